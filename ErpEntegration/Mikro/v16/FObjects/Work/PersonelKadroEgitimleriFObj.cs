/*
 * Exposes PERSONEL_KADRO_EGITIMLERI columns as properties that read and write the MikroFObj base
 * by column name. The type argument in each call matches the property type, and only code in this
 * assembly can set the values.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_EGITIMLERI table
    /// </summary>
    public class PersonelKadroEgitimleriFObj : MikroFObj
    {
        public PersonelKadroEgitimleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_EGITIMLERI")
        {
        }

        public string ke_kadrokod
        {
            get { return PropertyField<string>("ke_kadrokod"); }

            internal set { SetPropertyField<string>("ke_kadrokod", value); }
        }
        public int ke_kadrosirano
        {
            get { return PropertyField<int>("ke_kadrosirano"); }

            internal set { SetPropertyField<int>("ke_kadrosirano", value); }
        }
        public int ke_satirno
        {
            get { return PropertyField<int>("ke_satirno"); }

            internal set { SetPropertyField<int>("ke_satirno", value); }
        }
        /// <summary>
        /// ke_tipi is a byte, so assigning it from an int needs a cast. In an unchecked context,
        /// (byte)256 becomes 0.
        /// </summary>
        public byte ke_tipi
        {
            get { return PropertyField<byte>("ke_tipi"); }

            internal set { SetPropertyField<byte>("ke_tipi", value); }
        }
        public string ke_egitimkod
        {
            get { return PropertyField<string>("ke_egitimkod"); }

            internal set { SetPropertyField<string>("ke_egitimkod", value); }
        }
        public DateTime ke_gecerliliktarihi
        {
            get { return PropertyField<DateTime>("ke_gecerliliktarihi"); }

            internal set { SetPropertyField<DateTime>("ke_gecerliliktarihi", value); }
        }
        /// <summary>
        /// An int rather than a TimeSpan or DateTime, so the type does not carry the unit of the
        /// value, and it ranges over the full int span.
        /// </summary>
        public int ke_tamamlama_suresi
        {
            get { return PropertyField<int>("ke_tamamlama_suresi"); }

            internal set { SetPropertyField<int>("ke_tamamlama_suresi", value); }
        }
    }
}
