/*
 * Exposes one record named TRANSFER_IRSALIYELERI as typed C# properties layered on MikroFObj. The
 * constructor hands the caller's MikroDbService and that fixed table name to the base class. Every
 * property after it is a thin pass-through: the getter calls PropertyField<T> and the setter calls
 * SetPropertyField<T>, each with a string key spelled exactly like the property. The class
 * declares no field of its own, so every value lives behind those base calls. Setters are
 * internal, so code outside this assembly can read each value but only code inside it can assign
 * one.
 */
using System;
using System.Data.SqlClient;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	/// <summary>
	/// Adds no logic of its own. Apart from the constructor, each member only forwards a key and a
	/// type to the base, so any loading, saving or validation comes from MikroFObj.
	/// </summary>
	public class TransferIrsaliyeleriFObj : MikroFObj
	{
		/// <summary>
		/// Takes a MikroDbService and passes it straight to the base with the literal table name.
		/// Because the name is fixed here, every instance of this class is bound to the same table.
		/// The empty body means nothing runs after the base constructor finishes.
		/// </summary>
		public TransferIrsaliyeleriFObj(MikroDbService mikroDbService) 
            : base(mikroDbService, "TRANSFER_IRSALIYELERI")
		{

        }

        /// <summary>
        /// Every property follows one pattern, and three parts must agree: the string key, the
        /// getter's type argument and the setter's type argument. Renaming a property does not
        /// rename its key. A typo in a key compiles without error and simply addresses a different
        /// entry, so copy key strings exactly.
        /// </summary>
        public Int32 transirs_firmano                  { get { return this.PropertyField<Int32>("transirs_firmano"); }                          internal set { this.SetPropertyField<Int32>("transirs_firmano", value); } }
        /// <summary>
        /// Like transirs_firmano this is a non-nullable Int32. A missing or NULL value cannot be
        /// told apart from a real number by the type alone, because what PropertyField returns in
        /// that case is decided by the base.
        /// </summary>
        public Int32 transirs_subeno                   { get { return this.PropertyField<Int32>("transirs_subeno"); }                           internal set { this.SetPropertyField<Int32>("transirs_subeno", value); } }
        /// <summary>
        /// DateTime is a value type, so this getter can never return null. How an unset or NULL
        /// date is represented is up to PropertyField. The same holds for transirs_belge_tarih and
        /// transirs_malkbl_sevk_tarihi below.
        /// </summary>
        public DateTime transirs_tarih                 { get { return this.PropertyField<DateTime>("transirs_tarih"); }                         internal set { this.SetPropertyField<DateTime>("transirs_tarih", value); } }
        /// <summary>
        /// The evrakno value is split across two properties: this String seri and the Int32 sira on
        /// the next line. Code that builds, parses or compares a document number has to use both
        /// parts together.
        /// </summary>
        public String transirs_evrakno_seri            { get { return this.PropertyField<String>("transirs_evrakno_seri"); }                    internal set { this.SetPropertyField<String>("transirs_evrakno_seri", value); } }
        public Int32 transirs_evrakno_sira             { get { return this.PropertyField<Int32>("transirs_evrakno_sira"); }                     internal set { this.SetPropertyField<Int32>("transirs_evrakno_sira", value); } }
        public Int32 transirs_satirno                  { get { return this.PropertyField<Int32>("transirs_satirno"); }                          internal set { this.SetPropertyField<Int32>("transirs_satirno", value); } }
        /// <summary>
        /// transirs_belge_no is a String, while the evrakno pair above combines a String with an
        /// Int32. The two numbering schemes are not linked anywhere in this class.
        /// </summary>
        public String transirs_belge_no                { get { return this.PropertyField<String>("transirs_belge_no"); }                        internal set { this.SetPropertyField<String>("transirs_belge_no", value); } }
        public DateTime transirs_belge_tarih           { get { return this.PropertyField<DateTime>("transirs_belge_tarih"); }                  internal set { this.SetPropertyField<DateTime>("transirs_belge_tarih", value); } }
        /// <summary>
        /// Properties 23–25 (talep) and 26–28 (temin) are two groups of three: a String carikodu, a
        /// Byte grupno and an Int32 adresno. Both groups use identical types, so assigning a talep
        /// value to a temin property compiles without error. Keep each group's three values
        /// together.
        /// </summary>
        public String transirs_talepcarikodu           { get { return this.PropertyField<String>("transirs_talepcarikodu"); }                  internal set { this.SetPropertyField<String>("transirs_talepcarikodu", value); } }
        /// <summary>
        /// Byte holds only 0 to 255, and assigning an Int32 to it needs an explicit cast. In an
        /// unchecked context only the low eight bits survive the cast, so (Byte)300 yields 44 (300
        /// − 256 = 44). The same range applies to every Byte property in this class.
        /// </summary>
        public Byte transirs_talepcarigrupno           { get { return this.PropertyField<Byte>("transirs_talepcarigrupno"); }                  internal set { this.SetPropertyField<Byte>("transirs_talepcarigrupno", value); } }
        public Int32 transirs_talepcariadresno         { get { return this.PropertyField<Int32>("transirs_talepcariadresno"); }                internal set { this.SetPropertyField<Int32>("transirs_talepcariadresno", value); } }
        public String transirs_temincarikodu           { get { return this.PropertyField<String>("transirs_temincarikodu"); }                  internal set { this.SetPropertyField<String>("transirs_temincarikodu", value); } }
        public Byte transirs_temincarigrupno           { get { return this.PropertyField<Byte>("transirs_temincarigrupno"); }                  internal set { this.SetPropertyField<Byte>("transirs_temincarigrupno", value); } }
        public Int32 transirs_temincariadresno         { get { return this.PropertyField<Int32>("transirs_temincariadresno"); }                internal set { this.SetPropertyField<Int32>("transirs_temincariadresno", value); } }
        public String transirs_plasiyer_kodu           { get { return this.PropertyField<String>("transirs_plasiyer_kodu"); }                  internal set { this.SetPropertyField<String>("transirs_plasiyer_kodu", value); } }
        public String transirs_stok_kod                { get { return this.PropertyField<String>("transirs_stok_kod"); }                       internal set { this.SetPropertyField<String>("transirs_stok_kod", value); } }
        /// <summary>
        /// Ten Byte properties, isk_mas1 through isk_mas10, are mirrored by ten Boolean properties,
        /// sat_iskmas1 through sat_iskmas10, further down. There is no array or indexer over them,
        /// so code handling all ten must name each property, and its key, one by one.
        /// </summary>
        public Byte transirs_isk_mas1                  { get { return this.PropertyField<Byte>("transirs_isk_mas1"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas1", value); } }
        public Byte transirs_isk_mas2                  { get { return this.PropertyField<Byte>("transirs_isk_mas2"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas2", value); } }
        public Byte transirs_isk_mas3                  { get { return this.PropertyField<Byte>("transirs_isk_mas3"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas3", value); } }
        public Byte transirs_isk_mas4                  { get { return this.PropertyField<Byte>("transirs_isk_mas4"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas4", value); } }
        public Byte transirs_isk_mas5                  { get { return this.PropertyField<Byte>("transirs_isk_mas5"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas5", value); } }
        public Byte transirs_isk_mas6                  { get { return this.PropertyField<Byte>("transirs_isk_mas6"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas6", value); } }
        public Byte transirs_isk_mas7                  { get { return this.PropertyField<Byte>("transirs_isk_mas7"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas7", value); } }
        public Byte transirs_isk_mas8                  { get { return this.PropertyField<Byte>("transirs_isk_mas8"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas8", value); } }
        public Byte transirs_isk_mas9                  { get { return this.PropertyField<Byte>("transirs_isk_mas9"); }                         internal set { this.SetPropertyField<Byte>("transirs_isk_mas9", value); } }
        public Byte transirs_isk_mas10                 { get { return this.PropertyField<Byte>("transirs_isk_mas10"); }                        internal set { this.SetPropertyField<Byte>("transirs_isk_mas10", value); } }
        /// <summary>
        /// Each Boolean here shares its number with an isk_mas Byte above, for example sat_iskmas1
        /// with isk_mas1. Nothing in this class ties the two together, so any pairing must be kept
        /// by the caller.
        /// </summary>
        public Boolean transirs_sat_iskmas1            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas1"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas1", value); } }
        public Boolean transirs_sat_iskmas2            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas2"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas2", value); } }
        public Boolean transirs_sat_iskmas3            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas3"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas3", value); } }
        public Boolean transirs_sat_iskmas4            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas4"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas4", value); } }
        public Boolean transirs_sat_iskmas5            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas5"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas5", value); } }
        public Boolean transirs_sat_iskmas6            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas6"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas6", value); } }
        public Boolean transirs_sat_iskmas7            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas7"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas7", value); } }
        public Boolean transirs_sat_iskmas8            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas8"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas8", value); } }
        public Boolean transirs_sat_iskmas9            { get { return this.PropertyField<Boolean>("transirs_sat_iskmas9"); }                   internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas9", value); } }
        public Boolean transirs_sat_iskmas10           { get { return this.PropertyField<Boolean>("transirs_sat_iskmas10"); }                  internal set { this.SetPropertyField<Boolean>("transirs_sat_iskmas10", value); } }
        /// <summary>
        /// String is a reference type, so this getter may return null or empty for an unset key,
        /// depending on PropertyField. Check for both before using the value.
        /// </summary>
        public String transirs_paket_kodu              { get { return this.PropertyField<String>("transirs_paket_kodu"); }                     internal set { this.SetPropertyField<String>("transirs_paket_kodu", value); } }
        /// <summary>
        /// This file has two currency pairs, each a Byte doviz_cinsi with a Double doviz_kuru: har
        /// (52–53) and stok (55–56). transirs_alt_doviz_kuru has a rate but no Byte of its own.
        /// </summary>
        public Byte transirs_har_doviz_cinsi           { get { return this.PropertyField<Byte>("transirs_har_doviz_cinsi"); }                  internal set { this.SetPropertyField<Byte>("transirs_har_doviz_cinsi", value); } }
        public Double transirs_har_doviz_kuru          { get { return this.PropertyField<Double>("transirs_har_doviz_kuru"); }                 internal set { this.SetPropertyField<Double>("transirs_har_doviz_kuru", value); } }
        public Double transirs_alt_doviz_kuru          { get { return this.PropertyField<Double>("transirs_alt_doviz_kuru"); }                 internal set { this.SetPropertyField<Double>("transirs_alt_doviz_kuru", value); } }
        public Byte transirs_stok_doviz_cinsi          { get { return this.PropertyField<Byte>("transirs_stok_doviz_cinsi"); }                 internal set { this.SetPropertyField<Byte>("transirs_stok_doviz_cinsi", value); } }
        public Double transirs_stok_doviz_kuru         { get { return this.PropertyField<Double>("transirs_stok_doviz_kuru"); }                internal set { this.SetPropertyField<Double>("transirs_stok_doviz_kuru", value); } }
        /// <summary>
        /// miktar and miktar2 are Double, so the type allows fractional and negative quantities.
        /// Any limit on them is enforced outside this class.
        /// </summary>
        public Double transirs_miktar                  { get { return this.PropertyField<Double>("transirs_miktar"); }                         internal set { this.SetPropertyField<Double>("transirs_miktar", value); } }
        public Double transirs_miktar2                 { get { return this.PropertyField<Double>("transirs_miktar2"); }                        internal set { this.SetPropertyField<Double>("transirs_miktar2", value); } }
        /// <summary>
        /// birim_pntr is a Byte, so it can only take values from 0 to 255.
        /// </summary>
        public Byte transirs_birim_pntr                { get { return this.PropertyField<Byte>("transirs_birim_pntr"); }                       internal set { this.SetPropertyField<Byte>("transirs_birim_pntr", value); } }
        /// <summary>
        /// birimfiyati and tutar are independent properties. Nothing here computes tutar from
        /// miktar and birimfiyati, so a caller that changes one must update the other itself.
        /// </summary>
        public Double transirs_birimfiyati             { get { return this.PropertyField<Double>("transirs_birimfiyati"); }                    internal set { this.SetPropertyField<Double>("transirs_birimfiyati", value); } }
        public Double transirs_tutar                   { get { return this.PropertyField<Double>("transirs_tutar"); }                          internal set { this.SetPropertyField<Double>("transirs_tutar", value); } }
        /// <summary>
        /// There are six iskonto amounts and, below them, four masraf amounts, unlike the ten
        /// isk_mas and sat_iskmas entries above. A loop written for one group cannot be reused for
        /// another just by changing the index range.
        /// </summary>
        public Double transirs_iskonto1                { get { return this.PropertyField<Double>("transirs_iskonto1"); }                       internal set { this.SetPropertyField<Double>("transirs_iskonto1", value); } }
        public Double transirs_iskonto2                { get { return this.PropertyField<Double>("transirs_iskonto2"); }                       internal set { this.SetPropertyField<Double>("transirs_iskonto2", value); } }
        public Double transirs_iskonto3                { get { return this.PropertyField<Double>("transirs_iskonto3"); }                       internal set { this.SetPropertyField<Double>("transirs_iskonto3", value); } }
        public Double transirs_iskonto4                { get { return this.PropertyField<Double>("transirs_iskonto4"); }                       internal set { this.SetPropertyField<Double>("transirs_iskonto4", value); } }
        public Double transirs_iskonto5                { get { return this.PropertyField<Double>("transirs_iskonto5"); }                       internal set { this.SetPropertyField<Double>("transirs_iskonto5", value); } }
        public Double transirs_iskonto6                { get { return this.PropertyField<Double>("transirs_iskonto6"); }                       internal set { this.SetPropertyField<Double>("transirs_iskonto6", value); } }
        /// <summary>
        /// masraf1 through masraf4 are Double, like the iskonto group. There are only four of them.
        /// </summary>
        public Double transirs_masraf1                 { get { return this.PropertyField<Double>("transirs_masraf1"); }                        internal set { this.SetPropertyField<Double>("transirs_masraf1", value); } }
        public Double transirs_masraf2                 { get { return this.PropertyField<Double>("transirs_masraf2"); }                        internal set { this.SetPropertyField<Double>("transirs_masraf2", value); } }
        public Double transirs_masraf3                 { get { return this.PropertyField<Double>("transirs_masraf3"); }                        internal set { this.SetPropertyField<Double>("transirs_masraf3", value); } }
        public Double transirs_masraf4                 { get { return this.PropertyField<Double>("transirs_masraf4"); }                        internal set { this.SetPropertyField<Double>("transirs_masraf4", value); } }
        /// <summary>
        /// This is the first of several tax groups, each a Byte pntr with a Double value: vergi
        /// (72–73), masraf_vergi (74–75), otv (90–91) and oiv (95, 97). The names of the oiv and
        /// otv groups differ in underscore placement, so copy keys rather than retyping them.
        /// </summary>
        public Byte transirs_vergi_pntr                { get { return this.PropertyField<Byte>("transirs_vergi_pntr"); }                       internal set { this.SetPropertyField<Byte>("transirs_vergi_pntr", value); } }
        public Double transirs_vergi                   { get { return this.PropertyField<Double>("transirs_vergi"); }                          internal set { this.SetPropertyField<Double>("transirs_vergi", value); } }
        public Byte transirs_masraf_vergi_pntr         { get { return this.PropertyField<Byte>("transirs_masraf_vergi_pntr"); }                internal set { this.SetPropertyField<Byte>("transirs_masraf_vergi_pntr", value); } }
        public Double transirs_masraf_vergi            { get { return this.PropertyField<Double>("transirs_masraf_vergi"); }                   internal set { this.SetPropertyField<Double>("transirs_masraf_vergi", value); } }
        /// <summary>
        /// netagirlik is a Double, and its counterpart brutagirlik is declared separately further
        /// down. No relation between the two is enforced here.
        /// </summary>
        public Double transirs_netagirlik              { get { return this.PropertyField<Double>("transirs_netagirlik"); }                     internal set { this.SetPropertyField<Double>("transirs_netagirlik", value); } }
        /// <summary>
        /// odeme_op is an Int32, the same type as firmano, subeno and fiyatlisteno. Passing one of
        /// these in place of another compiles without error.
        /// </summary>
        public Int32 transirs_odeme_op                 { get { return this.PropertyField<Int32>("transirs_odeme_op"); }                        internal set { this.SetPropertyField<Int32>("transirs_odeme_op", value); } }
        public String transirs_aciklama                { get { return this.PropertyField<String>("transirs_aciklama"); }                       internal set { this.SetPropertyField<String>("transirs_aciklama", value); } }
        /// <summary>
        /// Guid is a value type, so this getter cannot return null either. The talepkomfat_uid and
        /// teminkomfat_uid properties at the end follow the same rule.
        /// </summary>
        public Guid transirs_sip_uid                   { get { return this.PropertyField<Guid>("transirs_sip_uid"); }                         internal set { this.SetPropertyField<Guid>("transirs_sip_uid", value); } }
        public DateTime transirs_malkbl_sevk_tarihi    { get { return this.PropertyField<DateTime>("transirs_malkbl_sevk_tarihi"); }           internal set { this.SetPropertyField<DateTime>("transirs_malkbl_sevk_tarihi", value); } }
        public String transirs_cari_srm_merkezi        { get { return this.PropertyField<String>("transirs_cari_srm_merkezi"); }               internal set { this.SetPropertyField<String>("transirs_cari_srm_merkezi", value); } }
        public String transirs_stok_srm_merkezi        { get { return this.PropertyField<String>("transirs_stok_srm_merkezi"); }               internal set { this.SetPropertyField<String>("transirs_stok_srm_merkezi", value); } }
        /// <summary>
        /// This is one of three Boolean vergisiz flags, alongside transirs_otvvergisiz_fl and
        /// transirs_oivvergisiz_fl. Each stands beside its own tax group and is set independently
        /// of the amounts.
        /// </summary>
        public Boolean transirs_vergisiz_fl            { get { return this.PropertyField<Boolean>("transirs_vergisiz_fl"); }                   internal set { this.SetPropertyField<Boolean>("transirs_vergisiz_fl", value); } }
        /// <summary>
        /// maliyet_ana, maliyet_alternatif and maliyet_orjinal are three separate Doubles. Setting
        /// one does not update the others.
        /// </summary>
        public Double transirs_maliyet_ana             { get { return this.PropertyField<Double>("transirs_maliyet_ana"); }                    internal set { this.SetPropertyField<Double>("transirs_maliyet_ana", value); } }
        public Double transirs_maliyet_alternatif      { get { return this.PropertyField<Double>("transirs_maliyet_alternatif"); }             internal set { this.SetPropertyField<Double>("transirs_maliyet_alternatif", value); } }
        public Double transirs_maliyet_orjinal         { get { return this.PropertyField<Double>("transirs_maliyet_orjinal"); }                internal set { this.SetPropertyField<Double>("transirs_maliyet_orjinal", value); } }
        /// <summary>
        /// parti_kodu is a String and lot_no is an Int32. They are stored under separate keys and
        /// are not validated against each other here.
        /// </summary>
        public String transirs_parti_kodu              { get { return this.PropertyField<String>("transirs_parti_kodu"); }                     internal set { this.SetPropertyField<String>("transirs_parti_kodu", value); } }
        public Int32 transirs_lot_no                   { get { return this.PropertyField<Int32>("transirs_lot_no"); }                          internal set { this.SetPropertyField<Int32>("transirs_lot_no", value); } }
        public String transirs_proje_kodu              { get { return this.PropertyField<String>("transirs_proje_kodu"); }                     internal set { this.SetPropertyField<String>("transirs_proje_kodu", value); } }
        /// <summary>
        /// The otv group is otv_pntr, otv_vergi and otvtutari. Its amount key has no underscore,
        /// whereas the oiv group's amount key, oiv_tutar, has one. A key typed by analogy with the
        /// other group would address a different entry.
        /// </summary>
        public Byte transirs_otv_pntr                  { get { return this.PropertyField<Byte>("transirs_otv_pntr"); }                         internal set { this.SetPropertyField<Byte>("transirs_otv_pntr", value); } }
        public Double transirs_otv_vergi               { get { return this.PropertyField<Double>("transirs_otv_vergi"); }                      internal set { this.SetPropertyField<Double>("transirs_otv_vergi", value); } }
        /// <summary>
        /// brutagirlik sits between otv members but is not part of that group. It is a plain Double
        /// that pairs by name with netagirlik.
        /// </summary>
        public Double transirs_brutagirlik             { get { return this.PropertyField<Double>("transirs_brutagirlik"); }                   internal set { this.SetPropertyField<Double>("transirs_brutagirlik", value); } }
        public Double transirs_otvtutari               { get { return this.PropertyField<Double>("transirs_otvtutari"); }                     internal set { this.SetPropertyField<Double>("transirs_otvtutari", value); } }
        public Boolean transirs_otvvergisiz_fl         { get { return this.PropertyField<Boolean>("transirs_otvvergisiz_fl"); }               internal set { this.SetPropertyField<Boolean>("transirs_otvvergisiz_fl", value); } }
        public Byte transirs_oiv_pntr                  { get { return this.PropertyField<Byte>("transirs_oiv_pntr"); }                        internal set { this.SetPropertyField<Byte>("transirs_oiv_pntr", value); } }
        public Double transirs_oiv_tutar               { get { return this.PropertyField<Double>("transirs_oiv_tutar"); }                     internal set { this.SetPropertyField<Double>("transirs_oiv_tutar", value); } }
        public Double transirs_oiv_vergi               { get { return this.PropertyField<Double>("transirs_oiv_vergi"); }                     internal set { this.SetPropertyField<Double>("transirs_oiv_vergi", value); } }
        public Boolean transirs_oivvergisiz_fl         { get { return this.PropertyField<Boolean>("transirs_oivvergisiz_fl"); }               internal set { this.SetPropertyField<Boolean>("transirs_oivvergisiz_fl", value); } }
        /// <summary>
        /// fiyatlisteno is a plain Int32. Nothing here checks it against any list.
        /// </summary>
        public Int32 transirs_fiyatlisteno             { get { return this.PropertyField<Int32>("transirs_fiyatlisteno"); }                   internal set { this.SetPropertyField<Int32>("transirs_fiyatlisteno", value); } }
        /// <summary>
        /// talepkomfat_uid and teminkomfat_uid share the Guid type, so swapping them compiles
        /// without error. Like the talep and temin groups above, keep each side's values together.
        /// </summary>
        public Guid transirs_talepkomfat_uid           { get { return this.PropertyField<Guid>("transirs_talepkomfat_uid"); }                 internal set { this.SetPropertyField<Guid>("transirs_talepkomfat_uid", value); } }
        /// <summary>
        /// This is the last property. A new one should copy this line's three-part pattern, keeping
        /// its key string, getter type and setter type in step.
        /// </summary>
        public Guid transirs_teminkomfat_uid           { get { return this.PropertyField<Guid>("transirs_teminkomfat_uid"); }                 internal set { this.SetPropertyField<Guid>("transirs_teminkomfat_uid", value); } }
    }
}
