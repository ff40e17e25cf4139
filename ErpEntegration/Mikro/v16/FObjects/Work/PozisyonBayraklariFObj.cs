/*
 * Maps one row of the POZISYON_BAYRAKLARI table onto typed C# properties by passing a database
 * service and the table name to the MikroFObj base class. Each property is a thin accessor. Its
 * getter calls the inherited PropertyField<T> with the column name, and its setter calls
 * SetPropertyField<T> with that same name, so the values themselves are kept by the base class.
 * Setters are internal, so any caller can read a value but only code in this assembly can assign
 * one. The trailing comment on each property records the column's SQL type, its nullability and a
 * domain name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own; every read and write goes through the inherited PropertyField
    /// and SetPropertyField calls.
    /// </summary>
    public class PozisyonBayraklariFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and the literal table name to the base constructor unchanged; this
        /// constructor does nothing else.
        /// </summary>
        public PozisyonBayraklariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "POZISYON_BAYRAKLARI")
        {
        }

        /// <summary>
        /// Both accessors use a key string equal to the property name, so reads and writes reach
        /// the same column. Renaming the property alone leaves the key, and so the column,
        /// unchanged. Editing only one of the two keys would make reads and writes use different
        /// fields. A C# string has no length limit, so the column's 20-character width is not
        /// checked here.
        /// </summary>
        public string pb_kod //nvarchar(20) NOT NULL D_PB_KOD
        {
            get { return PropertyField<string>("pb_kod"); }
            internal set { SetPropertyField<string>("pb_kod", value); }
        }
        public string pb_ismi //nvarchar(20) NULL D_PB_KIS_ADI
        {
            get { return PropertyField<string>("pb_ismi"); }
            internal set { SetPropertyField<string>("pb_ismi", value); }
        }
        /// <summary>
        /// tinyint maps to byte, which covers exactly 0 to 255, so any value the column can hold
        /// also fits the property. The next three byte properties follow the same pattern with the
        /// same D_NO domain.
        /// </summary>
        public byte pb_detay_takip //tinyint NOT NULL D_NO
        {
            get { return PropertyField<byte>("pb_detay_takip"); }
            internal set { SetPropertyField<byte>("pb_detay_takip", value); }
        }
        public byte pb_satis_dursun //tinyint NOT NULL D_NO
        {
            get { return PropertyField<byte>("pb_satis_dursun"); }
            internal set { SetPropertyField<byte>("pb_satis_dursun", value); }
        }
        public byte pb_siparis_dursun //tinyint NOT NULL D_NO
        {
            get { return PropertyField<byte>("pb_siparis_dursun"); }
            internal set { SetPropertyField<byte>("pb_siparis_dursun", value); }
        }
        public byte pb_malkabul_dursun //tinyint NOT NULL D_NO
        {
            get { return PropertyField<byte>("pb_malkabul_dursun"); }
            internal set { SetPropertyField<byte>("pb_malkabul_dursun", value); }
        }
        /// <summary>
        /// bit maps to bool. This property and the six after it are numbered 1 to 7 and differ only
        /// in the key string, so a copied accessor needs both of its keys edited.
        /// </summary>
        public bool pb_malkabul_gun1 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_malkabul_gun1"); }
            internal set { SetPropertyField<bool>("pb_malkabul_gun1", value); }
        }
        public bool pb_malkabul_gun2 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_malkabul_gun2"); }
            internal set { SetPropertyField<bool>("pb_malkabul_gun2", value); }
        }
        public bool pb_malkabul_gun3 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_malkabul_gun3"); }
            internal set { SetPropertyField<bool>("pb_malkabul_gun3", value); }
        }
        public bool pb_malkabul_gun4 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_malkabul_gun4"); }
            internal set { SetPropertyField<bool>("pb_malkabul_gun4", value); }
        }
        public bool pb_malkabul_gun5 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_malkabul_gun5"); }
            internal set { SetPropertyField<bool>("pb_malkabul_gun5", value); }
        }
        public bool pb_malkabul_gun6 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_malkabul_gun6"); }
            internal set { SetPropertyField<bool>("pb_malkabul_gun6", value); }
        }
        public bool pb_malkabul_gun7 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_malkabul_gun7"); }
            internal set { SetPropertyField<bool>("pb_malkabul_gun7", value); }
        }
        /// <summary>
        /// A second run of seven bools numbered 1 to 7, built the same way as the pb_malkabul_gun
        /// series above.
        /// </summary>
        public bool pb_siparis_gun1 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_siparis_gun1"); }
            internal set { SetPropertyField<bool>("pb_siparis_gun1", value); }
        }
        public bool pb_siparis_gun2 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_siparis_gun2"); }
            internal set { SetPropertyField<bool>("pb_siparis_gun2", value); }
        }
        public bool pb_siparis_gun3 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_siparis_gun3"); }
            internal set { SetPropertyField<bool>("pb_siparis_gun3", value); }
        }
        public bool pb_siparis_gun4 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_siparis_gun4"); }
            internal set { SetPropertyField<bool>("pb_siparis_gun4", value); }
        }
        public bool pb_siparis_gun5 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_siparis_gun5"); }
            internal set { SetPropertyField<bool>("pb_siparis_gun5", value); }
        }
        public bool pb_siparis_gun6 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_siparis_gun6"); }
            internal set { SetPropertyField<bool>("pb_siparis_gun6", value); }
        }
        public bool pb_siparis_gun7 //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_siparis_gun7"); }
            internal set { SetPropertyField<bool>("pb_siparis_gun7", value); }
        }
        /// <summary>
        /// Unlike pb_ismi, this nvarchar(20) column is NOT NULL, yet the property is a plain string
        /// that can hold null; these accessors do not reject a null value.
        /// </summary>
        public string pb_yer_kod //nvarchar(20) NOT NULL D_YER_KODLARI
        {
            get { return PropertyField<string>("pb_yer_kod"); }
            internal set { SetPropertyField<string>("pb_yer_kod", value); }
        }
        public bool pb_pasif_fl //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("pb_pasif_fl"); }
            internal set { SetPropertyField<bool>("pb_pasif_fl", value); }
        }
        public byte pb_etiket_bas //tinyint NOT NULL D_PB_ETIKET_ADEDI
        {
            get { return PropertyField<byte>("pb_etiket_bas"); }
            internal set { SetPropertyField<byte>("pb_etiket_bas", value); }
        }
        public byte pb_elk_etk_tipi //tinyint NOT NULL D_PB_ELKETIKETTIPI
        {
            get { return PropertyField<byte>("pb_elk_etk_tipi"); }
            internal set { SetPropertyField<byte>("pb_elk_etk_tipi", value); }
        }
        public byte pb_raf_etiketli //tinyint NOT NULL D_PB_ETIKET_BILGI
        {
            get { return PropertyField<byte>("pb_raf_etiketli"); }
            internal set { SetPropertyField<byte>("pb_raf_etiketli", value); }
        }
        /// <summary>
        /// smallint maps to short, which ranges from -32768 to 32767. The key repeats the
        /// mixed-case spelling pb_RafOmru exactly as it appears in the property name.
        /// </summary>
        public short pb_RafOmru //smallint NOT NULL D_PB_RAF_OMRU
        {
            get { return PropertyField<short>("pb_RafOmru"); }
            internal set { SetPropertyField<short>("pb_RafOmru", value); }
        }
    }
}
