/*
 * Maps one row of PROFORMA_FIYAT_DEGISIKLIKLERI onto typed properties, following the same
 * MikroFObj pattern. The constructor hands the service and the table name to the base class. Each
 * property reads through PropertyField<T> and writes through SetPropertyField<T>, using its own
 * name as the key. The values live in the base class, and this class only fixes the column names
 * and C# types. Three parallel groups, prefixed eskifiy, yenifiy and oncekifiy, each carry tutar,
 * doviz, iskonto and opno properties with matching types.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ProformaFiyatDegisiklikleriFObj : MikroFObj
    {
        /// <summary>
        /// Differs from the PozisyonBayraklariFObj constructor only in the table name literal
        /// passed to base.
        /// </summary>
        public ProformaFiyatDegisiklikleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PROFORMA_FIYAT_DEGISIKLIKLERI")
        {
        }

        /// <summary>
        /// Most columns here allow NULL but are exposed as non-nullable value types such as int. A
        /// NULL column value therefore cannot come back as null through this property; what it
        /// becomes is decided inside PropertyField.
        /// </summary>
        public int prfd_evrak_satir_no //int NULL D_EVRAK_SIRA
        {
            get { return PropertyField<int>("prfd_evrak_satir_no"); }
            internal set { SetPropertyField<int>("prfd_evrak_satir_no", value); }
        }
        /// <summary>
        /// The column holds at most 5 characters. A 6-character string such as "ABCDEF" is still
        /// accepted by the property, because nothing here checks length.
        /// </summary>
        public string prfd_evrak_seri_no //nvarchar(5) NULL D_EVRAK_SERI
        {
            get { return PropertyField<string>("prfd_evrak_seri_no"); }
            internal set { SetPropertyField<string>("prfd_evrak_seri_no", value); }
        }
        public int prfd_evrak_sira_no //int NULL D_EVRAK_SIRA
        {
            get { return PropertyField<int>("prfd_evrak_sira_no"); }
            internal set { SetPropertyField<int>("prfd_evrak_sira_no", value); }
        }
        /// <summary>
        /// System.DateTime reaches further back than SQL datetime, so the property type's default
        /// value lies outside the column's range. Any value written must fall within what the
        /// column can store.
        /// </summary>
        public System.DateTime prfd_evrak_tarih //datetime NULL D_EVRAK_TARIH
        {
            get { return PropertyField<System.DateTime>("prfd_evrak_tarih"); }
            internal set { SetPropertyField<System.DateTime>("prfd_evrak_tarih", value); }
        }
        public string prfd_belge_no //nvarchar(20) NULL D_BELGENO
        {
            get { return PropertyField<string>("prfd_belge_no"); }
            internal set { SetPropertyField<string>("prfd_belge_no", value); }
        }
        public System.DateTime prfd_belge_tarih //datetime NULL D_EVRAK_TARIH
        {
            get { return PropertyField<System.DateTime>("prfd_belge_tarih"); }
            internal set { SetPropertyField<System.DateTime>("prfd_belge_tarih", value); }
        }
        public string prfd_stok_kod //nvarchar(30) NULL D_STOK_KODU
        {
            get { return PropertyField<string>("prfd_stok_kod"); }
            internal set { SetPropertyField<string>("prfd_stok_kod", value); }
        }
        public System.DateTime prfd_tarih //datetime NULL D_EVRAK_TARIH
        {
            get { return PropertyField<System.DateTime>("prfd_tarih"); }
            internal set { SetPropertyField<System.DateTime>("prfd_tarih", value); }
        }
        /// <summary>
        /// tinyint maps to byte, so values are limited to 0 through 255, matching the column.
        /// </summary>
        public byte prfd_saat //tinyint NULL D_NO
        {
            get { return PropertyField<byte>("prfd_saat"); }
            internal set { SetPropertyField<byte>("prfd_saat", value); }
        }
        public byte prfd_fiyat_deg_neden //tinyint NULL D_NO
        {
            get { return PropertyField<byte>("prfd_fiyat_deg_neden"); }
            internal set { SetPropertyField<byte>("prfd_fiyat_deg_neden", value); }
        }
        public int prfd_fiyat_no //int NULL D_PF_FIYAT_NO
        {
            get { return PropertyField<int>("prfd_fiyat_no"); }
            internal set { SetPropertyField<int>("prfd_fiyat_no", value); }
        }
        /// <summary>
        /// float maps to double. This is the first property of the eskifiy group, whose four
        /// members (double tutar, byte doviz, nvarchar(37) iskonto, int opno) are mirrored in the
        /// same order and types by yenifiy and oncekifiy.
        /// </summary>
        public double prfd_eskifiy_tutar //float NULL D_FIY_TUT
        {
            get { return PropertyField<double>("prfd_eskifiy_tutar"); }
            internal set { SetPropertyField<double>("prfd_eskifiy_tutar", value); }
        }
        public byte prfd_eskifiy_doviz //tinyint NULL D_FIY_DOVIZ
        {
            get { return PropertyField<byte>("prfd_eskifiy_doviz"); }
            internal set { SetPropertyField<byte>("prfd_eskifiy_doviz", value); }
        }
        /// <summary>
        /// Holds up to 37 characters; the yenifiy and oncekifiy iskonto columns have the same
        /// width.
        /// </summary>
        public string prfd_eskifiy_iskonto //nvarchar(37) NULL D_FIY_ISKONTO
        {
            get { return PropertyField<string>("prfd_eskifiy_iskonto"); }
            internal set { SetPropertyField<string>("prfd_eskifiy_iskonto", value); }
        }
        public int prfd_eskifiy_opno //int NULL D_FIY_OPNO
        {
            get { return PropertyField<int>("prfd_eskifiy_opno"); }
            internal set { SetPropertyField<int>("prfd_eskifiy_opno", value); }
        }
        public double prfd_yenifiy_tutar //float NULL D_FIY_TUT
        {
            get { return PropertyField<double>("prfd_yenifiy_tutar"); }
            internal set { SetPropertyField<double>("prfd_yenifiy_tutar", value); }
        }
        public byte prfd_yenifiy_doviz //tinyint NULL D_FIY_DOVIZ
        {
            get { return PropertyField<byte>("prfd_yenifiy_doviz"); }
            internal set { SetPropertyField<byte>("prfd_yenifiy_doviz", value); }
        }
        public string prfd_yenifiy_iskonto //nvarchar(37) NULL D_FIY_ISKONTO
        {
            get { return PropertyField<string>("prfd_yenifiy_iskonto"); }
            internal set { SetPropertyField<string>("prfd_yenifiy_iskonto", value); }
        }
        public int prfd_yenifiy_opno //int NULL D_FIY_OPNO
        {
            get { return PropertyField<int>("prfd_yenifiy_opno"); }
            internal set { SetPropertyField<int>("prfd_yenifiy_opno", value); }
        }
        /// <summary>
        /// The two karorani properties sit outside the three groups and form an eski/yeni pair that
        /// matches the first two groups, both as double.
        /// </summary>
        public double prfd_eski_karorani //float NULL D_KAR_ORANI
        {
            get { return PropertyField<double>("prfd_eski_karorani"); }
            internal set { SetPropertyField<double>("prfd_eski_karorani", value); }
        }
        public double prfd_yeni_karorani //float NULL D_KAR_ORANI
        {
            get { return PropertyField<double>("prfd_yeni_karorani"); }
            internal set { SetPropertyField<double>("prfd_yeni_karorani", value); }
        }
        public int prfd_depo_no //int NULL D_FIY_ODKNO
        {
            get { return PropertyField<int>("prfd_depo_no"); }
            internal set { SetPropertyField<int>("prfd_depo_no", value); }
        }
        public byte prfd_OnaylayanKulNo //tinyint NULL D_NO
        {
            get { return PropertyField<byte>("prfd_OnaylayanKulNo"); }
            internal set { SetPropertyField<byte>("prfd_OnaylayanKulNo", value); }
        }
        /// <summary>
        /// Unlike most columns here, the two flags are bit NOT NULL, so bool matches the column
        /// exactly and there is no NULL case to map.
        /// </summary>
        public bool prfd_cagrilabilir_fl //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("prfd_cagrilabilir_fl"); }
            internal set { SetPropertyField<bool>("prfd_cagrilabilir_fl", value); }
        }
        public bool prfd_kapat_fl //bit NOT NULL D_MUSTERI_FL
        {
            get { return PropertyField<bool>("prfd_kapat_fl"); }
            internal set { SetPropertyField<bool>("prfd_kapat_fl", value); }
        }
        /// <summary>
        /// The oncekifiy group is the third parallel set, declared after the flags rather than next
        /// to yenifiy. Declaration order has no effect, because each accessor names its key
        /// explicitly.
        /// </summary>
        public double prfd_oncekifiy_tutar //float NULL D_FIY_TUT
        {
            get { return PropertyField<double>("prfd_oncekifiy_tutar"); }
            internal set { SetPropertyField<double>("prfd_oncekifiy_tutar", value); }
        }
        public byte prfd_oncekifiy_doviz //tinyint NULL D_FIY_DOVIZ
        {
            get { return PropertyField<byte>("prfd_oncekifiy_doviz"); }
            internal set { SetPropertyField<byte>("prfd_oncekifiy_doviz", value); }
        }
        public string prfd_oncekifiy_iskonto //nvarchar(37) NULL D_FIY_ISKONTO
        {
            get { return PropertyField<string>("prfd_oncekifiy_iskonto"); }
            internal set { SetPropertyField<string>("prfd_oncekifiy_iskonto", value); }
        }
        public int prfd_oncekifiy_opno //int NULL D_FIY_OPNO
        {
            get { return PropertyField<int>("prfd_oncekifiy_opno"); }
            internal set { SetPropertyField<int>("prfd_oncekifiy_opno", value); }
        }
        /// <summary>
        /// nvarchar(3) is the narrowest text column in this class. A value like "ABCD" exceeds it,
        /// and this property does not check length.
        /// </summary>
        public string prfd_kapatmanedenkod //nvarchar(3) NULL D_PRFD_KAPATMANEDENKOD
        {
            get { return PropertyField<string>("prfd_kapatmanedenkod"); }
            internal set { SetPropertyField<string>("prfd_kapatmanedenkod", value); }
        }
    }
}
