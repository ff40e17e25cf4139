/*
 * Exposes PERSONEL_KADRO_TARIHCESI columns: two string keys, an int, two DateTime values and a
 * further string. Each is a property that reads and writes the MikroFObj base by column name, with
 * internal setters.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_TARIHCESI table
    /// </summary>
    public class PersonelKadroTarihcesiFObj : MikroFObj
    {
        public PersonelKadroTarihcesiFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_TARIHCESI")
        {
        }

        public string kt_kadrokodu
        {
            get { return PropertyField<string>("kt_kadrokodu"); }

            internal set { SetPropertyField<string>("kt_kadrokodu", value); }
        }
        public int kt_sirano
        {
            get { return PropertyField<int>("kt_sirano"); }

            internal set { SetPropertyField<int>("kt_sirano", value); }
        }
        public string kt_personelkodu
        {
            get { return PropertyField<string>("kt_personelkodu"); }

            internal set { SetPropertyField<string>("kt_personelkodu", value); }
        }
        public DateTime kt_atamatarihi
        {
            get { return PropertyField<DateTime>("kt_atamatarihi"); }

            internal set { SetPropertyField<DateTime>("kt_atamatarihi", value); }
        }
        /// <summary>
        /// Both dates are plain DateTime, so nothing here keeps kt_ayrilmatarihi at or after
        /// kt_atamatarihi. A pair in which the second date is earlier than the first is passed on
        /// as given.
        /// </summary>
        public DateTime kt_ayrilmatarihi
        {
            get { return PropertyField<DateTime>("kt_ayrilmatarihi"); }

            internal set { SetPropertyField<DateTime>("kt_ayrilmatarihi", value); }
        }
        public string kt_ayrilmasebebi
        {
            get { return PropertyField<string>("kt_ayrilmasebebi"); }

            internal set { SetPropertyField<string>("kt_ayrilmasebebi", value); }
        }
    }
}
