/*
 * Maps PERSONEL_KADRO_NITELIKLERI through the MikroFObj base. The constructor supplies the table
 * name, and each of the five properties reads and writes its own column key, with setters internal
 * to this assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_NITELIKLERI table
    /// </summary>
    public class PersonelKadroNitelikleriFObj : MikroFObj
    {
        public PersonelKadroNitelikleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_NITELIKLERI")
        {
        }

        public string kn_kadrokod
        {
            get { return PropertyField<string>("kn_kadrokod"); }

            internal set { SetPropertyField<string>("kn_kadrokod", value); }
        }
        /// <summary>
        /// kn_kadrosirano and kn_satirno are both int columns. Their keys differ by one word, so
        /// mixing them up would compile without any warning.
        /// </summary>
        public int kn_kadrosirano
        {
            get { return PropertyField<int>("kn_kadrosirano"); }

            internal set { SetPropertyField<int>("kn_kadrosirano", value); }
        }
        public int kn_satirno
        {
            get { return PropertyField<int>("kn_satirno"); }

            internal set { SetPropertyField<int>("kn_satirno", value); }
        }
        public string kn_nitelikkod
        {
            get { return PropertyField<string>("kn_nitelikkod"); }

            internal set { SetPropertyField<string>("kn_nitelikkod", value); }
        }
        public DateTime kn_gecerliliktarihi
        {
            get { return PropertyField<DateTime>("kn_gecerliliktarihi"); }

            internal set { SetPropertyField<DateTime>("kn_gecerliliktarihi", value); }
        }
    }
}
