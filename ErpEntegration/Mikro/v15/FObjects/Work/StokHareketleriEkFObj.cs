/*
 * Exposes a set of typed public properties, each of which reads and writes one named value through
 * the inherited PropertyField<T> and SetPropertyField<T> helpers of MikroFObj. Each accessor
 * passes a string literal identical to its property name as the key. The constructor hands the
 * MikroDbService and the identifier "STOK_HAREKETLERI_EK" to the base class, and the class
 * declares no fields of its own. Because the setters are internal, code outside this assembly can
 * read the values but only code inside it can assign them. Many members come in Int16/Int32 pairs
 * that share a prefix and end in _dbcno and _recno; the rest are strings, bytes, doubles and
 * dates.
 */
using System;

namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    /// <summary>
    /// All storage lives in the MikroFObj base, and every property here is a typed view over a
    /// value the base holds. Adding a member means writing a property whose two string literals
    /// equal its name and whose generic argument equals its declared type in both accessors.
    /// </summary>
    public class StokHareketleriEkFObj : MikroFObj
    {
        /// <summary>
        /// The second argument is a fixed literal, and this is the only constructor, so every
        /// instance is built against the same identifier. Only the MikroDbService varies, and it is
        /// passed straight through to the base.
        /// </summary>
        public StokHareketleriEkFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_HAREKETLERI_EK")
        {

        }

        /// <summary>
        /// The key literal appears once in the getter and once in the setter, and the two must stay
        /// identical. If they differed, a value stored through the setter would be looked up under
        /// a different key by the getter and would not read back.
        /// </summary>
        public Int16 sthek_related_DBCno { get { return this.PropertyField<Int16>("sthek_related_DBCno"); } internal set { this.SetPropertyField<Int16>("sthek_related_DBCno", value); } }
        public Int32 sthek_related_RECno { get { return this.PropertyField<Int32>("sthek_related_RECno"); } internal set { this.SetPropertyField<Int32>("sthek_related_RECno", value); } }
        /// <summary>
        /// Each _dbcno member is Int16, with a range of −32768 to 32767. An int such as 40000
        /// therefore needs an explicit cast and wraps to −25536 in an unchecked context, while the
        /// paired _recno member is Int32 and accepts 40000 directly.
        /// </summary>
        public Int16 sth_subesip_recid_dbcno { get { return this.PropertyField<Int16>("sth_subesip_recid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_subesip_recid_dbcno", value); } }
        public Int32 sth_subesip_recid_recno { get { return this.PropertyField<Int32>("sth_subesip_recid_recno"); } internal set { this.SetPropertyField<Int32>("sth_subesip_recid_recno", value); } }
        public Int16 sth_bkm_recid_dbcno { get { return this.PropertyField<Int16>("sth_bkm_recid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_bkm_recid_dbcno", value); } }
        public Int32 sth_bkm_recid_recno { get { return this.PropertyField<Int32>("sth_bkm_recid_recno"); } internal set { this.SetPropertyField<Int32>("sth_bkm_recid_recno", value); } }
        public Int16 sth_karsikons_recid_dbcno { get { return this.PropertyField<Int16>("sth_karsikons_recid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_karsikons_recid_dbcno", value); } }
        public Int32 sth_karsikons_recid_recno { get { return this.PropertyField<Int32>("sth_karsikons_recid_recno"); } internal set { this.SetPropertyField<Int32>("sth_karsikons_recid_recno", value); } }
        public Int16 sth_rez_recid_dbcno { get { return this.PropertyField<Int16>("sth_rez_recid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_rez_recid_dbcno", value); } }
        public Int32 sth_rez_recid_recno { get { return this.PropertyField<Int32>("sth_rez_recid_recno"); } internal set { this.SetPropertyField<Int32>("sth_rez_recid_recno", value); } }
        public Int16 sth_optamam_recid_dbcno { get { return this.PropertyField<Int16>("sth_optamam_recid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_optamam_recid_dbcno", value); } }
        public Int32 sth_optamam_recid_recno { get { return this.PropertyField<Int32>("sth_optamam_recid_recno"); } internal set { this.SetPropertyField<Int32>("sth_optamam_recid_recno", value); } }
        public Int16 sth_iadeTlp_recid_dbcno { get { return this.PropertyField<Int16>("sth_iadeTlp_recid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_iadeTlp_recid_dbcno", value); } }
        public Int32 sth_iadeTlp_recid_recno { get { return this.PropertyField<Int32>("sth_iadeTlp_recid_recno"); } internal set { this.SetPropertyField<Int32>("sth_iadeTlp_recid_recno", value); } }
        /// <summary>
        /// These keys keep mixed casing exactly as written. The literal, not the C# identifier, is
        /// what reaches the base helpers, so both must be edited together when renaming.
        /// </summary>
        public Int16 sth_HalSatisRecid_dbcno { get { return this.PropertyField<Int16>("sth_HalSatisRecid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_HalSatisRecid_dbcno", value); } }
        public Int32 sth_HalSatisRecid_recno { get { return this.PropertyField<Int32>("sth_HalSatisRecid_recno"); } internal set { this.SetPropertyField<Int32>("sth_HalSatisRecid_recno", value); } }
        public Int16 sth_ciroprim_dbcno { get { return this.PropertyField<Int16>("sth_ciroprim_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_ciroprim_dbcno", value); } }
        public Int32 sth_ciroprim_recno { get { return this.PropertyField<Int32>("sth_ciroprim_recno"); } internal set { this.SetPropertyField<Int32>("sth_ciroprim_recno", value); } }
        /// <summary>
        /// This pairs a String member with the Int32 member on the next line under a shared prefix.
        /// They are still two independent keys, so setting one leaves the other at whatever the
        /// base already holds.
        /// </summary>
        public String sth_iade_evrak_seri { get { return this.PropertyField<String>("sth_iade_evrak_seri"); } internal set { this.SetPropertyField<String>("sth_iade_evrak_seri", value); } }
        public Int32 sth_iade_evrak_sira { get { return this.PropertyField<Int32>("sth_iade_evrak_sira"); } internal set { this.SetPropertyField<Int32>("sth_iade_evrak_sira", value); } }
        /// <summary>
        /// String is a reference type, so at the language level these members can carry null as
        /// well as empty text. What the base does with either is decided by PropertyField and
        /// SetPropertyField, not here.
        /// </summary>
        public String sth_ismerkezi_kodu { get { return this.PropertyField<String>("sth_ismerkezi_kodu"); } internal set { this.SetPropertyField<String>("sth_ismerkezi_kodu", value); } }
        public String sth_yat_tes_kodu { get { return this.PropertyField<String>("sth_yat_tes_kodu"); } internal set { this.SetPropertyField<String>("sth_yat_tes_kodu", value); } }
        public String sth_ihracat_kredi_kodu { get { return this.PropertyField<String>("sth_ihracat_kredi_kodu"); } internal set { this.SetPropertyField<String>("sth_ihracat_kredi_kodu", value); } }
        public String sth_diib_belge_no { get { return this.PropertyField<String>("sth_diib_belge_no"); } internal set { this.SetPropertyField<String>("sth_diib_belge_no", value); } }
        /// <summary>
        /// Byte members accept only 0 to 255. In an unchecked context, (byte)300 silently becomes
        /// 44 and (byte)-1 becomes 255, so any value computed as int should be range-checked before
        /// the cast.
        /// </summary>
        public Byte sth_diib_satir_no { get { return this.PropertyField<Byte>("sth_diib_satir_no"); } internal set { this.SetPropertyField<Byte>("sth_diib_satir_no", value); } }
        public Byte sth_mensey_ulke_tipi { get { return this.PropertyField<Byte>("sth_mensey_ulke_tipi"); } internal set { this.SetPropertyField<Byte>("sth_mensey_ulke_tipi", value); } }
        public String sth_mensey_ulke_kodu { get { return this.PropertyField<String>("sth_mensey_ulke_kodu"); } internal set { this.SetPropertyField<String>("sth_mensey_ulke_kodu", value); } }
        /// <summary>
        /// The amount-like members are Double, a binary floating type. For example, 0.1 + 0.2
        /// yields 0.30000000000000004, so comparisons on these values after arithmetic should allow
        /// a tolerance rather than test for exact equality.
        /// </summary>
        public Double sth_halrehmiktari { get { return this.PropertyField<Double>("sth_halrehmiktari"); } internal set { this.SetPropertyField<Double>("sth_halrehmiktari", value); } }
        public Double sth_halrehfiyati { get { return this.PropertyField<Double>("sth_halrehfiyati"); } internal set { this.SetPropertyField<Double>("sth_halrehfiyati", value); } }
        public Double sth_halsandikmiktari { get { return this.PropertyField<Double>("sth_halsandikmiktari"); } internal set { this.SetPropertyField<Double>("sth_halsandikmiktari", value); } }
        public Double sth_halsandikfiyati { get { return this.PropertyField<Double>("sth_halsandikfiyati"); } internal set { this.SetPropertyField<Double>("sth_halsandikfiyati", value); } }
        public Double sth_halsandikkdvtutari { get { return this.PropertyField<Double>("sth_halsandikkdvtutari"); } internal set { this.SetPropertyField<Double>("sth_halsandikkdvtutari", value); } }
        public Double sth_HalKomisyonuKdv { get { return this.PropertyField<Double>("sth_HalKomisyonuKdv"); } internal set { this.SetPropertyField<Double>("sth_HalKomisyonuKdv", value); } }
        public Double sth_HalRusum { get { return this.PropertyField<Double>("sth_HalRusum"); } internal set { this.SetPropertyField<Double>("sth_HalRusum", value); } }
        /// <summary>
        /// This is another Byte member, with the same 0 to 255 limit and the same wrapping on
        /// unchecked casts as the Byte members above.
        /// </summary>
        public Byte sth_satistipi { get { return this.PropertyField<Byte>("sth_satistipi"); } internal set { this.SetPropertyField<Byte>("sth_satistipi", value); } }
        /// <summary>
        /// DateTime is a value type, so this getter always returns a DateTime instance rather than
        /// null. Any "no value" state has to be expressed through a particular date the base
        /// supplies.
        /// </summary>
        public DateTime sth_vardiya_tarihi { get { return this.PropertyField<DateTime>("sth_vardiya_tarihi"); } internal set { this.SetPropertyField<DateTime>("sth_vardiya_tarihi", value); } }
        public Byte sth_vardiya_no { get { return this.PropertyField<Byte>("sth_vardiya_no"); } internal set { this.SetPropertyField<Byte>("sth_vardiya_no", value); } }
        /// <summary>
        /// The five numbered members here and the five below are separate keys with no indexer or
        /// array over them. Code that totals or copies them must name each of the ten properties
        /// explicitly.
        /// </summary>
        public Double sth_direkt_iscilik_1 { get { return this.PropertyField<Double>("sth_direkt_iscilik_1"); } internal set { this.SetPropertyField<Double>("sth_direkt_iscilik_1", value); } }
        public Double sth_direkt_iscilik_2 { get { return this.PropertyField<Double>("sth_direkt_iscilik_2"); } internal set { this.SetPropertyField<Double>("sth_direkt_iscilik_2", value); } }
        public Double sth_direkt_iscilik_3 { get { return this.PropertyField<Double>("sth_direkt_iscilik_3"); } internal set { this.SetPropertyField<Double>("sth_direkt_iscilik_3", value); } }
        public Double sth_direkt_iscilik_4 { get { return this.PropertyField<Double>("sth_direkt_iscilik_4"); } internal set { this.SetPropertyField<Double>("sth_direkt_iscilik_4", value); } }
        public Double sth_direkt_iscilik_5 { get { return this.PropertyField<Double>("sth_direkt_iscilik_5"); } internal set { this.SetPropertyField<Double>("sth_direkt_iscilik_5", value); } }
        public Double sth_genel_uretim_1 { get { return this.PropertyField<Double>("sth_genel_uretim_1"); } internal set { this.SetPropertyField<Double>("sth_genel_uretim_1", value); } }
        public Double sth_genel_uretim_2 { get { return this.PropertyField<Double>("sth_genel_uretim_2"); } internal set { this.SetPropertyField<Double>("sth_genel_uretim_2", value); } }
        public Double sth_genel_uretim_3 { get { return this.PropertyField<Double>("sth_genel_uretim_3"); } internal set { this.SetPropertyField<Double>("sth_genel_uretim_3", value); } }
        public Double sth_genel_uretim_4 { get { return this.PropertyField<Double>("sth_genel_uretim_4"); } internal set { this.SetPropertyField<Double>("sth_genel_uretim_4", value); } }
        public Double sth_genel_uretim_5 { get { return this.PropertyField<Double>("sth_genel_uretim_5"); } internal set { this.SetPropertyField<Double>("sth_genel_uretim_5", value); } }
        /// <summary>
        /// This DateTime and the Int32 on the next line share the trailing 2 in their names but are
        /// stored and assigned independently like every other member.
        /// </summary>
        public DateTime sth_fis_tarihi2 { get { return this.PropertyField<DateTime>("sth_fis_tarihi2"); } internal set { this.SetPropertyField<DateTime>("sth_fis_tarihi2", value); } }
        public Int32 sth_fis_sirano2 { get { return this.PropertyField<Int32>("sth_fis_sirano2"); } internal set { this.SetPropertyField<Int32>("sth_fis_sirano2", value); } }
        /// <summary>
        /// Three members share this prefix: a String here, then two Int32 members. Each carries its
        /// own key, so they must be set one by one.
        /// </summary>
        public String sth_fiyfark_esas_evrak_seri { get { return this.PropertyField<String>("sth_fiyfark_esas_evrak_seri"); } internal set { this.SetPropertyField<String>("sth_fiyfark_esas_evrak_seri", value); } }
        public Int32 sth_fiyfark_esas_evrak_sira { get { return this.PropertyField<Int32>("sth_fiyfark_esas_evrak_sira"); } internal set { this.SetPropertyField<Int32>("sth_fiyfark_esas_evrak_sira", value); } }
        public Int32 sth_fiyfark_esas_satir_no { get { return this.PropertyField<Int32>("sth_fiyfark_esas_satir_no"); } internal set { this.SetPropertyField<Int32>("sth_fiyfark_esas_satir_no", value); } }
        /// <summary>
        /// This String member follows the same rules as the other strings: its literal must match
        /// its name, and it can hold null or empty text at the language level.
        /// </summary>
        public String sth_istisna { get { return this.PropertyField<String>("sth_istisna"); } internal set { this.SetPropertyField<String>("sth_istisna", value); } }
        /// <summary>
        /// This pairs a Byte (0 to 255) with the Double on the next line. Range limits differ
        /// sharply between them, so values moved from one to the other need an explicit conversion.
        /// </summary>
        public Byte sth_otv_tevkifat_turu { get { return this.PropertyField<Byte>("sth_otv_tevkifat_turu"); } internal set { this.SetPropertyField<Byte>("sth_otv_tevkifat_turu", value); } }
        public Double sth_otv_tevkifat_tutari { get { return this.PropertyField<Double>("sth_otv_tevkifat_tutari"); } internal set { this.SetPropertyField<Double>("sth_otv_tevkifat_tutari", value); } }
        /// <summary>
        /// This is the last Int16/Int32 pair, built the same way as the pairs at the top: an Int16
        /// _dbcno followed by an Int32 _recno, each with its own key literal.
        /// </summary>
        public Int16 sth_servishar_recid_dbcno { get { return this.PropertyField<Int16>("sth_servishar_recid_dbcno"); } internal set { this.SetPropertyField<Int16>("sth_servishar_recid_dbcno", value); } }
        public Int32 sth_servishar_recid_recno { get { return this.PropertyField<Int32>("sth_servishar_recid_recno"); } internal set { this.SetPropertyField<Int32>("sth_servishar_recid_recno", value); } }
    }
}
