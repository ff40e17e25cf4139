/*
 * Exposes one row-shaped object for the "STOK_HAREKETLERI" name. The constructor hands a
 * MikroDbService and that string to the MikroFObj base. Every property then reads through the
 * base's PropertyField<T> and writes through SetPropertyField, keyed by a string literal equal to
 * the property's own name. The class declares no fields, so wherever values are kept and however
 * they are converted is decided in the base. Getters are public and setters internal, so code
 * outside this assembly can read the values but not assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Deriving from MikroFObj lets this object go wherever a MikroFObj is accepted, while the sth_
    /// properties are reachable only through this type.
    /// </summary>
    public class StokHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// The body is empty, so everything the object needs at construction comes from the
        /// MikroFObj constructor and these two arguments. The table string appears nowhere else in
        /// the class.
        /// </summary>
        public StokHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_HAREKETLERI")
        {

        }

        /// <summary>
        /// Every property below follows one pattern: the getter calls PropertyField&lt;T&gt; with a
        /// literal key, and the setter passes value to SetPropertyField under the same literal. The
        /// base sees only the literal, not the C# name. Renaming a property leaves its key
        /// unchanged, but editing the string changes which entry is read and written. If the getter
        /// and setter strings ever differ, the setter writes one entry and the getter reads
        /// another.
        /// </summary>
        public int  sth_firmano { get { return this.PropertyField<int>       ("sth_firmano");  } internal set { this.SetPropertyField  ("sth_firmano", value); } }
        public int  sth_subeno { get { return this.PropertyField<int>        ("sth_subeno");  } internal set { this.SetPropertyField  ("sth_subeno", value); } }
        /// <summary>
        /// DateTime is a struct, so this getter cannot return null. How an entry with no date comes
        /// back as a DateTime is up to PropertyField.
        /// </summary>
        public DateTime  sth_tarih { get { return this.PropertyField<DateTime>    ("sth_tarih");  } internal set { this.SetPropertyField  ("sth_tarih", value); } }
        /// <summary>
        /// sth_tip, sth_cins, sth_normal_iade and sth_evraktip are byte, so each holds 0 to 255. An
        /// int from elsewhere needs an explicit cast, and in an unchecked context 300 wraps to 44
        /// (300 minus 256).
        /// </summary>
        public byte  sth_tip { get { return this.PropertyField<byte>         ("sth_tip"); } internal set { this.SetPropertyField  ("sth_tip", value); } }
        public byte  sth_cins { get { return this.PropertyField<byte>         ("sth_cins"); } internal set { this.SetPropertyField  ("sth_cins", value); } }
        public byte  sth_normal_iade { get { return this.PropertyField<byte>         ("sth_normal_iade"); } internal set { this.SetPropertyField  ("sth_normal_iade", value); } }
        public byte  sth_evraktip { get { return this.PropertyField<byte>         ("sth_evraktip"); } internal set { this.SetPropertyField  ("sth_evraktip", value); } }
        /// <summary>
        /// sth_evrakno_seri is a string and sth_evrakno_sira an int. Together with sth_satirno they
        /// are three unrelated keys, and nothing in this class keeps them consistent with each
        /// other.
        /// </summary>
        public string sth_evrakno_seri { get { return this.PropertyField<string>      ("sth_evrakno_seri"); } internal set { this.SetPropertyField  ("sth_evrakno_seri", value); } }
        public int  sth_evrakno_sira { get { return this.PropertyField<int>        ("sth_evrakno_sira"); } internal set { this.SetPropertyField  ("sth_evrakno_sira", value); } }
        public int  sth_satirno { get { return this.PropertyField<int>        ("sth_satirno"); } internal set { this.SetPropertyField  ("sth_satirno", value); } }
        /// <summary>
        /// sth_belge_no and sth_belge_tarih are set independently of the sth_evrakno_ pair and of
        /// sth_tarih. No property copies one value into another.
        /// </summary>
        public string sth_belge_no { get { return this.PropertyField<string>      ("sth_belge_no"); } internal set { this.SetPropertyField  ("sth_belge_no", value); } }
        public DateTime  sth_belge_tarih { get { return this.PropertyField<DateTime>    ("sth_belge_tarih"); } internal set { this.SetPropertyField  ("sth_belge_tarih", value); } }
        /// <summary>
        /// As a string, sth_stok_kod accepts null in its setter. What SetPropertyField does with a
        /// null is decided in the base.
        /// </summary>
        public string sth_stok_kod { get { return this.PropertyField<string>      ("sth_stok_kod"); } internal set { this.SetPropertyField  ("sth_stok_kod", value); } }
        /// <summary>
        /// Ten byte properties, sth_isk_mas1 to sth_isk_mas10, are numbered like the ten bool
        /// properties sth_sat_iskmas1 to sth_sat_iskmas10 that follow. The class does not link a
        /// byte to the bool of the same number, so setting one leaves the other untouched.
        /// </summary>
        public byte  sth_isk_mas1 { get { return this.PropertyField<byte>        ("sth_isk_mas1"); } internal set { this.SetPropertyField  ("sth_isk_mas1", value); } }
        public byte  sth_isk_mas2 { get { return this.PropertyField<byte>        ("sth_isk_mas2"); } internal set { this.SetPropertyField  ("sth_isk_mas2", value); } }
        public byte  sth_isk_mas3 { get { return this.PropertyField<byte>        ("sth_isk_mas3"); } internal set { this.SetPropertyField  ("sth_isk_mas3", value); } }
        public byte  sth_isk_mas4 { get { return this.PropertyField<byte>        ("sth_isk_mas4"); } internal set { this.SetPropertyField  ("sth_isk_mas4", value); } }
        public byte  sth_isk_mas5 { get { return this.PropertyField<byte>        ("sth_isk_mas5"); } internal set { this.SetPropertyField  ("sth_isk_mas5", value); } }
        public byte  sth_isk_mas6 { get { return this.PropertyField<byte>        ("sth_isk_mas6"); } internal set { this.SetPropertyField  ("sth_isk_mas6", value); } }
        public byte  sth_isk_mas7 { get { return this.PropertyField<byte>        ("sth_isk_mas7"); } internal set { this.SetPropertyField  ("sth_isk_mas7", value); } }
        public byte  sth_isk_mas8 { get { return this.PropertyField<byte>        ("sth_isk_mas8"); } internal set { this.SetPropertyField  ("sth_isk_mas8", value); } }
        public byte  sth_isk_mas9 { get { return this.PropertyField<byte>        ("sth_isk_mas9"); } internal set { this.SetPropertyField  ("sth_isk_mas9", value); } }
        public byte  sth_isk_mas10 { get { return this.PropertyField<byte>        ("sth_isk_mas10"); } internal set { this.SetPropertyField  ("sth_isk_mas10", value); } }
        /// <summary>
        /// Each numbered flag is written out by hand with its own literal, and nothing loops over
        /// the numbers. Adding an eleventh would mean new properties and new keys in both this run
        /// and the sth_isk_mas run.
        /// </summary>
        public bool  sth_sat_iskmas1 { get { return this.PropertyField<bool>        ("sth_sat_iskmas1"); } internal set { this.SetPropertyField  ("sth_sat_iskmas1", value); } }
        public bool  sth_sat_iskmas2 { get { return this.PropertyField<bool>        ("sth_sat_iskmas2"); } internal set { this.SetPropertyField  ("sth_sat_iskmas2", value); } }
        public bool  sth_sat_iskmas3 { get { return this.PropertyField<bool>        ("sth_sat_iskmas3"); } internal set { this.SetPropertyField  ("sth_sat_iskmas3", value); } }
        public bool  sth_sat_iskmas4 { get { return this.PropertyField<bool>        ("sth_sat_iskmas4"); } internal set { this.SetPropertyField  ("sth_sat_iskmas4", value); } }
        public bool  sth_sat_iskmas5 { get { return this.PropertyField<bool>        ("sth_sat_iskmas5"); } internal set { this.SetPropertyField  ("sth_sat_iskmas5", value); } }
        public bool  sth_sat_iskmas6 { get { return this.PropertyField<bool>        ("sth_sat_iskmas6"); } internal set { this.SetPropertyField  ("sth_sat_iskmas6", value); } }
        public bool  sth_sat_iskmas7 { get { return this.PropertyField<bool>        ("sth_sat_iskmas7"); } internal set { this.SetPropertyField  ("sth_sat_iskmas7", value); } }
        public bool  sth_sat_iskmas8 { get { return this.PropertyField<bool>        ("sth_sat_iskmas8"); } internal set { this.SetPropertyField  ("sth_sat_iskmas8", value); } }
        public bool  sth_sat_iskmas9 { get { return this.PropertyField<bool>        ("sth_sat_iskmas9"); } internal set { this.SetPropertyField  ("sth_sat_iskmas9", value); } }
        public bool  sth_sat_iskmas10 { get { return this.PropertyField<bool>        ("sth_sat_iskmas10"); } internal set { this.SetPropertyField  ("sth_sat_iskmas10", value); } }
        /// <summary>
        /// Being bool, these getters yield only true or false; any third state an entry might have
        /// is resolved by PropertyField&lt;bool&gt;.
        /// </summary>
        public bool  sth_pos_satis { get { return this.PropertyField<bool>        ("sth_pos_satis"); } internal set { this.SetPropertyField  ("sth_pos_satis", value); } }
        public bool  sth_promosyon_fl { get { return this.PropertyField<bool>        ("sth_promosyon_fl"); } internal set { this.SetPropertyField  ("sth_promosyon_fl", value); } }
        /// <summary>
        /// sth_cari_cinsi and sth_cari_grup_no are byte while sth_cari_kodu sits between them as a
        /// string. Each has its own key and is not validated against the others here.
        /// </summary>
        public byte  sth_cari_cinsi { get { return this.PropertyField<byte>        ("sth_cari_cinsi"); } internal set { this.SetPropertyField  ("sth_cari_cinsi", value); } }
        public string sth_cari_kodu { get { return this.PropertyField<string>      ("sth_cari_kodu"); } internal set { this.SetPropertyField  ("sth_cari_kodu", value); } }
        public byte  sth_cari_grup_no { get { return this.PropertyField<byte>        ("sth_cari_grup_no"); } internal set { this.SetPropertyField  ("sth_cari_grup_no", value); } }
        /// <summary>
        /// Both code properties are plain strings with no length or format check in this class.
        /// </summary>
        public string sth_isemri_gider_kodu { get { return this.PropertyField<string>      ("sth_isemri_gider_kodu"); } internal set { this.SetPropertyField  ("sth_isemri_gider_kodu", value); } }
        public string sth_plasiyer_kodu { get { return this.PropertyField<string>      ("sth_plasiyer_kodu"); } internal set { this.SetPropertyField  ("sth_plasiyer_kodu", value); } }
        /// <summary>
        /// The byte sth_har_doviz_cinsi pairs by name with the double sth_har_doviz_kuru, and the
        /// byte sth_stok_doviz_cinsi with sth_stok_doviz_kuru. sth_alt_doviz_kuru has no byte
        /// partner. Rates are double, so a value such as 0.1 is held in binary and is not exact,
        /// and == can report two printed-equal rates as different.
        /// </summary>
        public byte  sth_har_doviz_cinsi { get { return this.PropertyField<byte>        ("sth_har_doviz_cinsi"); } internal set { this.SetPropertyField  ("sth_har_doviz_cinsi", value); } }
        public double  sth_har_doviz_kuru { get { return this.PropertyField<double>      ("sth_har_doviz_kuru"); } internal set { this.SetPropertyField  ("sth_har_doviz_kuru", value); } }
        public double  sth_alt_doviz_kuru { get { return this.PropertyField<double>      ("sth_alt_doviz_kuru"); } internal set { this.SetPropertyField  ("sth_alt_doviz_kuru", value); } }
        public byte  sth_stok_doviz_cinsi { get { return this.PropertyField<byte>        ("sth_stok_doviz_cinsi"); } internal set { this.SetPropertyField  ("sth_stok_doviz_cinsi", value); } }
        public double  sth_stok_doviz_kuru { get { return this.PropertyField<double>      ("sth_stok_doviz_kuru"); } internal set { this.SetPropertyField  ("sth_stok_doviz_kuru", value); } }
        /// <summary>
        /// sth_miktar and sth_miktar2 are independent double entries. The class neither derives one
        /// from the other nor reads the byte sth_birim_pntr when either is set.
        /// </summary>
        public double  sth_miktar { get { return this.PropertyField<double>      ("sth_miktar"); } internal set { this.SetPropertyField  ("sth_miktar", value); } }
        public double  sth_miktar2 { get { return this.PropertyField<double>      ("sth_miktar2"); } internal set { this.SetPropertyField  ("sth_miktar2", value); } }
        public byte  sth_birim_pntr { get { return this.PropertyField<byte>        ("sth_birim_pntr"); } internal set { this.SetPropertyField  ("sth_birim_pntr", value); } }
        /// <summary>
        /// sth_tutar, the six sth_iskonto doubles and the four sth_masraf doubles are each stored
        /// exactly as assigned. No property here computes a total from them, so any combined figure
        /// must be worked out by the caller.
        /// </summary>
        public double  sth_tutar { get { return this.PropertyField<double>      ("sth_tutar"); } internal set { this.SetPropertyField  ("sth_tutar", value); } }
        public double  sth_iskonto1 { get { return this.PropertyField<double>      ("sth_iskonto1"); } internal set { this.SetPropertyField  ("sth_iskonto1", value); } }
        public double  sth_iskonto2 { get { return this.PropertyField<double>      ("sth_iskonto2"); } internal set { this.SetPropertyField  ("sth_iskonto2", value); } }
        public double  sth_iskonto3 { get { return this.PropertyField<double>      ("sth_iskonto3"); } internal set { this.SetPropertyField  ("sth_iskonto3", value); } }
        public double  sth_iskonto4 { get { return this.PropertyField<double>      ("sth_iskonto4"); } internal set { this.SetPropertyField  ("sth_iskonto4", value); } }
        public double  sth_iskonto5 { get { return this.PropertyField<double>      ("sth_iskonto5"); } internal set { this.SetPropertyField  ("sth_iskonto5", value); } }
        public double  sth_iskonto6 { get { return this.PropertyField<double>      ("sth_iskonto6"); } internal set { this.SetPropertyField  ("sth_iskonto6", value); } }
        public double  sth_masraf1 { get { return this.PropertyField<double>      ("sth_masraf1"); } internal set { this.SetPropertyField  ("sth_masraf1", value); } }
        public double  sth_masraf2 { get { return this.PropertyField<double>      ("sth_masraf2"); } internal set { this.SetPropertyField  ("sth_masraf2", value); } }
        public double  sth_masraf3 { get { return this.PropertyField<double>      ("sth_masraf3"); } internal set { this.SetPropertyField  ("sth_masraf3", value); } }
        public double  sth_masraf4 { get { return this.PropertyField<double>      ("sth_masraf4"); } internal set { this.SetPropertyField  ("sth_masraf4", value); } }
        /// <summary>
        /// The layout of a byte _pntr beside a double repeats for sth_masraf_vergi_pntr and
        /// sth_masraf_vergi, sth_otv_pntr and sth_otv_vergi, and sth_oiv_pntr and sth_oiv_vergi.
        /// The byte and the double live under different keys, so changing one does not update the
        /// other.
        /// </summary>
        public byte  sth_vergi_pntr { get { return this.PropertyField<byte>        ("sth_vergi_pntr"); } internal set { this.SetPropertyField  ("sth_vergi_pntr", value); } }
        public double  sth_vergi { get { return this.PropertyField<double>      ("sth_vergi"); } internal set { this.SetPropertyField  ("sth_vergi", value); } }
        public byte  sth_masraf_vergi_pntr { get { return this.PropertyField<byte>        ("sth_masraf_vergi_pntr"); } internal set { this.SetPropertyField  ("sth_masraf_vergi_pntr", value); } }
        public double  sth_masraf_vergi { get { return this.PropertyField<double>      ("sth_masraf_vergi"); } internal set { this.SetPropertyField  ("sth_masraf_vergi", value); } }
        /// <summary>
        /// sth_netagirlik and sth_brutagirlik further down are separate keys. Neither is checked
        /// against the other, so a net value above the gross one is accepted.
        /// </summary>
        public double  sth_netagirlik { get { return this.PropertyField<double>      ("sth_netagirlik"); } internal set { this.SetPropertyField  ("sth_netagirlik", value); } }
        /// <summary>
        /// sth_odeme_op is an int, unlike the byte codes around it, so it takes values beyond 255
        /// without a cast.
        /// </summary>
        public int  sth_odeme_op { get { return this.PropertyField<int>        ("sth_odeme_op"); } internal set { this.SetPropertyField  ("sth_odeme_op", value); } }
        /// <summary>
        /// sth_aciklama is a free string; no length limit is applied in this class.
        /// </summary>
        public string sth_aciklama { get { return this.PropertyField<string>      ("sth_aciklama"); } internal set { this.SetPropertyField  ("sth_aciklama", value); } }
        /// <summary>
        /// sth_sip_uid, sth_fat_uid, sth_kons_uid and sth_yetkili_uid are System.Guid, a struct, so
        /// unlike the string properties their getters cannot return null. Nothing in this class
        /// looks up another object by them.
        /// </summary>
        public System.Guid  sth_sip_uid { get { return this.PropertyField<System.Guid>  ("sth_sip_uid"); } internal set { this.SetPropertyField  ("sth_sip_uid", value); } }
        public System.Guid  sth_fat_uid { get { return this.PropertyField<System.Guid>  ("sth_fat_uid"); } internal set { this.SetPropertyField  ("sth_fat_uid", value); } }
        /// <summary>
        /// The class does not compare sth_giris_depo_no with sth_cikis_depo_no or with
        /// sth_nakliyedeposu, so equal values are accepted.
        /// </summary>
        public int  sth_giris_depo_no { get { return this.PropertyField<int>        ("sth_giris_depo_no"); } internal set { this.SetPropertyField  ("sth_giris_depo_no", value); } }
        public int  sth_cikis_depo_no { get { return this.PropertyField<int>        ("sth_cikis_depo_no"); } internal set { this.SetPropertyField  ("sth_cikis_depo_no", value); } }
        public DateTime  sth_malkbl_sevk_tarihi { get { return this.PropertyField<DateTime>    ("sth_malkbl_sevk_tarihi"); } internal set { this.SetPropertyField  ("sth_malkbl_sevk_tarihi", value); } }
        /// <summary>
        /// The two srm_merkezi strings are distinct keys, one prefixed cari and one stok. Assigning
        /// one does not fill the other.
        /// </summary>
        public string sth_cari_srm_merkezi { get { return this.PropertyField<string>      ("sth_cari_srm_merkezi"); } internal set { this.SetPropertyField  ("sth_cari_srm_merkezi", value); } }
        public string sth_stok_srm_merkezi { get { return this.PropertyField<string>      ("sth_stok_srm_merkezi"); } internal set { this.SetPropertyField  ("sth_stok_srm_merkezi", value); } }
        /// <summary>
        /// sth_fis_tarihi and sth_fis_sirano form another date and int pair kept apart from
        /// sth_tarih and the sth_evrakno_ keys.
        /// </summary>
        public DateTime  sth_fis_tarihi { get { return this.PropertyField<DateTime>    ("sth_fis_tarihi"); } internal set { this.SetPropertyField  ("sth_fis_tarihi", value); } }
        public int  sth_fis_sirano { get { return this.PropertyField<int>        ("sth_fis_sirano"); } internal set { this.SetPropertyField  ("sth_fis_sirano", value); } }
        public bool  sth_vergisiz_fl { get { return this.PropertyField<bool>        ("sth_vergisiz_fl"); } internal set { this.SetPropertyField  ("sth_vergisiz_fl", value); } }
        /// <summary>
        /// The three cost doubles end in _ana, _alternatif and _orjinal. The
        /// STOK_HAREKETLERINE_MALIYET_YANSITMA class has a parallel triple under different
        /// suffixes, and no code here adds one to the other.
        /// </summary>
        public double  sth_maliyet_ana { get { return this.PropertyField<double>      ("sth_maliyet_ana"); } internal set { this.SetPropertyField  ("sth_maliyet_ana", value); } }
        public double  sth_maliyet_alternatif { get { return this.PropertyField<double>      ("sth_maliyet_alternatif"); } internal set { this.SetPropertyField  ("sth_maliyet_alternatif", value); } }
        public double  sth_maliyet_orjinal { get { return this.PropertyField<double>      ("sth_maliyet_orjinal"); } internal set { this.SetPropertyField  ("sth_maliyet_orjinal", value); } }
        public int  sth_adres_no { get { return this.PropertyField<int>        ("sth_adres_no"); } internal set { this.SetPropertyField  ("sth_adres_no", value); } }
        /// <summary>
        /// sth_parti_kodu is a string while sth_lot_no is an int. They are set separately, and
        /// either can be assigned without the other.
        /// </summary>
        public string sth_parti_kodu { get { return this.PropertyField<string>      ("sth_parti_kodu"); } internal set { this.SetPropertyField  ("sth_parti_kodu", value); } }
        public int  sth_lot_no { get { return this.PropertyField<int>        ("sth_lot_no"); } internal set { this.SetPropertyField  ("sth_lot_no", value); } }
        public System.Guid  sth_kons_uid { get { return this.PropertyField<System.Guid>  ("sth_kons_uid"); } internal set { this.SetPropertyField  ("sth_kons_uid", value); } }
        public string sth_proje_kodu { get { return this.PropertyField<string>      ("sth_proje_kodu"); } internal set { this.SetPropertyField  ("sth_proje_kodu", value); } }
        public string sth_exim_kodu { get { return this.PropertyField<string>      ("sth_exim_kodu"); } internal set { this.SetPropertyField  ("sth_exim_kodu", value); } }
        /// <summary>
        /// sth_otv_pntr repeats the byte range of 0 to 255 described for the other _pntr
        /// properties.
        /// </summary>
        public byte  sth_otv_pntr { get { return this.PropertyField<byte>        ("sth_otv_pntr"); } internal set { this.SetPropertyField  ("sth_otv_pntr", value); } }
        public double  sth_otv_vergi { get { return this.PropertyField<double>      ("sth_otv_vergi"); } internal set { this.SetPropertyField  ("sth_otv_vergi", value); } }
        public double  sth_brutagirlik { get { return this.PropertyField<double>      ("sth_brutagirlik"); } internal set { this.SetPropertyField  ("sth_brutagirlik", value); } }
        public byte  sth_disticaret_turu { get { return this.PropertyField<byte>        ("sth_disticaret_turu"); } internal set { this.SetPropertyField  ("sth_disticaret_turu", value); } }
        /// <summary>
        /// The keys sth_otvtutari and sth_oivtutari have no underscore before tutari, unlike
        /// sth_otv_vergi and sth_oiv_vergi. The literal must be copied exactly as shown, or a
        /// different entry is addressed.
        /// </summary>
        public double  sth_otvtutari { get { return this.PropertyField<double>      ("sth_otvtutari"); } internal set { this.SetPropertyField  ("sth_otvtutari", value); } }
        public bool  sth_otvvergisiz_fl { get { return this.PropertyField<bool>        ("sth_otvvergisiz_fl"); } internal set { this.SetPropertyField  ("sth_otvvergisiz_fl", value); } }
        public byte  sth_oiv_pntr { get { return this.PropertyField<byte>        ("sth_oiv_pntr"); } internal set { this.SetPropertyField  ("sth_oiv_pntr", value); } }
        public double  sth_oiv_vergi { get { return this.PropertyField<double>      ("sth_oiv_vergi"); } internal set { this.SetPropertyField  ("sth_oiv_vergi", value); } }
        public bool  sth_oivvergisiz_fl { get { return this.PropertyField<bool>        ("sth_oivvergisiz_fl"); } internal set { this.SetPropertyField  ("sth_oivvergisiz_fl", value); } }
        /// <summary>
        /// sth_fiyat_liste_no is an int, so list numbers are not limited to the byte range used by
        /// the neighbouring codes.
        /// </summary>
        public int  sth_fiyat_liste_no { get { return this.PropertyField<int>        ("sth_fiyat_liste_no"); } internal set { this.SetPropertyField  ("sth_fiyat_liste_no", value); } }
        public double  sth_oivtutari { get { return this.PropertyField<double>      ("sth_oivtutari"); } internal set { this.SetPropertyField  ("sth_oivtutari", value); } }
        /// <summary>
        /// sth_Tevkifat_turu is the only key in this class with a capital letter. The property name
        /// and the literal both carry it, and whether the base matches keys case-sensitively is
        /// decided there, so the casing must stay as written.
        /// </summary>
        public byte  sth_Tevkifat_turu { get { return this.PropertyField<byte>        ("sth_Tevkifat_turu"); } internal set { this.SetPropertyField  ("sth_Tevkifat_turu", value); } }
        /// <summary>
        /// sth_nakliyedeposu is an int like the other depot numbers, while sth_nakliyedurumu below
        /// is a byte.
        /// </summary>
        public int  sth_nakliyedeposu { get { return this.PropertyField<int>        ("sth_nakliyedeposu"); } internal set { this.SetPropertyField  ("sth_nakliyedeposu", value); } }
        public byte  sth_nakliyedurumu { get { return this.PropertyField<byte>        ("sth_nakliyedurumu"); } internal set { this.SetPropertyField  ("sth_nakliyedurumu", value); } }
        public System.Guid  sth_yetkili_uid { get { return this.PropertyField<System.Guid>  ("sth_yetkili_uid"); } internal set { this.SetPropertyField  ("sth_yetkili_uid", value); } }
        /// <summary>
        /// sth_taxfree_fl is independent of sth_vergisiz_fl, sth_otvvergisiz_fl and
        /// sth_oivvergisiz_fl. No property sets one flag from another.
        /// </summary>
        public bool  sth_taxfree_fl { get { return this.PropertyField<bool>        ("sth_taxfree_fl"); } internal set { this.SetPropertyField  ("sth_taxfree_fl", value); } }

        /// <summary>
        /// This last property follows the same getter and setter pattern, with its own literal key
        /// and a double type.
        /// </summary>
        public double  sth_ilave_edilecek_kdv { get { return this.PropertyField<double>      ("sth_ilave_edilecek_kdv"); } internal set { this.SetPropertyField  ("sth_ilave_edilecek_kdv", value); } }

    }
}
