/*
 * Wraps PERSONEL_KADRO_PERFORMANSLARI with six properties that pass their column names to the
 * MikroFObj accessors. Nothing is cached in this class, so each get calls PropertyField again.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_PERFORMANSLARI table
    /// </summary>
    public class PersonelKadroPerformanslariFObj : MikroFObj
    {
        public PersonelKadroPerformanslariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_PERFORMANSLARI")
        {
        }

        public string kp_kadrokod
        {
            get { return PropertyField<string>("kp_kadrokod"); }

            internal set { SetPropertyField<string>("kp_kadrokod", value); }
        }
        public int kp_kadrosirano
        {
            get { return PropertyField<int>("kp_kadrosirano"); }

            internal set { SetPropertyField<int>("kp_kadrosirano", value); }
        }
        public int kp_satirno
        {
            get { return PropertyField<int>("kp_satirno"); }

            internal set { SetPropertyField<int>("kp_satirno", value); }
        }
        /// <summary>
        /// A byte, holding 0 to 255. The class passes any such value to the base without checking
        /// it against a list.
        /// </summary>
        public byte kp_performanstipi
        {
            get { return PropertyField<byte>("kp_performanstipi"); }

            internal set { SetPropertyField<byte>("kp_performanstipi", value); }
        }
        public string kp_performanskod
        {
            get { return PropertyField<string>("kp_performanskod"); }

            internal set { SetPropertyField<string>("kp_performanskod", value); }
        }
        /// <summary>
        /// DateTime is non-nullable, so a read yields a DateTime struct and never null.
        /// </summary>
        public DateTime kp_gecerliliktarihi
        {
            get { return PropertyField<DateTime>("kp_gecerliliktarihi"); }

            internal set { SetPropertyField<DateTime>("kp_gecerliliktarihi", value); }
        }
    }
}
