/*
 * Maps CARI_PERFORMANS_KRITERLERI onto nine typed properties on MikroFObj. The constructor hands
 * the service and the table name to the base. Each getter and internal setter uses PropertyField
 * or SetPropertyField with a key equal to the property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariPerformansKriterleriFObj : MikroFObj
    {
        public CariPerformansKriterleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_PERFORMANS_KRITERLERI") { }

        public string cpk_kodu
        {
            get { return PropertyField<string>("cpk_kodu"); }
            internal set { SetPropertyField<string>("cpk_kodu", value); }
        }

        public string cpk_adi
        {
            get { return PropertyField<string>("cpk_adi"); }
            internal set { SetPropertyField<string>("cpk_adi", value); }
        }

        public string cpk_aciklama1
        {
            get { return PropertyField<string>("cpk_aciklama1"); }
            internal set { SetPropertyField<string>("cpk_aciklama1", value); }
        }

        public string cpk_aciklama2
        {
            get { return PropertyField<string>("cpk_aciklama2"); }
            internal set { SetPropertyField<string>("cpk_aciklama2", value); }
        }

        /// <summary>
        /// A byte, not a bool. It can hold any value from 0 to 255, so reading it as a flag means
        /// choosing what non-zero values mean.
        /// </summary>
        public byte cpk_aktif
        {
            get { return PropertyField<byte>("cpk_aktif"); }
            internal set { SetPropertyField<byte>("cpk_aktif", value); }
        }

        /// <summary>
        /// This double and cpk_toplamdakipayi are set separately. No bound or relation between them
        /// is checked here, so a negative or zero maximum is accepted.
        /// </summary>
        public double cpk_maxpuan
        {
            get { return PropertyField<double>("cpk_maxpuan"); }
            internal set { SetPropertyField<double>("cpk_maxpuan", value); }
        }

        public double cpk_toplamdakipayi
        {
            get { return PropertyField<double>("cpk_toplamdakipayi"); }
            internal set { SetPropertyField<double>("cpk_toplamdakipayi", value); }
        }

        /// <summary>
        /// Held as one string. Any structure inside it is not parsed by this class.
        /// </summary>
        public string cpk_sozelpuanlar
        {
            get { return PropertyField<string>("cpk_sozelpuanlar"); }
            internal set { SetPropertyField<string>("cpk_sozelpuanlar", value); }
        }

        /// <summary>
        /// A byte code limited to 0 to 255, set only from inside the assembly.
        /// </summary>
        public byte cpk_otoveritipi
        {
            get { return PropertyField<byte>("cpk_otoveritipi"); }
            internal set { SetPropertyField<byte>("cpk_otoveritipi", value); }
        }
    }


}
