/*
 * Exposes eleven typed properties under the base name fixed in the constructor: seven strings,
 * three bytes and one double. Every getter calls PropertyField<T> and every internal setter calls
 * SetPropertyField with a matching key literal. No member validates input or relates one value to
 * another.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelEgitmenleriFObj : MikroFObj
    {
        public PersonelEgitmenleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_EGITMENLERI")
        {
        }

        public string egm_kodu
        {
            get { return PropertyField<string>("egm_kodu"); }
            internal set { SetPropertyField("egm_kodu", value); }
        }

        public string egm_adi
        {
            get { return PropertyField<string>("egm_adi"); }
            internal set { SetPropertyField("egm_adi", value); }
        }

        public string egm_firma
        {
            get { return PropertyField<string>("egm_firma"); }
            internal set { SetPropertyField("egm_firma", value); }
        }

        /// <summary>
        /// egm_bagli_cari_kodu and egm_bagli_pers_kodu are both plain strings. Nothing here checks
        /// whether either one, both or neither is filled.
        /// </summary>
        public string egm_bagli_cari_kodu
        {
            get { return PropertyField<string>("egm_bagli_cari_kodu"); }
            internal set { SetPropertyField("egm_bagli_cari_kodu", value); }
        }

        public string egm_bagli_pers_kodu
        {
            get { return PropertyField<string>("egm_bagli_pers_kodu"); }
            internal set { SetPropertyField("egm_bagli_pers_kodu", value); }
        }

        public byte egm_tipi
        {
            get { return PropertyField<byte>("egm_tipi"); }
            internal set { SetPropertyField("egm_tipi", value); }
        }

        /// <summary>
        /// Stored as an unvalidated string. Any format check has to happen before the setter is
        /// called.
        /// </summary>
        public string egm_mailadres
        {
            get { return PropertyField<string>("egm_mailadres"); }
            internal set { SetPropertyField("egm_mailadres", value); }
        }

        /// <summary>
        /// The key literals egm_Ucret and egm_Ucret_tipi use a capital U, unlike the other keys in
        /// this class. Each getter and setter pair must keep that exact spelling.
        /// </summary>
        public double egm_Ucret
        {
            get { return PropertyField<double>("egm_Ucret"); }
            internal set { SetPropertyField("egm_Ucret", value); }
        }

        public byte egm_Ucret_tipi
        {
            get { return PropertyField<byte>("egm_Ucret_tipi"); }
            internal set { SetPropertyField("egm_Ucret_tipi", value); }
        }

        public byte egm_doviz_cinsi
        {
            get { return PropertyField<byte>("egm_doviz_cinsi"); }
            internal set { SetPropertyField("egm_doviz_cinsi", value); }
        }

        public string egm_konu_kodu
        {
            get { return PropertyField<string>("egm_konu_kodu"); }
            internal set { SetPropertyField("egm_konu_kodu", value); }
        }
    }
}
