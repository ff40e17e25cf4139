/*
 * Three MikroFObj subclasses each expose one record shape as strongly typed C# properties over
 * string-keyed entries held by the base class. Each constructor passes the MikroDbService it
 * receives, plus a fixed upper-case name, to the base and does nothing else. Every property reads
 * through PropertyField<T> and writes through SetPropertyField<T>. The key string in each accessor
 * is the property's own name and T is its declared type, so values live in base-class storage and
 * not in fields declared here. Setters are internal, so code outside this assembly can read these
 * columns but not assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    #region [-- TransferSiparisleriFObj --]

	/// <summary>
	/// Declares no fields of its own; every property below is a typed view over a base entry whose
	/// key starts with transsip_. Adding a column means adding one property whose C# name, key
	/// literal and type argument all agree.
	/// </summary>
	public class TransferSiparisleriFObj : MikroFObj
	{

	#region [-- Constructor --]

    	/// <summary>
    	/// The body is empty, so all setup comes from the base constructor, which gets this service
    	/// unchanged and the literal TRANSFER_SIPARISLERI. Editing that literal changes the name
    	/// handed to the base for every instance of this class.
    	/// </summary>
    	public TransferSiparisleriFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "TRANSFER_SIPARISLERI")
		{
		}

	#endregion

    #region [-- Public Members --]

		#region [-- Columns --]

        /// <summary>
        /// The key is written as a separate literal in both accessors, so a refactoring rename of
        /// the property leaves the literal as it was. The literal, not the C# name, is what reaches
        /// PropertyField and SetPropertyField.
        /// </summary>
        public int transsip_firmano
        {
            // Returns whatever PropertyField<int> yields for this key. Nothing is cached or
            // converted in this class, so each read goes back to the base.
            get { return this.PropertyField<int>("transsip_firmano"); }
            // An internal setter allows assignment only from this assembly, and from any assembly
            // it names with InternalsVisibleTo. Other callers see the property as read-only.
            internal set { this.SetPropertyField<int>("transsip_firmano", value); }
        }

        public int transsip_subeno
        {
            get { return this.PropertyField<int>("transsip_subeno"); }
            internal set { this.SetPropertyField<int>("transsip_subeno", value); }
        }

        /// <summary>
        /// DateTime carries a Kind (Local, Utc or Unspecified) along with its ticks. This accessor
        /// passes the value through unchanged, so any time-zone handling has to happen where the
        /// value is produced or consumed.
        /// </summary>
        public DateTime transsip_tarih
        {
            get { return this.PropertyField<DateTime>("transsip_tarih"); }
            internal set { this.SetPropertyField<DateTime>("transsip_tarih", value); }
        }

        public DateTime transsip_teslim_tarih
        {
            get { return this.PropertyField<DateTime>("transsip_teslim_tarih"); }
            internal set { this.SetPropertyField<DateTime>("transsip_teslim_tarih", value); }
        }

        /// <summary>
        /// String is a reference type, so the setter accepts null as well as empty text. These are
        /// two distinct values when handed to SetPropertyField&lt;String&gt;.
        /// </summary>
        public String transsip_evrakno_seri
        {
            get { return this.PropertyField<String>("transsip_evrakno_seri"); }
            internal set { this.SetPropertyField<String>("transsip_evrakno_seri", value); }
        }

        /// <summary>
        /// int covers -2,147,483,648 to 2,147,483,647. In an unchecked context, arithmetic past the
        /// top wraps: int.MaxValue + 1 becomes int.MinValue.
        /// </summary>
        public int transsip_evrakno_sira
        {
            get { return this.PropertyField<int>("transsip_evrakno_sira"); }
            // The key and the type argument must match the getter's exactly. A setter writing
            // under a different literal or T than its getter reads would make the property fail to
            // round-trip.
            internal set { this.SetPropertyField<int>("transsip_evrakno_sira", value); }
        }

        public int transsip_satirno
        {
            get { return this.PropertyField<int>("transsip_satirno"); }
            internal set { this.SetPropertyField<int>("transsip_satirno", value); }
        }

        /// <summary>
        /// Separate key from transsip_evrakno_seri above. The two String properties differ only by
        /// their literals, so a copy-paste slip in either literal would point both at one entry.
        /// </summary>
        public String transsip_belgeno
        {
            get { return this.PropertyField<String>("transsip_belgeno"); }
            internal set { this.SetPropertyField<String>("transsip_belgeno", value); }
        }

        public DateTime transsip_belge_tarih
        {
            get { return this.PropertyField<DateTime>("transsip_belge_tarih"); }
            internal set { this.SetPropertyField<DateTime>("transsip_belge_tarih", value); }
        }

        /// <summary>
        /// Paired with transsip_talepcariadresno below: a String code followed by an int. The same
        /// pairing recurs for transsip_temincarikodu and transsip_temincariadresno, each with its
        /// own key.
        /// </summary>
        public String transsip_talepcarikodu
        {
            get { return this.PropertyField<String>("transsip_talepcarikodu"); }
            internal set { this.SetPropertyField<String>("transsip_talepcarikodu", value); }
        }

        public int transsip_talepcariadresno
        {
            get { return this.PropertyField<int>("transsip_talepcariadresno"); }
            internal set { this.SetPropertyField<int>("transsip_talepcariadresno", value); }
        }

        public String transsip_temincarikodu
        {
            get { return this.PropertyField<String>("transsip_temincarikodu"); }
            internal set { this.SetPropertyField<String>("transsip_temincarikodu", value); }
        }

        public int transsip_temincariadresno
        {
            get { return this.PropertyField<int>("transsip_temincariadresno"); }
            internal set { this.SetPropertyField<int>("transsip_temincariadresno", value); }
        }

        public String transsip_plasiyer_kodu
        {
            get { return this.PropertyField<String>("transsip_plasiyer_kodu"); }
            internal set { this.SetPropertyField<String>("transsip_plasiyer_kodu", value); }
        }

        public String transsip_stok_kod
        {
            get { return this.PropertyField<String>("transsip_stok_kod"); }
            internal set { this.SetPropertyField<String>("transsip_stok_kod", value); }
        }

        /// <summary>
        /// Double is binary floating point, so decimal fractions are approximated. For example, 0.1
        /// + 0.2 evaluates to 0.30000000000000004, so equality checks on values read from these
        /// amount properties need a tolerance.
        /// </summary>
        public Double transsip_b_fiyat
        {
            get { return this.PropertyField<Double>("transsip_b_fiyat"); }
            internal set { this.SetPropertyField<Double>("transsip_b_fiyat", value); }
        }

        /// <summary>
        /// Double keeps roughly 15 to 17 significant decimal digits. Quantities and prices read
        /// here carry that precision, not a fixed number of decimal places.
        /// </summary>
        public Double transsip_miktar
        {
            get { return this.PropertyField<Double>("transsip_miktar"); }
            internal set { this.SetPropertyField<Double>("transsip_miktar", value); }
        }

        /// <summary>
        /// byte spans 0 to 255, and assigning an int to this property needs an explicit cast. In an
        /// unchecked context (byte)300 yields 44, because only the low eight bits survive (300 −
        /// 256 = 44).
        /// </summary>
        public byte transsip_birim_pntr
        {
            // PropertyField<byte> is requested with byte, matching the declared type. Asking for a
            // wider type such as int here would change which generic instantiation the base is
            // called with.
            get { return this.PropertyField<byte>("transsip_birim_pntr"); }
            internal set { this.SetPropertyField<byte>("transsip_birim_pntr", value); }
        }

        public Double transsip_teslim_miktar
        {
            get { return this.PropertyField<Double>("transsip_teslim_miktar"); }
            internal set { this.SetPropertyField<Double>("transsip_teslim_miktar", value); }
        }

        public Double transsip_tutar
        {
            get { return this.PropertyField<Double>("transsip_tutar"); }
            internal set { this.SetPropertyField<Double>("transsip_tutar", value); }
        }

        /// <summary>
        /// transsip_iskonto_1 through _6 are six Double properties with an underscore before the
        /// digit. transsip_iskonto1 through 6 further down are six separate byte properties without
        /// the underscore, so the two spellings must not be swapped when typing keys.
        /// </summary>
        public Double transsip_iskonto_1
        {
            get { return this.PropertyField<Double>("transsip_iskonto_1"); }
            internal set { this.SetPropertyField<Double>("transsip_iskonto_1", value); }
        }

        public Double transsip_iskonto_2
        {
            get { return this.PropertyField<Double>("transsip_iskonto_2"); }
            internal set { this.SetPropertyField<Double>("transsip_iskonto_2", value); }
        }

        public Double transsip_iskonto_3
        {
            get { return this.PropertyField<Double>("transsip_iskonto_3"); }
            internal set { this.SetPropertyField<Double>("transsip_iskonto_3", value); }
        }

        public Double transsip_iskonto_4
        {
            get { return this.PropertyField<Double>("transsip_iskonto_4"); }
            internal set { this.SetPropertyField<Double>("transsip_iskonto_4", value); }
        }

        public Double transsip_iskonto_5
        {
            get { return this.PropertyField<Double>("transsip_iskonto_5"); }
            internal set { this.SetPropertyField<Double>("transsip_iskonto_5", value); }
        }

        public Double transsip_iskonto_6
        {
            get { return this.PropertyField<Double>("transsip_iskonto_6"); }
            internal set { this.SetPropertyField<Double>("transsip_iskonto_6", value); }
        }

        /// <summary>
        /// These four Double properties (transsip_masraf_1 to _4) match by count the four byte
        /// properties transsip_masraf1 to 4 and the four bool properties transsip_mas1 to 4. The
        /// keys differ only by the underscore or the shortened stem.
        /// </summary>
        public Double transsip_masraf_1
        {
            get { return this.PropertyField<Double>("transsip_masraf_1"); }
            internal set { this.SetPropertyField<Double>("transsip_masraf_1", value); }
        }

        public Double transsip_masraf_2
        {
            get { return this.PropertyField<Double>("transsip_masraf_2"); }
            internal set { this.SetPropertyField<Double>("transsip_masraf_2", value); }
        }

        public Double transsip_masraf_3
        {
            get { return this.PropertyField<Double>("transsip_masraf_3"); }
            internal set { this.SetPropertyField<Double>("transsip_masraf_3", value); }
        }

        public Double transsip_masraf_4
        {
            get { return this.PropertyField<Double>("transsip_masraf_4"); }
            internal set { this.SetPropertyField<Double>("transsip_masraf_4", value); }
        }

        /// <summary>
        /// byte again: values 0 to 255, with an explicit cast needed from int. The Double property
        /// transsip_vergi that follows has its own key and is read and written independently.
        /// </summary>
        public byte transsip_vergi_pntr
        {
            get { return this.PropertyField<byte>("transsip_vergi_pntr"); }
            internal set { this.SetPropertyField<byte>("transsip_vergi_pntr", value); }
        }

        public Double transsip_vergi
        {
            get { return this.PropertyField<Double>("transsip_vergi"); }
            internal set { this.SetPropertyField<Double>("transsip_vergi", value); }
        }

        /// <summary>
        /// Same byte-then-Double layout as transsip_vergi_pntr and transsip_vergi, but under
        /// distinct masvergi keys. Setting one pair has no effect on the other in this class.
        /// </summary>
        public byte transsip_masvergi_pntr
        {
            get { return this.PropertyField<byte>("transsip_masvergi_pntr"); }
            internal set { this.SetPropertyField<byte>("transsip_masvergi_pntr", value); }
        }

        public Double transsip_masvergi
        {
            get { return this.PropertyField<Double>("transsip_masvergi"); }
            internal set { this.SetPropertyField<Double>("transsip_masvergi", value); }
        }

        public int transsip_opno
        {
            get { return this.PropertyField<int>("transsip_opno"); }
            internal set { this.SetPropertyField<int>("transsip_opno", value); }
        }

        public String transsip_aciklama
        {
            get { return this.PropertyField<String>("transsip_aciklama"); }
            internal set { this.SetPropertyField<String>("transsip_aciklama", value); }
        }

        /// <summary>
        /// Int16 spans -32,768 to 32,767, narrower than the int columns nearby. 40000 does not fit:
        /// an unchecked cast turns it into -25,536 (40000 − 65536).
        /// </summary>
        public Int16 transsip_OnaylayanKulNo
        {
            // The key keeps the mixed-case spelling OnaylayanKulNo exactly as written. It is the
            // one transsip_ key here that is not all lower case, so keep the same casing anywhere
            // this key is repeated.
            get { return this.PropertyField<Int16>("transsip_OnaylayanKulNo"); }
            internal set { this.SetPropertyField<Int16>("transsip_OnaylayanKulNo", value); }
        }

        /// <summary>
        /// bool has only true and false. The getter therefore cannot report a third, unset state
        /// through this property.
        /// </summary>
        public bool transsip_vergisiz_fl
        {
            get { return this.PropertyField<bool>("transsip_vergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("transsip_vergisiz_fl", value); }
        }

        public bool transsip_kapat_fl
        {
            get { return this.PropertyField<bool>("transsip_kapat_fl"); }
            internal set { this.SetPropertyField<bool>("transsip_kapat_fl", value); }
        }

        /// <summary>
        /// transsip_cari_sormerk and transsip_stok_sormerk are two String properties with parallel
        /// stems and separate keys. Assigning one does not touch the other.
        /// </summary>
        public String transsip_cari_sormerk
        {
            get { return this.PropertyField<String>("transsip_cari_sormerk"); }
            internal set { this.SetPropertyField<String>("transsip_cari_sormerk", value); }
        }

        public String transsip_stok_sormerk
        {
            get { return this.PropertyField<String>("transsip_stok_sormerk"); }
            internal set { this.SetPropertyField<String>("transsip_stok_sormerk", value); }
        }

        /// <summary>
        /// A byte-typed code (0 to 255) followed by two Double properties with their own keys.
        /// Nothing in this class links their values together.
        /// </summary>
        public byte transsip_doviz_cinsi
        {
            get { return this.PropertyField<byte>("transsip_doviz_cinsi"); }
            internal set { this.SetPropertyField<byte>("transsip_doviz_cinsi", value); }
        }

        public Double transsip_doviz_kuru
        {
            get { return this.PropertyField<Double>("transsip_doviz_kuru"); }
            internal set { this.SetPropertyField<Double>("transsip_doviz_kuru", value); }
        }

        public Double transsip_alt_doviz_kuru
        {
            get { return this.PropertyField<Double>("transsip_alt_doviz_kuru"); }
            internal set { this.SetPropertyField<Double>("transsip_alt_doviz_kuru", value); }
        }

        public String transsip_teslimturu
        {
            get { return this.PropertyField<String>("transsip_teslimturu"); }
            internal set { this.SetPropertyField<String>("transsip_teslimturu", value); }
        }

        /// <summary>
        /// A bool property; its key ends in _fl like the other flag-named bool properties in this
        /// class.
        /// </summary>
        public bool transsip_cagrilabilir_fl
        {
            get { return this.PropertyField<bool>("transsip_cagrilabilir_fl"); }
            internal set { this.SetPropertyField<bool>("transsip_cagrilabilir_fl", value); }
        }

        /// <summary>
        /// The first of six byte properties transsip_iskonto1 to 6. Each takes 0 to 255, and each
        /// is independent of the Double transsip_iskonto_1 to _6 group above despite the similar
        /// names.
        /// </summary>
        public byte transsip_iskonto1
        {
            get { return this.PropertyField<byte>("transsip_iskonto1"); }
            internal set { this.SetPropertyField<byte>("transsip_iskonto1", value); }
        }

        public byte transsip_iskonto2
        {
            get { return this.PropertyField<byte>("transsip_iskonto2"); }
            internal set { this.SetPropertyField<byte>("transsip_iskonto2", value); }
        }

        public byte transsip_iskonto3
        {
            get { return this.PropertyField<byte>("transsip_iskonto3"); }
            internal set { this.SetPropertyField<byte>("transsip_iskonto3", value); }
        }

        public byte transsip_iskonto4
        {
            get { return this.PropertyField<byte>("transsip_iskonto4"); }
            internal set { this.SetPropertyField<byte>("transsip_iskonto4", value); }
        }

        public byte transsip_iskonto5
        {
            get { return this.PropertyField<byte>("transsip_iskonto5"); }
            internal set { this.SetPropertyField<byte>("transsip_iskonto5", value); }
        }

        public byte transsip_iskonto6
        {
            get { return this.PropertyField<byte>("transsip_iskonto6"); }
            internal set { this.SetPropertyField<byte>("transsip_iskonto6", value); }
        }

        /// <summary>
        /// Four byte properties (transsip_masraf1 to 4), the byte counterparts by count of the four
        /// Double transsip_masraf_1 to _4 above.
        /// </summary>
        public byte transsip_masraf1
        {
            get { return this.PropertyField<byte>("transsip_masraf1"); }
            internal set { this.SetPropertyField<byte>("transsip_masraf1", value); }
        }

        public byte transsip_masraf2
        {
            get { return this.PropertyField<byte>("transsip_masraf2"); }
            internal set { this.SetPropertyField<byte>("transsip_masraf2", value); }
        }

        public byte transsip_masraf3
        {
            get { return this.PropertyField<byte>("transsip_masraf3"); }
            internal set { this.SetPropertyField<byte>("transsip_masraf3", value); }
        }

        public byte transsip_masraf4
        {
            get { return this.PropertyField<byte>("transsip_masraf4"); }
            internal set { this.SetPropertyField<byte>("transsip_masraf4", value); }
        }

        /// <summary>
        /// Six bool properties transsip_isk1 to 6 follow, then four bool properties transsip_mas1
        /// to 4. The counts match the six iskonto and four masraf groups of Double and byte above.
        /// </summary>
        public bool transsip_isk1
        {
            get { return this.PropertyField<bool>("transsip_isk1"); }
            internal set { this.SetPropertyField<bool>("transsip_isk1", value); }
        }

        public bool transsip_isk2
        {
            get { return this.PropertyField<bool>("transsip_isk2"); }
            internal set { this.SetPropertyField<bool>("transsip_isk2", value); }
        }

        public bool transsip_isk3
        {
            get { return this.PropertyField<bool>("transsip_isk3"); }
            internal set { this.SetPropertyField<bool>("transsip_isk3", value); }
        }

        public bool transsip_isk4
        {
            get { return this.PropertyField<bool>("transsip_isk4"); }
            internal set { this.SetPropertyField<bool>("transsip_isk4", value); }
        }

        public bool transsip_isk5
        {
            get { return this.PropertyField<bool>("transsip_isk5"); }
            internal set { this.SetPropertyField<bool>("transsip_isk5", value); }
        }

        public bool transsip_isk6
        {
            get { return this.PropertyField<bool>("transsip_isk6"); }
            internal set { this.SetPropertyField<bool>("transsip_isk6", value); }
        }

        public bool transsip_mas1
        {
            get { return this.PropertyField<bool>("transsip_mas1"); }
            internal set { this.SetPropertyField<bool>("transsip_mas1", value); }
        }

        public bool transsip_mas2
        {
            get { return this.PropertyField<bool>("transsip_mas2"); }
            internal set { this.SetPropertyField<bool>("transsip_mas2", value); }
        }

        public bool transsip_mas3
        {
            get { return this.PropertyField<bool>("transsip_mas3"); }
            internal set { this.SetPropertyField<bool>("transsip_mas3", value); }
        }

        public bool transsip_mas4
        {
            get { return this.PropertyField<bool>("transsip_mas4"); }
            internal set { this.SetPropertyField<bool>("transsip_mas4", value); }
        }

        /// <summary>
        /// A second String description property with its own key. It is separate from
        /// transsip_aciklama above, so each must be set on its own.
        /// </summary>
        public String transsip_aciklama2
        {
            get { return this.PropertyField<String>("transsip_aciklama2"); }
            internal set { this.SetPropertyField<String>("transsip_aciklama2", value); }
        }

        public Double transsip_kar_orani
        {
            get { return this.PropertyField<Double>("transsip_kar_orani"); }
            internal set { this.SetPropertyField<Double>("transsip_kar_orani", value); }
        }

        /// <summary>
        /// byte value stored under transsip_durumu; the accessors enforce no range beyond the 0 to
        /// 255 the type allows.
        /// </summary>
        public byte transsip_durumu
        {
            get { return this.PropertyField<byte>("transsip_durumu"); }
            internal set { this.SetPropertyField<byte>("transsip_durumu", value); }
        }

        public String transsip_parti_kodu
        {
            get { return this.PropertyField<String>("transsip_parti_kodu"); }
            internal set { this.SetPropertyField<String>("transsip_parti_kodu", value); }
        }

        /// <summary>
        /// Declared int even though the name pattern resembles the String code transsip_parti_kodu
        /// before it. A caller must pass a number here, not text.
        /// </summary>
        public int transsip_lot_no
        {
            get { return this.PropertyField<int>("transsip_lot_no"); }
            internal set { this.SetPropertyField<int>("transsip_lot_no", value); }
        }

        public String transsip_projekodu
        {
            get { return this.PropertyField<String>("transsip_projekodu"); }
            internal set { this.SetPropertyField<String>("transsip_projekodu", value); }
        }

        public int transsip_fiyatlisteno
        {
            get { return this.PropertyField<int>("transsip_fiyatlisteno"); }
            internal set { this.SetPropertyField<int>("transsip_fiyatlisteno", value); }
        }

        /// <summary>
        /// Another byte-plus-Doubles block with its own transsip_otv keys. As with the vergi and
        /// masvergi blocks, the accessors keep the values independent.
        /// </summary>
        public byte transsip_otvpntr
        {
            get { return this.PropertyField<byte>("transsip_otvpntr"); }
            internal set { this.SetPropertyField<byte>("transsip_otvpntr", value); }
        }

        public Double transsip_otvvergi
        {
            get { return this.PropertyField<Double>("transsip_otvvergi"); }
            internal set { this.SetPropertyField<Double>("transsip_otvvergi", value); }
        }

        public Double transsip_otvtutari
        {
            get { return this.PropertyField<Double>("transsip_otvtutari"); }
            internal set { this.SetPropertyField<Double>("transsip_otvtutari", value); }
        }

        /// <summary>
        /// Although its key ends in _fl like the bool flags in this class, this property is typed
        /// byte, so it carries 0 to 255 rather than true or false. Callers must not treat it as
        /// bool.
        /// </summary>
        public byte transsip_otvvergisiz_fl
        {
            // The type argument is byte to match the declared type. Reading this key as bool would
            // call a different generic instantiation of PropertyField.
            get { return this.PropertyField<byte>("transsip_otvvergisiz_fl"); }
            internal set { this.SetPropertyField<byte>("transsip_otvvergisiz_fl", value); }
        }

        public String transsip_paket_kodu
        {
            get { return this.PropertyField<String>("transsip_paket_kodu"); }
            internal set { this.SetPropertyField<String>("transsip_paket_kodu", value); }
        }

        /// <summary>
        /// The last column of this class. A new column goes after it as another property built the
        /// same way, with name, key literal and type argument kept in step.
        /// </summary>
        public String transsip_kapatmanedenkod
        {
            get { return this.PropertyField<String>("transsip_kapatmanedenkod"); }
            internal set { this.SetPropertyField<String>("transsip_kapatmanedenkod", value); }
        }

    #endregion


    #endregion
    }

	#endregion


    #region [-- UfrsCariHareketDegerleriFObj --]

	/// <summary>
	/// Same construction as TransferSiparisleriFObj: no fields, a pass-through constructor, and one
	/// typed property per key. Here every key starts with uchd_.
	/// </summary>
	public class UfrsCariHareketDegerleriFObj : MikroFObj
	{

	#region [-- Constructor --]

    	/// <summary>
    	/// Hands the service and the literal UFRS_CARI_HAREKET_DEGERLERI to the base, and does
    	/// nothing more.
    	/// </summary>
    	public UfrsCariHareketDegerleriFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "UFRS_CARI_HAREKET_DEGERLERI")
		{
		}

	#endregion

    #region [-- Public Members --]

		#region [-- Columns --]

        /// <summary>
        /// Guid is a value type, so this getter always returns a Guid instance and never null. Code
        /// that compares it must use Guid equality, not a reference check.
        /// </summary>
        public Guid uchd_baglihar_uid
        {
            get { return this.PropertyField<Guid>("uchd_baglihar_uid"); }
            internal set { this.SetPropertyField<Guid>("uchd_baglihar_uid", value); }
        }

        /// <summary>
        /// Starts a run of Double amount properties, each read and written on its own under its own
        /// uchd_ key.
        /// </summary>
        public Double uchd_aratoplam
        {
            get { return this.PropertyField<Double>("uchd_aratoplam"); }
            internal set { this.SetPropertyField<Double>("uchd_aratoplam", value); }
        }

        public Double uchd_meblag
        {
            get { return this.PropertyField<Double>("uchd_meblag"); }
            internal set { this.SetPropertyField<Double>("uchd_meblag", value); }
        }

        /// <summary>
        /// In this class uchd_iskonto1 to 6 are Double, while in TransferSiparisleriFObj the
        /// same-stem transsip_iskonto1 to 6 are byte. The type depends on the class, not on the
        /// stem.
        /// </summary>
        public Double uchd_iskonto1
        {
            get { return this.PropertyField<Double>("uchd_iskonto1"); }
            internal set { this.SetPropertyField<Double>("uchd_iskonto1", value); }
        }

        public Double uchd_iskonto2
        {
            get { return this.PropertyField<Double>("uchd_iskonto2"); }
            internal set { this.SetPropertyField<Double>("uchd_iskonto2", value); }
        }

        public Double uchd_iskonto3
        {
            get { return this.PropertyField<Double>("uchd_iskonto3"); }
            internal set { this.SetPropertyField<Double>("uchd_iskonto3", value); }
        }

        public Double uchd_iskonto4
        {
            get { return this.PropertyField<Double>("uchd_iskonto4"); }
            internal set { this.SetPropertyField<Double>("uchd_iskonto4", value); }
        }

        public Double uchd_iskonto5
        {
            get { return this.PropertyField<Double>("uchd_iskonto5"); }
            internal set { this.SetPropertyField<Double>("uchd_iskonto5", value); }
        }

        public Double uchd_iskonto6
        {
            get { return this.PropertyField<Double>("uchd_iskonto6"); }
            internal set { this.SetPropertyField<Double>("uchd_iskonto6", value); }
        }

        /// <summary>
        /// Four Double properties uchd_masraf1 to 4. This class has no byte or bool counterparts
        /// for them, unlike the transfer class.
        /// </summary>
        public Double uchd_masraf1
        {
            get { return this.PropertyField<Double>("uchd_masraf1"); }
            internal set { this.SetPropertyField<Double>("uchd_masraf1", value); }
        }

        public Double uchd_masraf2
        {
            get { return this.PropertyField<Double>("uchd_masraf2"); }
            internal set { this.SetPropertyField<Double>("uchd_masraf2", value); }
        }

        public Double uchd_masraf3
        {
            get { return this.PropertyField<Double>("uchd_masraf3"); }
            internal set { this.SetPropertyField<Double>("uchd_masraf3", value); }
        }

        public Double uchd_masraf4
        {
            get { return this.PropertyField<Double>("uchd_masraf4"); }
            internal set { this.SetPropertyField<Double>("uchd_masraf4", value); }
        }

        /// <summary>
        /// A Double with its own key, set independently of uchd_meblag and uchd_aratoplam; this
        /// class computes none of them from the others.
        /// </summary>
        public Double uchd_degerfarki
        {
            get { return this.PropertyField<Double>("uchd_degerfarki"); }
            internal set { this.SetPropertyField<Double>("uchd_degerfarki", value); }
        }

        /// <summary>
        /// The only bool in this class and its last column; the key ends in _fl.
        /// </summary>
        public bool uchd_entegre_olmasin_fl
        {
            // The getter reads through PropertyField<bool>, so the result is strictly true or
            // false.
            get { return this.PropertyField<bool>("uchd_entegre_olmasin_fl"); }
            internal set { this.SetPropertyField<bool>("uchd_entegre_olmasin_fl", value); }
        }

    #endregion


    #endregion
    }

	#endregion


    #region [-- UfrsFisleriFObj --]

	/// <summary>
	/// Same construction again, with keys prefixed fis_. This class carries two parallel groups of
	/// seven Double amounts, numbered 0 to 6.
	/// </summary>
	public class UfrsFisleriFObj : MikroFObj
	{

	#region [-- Constructor --]

    	/// <summary>
    	/// Passes the service and the literal UFRS_FISLERI to the base; the body adds nothing.
    	/// </summary>
    	public UfrsFisleriFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "UFRS_FISLERI")
		{
		}

	#endregion

    #region [-- Public Members --]

		#region [-- Columns --]

        /// <summary>
        /// fis_firmano and fis_subeno open this class as two int properties, matching by name and
        /// type the transsip_firmano and transsip_subeno pair in the transfer class. Each key
        /// belongs only to its own class.
        /// </summary>
        public int fis_firmano
        {
            get { return this.PropertyField<int>("fis_firmano"); }
            internal set { this.SetPropertyField<int>("fis_firmano", value); }
        }

        public int fis_subeno
        {
            get { return this.PropertyField<int>("fis_subeno"); }
            internal set { this.SetPropertyField<int>("fis_subeno", value); }
        }

        /// <summary>
        /// int covers this value. No range check is made here, so zero or negative numbers pass
        /// straight to SetPropertyField.
        /// </summary>
        public int fis_maliyil
        {
            get { return this.PropertyField<int>("fis_maliyil"); }
            internal set { this.SetPropertyField<int>("fis_maliyil", value); }
        }

        /// <summary>
        /// A DateTime passed through unchanged. The date part and time part are both kept; this
        /// class does not truncate to midnight.
        /// </summary>
        public DateTime fis_tarih
        {
            get { return this.PropertyField<DateTime>("fis_tarih"); }
            internal set { this.SetPropertyField<DateTime>("fis_tarih", value); }
        }

        public int fis_sira_no
        {
            get { return this.PropertyField<int>("fis_sira_no"); }
            internal set { this.SetPropertyField<int>("fis_sira_no", value); }
        }

        /// <summary>
        /// A byte code of 0 to 255. An int such as 1 needs an explicit (byte) cast before it can be
        /// assigned.
        /// </summary>
        public byte fis_tur
        {
            get { return this.PropertyField<byte>("fis_tur"); }
            internal set { this.SetPropertyField<byte>("fis_tur", value); }
        }

        public String fis_hesap_kod
        {
            get { return this.PropertyField<String>("fis_hesap_kod"); }
            internal set { this.SetPropertyField<String>("fis_hesap_kod", value); }
        }

        /// <summary>
        /// A separate int from fis_sira_no above. Both are plain ints with their own keys, so
        /// neither is derived from the other here.
        /// </summary>
        public int fis_satir_no
        {
            get { return this.PropertyField<int>("fis_satir_no"); }
            internal set { this.SetPropertyField<int>("fis_satir_no", value); }
        }

        public String fis_aciklama1
        {
            get { return this.PropertyField<String>("fis_aciklama1"); }
            internal set { this.SetPropertyField<String>("fis_aciklama1", value); }
        }

        /// <summary>
        /// Seven Double properties fis_meblag0 to fis_meblag6 follow. Numbering starts at zero, so
        /// fis_meblag6 is the seventh, and any key built from an index must run from 0 to 6
        /// inclusive.
        /// </summary>
        public Double fis_meblag0
        {
            get { return this.PropertyField<Double>("fis_meblag0"); }
            internal set { this.SetPropertyField<Double>("fis_meblag0", value); }
        }

        public Double fis_meblag1
        {
            get { return this.PropertyField<Double>("fis_meblag1"); }
            internal set { this.SetPropertyField<Double>("fis_meblag1", value); }
        }

        public Double fis_meblag2
        {
            get { return this.PropertyField<Double>("fis_meblag2"); }
            internal set { this.SetPropertyField<Double>("fis_meblag2", value); }
        }

        public Double fis_meblag3
        {
            get { return this.PropertyField<Double>("fis_meblag3"); }
            internal set { this.SetPropertyField<Double>("fis_meblag3", value); }
        }

        public Double fis_meblag4
        {
            get { return this.PropertyField<Double>("fis_meblag4"); }
            internal set { this.SetPropertyField<Double>("fis_meblag4", value); }
        }

        public Double fis_meblag5
        {
            get { return this.PropertyField<Double>("fis_meblag5"); }
            internal set { this.SetPropertyField<Double>("fis_meblag5", value); }
        }

        public Double fis_meblag6
        {
            get { return this.PropertyField<Double>("fis_meblag6"); }
            internal set { this.SetPropertyField<Double>("fis_meblag6", value); }
        }

        public String fis_sorumluluk_kodu
        {
            get { return this.PropertyField<String>("fis_sorumluluk_kodu"); }
            internal set { this.SetPropertyField<String>("fis_sorumluluk_kodu", value); }
        }

        /// <summary>
        /// A byte code; it sits beside the Guid fis_ticari_uid and the byte fis_ticari_evraktip and
        /// fis_ticari_evrakcins, each under its own key.
        /// </summary>
        public byte fis_ticari_tip
        {
            get { return this.PropertyField<byte>("fis_ticari_tip"); }
            internal set { this.SetPropertyField<byte>("fis_ticari_tip", value); }
        }

        /// <summary>
        /// A value-type Guid, so it is never null. It matches in type the uchd_baglihar_uid
        /// property of UfrsCariHareketDegerleriFObj, but nothing in this class links the two.
        /// </summary>
        public Guid fis_ticari_uid
        {
            get { return this.PropertyField<Guid>("fis_ticari_uid"); }
            internal set { this.SetPropertyField<Guid>("fis_ticari_uid", value); }
        }

        /// <summary>
        /// A bool flag whose key does not end in _fl, unlike most flag-named properties in the
        /// transfer class. Copy the literal exactly as written.
        /// </summary>
        public bool fis_kurfarkifl
        {
            get { return this.PropertyField<bool>("fis_kurfarkifl"); }
            internal set { this.SetPropertyField<bool>("fis_kurfarkifl", value); }
        }

        public byte fis_ticari_evraktip
        {
            get { return this.PropertyField<byte>("fis_ticari_evraktip"); }
            internal set { this.SetPropertyField<byte>("fis_ticari_evraktip", value); }
        }

        public byte fis_ticari_evrakcins
        {
            get { return this.PropertyField<byte>("fis_ticari_evrakcins"); }
            internal set { this.SetPropertyField<byte>("fis_ticari_evrakcins", value); }
        }

        public String fis_tic_evrak_seri
        {
            get { return this.PropertyField<String>("fis_tic_evrak_seri"); }
            internal set { this.SetPropertyField<String>("fis_tic_evrak_seri", value); }
        }

        /// <summary>
        /// An int paired by name with the String fis_tic_evrak_seri above. The number and the text
        /// are stored under separate keys.
        /// </summary>
        public int fis_tic_evrak_sira
        {
            get { return this.PropertyField<int>("fis_tic_evrak_sira"); }
            internal set { this.SetPropertyField<int>("fis_tic_evrak_sira", value); }
        }

        public String fis_tic_belgeno
        {
            get { return this.PropertyField<String>("fis_tic_belgeno"); }
            internal set { this.SetPropertyField<String>("fis_tic_belgeno", value); }
        }

        public DateTime fis_tic_belgetarihi
        {
            get { return this.PropertyField<DateTime>("fis_tic_belgetarihi"); }
            internal set { this.SetPropertyField<DateTime>("fis_tic_belgetarihi", value); }
        }

        public int fis_soz_taksitno
        {
            get { return this.PropertyField<int>("fis_soz_taksitno"); }
            internal set { this.SetPropertyField<int>("fis_soz_taksitno", value); }
        }

        public int fis_yevmiye_no
        {
            get { return this.PropertyField<int>("fis_yevmiye_no"); }
            internal set { this.SetPropertyField<int>("fis_yevmiye_no", value); }
        }

        /// <summary>
        /// Int16, so values range from -32,768 to 32,767. Assigning an int requires a cast, and
        /// anything above 32,767 wraps in an unchecked context.
        /// </summary>
        public Int16 fis_katagori
        {
            get { return this.PropertyField<Int16>("fis_katagori"); }
            internal set { this.SetPropertyField<Int16>("fis_katagori", value); }
        }

        /// <summary>
        /// The key keeps the upper-case DBC inside fis_evrak_DBCno. Any code that repeats this key
        /// must reproduce that casing.
        /// </summary>
        public Int16 fis_evrak_DBCno
        {
            get { return this.PropertyField<Int16>("fis_evrak_DBCno"); }
            internal set { this.SetPropertyField<Int16>("fis_evrak_DBCno", value); }
        }

        public byte fis_fmahsup_tipi
        {
            get { return this.PropertyField<byte>("fis_fmahsup_tipi"); }
            internal set { this.SetPropertyField<byte>("fis_fmahsup_tipi", value); }
        }

        public String fis_fozelmahkod
        {
            get { return this.PropertyField<String>("fis_fozelmahkod"); }
            internal set { this.SetPropertyField<String>("fis_fozelmahkod", value); }
        }

        public String fis_grupkodu
        {
            get { return this.PropertyField<String>("fis_grupkodu"); }
            internal set { this.SetPropertyField<String>("fis_grupkodu", value); }
        }

        /// <summary>
        /// Typed byte, not bool, so it can carry any of 256 values rather than two.
        /// </summary>
        public byte fis_aktif_pasif
        {
            get { return this.PropertyField<byte>("fis_aktif_pasif"); }
            internal set { this.SetPropertyField<byte>("fis_aktif_pasif", value); }
        }

        public String fis_proje_kodu
        {
            get { return this.PropertyField<String>("fis_proje_kodu"); }
            internal set { this.SetPropertyField<String>("fis_proje_kodu", value); }
        }

        /// <summary>
        /// A byte code that ends the first amount group's metadata. The fis_vuk_meblag block that
        /// follows repeats the seven-way numbering of fis_meblag.
        /// </summary>
        public byte fis_ufrs_kayittipi
        {
            get { return this.PropertyField<byte>("fis_ufrs_kayittipi"); }
            internal set { this.SetPropertyField<byte>("fis_ufrs_kayittipi", value); }
        }

        /// <summary>
        /// Seven Double properties fis_vuk_meblag0 to 6, parallel by index to fis_meblag0 to 6.
        /// fis_vuk_meblag3, for example, has a key distinct from fis_meblag3, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public Double fis_vuk_meblag0
        {
            get { return this.PropertyField<Double>("fis_vuk_meblag0"); }
            internal set { this.SetPropertyField<Double>("fis_vuk_meblag0", value); }
        }

        public Double fis_vuk_meblag1
        {
            get { return this.PropertyField<Double>("fis_vuk_meblag1"); }
            internal set { this.SetPropertyField<Double>("fis_vuk_meblag1", value); }
        }

        public Double fis_vuk_meblag2
        {
            get { return this.PropertyField<Double>("fis_vuk_meblag2"); }
            internal set { this.SetPropertyField<Double>("fis_vuk_meblag2", value); }
        }

        public Double fis_vuk_meblag3
        {
            get { return this.PropertyField<Double>("fis_vuk_meblag3"); }
            internal set { this.SetPropertyField<Double>("fis_vuk_meblag3", value); }
        }

        public Double fis_vuk_meblag4
        {
            get { return this.PropertyField<Double>("fis_vuk_meblag4"); }
            internal set { this.SetPropertyField<Double>("fis_vuk_meblag4", value); }
        }

        public Double fis_vuk_meblag5
        {
            get { return this.PropertyField<Double>("fis_vuk_meblag5"); }
            internal set { this.SetPropertyField<Double>("fis_vuk_meblag5", value); }
        }

        /// <summary>
        /// The last column of this class and of the file. It closes the zero-based run, so index 6
        /// is the highest.
        /// </summary>
        public Double fis_vuk_meblag6
        {
            get { return this.PropertyField<Double>("fis_vuk_meblag6"); }
            // Writes under the same literal and type argument the getter reads, keeping this
            // property's round trip through SetPropertyField and PropertyField consistent.
            internal set { this.SetPropertyField<Double>("fis_vuk_meblag6", value); }
        }

    #endregion


    #endregion
    }

	#endregion

}
