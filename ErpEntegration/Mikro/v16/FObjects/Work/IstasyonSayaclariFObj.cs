/*
 * Exposes the record named "ISTASYON_SAYACLARI" as typed properties over the MikroFObj base. Every
 * getter calls PropertyField<T> and every internal setter calls SetPropertyField<T>, using the
 * property's own name as the key. The properties mix strings, ints, one byte and one double.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IstasyonSayaclariFObj : MikroFObj
    {

        public IstasyonSayaclariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISTASYON_SAYACLARI")
        {
        }


        /// <summary>
        /// The first key in this record; it and s_sube_sayackodu below are distinct string keys.
        /// </summary>
        public string s_kod
        {
            get { return PropertyField<string>("s_kod"); }
            internal set { SetPropertyField<string>("s_kod", value); }
        }

        public string s_ismi
        {
            get { return PropertyField<string>("s_ismi"); }
            internal set { SetPropertyField<string>("s_ismi", value); }
        }

        /// <summary>
        /// An int, like s_sube_no and s_depono, each under its own key.
        /// </summary>
        public int s_firma_no
        {
            get { return PropertyField<int>("s_firma_no"); }
            internal set { SetPropertyField<int>("s_firma_no", value); }
        }

        public int s_sube_no
        {
            get { return PropertyField<int>("s_sube_no"); }
            internal set { SetPropertyField<int>("s_sube_no", value); }
        }

        /// <summary>
        /// The only byte here, so values run from 0 to 255.
        /// </summary>
        public byte s_hareket_tipi
        {
            get { return PropertyField<byte>("s_hareket_tipi"); }
            internal set { SetPropertyField<byte>("s_hareket_tipi", value); }
        }

        public string s_stokkodu
        {
            get { return PropertyField<string>("s_stokkodu"); }
            internal set { SetPropertyField<string>("s_stokkodu", value); }
        }

        /// <summary>
        /// A plain string; no lookup against any other record happens in this class.
        /// </summary>
        public string s_adakodu
        {
            get { return PropertyField<string>("s_adakodu"); }
            internal set { SetPropertyField<string>("s_adakodu", value); }
        }

        public string s_aciklama
        {
            get { return PropertyField<string>("s_aciklama"); }
            internal set { SetPropertyField<string>("s_aciklama", value); }
        }

        public int s_depono
        {
            get { return PropertyField<int>("s_depono"); }
            internal set { SetPropertyField<int>("s_depono", value); }
        }

        /// <summary>
        /// The only double here, stored as assigned.
        /// </summary>
        public double s_acilis
        {
            get { return PropertyField<double>("s_acilis"); }
            internal set { SetPropertyField<double>("s_acilis", value); }
        }

        /// <summary>
        /// Stored under its own key, apart from s_kod; assigning one leaves the other as it was.
        /// </summary>
        public string s_sube_sayackodu
        {
            get { return PropertyField<string>("s_sube_sayackodu"); }
            internal set { SetPropertyField<string>("s_sube_sayackodu", value); }
        }

    }
}
