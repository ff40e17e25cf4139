/*
 * Holds the columns of PERSONEL_KADRO_TANIMLARI and exposes each as a property. The getter calls
 * PropertyField<T>, and the internal setter calls SetPropertyField<T>, both under the same column
 * name. The constructor only forwards the service and the table name to MikroFObj, so this class
 * carries no state or checks of its own. The columns mix strings, bytes, an int, a bool and
 * doubles, and each property fixes its type through the generic argument.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_TANIMLARI table
    /// </summary>
    public class PersonelKadroTanimlariFObj : MikroFObj
    {
        public PersonelKadroTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_TANIMLARI")
        {
        }

        public string kdr_kod
        {
            get { return PropertyField<string>("kdr_kod"); }

            internal set { SetPropertyField<string>("kdr_kod", value); }
        }
        public string kdr_aciklama
        {
            get { return PropertyField<string>("kdr_aciklama"); }

            internal set { SetPropertyField<string>("kdr_aciklama", value); }
        }
        public string kdr_rutbe
        {
            get { return PropertyField<string>("kdr_rutbe"); }

            internal set { SetPropertyField<string>("kdr_rutbe", value); }
        }
        /// <summary>
        /// An int count with no bounds applied here, so zero or negative values pass through to the
        /// base as given.
        /// </summary>
        public int kdr_kadrosayisi
        {
            get { return PropertyField<int>("kdr_kadrosayisi"); }

            internal set { SetPropertyField<int>("kdr_kadrosayisi", value); }
        }
        public string kdr_bagli_idari_amir
        {
            get { return PropertyField<string>("kdr_bagli_idari_amir"); }

            internal set { SetPropertyField<string>("kdr_bagli_idari_amir", value); }
        }
        public string kdr_bagli_teknik_amir
        {
            get { return PropertyField<string>("kdr_bagli_teknik_amir"); }

            internal set { SetPropertyField<string>("kdr_bagli_teknik_amir", value); }
        }
        public byte kdr_minimum_egitim
        {
            get { return PropertyField<byte>("kdr_minimum_egitim"); }

            internal set { SetPropertyField<byte>("kdr_minimum_egitim", value); }
        }
        /// <summary>
        /// Three parallel string columns that differ only in their final digit. Each has its own
        /// key, so a fourth would need a new property pair.
        /// </summary>
        public string kdr_hedef_kadro1
        {
            get { return PropertyField<string>("kdr_hedef_kadro1"); }

            internal set { SetPropertyField<string>("kdr_hedef_kadro1", value); }
        }
        public string kdr_hedef_kadro2
        {
            get { return PropertyField<string>("kdr_hedef_kadro2"); }

            internal set { SetPropertyField<string>("kdr_hedef_kadro2", value); }
        }
        public string kdr_hedef_kadro3
        {
            get { return PropertyField<string>("kdr_hedef_kadro3"); }

            internal set { SetPropertyField<string>("kdr_hedef_kadro3", value); }
        }
        public string kdr_gorev_tanimi
        {
            get { return PropertyField<string>("kdr_gorev_tanimi"); }

            internal set { SetPropertyField<string>("kdr_gorev_tanimi", value); }
        }
        public string kdr_sorumluluk_tanimi
        {
            get { return PropertyField<string>("kdr_sorumluluk_tanimi"); }

            internal set { SetPropertyField<string>("kdr_sorumluluk_tanimi", value); }
        }
        /// <summary>
        /// This mirrors the bool kdrc_semada_gosterme in PersonelKadroCalisanlariFObj, but the two
        /// are separate columns on separate tables.
        /// </summary>
        public bool kdr_semada_gosterme
        {
            get { return PropertyField<bool>("kdr_semada_gosterme"); }

            internal set { SetPropertyField<bool>("kdr_semada_gosterme", value); }
        }
        /// <summary>
        /// The minimum and maximum are independent doubles. Nothing here requires kdr_min_ucret to
        /// be at most kdr_max_ucret, so a minimum of 500 and a maximum of 300 would both be
        /// accepted.
        /// </summary>
        public double kdr_min_ucret
        {
            get { return PropertyField<double>("kdr_min_ucret"); }

            internal set { SetPropertyField<double>("kdr_min_ucret", value); }
        }
        public double kdr_max_ucret
        {
            get { return PropertyField<double>("kdr_max_ucret"); }

            internal set { SetPropertyField<double>("kdr_max_ucret", value); }
        }
        /// <summary>
        /// A byte placed beside the two double amounts. It holds 0 to 255 and is not interpreted
        /// here.
        /// </summary>
        public byte kdr_ucret_dcinsi
        {
            get { return PropertyField<byte>("kdr_ucret_dcinsi"); }

            internal set { SetPropertyField<byte>("kdr_ucret_dcinsi", value); }
        }
        public string kdr_unvan_kodu
        {
            get { return PropertyField<string>("kdr_unvan_kodu"); }

            internal set { SetPropertyField<string>("kdr_unvan_kodu", value); }
        }
        public string kdr_gorev_kodu
        {
            get { return PropertyField<string>("kdr_gorev_kodu"); }

            internal set { SetPropertyField<string>("kdr_gorev_kodu", value); }
        }
        /// <summary>
        /// Both closing columns are strings, while PersonelKadroCalisanlariFObj stores similarly
        /// named fields as int. Values cannot be copied between the two without conversion.
        /// </summary>
        public string kdr_raporlama_yap_kadro_kodu
        {
            get { return PropertyField<string>("kdr_raporlama_yap_kadro_kodu"); }

            internal set { SetPropertyField<string>("kdr_raporlama_yap_kadro_kodu", value); }
        }
        public string kdr_vekalet_kadro_kodu
        {
            get { return PropertyField<string>("kdr_vekalet_kadro_kodu"); }

            internal set { SetPropertyField<string>("kdr_vekalet_kadro_kodu", value); }
        }
    }
}
