/*
 * Gives typed access to PERSONEL_KADRO_CALISANLARI columns. The constructor passes the service and
 * the table name to MikroFObj, and each property forwards to PropertyField<T> or
 * SetPropertyField<T> with its column key. The class declares no fields of its own, so every value
 * lives in the base, and any two properties differ only in key and type. The internal setters
 * limit assignment to this assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_CALISANLARI table
    /// </summary>
    public class PersonelKadroCalisanlariFObj : MikroFObj
    {
        public PersonelKadroCalisanlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_CALISANLARI")
        {
        }

        public string kdrc_kod
        {
            get { return PropertyField<string>("kdrc_kod"); }

            internal set { SetPropertyField<string>("kdrc_kod", value); }
        }
        public int kdrc_sirano
        {
            get { return PropertyField<int>("kdrc_sirano"); }

            internal set { SetPropertyField<int>("kdrc_sirano", value); }
        }
        public string kdrc_personel
        {
            get { return PropertyField<string>("kdrc_personel"); }

            internal set { SetPropertyField<string>("kdrc_personel", value); }
        }
        /// <summary>
        /// A byte column, 0 to 255. The class does not narrow it to any smaller set of codes, so
        /// any byte assigned is passed on unchanged.
        /// </summary>
        public byte kdrc_pers_asil_vekil
        {
            get { return PropertyField<byte>("kdrc_pers_asil_vekil"); }

            internal set { SetPropertyField<byte>("kdrc_pers_asil_vekil", value); }
        }
        public string kdrc_yedek_personel
        {
            get { return PropertyField<string>("kdrc_yedek_personel"); }

            internal set { SetPropertyField<string>("kdrc_yedek_personel", value); }
        }
        /// <summary>
        /// The only bool in this class. The getter returns a plain bool, so at this level there is
        /// no third state for a missing value.
        /// </summary>
        public bool kdrc_semada_gosterme
        {
            get { return PropertyField<bool>("kdrc_semada_gosterme"); }

            internal set { SetPropertyField<bool>("kdrc_semada_gosterme", value); }
        }
        public DateTime kdrc_atamatarihi
        {
            get { return PropertyField<DateTime>("kdrc_atamatarihi"); }

            internal set { SetPropertyField<DateTime>("kdrc_atamatarihi", value); }
        }
        /// <summary>
        /// These four int columns share one type but use separate keys. Swapping two of the key
        /// strings would still compile and would silently cross the values.
        /// </summary>
        public int kdrc_idari_amir_no
        {
            get { return PropertyField<int>("kdrc_idari_amir_no"); }

            internal set { SetPropertyField<int>("kdrc_idari_amir_no", value); }
        }
        public int kdrc_teknik_amir_no
        {
            get { return PropertyField<int>("kdrc_teknik_amir_no"); }

            internal set { SetPropertyField<int>("kdrc_teknik_amir_no", value); }
        }
        public int kdrc_raporlama_yap_kadro_no
        {
            get { return PropertyField<int>("kdrc_raporlama_yap_kadro_no"); }

            internal set { SetPropertyField<int>("kdrc_raporlama_yap_kadro_no", value); }
        }
        public int kdrc_vekalet_kadro_no
        {
            get { return PropertyField<int>("kdrc_vekalet_kadro_no"); }

            internal set { SetPropertyField<int>("kdrc_vekalet_kadro_no", value); }
        }
        /// <summary>
        /// The code columns from here on are strings, and neither accessor trims or checks them.
        /// </summary>
        public string kdrc_bolge_kodu
        {
            get { return PropertyField<string>("kdrc_bolge_kodu"); }

            internal set { SetPropertyField<string>("kdrc_bolge_kodu", value); }
        }
        public string kdrc_bolum_kodu
        {
            get { return PropertyField<string>("kdrc_bolum_kodu"); }

            internal set { SetPropertyField<string>("kdrc_bolum_kodu", value); }
        }
        public string kdrc_departman_kodu
        {
            get { return PropertyField<string>("kdrc_departman_kodu"); }

            internal set { SetPropertyField<string>("kdrc_departman_kodu", value); }
        }
        public string kdrc_ulke
        {
            get { return PropertyField<string>("kdrc_ulke"); }

            internal set { SetPropertyField<string>("kdrc_ulke", value); }
        }
        public string kdrc_sormrkz
        {
            get { return PropertyField<string>("kdrc_sormrkz"); }

            internal set { SetPropertyField<string>("kdrc_sormrkz", value); }
        }
        public string kdrc_alt_departman_kodu
        {
            get { return PropertyField<string>("kdrc_alt_departman_kodu"); }

            internal set { SetPropertyField<string>("kdrc_alt_departman_kodu", value); }
        }
        /// <summary>
        /// Stored as double, so amounts are binary floating point. For example, 0.1 + 0.2 gives
        /// 0.30000000000000004 rather than 0.3, and exact equality tests on sums can fail.
        /// </summary>
        public double kdrc_butcesi
        {
            get { return PropertyField<double>("kdrc_butcesi"); }

            internal set { SetPropertyField<double>("kdrc_butcesi", value); }
        }
    }
}
