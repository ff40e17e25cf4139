/*
 * Presents the record named MAKINA_HAREKETLERI as ten typed properties over MikroFObj. Each
 * property forwards reads to PropertyField<T> and internal writes to SetPropertyField. The keys
 * keep the mixed casing of the property names, such as "mkh_Evrno_seri" beside "mkh_Evrno_Sira",
 * so editing a key must keep its casing identical in both the getter and the setter.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MakinaHareketleriFObj : MikroFObj
    {
        public MakinaHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "MAKINA_HAREKETLERI") { }

        public string mkh_Evrno_seri
        {
            get { return PropertyField<string>("mkh_Evrno_seri"); }
            internal set { SetPropertyField("mkh_Evrno_seri", value); }
        }

        /// <summary>
        /// mkh_Evrno_seri, mkh_Evrno_Sira and mkh_Satir_no are separate values; the class neither
        /// combines them into one key nor checks them for uniqueness.
        /// </summary>
        public int mkh_Evrno_Sira
        {
            get { return PropertyField<int>("mkh_Evrno_Sira"); }
            internal set { SetPropertyField("mkh_Evrno_Sira", value); }
        }

        public int mkh_Satir_no
        {
            get { return PropertyField<int>("mkh_Satir_no"); }
            internal set { SetPropertyField("mkh_Satir_no", value); }
        }

        public string mkh_mak_kodu
        {
            get { return PropertyField<string>("mkh_mak_kodu"); }
            internal set { SetPropertyField("mkh_mak_kodu", value); }
        }

        /// <summary>
        /// The key starts with a capital M after the prefix, unlike mkh_mak_kodu above, and each
        /// key must be used exactly as written.
        /// </summary>
        public string mkh_Mak_srn_kodu
        {
            get { return PropertyField<string>("mkh_Mak_srn_kodu"); }
            internal set { SetPropertyField("mkh_Mak_srn_kodu", value); }
        }

        /// <summary>
        /// mkh_Durma_zaman and mkh_Kalkma_zaman are two DateTime values that the class never
        /// compares; neither can be null, because DateTime is a value type.
        /// </summary>
        public DateTime mkh_Durma_zaman
        {
            get { return PropertyField<DateTime>("mkh_Durma_zaman"); }
            internal set { SetPropertyField("mkh_Durma_zaman", value); }
        }

        public DateTime mkh_Kalkma_zaman
        {
            get { return PropertyField<DateTime>("mkh_Kalkma_zaman"); }
            internal set { SetPropertyField("mkh_Kalkma_zaman", value); }
        }

        public string mkh_Aciklama
        {
            get { return PropertyField<string>("mkh_Aciklama"); }
            internal set { SetPropertyField("mkh_Aciklama", value); }
        }

        public string mkh_Yetkiliop
        {
            get { return PropertyField<string>("mkh_Yetkiliop"); }
            internal set { SetPropertyField("mkh_Yetkiliop", value); }
        }

        public string mkh_Bakimelm
        {
            get { return PropertyField<string>("mkh_Bakimelm"); }
            internal set { SetPropertyField("mkh_Bakimelm", value); }
        }
    }
}
