/*
 * Presents six values under the base name set by the constructor: three strings, a double and two
 * bytes. Each is read through PropertyField<T> and written from inside the assembly through
 * SetPropertyField.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelEgitimYeriTanimlariFObj : MikroFObj
    {
        public PersonelEgitimYeriTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_EGITIM_YERI_TANIMLARI")
        {
        }

        public string pey_kod
        {
            get { return PropertyField<string>("pey_kod"); }
            internal set { SetPropertyField("pey_kod", value); }
        }

        public string pey_adi
        {
            get { return PropertyField<string>("pey_adi"); }
            internal set { SetPropertyField("pey_adi", value); }
        }

        /// <summary>
        /// pey_ucret, pey_doviz_cinsi and pey_ucret_birimi are independent keys. Setting the amount
        /// leaves the two byte values untouched, and no conversion happens here.
        /// </summary>
        public double pey_ucret
        {
            get { return PropertyField<double>("pey_ucret"); }
            internal set { SetPropertyField("pey_ucret", value); }
        }

        public byte pey_doviz_cinsi
        {
            get { return PropertyField<byte>("pey_doviz_cinsi"); }
            internal set { SetPropertyField("pey_doviz_cinsi", value); }
        }

        public byte pey_ucret_birimi
        {
            get { return PropertyField<byte>("pey_ucret_birimi"); }
            internal set { SetPropertyField("pey_ucret_birimi", value); }
        }

        /// <summary>
        /// A string code kept as is. The class does not look it up or validate it.
        /// </summary>
        public string pey_bagli_cari_kodu
        {
            get { return PropertyField<string>("pey_bagli_cari_kodu"); }
            internal set { SetPropertyField("pey_bagli_cari_kodu", value); }
        }
    }
}
