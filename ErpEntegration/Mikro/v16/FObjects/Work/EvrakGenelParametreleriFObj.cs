/*
 * Maps one record of the EVRAK_GENEL_PARAMETRELERI table to typed properties on MikroFObj. The
 * constructor passes the MikroDbService and the table name to the base class. Each property reads
 * through PropertyField<T> and writes through SetPropertyField under its own name as the key. The
 * setters are internal, so values are assigned only from within this assembly. Only int, string
 * and bool are used here, so no using directive is needed.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class EvrakGenelParametreleriFObj : MikroFObj
    {
        public EvrakGenelParametreleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "EVRAK_GENEL_PARAMETRELERI")
        {
        }

        #region Fields        
        /// <summary>
        /// Declared as int, so any value within the int range is accepted at this level. No check
        /// is made against other records.
        /// </summary>
        public int egp_program_no
        {
            get { return PropertyField<int>("egp_program_no"); }
            internal set { SetPropertyField("egp_program_no", value); }
        }
        /// <summary>
        /// egp_aciklama_baslik_1 through egp_aciklama_baslik_10 follow one pattern with numbered
        /// key literals. The number in each literal must match the number in its property name, or
        /// two properties would share one key.
        /// </summary>
        public string egp_aciklama_baslik_1
        {
            get { return PropertyField<string>("egp_aciklama_baslik_1"); }
            internal set { SetPropertyField("egp_aciklama_baslik_1", value); }
        }
        public string egp_aciklama_baslik_2
        {
            get { return PropertyField<string>("egp_aciklama_baslik_2"); }
            internal set { SetPropertyField("egp_aciklama_baslik_2", value); }
        }
        public string egp_aciklama_baslik_3
        {
            get { return PropertyField<string>("egp_aciklama_baslik_3"); }
            internal set { SetPropertyField("egp_aciklama_baslik_3", value); }
        }
        public string egp_aciklama_baslik_4
        {
            get { return PropertyField<string>("egp_aciklama_baslik_4"); }
            internal set { SetPropertyField("egp_aciklama_baslik_4", value); }
        }
        public string egp_aciklama_baslik_5
        {
            get { return PropertyField<string>("egp_aciklama_baslik_5"); }
            internal set { SetPropertyField("egp_aciklama_baslik_5", value); }
        }
        public string egp_aciklama_baslik_6
        {
            get { return PropertyField<string>("egp_aciklama_baslik_6"); }
            internal set { SetPropertyField("egp_aciklama_baslik_6", value); }
        }
        public string egp_aciklama_baslik_7
        {
            get { return PropertyField<string>("egp_aciklama_baslik_7"); }
            internal set { SetPropertyField("egp_aciklama_baslik_7", value); }
        }
        public string egp_aciklama_baslik_8
        {
            get { return PropertyField<string>("egp_aciklama_baslik_8"); }
            internal set { SetPropertyField("egp_aciklama_baslik_8", value); }
        }
        public string egp_aciklama_baslik_9
        {
            get { return PropertyField<string>("egp_aciklama_baslik_9"); }
            internal set { SetPropertyField("egp_aciklama_baslik_9", value); }
        }
        public string egp_aciklama_baslik_10
        {
            get { return PropertyField<string>("egp_aciklama_baslik_10"); }
            internal set { SetPropertyField("egp_aciklama_baslik_10", value); }
        }
        /// <summary>
        /// Declared as string, so it may be null or empty. Nothing in this class substitutes a
        /// default.
        /// </summary>
        public string egp_form_adi
        {
            get { return PropertyField<string>("egp_form_adi"); }
            internal set { SetPropertyField("egp_form_adi", value); }
        }
        /// <summary>
        /// The bool properties from here on are independent. Setting one does not touch another,
        /// because each calls SetPropertyField with its own key.
        /// </summary>
        public bool egp_tarih_kontrolu_pasif_fl
        {
            get { return PropertyField<bool>("egp_tarih_kontrolu_pasif_fl"); }
            internal set { SetPropertyField("egp_tarih_kontrolu_pasif_fl", value); }
        }
        public bool egp_kilit_kaydedince_fl
        {
            get { return PropertyField<bool>("egp_kilit_kaydedince_fl"); }
            internal set { SetPropertyField("egp_kilit_kaydedince_fl", value); }
        }
        /// <summary>
        /// Each getter reads only its own key, so a caller combining several of these flags has to
        /// read each one separately.
        /// </summary>
        public bool egp_kilit_dokunce_fl
        {
            get { return PropertyField<bool>("egp_kilit_dokunce_fl"); }
            internal set { SetPropertyField("egp_kilit_dokunce_fl", value); }
        }
        public bool egp_kilit_mail_fl
        {
            get { return PropertyField<bool>("egp_kilit_mail_fl"); }
            internal set { SetPropertyField("egp_kilit_mail_fl", value); }
        }
        public bool egp_kilit_onzileme_fl
        {
            get { return PropertyField<bool>("egp_kilit_onzileme_fl"); }
            internal set { SetPropertyField("egp_kilit_onzileme_fl", value); }
        }
        public bool egp_kilitli_dok_fl
        {
            get { return PropertyField<bool>("egp_kilitli_dok_fl"); }
            internal set { SetPropertyField("egp_kilitli_dok_fl", value); }
        }
        public bool egp_kilitli_mail_fl
        {
            get { return PropertyField<bool>("egp_kilitli_mail_fl"); }
            internal set { SetPropertyField("egp_kilitli_mail_fl", value); }
        }
        /// <summary>
        /// The key keeps the spelling of the property name exactly, as every accessor pair in this
        /// class does.
        /// </summary>
        public bool egp_kilitli_ozizle_fl
        {
            get { return PropertyField<bool>("egp_kilitli_ozizle_fl"); }
            internal set { SetPropertyField("egp_kilitli_ozizle_fl", value); }
        }
        #endregion
    }
}
