/*
 * Typed view of one record that a MikroFObj base holds under the name "BAKIM_HAREKETLERI", built
 * with a MikroDbService that the constructor hands straight to the base. The class keeps no state
 * of its own. Every getter calls the inherited PropertyField<T> with a string key, and every
 * setter calls SetPropertyField<T> with the same key, so all values live in the base and every
 * read and write goes through it. Setters are internal, so code outside this assembly can read the
 * values but not assign them. Several values come in numbered series (ten codes, six and four
 * doubles, ten four-field slots), and each member of a series has its own key.
 */
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds no methods or fields beyond the constructor and the key-bound accessors below. Whatever
    /// happens on load, save or missing values is decided by the MikroFObj base, not here.
    /// </summary>
    public class BakimHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// The database service is not stored in this class; it is passed to the base together with
        /// the literal name. Every instance is therefore tied to that one name, and a caller cannot
        /// choose another.
        /// </summary>
        public BakimHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "BAKIM_HAREKETLERI")
        {
        }

        /// <summary>
        /// Pattern used by every property in this class: the string key equals the property name,
        /// and the type argument equals the property type in both accessors. Changing a property's
        /// type means changing all three places together. Editing only the literal would make the
        /// getter and setter address a different key while the public name stays the same.
        /// </summary>
        public int bkm_firmano { get { return this.PropertyField<int>("bkm_firmano"); } internal set {this.SetPropertyField<int>("bkm_firmano", value); } }
        public int bkm_subeno { get { return this.PropertyField<int>("bkm_subeno"); } internal set {this.SetPropertyField<int>("bkm_subeno", value); } }
        /// <summary>
        /// DateTime is a value type, so neither this nor any other DateTime property here can be
        /// null. Callers cannot test these properties for null, and an unset value, if the base
        /// yields one, arrives as an ordinary DateTime.
        /// </summary>
        public DateTime bkm_tarihi { get { return this.PropertyField<DateTime>("bkm_tarihi"); } internal set {this.SetPropertyField<DateTime>("bkm_tarihi", value); } }

        /// <summary>
        /// The string here and the int on the next line are separate keys. Nothing in this class
        /// joins or validates them, so a caller that needs both must set both.
        /// </summary>
        public string bkm_evrakno_seri { get { return this.PropertyField<string>("bkm_evrakno_seri"); } internal set {this.SetPropertyField<string>("bkm_evrakno_seri", value); } }
        public int bkm_evrakno_sira { get { return this.PropertyField<int>("bkm_evrakno_sira"); } internal set {this.SetPropertyField<int>("bkm_evrakno_sira", value); } }
        /// <summary>
        /// Plain int next to the two values above. The class does not compute or increment it, so
        /// numbering across several records is left to the code that assigns it.
        /// </summary>
        public int bkm_satirno { get { return this.PropertyField<int>("bkm_satirno"); } internal set {this.SetPropertyField<int>("bkm_satirno", value); } }

        /// <summary>
        /// Another string with a DateTime on the next line. Both are independent of the string and
        /// int pair above, and this class keeps no link between the two groups.
        /// </summary>
        public string bkm_belgeno { get { return this.PropertyField<string>("bkm_belgeno"); } internal set {this.SetPropertyField<string>("bkm_belgeno", value); } }
        public DateTime bkm_belge_tarihi { get { return this.PropertyField<DateTime>("bkm_belge_tarihi"); } internal set {this.SetPropertyField<DateTime>("bkm_belge_tarihi", value); } }

        /// <summary>
        /// Plain string. The setter does no length or format check, so any limit is enforced, if at
        /// all, by the base or the store behind it.
        /// </summary>
        public string bkm_tuketici_kodu { get { return this.PropertyField<string>("bkm_tuketici_kodu"); } internal set {this.SetPropertyField<string>("bkm_tuketici_kodu", value); } }
        public string bkm_cihaz_serino { get { return this.PropertyField<string>("bkm_cihaz_serino"); } internal set {this.SetPropertyField<string>("bkm_cihaz_serino", value); } }
        public string bkm_fis_stok_kodu { get { return this.PropertyField<string>("bkm_fis_stok_kodu"); } internal set {this.SetPropertyField<string>("bkm_fis_stok_kodu", value); } }
        /// <summary>
        /// Two DateTime keys in a row. The class does not require the second to be later than the
        /// first, so any ordering check belongs to the callers.
        /// </summary>
        public DateTime bkm_teslim_alinma_tarihi { get { return this.PropertyField<DateTime>("bkm_teslim_alinma_tarihi"); } internal set {this.SetPropertyField<DateTime>("bkm_teslim_alinma_tarihi", value); } }
        public DateTime bkm_teslim_edilme_tarihi { get { return this.PropertyField<DateTime>("bkm_teslim_edilme_tarihi"); } internal set {this.SetPropertyField<DateTime>("bkm_teslim_edilme_tarihi", value); } }
        /// <summary>
        /// Stored as a byte, so only 0 to 255 fit, and an int must be cast explicitly. In an
        /// unchecked context, casting an int variable holding 300 wraps to 44 instead of failing.
        /// The same holds for every byte property below.
        /// </summary>
        public byte bkm_teslim_edilme_sekli { get { return this.PropertyField<byte>("bkm_teslim_edilme_sekli"); } internal set {this.SetPropertyField<byte>("bkm_teslim_edilme_sekli", value); } }
        /// <summary>
        /// First of ten string codes whose keys differ only in the trailing digit, 1 to 10. Each is
        /// stored separately, so clearing one does not shift the others. There is no indexer, so
        /// code that walks them must name each property.
        /// </summary>
        public string bkm_ariza_kodu1 { get { return this.PropertyField<string>("bkm_ariza_kodu1"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu1", value); } }
        public string bkm_ariza_kodu2 { get { return this.PropertyField<string>("bkm_ariza_kodu2"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu2", value); } }
        public string bkm_ariza_kodu3 { get { return this.PropertyField<string>("bkm_ariza_kodu3"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu3", value); } }
        public string bkm_ariza_kodu4 { get { return this.PropertyField<string>("bkm_ariza_kodu4"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu4", value); } }
        public string bkm_ariza_kodu5 { get { return this.PropertyField<string>("bkm_ariza_kodu5"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu5", value); } }
        public string bkm_ariza_kodu6 { get { return this.PropertyField<string>("bkm_ariza_kodu6"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu6", value); } }
        public string bkm_ariza_kodu7 { get { return this.PropertyField<string>("bkm_ariza_kodu7"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu7", value); } }
        public string bkm_ariza_kodu8 { get { return this.PropertyField<string>("bkm_ariza_kodu8"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu8", value); } }
        public string bkm_ariza_kodu9 { get { return this.PropertyField<string>("bkm_ariza_kodu9"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu9", value); } }
        public string bkm_ariza_kodu10 { get { return this.PropertyField<string>("bkm_ariza_kodu10"); } internal set {this.SetPropertyField<string>("bkm_ariza_kodu10", value); } }
        public string bkm_ekip_kodu { get { return this.PropertyField<string>("bkm_ekip_kodu"); } internal set {this.SetPropertyField<string>("bkm_ekip_kodu", value); } }
        /// <summary>
        /// Int stored as given. Zero and negative numbers pass through the setter like any other
        /// int.
        /// </summary>
        public int bkm_depono { get { return this.PropertyField<int>("bkm_depono"); } internal set {this.SetPropertyField<int>("bkm_depono", value); } }
        public string bkm_aciklama { get { return this.PropertyField<string>("bkm_aciklama"); } internal set {this.SetPropertyField<string>("bkm_aciklama", value); } }
        /// <summary>
        /// Byte-typed value for which the class defines no constants. Any meaning of its numbers
        /// comes from the code that sets and reads it.
        /// </summary>
        public byte bkm_hareket_tipi { get { return this.PropertyField<byte>("bkm_hareket_tipi"); } internal set {this.SetPropertyField<byte>("bkm_hareket_tipi", value); } }

        public string bkm_stok_hizmet_kodu { get { return this.PropertyField<string>("bkm_stok_hizmet_kodu"); } internal set {this.SetPropertyField<string>("bkm_stok_hizmet_kodu", value); } }
        /// <summary>
        /// This double and the one on the next line use binary floating point, so most decimal
        /// fractions are not exact: 0.1 added three times gives 0.30000000000000004 rather than
        /// 0.3. Rounding before comparing or storing is up to the caller.
        /// </summary>
        public double bkm_miktari { get { return this.PropertyField<double>("bkm_miktari"); } internal set {this.SetPropertyField<double>("bkm_miktari", value); } }
        public double bkm_birim_fiyati { get { return this.PropertyField<double>("bkm_birim_fiyati"); } internal set {this.SetPropertyField<double>("bkm_birim_fiyati", value); } }

        /// <summary>
        /// Not computed from the two doubles above; the getter reads its own key. After changing
        /// either of them, the caller must also set this value if the three are meant to agree.
        /// </summary>
        public double bkm_tutari { get { return this.PropertyField<double>("bkm_tutari"); } internal set {this.SetPropertyField<double>("bkm_tutari", value); } }

        /// <summary>
        /// First of six doubles under numbered keys, followed by a second series of four doubles.
        /// Like the value above, none is derived from another field, and each is read and written
        /// on its own.
        /// </summary>
        public double bkm_iskonto1 { get { return this.PropertyField<double>("bkm_iskonto1"); } internal set {this.SetPropertyField<double>("bkm_iskonto1", value); } }
        public double bkm_iskonto2 { get { return this.PropertyField<double>("bkm_iskonto2"); } internal set {this.SetPropertyField<double>("bkm_iskonto2", value); } }
        public double bkm_iskonto3 { get { return this.PropertyField<double>("bkm_iskonto3"); } internal set {this.SetPropertyField<double>("bkm_iskonto3", value); } }
        public double bkm_iskonto4 { get { return this.PropertyField<double>("bkm_iskonto4"); } internal set {this.SetPropertyField<double>("bkm_iskonto4", value); } }
        public double bkm_iskonto5 { get { return this.PropertyField<double>("bkm_iskonto5"); } internal set {this.SetPropertyField<double>("bkm_iskonto5", value); } }
        public double bkm_iskonto6 { get { return this.PropertyField<double>("bkm_iskonto6"); } internal set {this.SetPropertyField<double>("bkm_iskonto6", value); } }
        public double bkm_masraf1 { get { return this.PropertyField<double>("bkm_masraf1"); } internal set {this.SetPropertyField<double>("bkm_masraf1", value); } }
        public double bkm_masraf2 { get { return this.PropertyField<double>("bkm_masraf2"); } internal set {this.SetPropertyField<double>("bkm_masraf2", value); } }
        public double bkm_masraf3 { get { return this.PropertyField<double>("bkm_masraf3"); } internal set {this.SetPropertyField<double>("bkm_masraf3", value); } }
        public double bkm_masraf4 { get { return this.PropertyField<double>("bkm_masraf4"); } internal set {this.SetPropertyField<double>("bkm_masraf4", value); } }
        /// <summary>
        /// A byte key sits beside a double key on the next line, and the same pairing repeats for
        /// the two keys after them. The class keeps no tie between each byte and its double, so
        /// updating one leaves the other unchanged.
        /// </summary>
        public byte bkm_vergi_pntr { get { return this.PropertyField<byte>("bkm_vergi_pntr"); } internal set {this.SetPropertyField<byte>("bkm_vergi_pntr", value); } }
        public double bkm_vergi { get { return this.PropertyField<double>("bkm_vergi"); } internal set {this.SetPropertyField<double>("bkm_vergi", value); } }
        public byte bkm_masraf_vergi_pnt { get { return this.PropertyField<byte>("bkm_masraf_vergi_pnt"); } internal set {this.SetPropertyField<byte>("bkm_masraf_vergi_pnt", value); } }
        public double bkm_masraf_vergi { get { return this.PropertyField<double>("bkm_masraf_vergi"); } internal set {this.SetPropertyField<double>("bkm_masraf_vergi", value); } }
        /// <summary>
        /// Ten byte values numbered 1 to 10, followed by ten bools with the same numbering. The
        /// double series above have six and four members, and this class maps no number in one
        /// series onto a number in another.
        /// </summary>
        public byte bkm_isk_mas1 { get { return this.PropertyField<byte>("bkm_isk_mas1"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas1", value); } }
        public byte bkm_isk_mas2 { get { return this.PropertyField<byte>("bkm_isk_mas2"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas2", value); } }
        public byte bkm_isk_mas3 { get { return this.PropertyField<byte>("bkm_isk_mas3"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas3", value); } }
        public byte bkm_isk_mas4 { get { return this.PropertyField<byte>("bkm_isk_mas4"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas4", value); } }
        public byte bkm_isk_mas5 { get { return this.PropertyField<byte>("bkm_isk_mas5"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas5", value); } }
        public byte bkm_isk_mas6 { get { return this.PropertyField<byte>("bkm_isk_mas6"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas6", value); } }
        public byte bkm_isk_mas7 { get { return this.PropertyField<byte>("bkm_isk_mas7"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas7", value); } }
        public byte bkm_isk_mas8 { get { return this.PropertyField<byte>("bkm_isk_mas8"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas8", value); } }
        public byte bkm_isk_mas9 { get { return this.PropertyField<byte>("bkm_isk_mas9"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas9", value); } }
        public byte bkm_isk_mas10 { get { return this.PropertyField<byte>("bkm_isk_mas10"); } internal set {this.SetPropertyField<byte>("bkm_isk_mas10", value); } }
        /// <summary>
        /// A bool cannot be null, so a read of any of these ten flags yields true or false and
        /// never a third state.
        /// </summary>
        public bool bkm_sat_isk_mas1 { get { return this.PropertyField<bool>("bkm_sat_isk_mas1"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas1", value); } }
        public bool bkm_sat_isk_mas2 { get { return this.PropertyField<bool>("bkm_sat_isk_mas2"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas2", value); } }
        public bool bkm_sat_isk_mas3 { get { return this.PropertyField<bool>("bkm_sat_isk_mas3"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas3", value); } }
        public bool bkm_sat_isk_mas4 { get { return this.PropertyField<bool>("bkm_sat_isk_mas4"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas4", value); } }
        public bool bkm_sat_isk_mas5 { get { return this.PropertyField<bool>("bkm_sat_isk_mas5"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas5", value); } }
        public bool bkm_sat_isk_mas6 { get { return this.PropertyField<bool>("bkm_sat_isk_mas6"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas6", value); } }
        public bool bkm_sat_isk_mas7 { get { return this.PropertyField<bool>("bkm_sat_isk_mas7"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas7", value); } }
        public bool bkm_sat_isk_mas8 { get { return this.PropertyField<bool>("bkm_sat_isk_mas8"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas8", value); } }
        public bool bkm_sat_isk_mas9 { get { return this.PropertyField<bool>("bkm_sat_isk_mas9"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas9", value); } }
        public bool bkm_sat_isk_mas10 { get { return this.PropertyField<bool>("bkm_sat_isk_mas10"); } internal set {this.SetPropertyField<bool>("bkm_sat_isk_mas10", value); } }
        /// <summary>
        /// A byte beside two double values. Nothing in this class converts any amount using them,
        /// so any such calculation happens elsewhere.
        /// </summary>
        public byte bkm_doviz_cins { get { return this.PropertyField<byte>("bkm_doviz_cins"); } internal set {this.SetPropertyField<byte>("bkm_doviz_cins", value); } }
        public double bkm_doviz_kur { get { return this.PropertyField<double>("bkm_doviz_kur"); } internal set {this.SetPropertyField<double>("bkm_doviz_kur", value); } }
        public double bkm_alt_doviz_kur { get { return this.PropertyField<double>("bkm_alt_doviz_kur"); } internal set {this.SetPropertyField<double>("bkm_alt_doviz_kur", value); } }
        /// <summary>
        /// Setting this bool does not change any of the doubles above, because each property writes
        /// only its own key.
        /// </summary>
        public bool bkm_vergisiz_fl { get { return this.PropertyField<bool>("bkm_vergisiz_fl"); } internal set {this.SetPropertyField<bool>("bkm_vergisiz_fl", value); } }
        public string bkm_satir_aciklama { get { return this.PropertyField<string>("bkm_satir_aciklama"); } internal set {this.SetPropertyField<string>("bkm_satir_aciklama", value); } }
        /// <summary>
        /// Bool with no setter logic; assigning it touches no other key.
        /// </summary>
        public bool bkm_faturalandi_fl { get { return this.PropertyField<bool>("bkm_faturalandi_fl"); } internal set {this.SetPropertyField<bool>("bkm_faturalandi_fl", value); } }
        public string bkm_ziyaret_kodu { get { return this.PropertyField<string>("bkm_ziyaret_kodu"); } internal set {this.SetPropertyField<string>("bkm_ziyaret_kodu", value); } }
        /// <summary>
        /// Five DateTime keys follow. The class accepts them in any order relative to each other
        /// and checks no sequence among them.
        /// </summary>
        public DateTime bkm_ziy_ac_tar { get { return this.PropertyField<DateTime>("bkm_ziy_ac_tar"); } internal set {this.SetPropertyField<DateTime>("bkm_ziy_ac_tar", value); } }
        public DateTime bkm_ziy_cik_zmn { get { return this.PropertyField<DateTime>("bkm_ziy_cik_zmn"); } internal set {this.SetPropertyField<DateTime>("bkm_ziy_cik_zmn", value); } }
        public DateTime bkm_ziy_bas_zmn { get { return this.PropertyField<DateTime>("bkm_ziy_bas_zmn"); } internal set {this.SetPropertyField<DateTime>("bkm_ziy_bas_zmn", value); } }
        public DateTime bkm_ziy_son_zmn { get { return this.PropertyField<DateTime>("bkm_ziy_son_zmn"); } internal set {this.SetPropertyField<DateTime>("bkm_ziy_son_zmn", value); } }
        public DateTime bkm_ziy_don_zmn { get { return this.PropertyField<DateTime>("bkm_ziy_don_zmn"); } internal set {this.SetPropertyField<DateTime>("bkm_ziy_don_zmn", value); } }
        /// <summary>
        /// Guid, like DateTime, is a value type, so this and the next property cannot be null. The
        /// setters pass any Guid through unchanged.
        /// </summary>
        public Guid bkm_kabul_uid { get { return this.PropertyField<Guid>("bkm_kabul_uid"); } internal set {this.SetPropertyField<Guid>("bkm_kabul_uid", value); } }
        public Guid bkm_isemri_uid { get { return this.PropertyField<Guid>("bkm_isemri_uid"); } internal set {this.SetPropertyField<Guid>("bkm_isemri_uid", value); } }
        /// <summary>
        /// First of ten four-field slots numbered 1 to 10: a DateTime, a second DateTime, and two
        /// strings. The slots are independent keys, so filling slot 3 does not require slots 1 and
        /// 2, and nothing here checks that the second date follows the first.
        /// </summary>
        public DateTime bkm_cihazdurumbastarihi1 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi1"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi1", value); } }
        public DateTime bkm_cihazdurumbittarihi1 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi1"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi1", value); } }
        public string bkm_cihazdurumkodu1 { get { return this.PropertyField<string>("bkm_cihazdurumkodu1"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu1", value); } }
        public string bkm_cihazserviselemanikodu1 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu1"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu1", value); } }
        /// <summary>
        /// Slot 2 repeats slot 1's layout with the digit 2 appended to each key, and slots 3 to 9
        /// below follow the same pattern. Adding an eleventh slot would mean four new properties
        /// whose keys end in 11.
        /// </summary>
        public DateTime bkm_cihazdurumbastarihi2 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi2"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi2", value); } }
        public DateTime bkm_cihazdurumbittarihi2 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi2"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi2", value); } }
        public string bkm_cihazdurumkodu2 { get { return this.PropertyField<string>("bkm_cihazdurumkodu2"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu2", value); } }
        public string bkm_cihazserviselemanikodu2 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu2"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu2", value); } }
        public DateTime bkm_cihazdurumbastarihi3 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi3"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi3", value); } }
        public DateTime bkm_cihazdurumbittarihi3 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi3"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi3", value); } }
        public string bkm_cihazdurumkodu3 { get { return this.PropertyField<string>("bkm_cihazdurumkodu3"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu3", value); } }
        public string bkm_cihazserviselemanikodu3 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu3"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu3", value); } }
        public DateTime bkm_cihazdurumbastarihi4 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi4"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi4", value); } }
        public DateTime bkm_cihazdurumbittarihi4 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi4"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi4", value); } }
        public string bkm_cihazdurumkodu4 { get { return this.PropertyField<string>("bkm_cihazdurumkodu4"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu4", value); } }
        public string bkm_cihazserviselemanikodu4 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu4"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu4", value); } }
        public DateTime bkm_cihazdurumbastarihi5 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi5"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi5", value); } }
        public DateTime bkm_cihazdurumbittarihi5 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi5"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi5", value); } }
        public string bkm_cihazdurumkodu5 { get { return this.PropertyField<string>("bkm_cihazdurumkodu5"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu5", value); } }
        public string bkm_cihazserviselemanikodu5 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu5"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu5", value); } }
        public DateTime bkm_cihazdurumbastarihi6 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi6"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi6", value); } }
        public DateTime bkm_cihazdurumbittarihi6 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi6"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi6", value); } }
        public string bkm_cihazdurumkodu6 { get { return this.PropertyField<string>("bkm_cihazdurumkodu6"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu6", value); } }
        public string bkm_cihazserviselemanikodu6 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu6"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu6", value); } }
        public DateTime bkm_cihazdurumbastarihi7 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi7"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi7", value); } }
        public DateTime bkm_cihazdurumbittarihi7 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi7"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi7", value); } }
        public string bkm_cihazdurumkodu7 { get { return this.PropertyField<string>("bkm_cihazdurumkodu7"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu7", value); } }
        public string bkm_cihazserviselemanikodu7 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu7"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu7", value); } }
        public DateTime bkm_cihazdurumbastarihi8 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi8"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi8", value); } }
        public DateTime bkm_cihazdurumbittarihi8 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi8"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi8", value); } }
        public string bkm_cihazdurumkodu8 { get { return this.PropertyField<string>("bkm_cihazdurumkodu8"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu8", value); } }
        public string bkm_cihazserviselemanikodu8 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu8"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu8", value); } }
        public DateTime bkm_cihazdurumbastarihi9 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi9"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi9", value); } }
        public DateTime bkm_cihazdurumbittarihi9 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi9"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi9", value); } }
        public string bkm_cihazdurumkodu9 { get { return this.PropertyField<string>("bkm_cihazdurumkodu9"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu9", value); } }
        public string bkm_cihazserviselemanikodu9 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu9"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu9", value); } }
        /// <summary>
        /// Slot 10 appends the two-digit suffix the same way, so its keys end in "10" with no
        /// padding of the single-digit slots.
        /// </summary>
        public DateTime bkm_cihazdurumbastarihi10 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbastarihi10"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbastarihi10", value); } }
        public DateTime bkm_cihazdurumbittarihi10 { get { return this.PropertyField<DateTime>("bkm_cihazdurumbittarihi10"); } internal set {this.SetPropertyField<DateTime>("bkm_cihazdurumbittarihi10", value); } }
        public string bkm_cihazdurumkodu10 { get { return this.PropertyField<string>("bkm_cihazdurumkodu10"); } internal set {this.SetPropertyField<string>("bkm_cihazdurumkodu10", value); } }
        public string bkm_cihazserviselemanikodu10 { get { return this.PropertyField<string>("bkm_cihazserviselemanikodu10"); } internal set {this.SetPropertyField<string>("bkm_cihazserviselemanikodu10", value); } }
        /// <summary>
        /// Int stored directly; the class does no lookup or range check against it.
        /// </summary>
        public int bkm_fiyat_liste_no { get { return this.PropertyField<int>("bkm_fiyat_liste_no"); } internal set {this.SetPropertyField<int>("bkm_fiyat_liste_no", value); } }
        /// <summary>
        /// This string and the int on the next line are separate keys, and neither is checked
        /// against the other.
        /// </summary>
        public string bkm_parti_kodu { get { return this.PropertyField<string>("bkm_parti_kodu"); } internal set {this.SetPropertyField<string>("bkm_parti_kodu", value); } }
        public int bkm_lot_no { get { return this.PropertyField<int>("bkm_lot_no"); } internal set {this.SetPropertyField<int>("bkm_lot_no", value); } }
        /// <summary>
        /// Another byte, with the same 0 to 255 range and cast behaviour as the earlier byte
        /// properties.
        /// </summary>
        public byte bkm_servis_turu { get { return this.PropertyField<byte>("bkm_servis_turu"); } internal set {this.SetPropertyField<byte>("bkm_servis_turu", value); } }
        /// <summary>
        /// Two strings read and written independently, with no format check in either setter.
        /// </summary>
        public string bkm_prj_kodu { get { return this.PropertyField<string>("bkm_prj_kodu"); } internal set {this.SetPropertyField<string>("bkm_prj_kodu", value); } }
        public string bkm_srm_kodu { get { return this.PropertyField<string>("bkm_srm_kodu"); } internal set {this.SetPropertyField<string>("bkm_srm_kodu", value); } }
        /// <summary>
        /// Last accessor. Like the others it maps to its own key. A new value needs another
        /// property of the same shape, with a matching key and matching type arguments in both
        /// accessors.
        /// </summary>
        public int bkm_adres_no { get { return this.PropertyField<int>("bkm_adres_no"); } internal set {this.SetPropertyField<int>("bkm_adres_no", value); } }
    }
}
