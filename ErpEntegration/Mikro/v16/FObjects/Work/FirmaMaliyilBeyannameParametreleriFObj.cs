

/*
 * Holds a single set of named settings for MikroFObj, which receives the MikroDbService instance
 * and the fixed name FIRMA_MALIYIL_BEYANNAME_PARAMETRELERI when the object is built. Every value
 * is read through the inherited PropertyField helper and written through SetPropertyField, and
 * both use a string key spelled exactly like the property's own name. Whatever loading, tracking
 * or saving happens behind those two helpers lives in MikroFObj, not here. Any code can read every
 * value, but each setter is internal, so only code in the same assembly can change one. Most
 * values come in numbered series, from three up to fifteen slots, and each slot is written out as
 * its own property with its own key rather than as an array.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own, so all state sits behind the base class's PropertyField and
    /// SetPropertyField. Adding a value means adding one more property whose getter and setter
    /// share a matching key string and type argument; nothing else in this class has to change with
    /// it. Types are mixed on purpose: two ints, one bool, and otherwise only byte and string, so
    /// check the type of an existing slot before copying its line to make a new one.
    /// </summary>
    public class FirmaMaliyilBeyannameParametreleriFObj : MikroFObj
    {
        /// <summary>
        /// Takes only the service; the name string is fixed, so every instance of this class is
        /// bound to the same name inside MikroFObj. The body is empty because all setup is done by
        /// the base constructor, which runs before any property accessor can be called on the new
        /// object.
        /// </summary>
        public FirmaMaliyilBeyannameParametreleriFObj 
            (MikroDbService mikroDbService)
            : base(mikroDbService, "FIRMA_MALIYIL_BEYANNAME_PARAMETRELERI")
        { }
        /// <summary>
        /// In each accessor pair the key string and the generic type argument must match between
        /// getter and setter. If only one key were edited, a value assigned through the property
        /// would be stored under one key and read back from the other, and the property would
        /// silently appear not to keep its value.
        /// </summary>
        public int  fmyb_sirano                     { get { return PropertyField<int>("fmyb_sirano");}                     internal set { SetPropertyField<int>("fmyb_sirano", value); } }
        /// <summary>
        /// Along with fmyb_sirano, this is one of only two int-typed values in the class. Every
        /// other numeric setting is a byte, so values copied between these two and the byte slots
        /// need an explicit conversion in one direction.
        /// </summary>
        public int  fmyb_maliyil                    { get { return PropertyField<int>("fmyb_maliyil");}                    internal set { SetPropertyField<int>("fmyb_maliyil", value); } }
        /// <summary>
        /// The first of many byte-typed settings. A byte holds 0 to 255, so assembly code that
        /// computes an int must cast it before assigning. In an unchecked context (byte)300 stores
        /// 44, because 300 − 256 = 44, so a range check has to come before the cast if wrapping is
        /// unwanted.
        /// </summary>
        public byte fmyb_kdv_hesap_sekli            { get { return PropertyField<byte>("fmyb_kdv_hesap_sekli");}           internal set { SetPropertyField<byte>("fmyb_kdv_hesap_sekli", value); } }
        /// <summary>
        /// Opens a four-slot byte series with suffixes 1 to 4. The same suffixes recur in the
        /// fmyb_kdv_tevk_matrah_vergi, fmyb_kdv_tevkifat_tipi and fmyb_kdv_isl_tev_hesap_kodu
        /// series that follow. Nothing in this class ties slot n of one series to slot n of
        /// another, so any pairing by suffix is not enforced here.
        /// </summary>
        public byte fmyb_kdv_normal_matrah_vergi1   { get { return PropertyField<byte>("fmyb_kdv_normal_matrah_vergi1");}  internal set { SetPropertyField<byte>("fmyb_kdv_normal_matrah_vergi1", value); } }
        public byte fmyb_kdv_normal_matrah_vergi2   { get { return PropertyField<byte>("fmyb_kdv_normal_matrah_vergi2");}  internal set { SetPropertyField<byte>("fmyb_kdv_normal_matrah_vergi2", value); } }
        public byte fmyb_kdv_normal_matrah_vergi3   { get { return PropertyField<byte>("fmyb_kdv_normal_matrah_vergi3");}  internal set { SetPropertyField<byte>("fmyb_kdv_normal_matrah_vergi3", value); } }
        public byte fmyb_kdv_normal_matrah_vergi4   { get { return PropertyField<byte>("fmyb_kdv_normal_matrah_vergi4");}  internal set { SetPropertyField<byte>("fmyb_kdv_normal_matrah_vergi4", value); } }
        /// <summary>
        /// A second four-slot byte series that uses the same numbering as
        /// fmyb_kdv_normal_matrah_vergi. Each slot is independent, so setting slot 2 without slot 1
        /// is allowed by this class.
        /// </summary>
        public byte fmyb_kdv_tevk_matrah_vergi1     { get { return PropertyField<byte>("fmyb_kdv_tevk_matrah_vergi1");}    internal set { SetPropertyField<byte>("fmyb_kdv_tevk_matrah_vergi1", value); } }
        public byte fmyb_kdv_tevk_matrah_vergi2     { get { return PropertyField<byte>("fmyb_kdv_tevk_matrah_vergi2");}    internal set { SetPropertyField<byte>("fmyb_kdv_tevk_matrah_vergi2", value); } }
        public byte fmyb_kdv_tevk_matrah_vergi3     { get { return PropertyField<byte>("fmyb_kdv_tevk_matrah_vergi3");}    internal set { SetPropertyField<byte>("fmyb_kdv_tevk_matrah_vergi3", value); } }
        public byte fmyb_kdv_tevk_matrah_vergi4     { get { return PropertyField<byte>("fmyb_kdv_tevk_matrah_vergi4");}    internal set { SetPropertyField<byte>("fmyb_kdv_tevk_matrah_vergi4", value); } }
        /// <summary>
        /// Four byte slots typed the same as the two series above. Keep these apart from the
        /// fmyb_kdv2_kismi_tevk_tipi series further down, which has six slots and different keys
        /// even though the names look alike.
        /// </summary>
        public byte fmyb_kdv_tevkifat_tipi1         { get { return PropertyField<byte>("fmyb_kdv_tevkifat_tipi1");}        internal set { SetPropertyField<byte>("fmyb_kdv_tevkifat_tipi1", value); } }
        public byte fmyb_kdv_tevkifat_tipi2         { get { return PropertyField<byte>("fmyb_kdv_tevkifat_tipi2");}        internal set { SetPropertyField<byte>("fmyb_kdv_tevkifat_tipi2", value); } }
        public byte fmyb_kdv_tevkifat_tipi3         { get { return PropertyField<byte>("fmyb_kdv_tevkifat_tipi3");}        internal set { SetPropertyField<byte>("fmyb_kdv_tevkifat_tipi3", value); } }
        public byte fmyb_kdv_tevkifat_tipi4         { get { return PropertyField<byte>("fmyb_kdv_tevkifat_tipi4");}        internal set { SetPropertyField<byte>("fmyb_kdv_tevkifat_tipi4", value); } }
        /// <summary>
        /// The first string series. The type allows null, and no default is substituted in these
        /// accessors, so readers should handle null as well as an empty string. Like the byte
        /// series above, it has exactly four slots, numbered 1 to 4.
        /// </summary>
        public string   fmyb_kdv_isl_tev_hesap_kodu1{ get { return PropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu1");} internal set { SetPropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu1", value); } }
        public string   fmyb_kdv_isl_tev_hesap_kodu2{ get { return PropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu2");} internal set { SetPropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu2", value); } }
        public string   fmyb_kdv_isl_tev_hesap_kodu3{ get { return PropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu3");} internal set { SetPropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu3", value); } }
        public string   fmyb_kdv_isl_tev_hesap_kodu4{ get { return PropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu4");} internal set { SetPropertyField<string>("fmyb_kdv_isl_tev_hesap_kodu4", value); } }
        /// <summary>
        /// This series stops at three slots, one fewer than the four-slot series before it. Code
        /// that walks suffixes 1 to 4 across every series would find no fourth property here.
        /// </summary>
        public byte fmyb_kdv_ihracat_vergi1         { get { return PropertyField<byte>("fmyb_kdv_ihracat_vergi1");}        internal set { SetPropertyField<byte>("fmyb_kdv_ihracat_vergi1", value); } }
        public byte fmyb_kdv_ihracat_vergi2         { get { return PropertyField<byte>("fmyb_kdv_ihracat_vergi2");}        internal set { SetPropertyField<byte>("fmyb_kdv_ihracat_vergi2", value); } }
        public byte fmyb_kdv_ihracat_vergi3         { get { return PropertyField<byte>("fmyb_kdv_ihracat_vergi3");}        internal set { SetPropertyField<byte>("fmyb_kdv_ihracat_vergi3", value); } }
        /// <summary>
        /// Starts the first of three five-slot groups, in which each suffix has three properties: a
        /// byte index, a matheskod string and a yukkdvkod string. The lines are ordered by suffix
        /// rather than by kind, so the three values for suffix 1 sit together before those for
        /// suffix 2.
        /// </summary>
        public byte fmyb_kdv_kismi_ist_index1       { get { return PropertyField<byte>("fmyb_kdv_kismi_ist_index1");}      internal set { SetPropertyField<byte>("fmyb_kdv_kismi_ist_index1", value); } }
        public string   fmyb_kdv_kismi_ist_matheskod1{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_matheskod1");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_matheskod1", value); } }
        public string   fmyb_kdv_kismi_ist_yukkdvkod1{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod1");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod1", value); } }
        /// <summary>
        /// The second triple of the fmyb_kdv_kismi_ist group follows the same byte, string, string
        /// order as the first. Here too the shared suffix is only a naming link; nothing requires
        /// all three values to be set together.
        /// </summary>
        public byte fmyb_kdv_kismi_ist_index2       { get { return PropertyField<byte>("fmyb_kdv_kismi_ist_index2");}      internal set { SetPropertyField<byte>("fmyb_kdv_kismi_ist_index2", value); } }
        public string   fmyb_kdv_kismi_ist_matheskod2{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_matheskod2");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_matheskod2", value); } }
        public string   fmyb_kdv_kismi_ist_yukkdvkod2{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod2");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod2", value); } }
        public byte fmyb_kdv_kismi_ist_index3       { get { return PropertyField<byte>("fmyb_kdv_kismi_ist_index3");}      internal set { SetPropertyField<byte>("fmyb_kdv_kismi_ist_index3", value); } }
        public string   fmyb_kdv_kismi_ist_matheskod3{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_matheskod3");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_matheskod3", value); } }
        public string   fmyb_kdv_kismi_ist_yukkdvkod3{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod3");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod3", value); } }
        public byte fmyb_kdv_kismi_ist_index4       { get { return PropertyField<byte>("fmyb_kdv_kismi_ist_index4");}      internal set { SetPropertyField<byte>("fmyb_kdv_kismi_ist_index4", value); } }
        public string   fmyb_kdv_kismi_ist_matheskod4{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_matheskod4");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_matheskod4", value); } }
        public string   fmyb_kdv_kismi_ist_yukkdvkod4{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod4");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod4", value); } }
        public byte fmyb_kdv_kismi_ist_index5       { get { return PropertyField<byte>("fmyb_kdv_kismi_ist_index5");}      internal set { SetPropertyField<byte>("fmyb_kdv_kismi_ist_index5", value); } }
        public string   fmyb_kdv_kismi_ist_matheskod5{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_matheskod5");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_matheskod5", value); } }
        public string   fmyb_kdv_kismi_ist_yukkdvkod5{ get { return PropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod5");}internal set { SetPropertyField<string>("fmyb_kdv_kismi_ist_yukkdvkod5", value); } }
        /// <summary>
        /// The second five-slot triple group, laid out exactly like the fmyb_kdv_kismi_ist group: a
        /// byte index, then matheskod, then yukkdvkod for each suffix from 1 to 5. That makes 15
        /// properties, each with its own key.
        /// </summary>
        public byte fmyb_kdv_tam_ist_index1         { get { return PropertyField<byte>("fmyb_kdv_tam_ist_index1");}        internal set { SetPropertyField<byte>("fmyb_kdv_tam_ist_index1", value); } }
        public string   fmyb_kdv_tam_ist_matheskod1 { get { return PropertyField<string>("fmyb_kdv_tam_ist_matheskod1");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_matheskod1", value); } }
        public string   fmyb_kdv_tam_ist_yukkdvkod1 { get { return PropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod1");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod1", value); } }
        public byte fmyb_kdv_tam_ist_index2         { get { return PropertyField<byte>("fmyb_kdv_tam_ist_index2");}        internal set { SetPropertyField<byte>("fmyb_kdv_tam_ist_index2", value); } }
        public string   fmyb_kdv_tam_ist_matheskod2 { get { return PropertyField<string>("fmyb_kdv_tam_ist_matheskod2");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_matheskod2", value); } }
        public string   fmyb_kdv_tam_ist_yukkdvkod2 { get { return PropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod2");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod2", value); } }
        /// <summary>
        /// Slot 3 of the fmyb_kdv_tam_ist group. The padding on these lines differs from the lines
        /// above it, but whitespace has no effect on the keys, which are the string literals alone.
        /// </summary>
        public byte fmyb_kdv_tam_ist_index3         { get { return PropertyField<byte>("fmyb_kdv_tam_ist_index3");}        internal set { SetPropertyField<byte>("fmyb_kdv_tam_ist_index3", value); } }
        public string   fmyb_kdv_tam_ist_matheskod3 { get { return PropertyField<string>("fmyb_kdv_tam_ist_matheskod3");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_matheskod3", value); } }
        public string   fmyb_kdv_tam_ist_yukkdvkod3 { get { return PropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod3");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod3", value); } }
        public byte fmyb_kdv_tam_ist_index4         { get { return PropertyField<byte>("fmyb_kdv_tam_ist_index4");}        internal set { SetPropertyField<byte>("fmyb_kdv_tam_ist_index4", value); } }
        public string   fmyb_kdv_tam_ist_matheskod4 { get { return PropertyField<string>("fmyb_kdv_tam_ist_matheskod4");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_matheskod4", value); } }
        public string   fmyb_kdv_tam_ist_yukkdvkod4 { get { return PropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod4");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod4", value); } }
        public byte fmyb_kdv_tam_ist_index5         { get { return PropertyField<byte>("fmyb_kdv_tam_ist_index5");}        internal set { SetPropertyField<byte>("fmyb_kdv_tam_ist_index5", value); } }
        public string   fmyb_kdv_tam_ist_matheskod5 { get { return PropertyField<string>("fmyb_kdv_tam_ist_matheskod5");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_matheskod5", value); } }
        public string   fmyb_kdv_tam_ist_yukkdvkod5 { get { return PropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod5");}  internal set { SetPropertyField<string>("fmyb_kdv_tam_ist_yukkdvkod5", value); } }
        /// <summary>
        /// The third five-slot triple group, matching the fmyb_kdv_kismi_ist and fmyb_kdv_tam_ist
        /// groups in shape. Because each slot is a separate property and not an indexed collection,
        /// code that handles all three groups in one loop has to build the names from a prefix and
        /// suffix, or list every property explicitly.
        /// </summary>
        public byte fmyb_kdv_diger_ist_index1         { get { return PropertyField<byte>("fmyb_kdv_diger_ist_index1");}        internal set { SetPropertyField<byte>("fmyb_kdv_diger_ist_index1", value); } }
        public string   fmyb_kdv_diger_ist_matheskod1 { get { return PropertyField<string>("fmyb_kdv_diger_ist_matheskod1");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_matheskod1", value); } }
        public string   fmyb_kdv_diger_ist_yukkdvkod1 { get { return PropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod1");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod1", value); } }
        public byte fmyb_kdv_diger_ist_index2         { get { return PropertyField<byte>("fmyb_kdv_diger_ist_index2");}        internal set { SetPropertyField<byte>("fmyb_kdv_diger_ist_index2", value); } }
        public string   fmyb_kdv_diger_ist_matheskod2 { get { return PropertyField<string>("fmyb_kdv_diger_ist_matheskod2");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_matheskod2", value); } }
        public string   fmyb_kdv_diger_ist_yukkdvkod2 { get { return PropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod2");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod2", value); } }
        /// <summary>
        /// Slot 3 of the fmyb_kdv_diger_ist group. Its keys differ from the unindexed
        /// fmyb_kdv_diger_matheskod pairs below only by the _ist_ segment, so the exact spelling is
        /// what separates them.
        /// </summary>
        public byte fmyb_kdv_diger_ist_index3         { get { return PropertyField<byte>("fmyb_kdv_diger_ist_index3");}        internal set { SetPropertyField<byte>("fmyb_kdv_diger_ist_index3", value); } }
        public string   fmyb_kdv_diger_ist_matheskod3 { get { return PropertyField<string>("fmyb_kdv_diger_ist_matheskod3");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_matheskod3", value); } }
        public string   fmyb_kdv_diger_ist_yukkdvkod3 { get { return PropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod3");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod3", value); } }
        public byte fmyb_kdv_diger_ist_index4         { get { return PropertyField<byte>("fmyb_kdv_diger_ist_index4");}        internal set { SetPropertyField<byte>("fmyb_kdv_diger_ist_index4", value); } }
        public string   fmyb_kdv_diger_ist_matheskod4 { get { return PropertyField<string>("fmyb_kdv_diger_ist_matheskod4");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_matheskod4", value); } }
        public string   fmyb_kdv_diger_ist_yukkdvkod4 { get { return PropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod4");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod4", value); } }
        public byte fmyb_kdv_diger_ist_index5         { get { return PropertyField<byte>("fmyb_kdv_diger_ist_index5");}        internal set { SetPropertyField<byte>("fmyb_kdv_diger_ist_index5", value); } }
        public string   fmyb_kdv_diger_ist_matheskod5 { get { return PropertyField<string>("fmyb_kdv_diger_ist_matheskod5");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_matheskod5", value); } }
        public string   fmyb_kdv_diger_ist_yukkdvkod5 { get { return PropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod5");}  internal set { SetPropertyField<string>("fmyb_kdv_diger_ist_yukkdvkod5", value); } }
        /// <summary>
        /// Unlike the fmyb_kdv_diger_ist triples just above, these come in pairs with no byte
        /// index, and they stop at suffix 3. Each pair uses kdvkod, not yukkdvkod, so the second
        /// key of a pair does not follow the triple groups' naming.
        /// </summary>
        public string   fmyb_kdv_diger_matheskod1   { get { return PropertyField<string>("fmyb_kdv_diger_matheskod1");}    internal set { SetPropertyField<string>("fmyb_kdv_diger_matheskod1", value); } }
        public string   fmyb_kdv_diger_kdvkod1      { get { return PropertyField<string>("fmyb_kdv_diger_kdvkod1");}       internal set { SetPropertyField<string>("fmyb_kdv_diger_kdvkod1", value); } }
        public string   fmyb_kdv_diger_matheskod2   { get { return PropertyField<string>("fmyb_kdv_diger_matheskod2");}    internal set { SetPropertyField<string>("fmyb_kdv_diger_matheskod2", value); } }
        public string   fmyb_kdv_diger_kdvkod2      { get { return PropertyField<string>("fmyb_kdv_diger_kdvkod2");}       internal set { SetPropertyField<string>("fmyb_kdv_diger_kdvkod2", value); } }
        /// <summary>
        /// Slot 3 is the last pair of this series. A fourth pair would need two new properties
        /// whose keys match their names exactly.
        /// </summary>
        public string   fmyb_kdv_diger_matheskod3   { get { return PropertyField<string>("fmyb_kdv_diger_matheskod3");}    internal set { SetPropertyField<string>("fmyb_kdv_diger_matheskod3", value); } }
        public string   fmyb_kdv_diger_kdvkod3      { get { return PropertyField<string>("fmyb_kdv_diger_kdvkod3");}       internal set { SetPropertyField<string>("fmyb_kdv_diger_kdvkod3", value); } }
        /// <summary>
        /// Begins three standalone string settings that have no numbered siblings. Their keys use a
        /// shortened spelling, ozmat against ozelmatrah, so search for each key string exactly
        /// rather than for a shared stem.
        /// </summary>
        public string   fmyb_kdv_ozelmatrah_isk_kodu{ get { return PropertyField<string>("fmyb_kdv_ozelmatrah_isk_kodu");}internal set { SetPropertyField<string>("fmyb_kdv_ozelmatrah_isk_kodu", value); } }
        public string   fmyb_kdv_devreden_kdv_kodu  { get { return PropertyField<string>("fmyb_kdv_devreden_kdv_kodu");}  internal set { SetPropertyField<string>("fmyb_kdv_devreden_kdv_kodu", value); } }
        /// <summary>
        /// This accessor pair is written without the spacing used elsewhere, but it follows the
        /// same pattern, and the key inside both accessors is identical to the property name.
        /// </summary>
        public string   fmyb_kdv_ozmat_dholm_bedel_kodu{get {return PropertyField<string>("fmyb_kdv_ozmat_dholm_bedel_kodu");}internal set{SetPropertyField<string>("fmyb_kdv_ozmat_dholm_bedel_kodu", value);}}
        /// <summary>
        /// Starts a twelve-slot string series numbered 1 to 12, the longest string series in the
        /// class. Suffixes 10 to 12 have two digits, so any code that finds slots by pattern has to
        /// allow for more than one digit after the stem.
        /// </summary>
        public string   fmyb_kdv_kredi_kart_kodu1  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu1");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu1", value); } }
        public string   fmyb_kdv_kredi_kart_kodu2  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu2");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu2", value); } }
        public string   fmyb_kdv_kredi_kart_kodu3  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu3");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu3", value); } }
        public string   fmyb_kdv_kredi_kart_kodu4  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu4");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu4", value); } }
        public string   fmyb_kdv_kredi_kart_kodu5  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu5");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu5", value); } }
        public string   fmyb_kdv_kredi_kart_kodu6  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu6");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu6", value); } }
        public string   fmyb_kdv_kredi_kart_kodu7  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu7");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu7", value); } }
        public string   fmyb_kdv_kredi_kart_kodu8  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu8");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu8", value); } }
        public string   fmyb_kdv_kredi_kart_kodu9  { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu9");}   internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu9", value); } }
        /// <summary>
        /// Slot 10 of the twelve-slot series. Its key is the stem plus "10", and a prefix search
        /// for the stem plus "1" would also match slots 10, 11 and 12.
        /// </summary>
        public string   fmyb_kdv_kredi_kart_kodu10 { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu10");}  internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu10", value); } }
        public string   fmyb_kdv_kredi_kart_kodu11 { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu11");}  internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu11", value); } }
        public string   fmyb_kdv_kredi_kart_kodu12 { get { return PropertyField<string>("fmyb_kdv_kredi_kart_kodu12");}  internal set { SetPropertyField<string>("fmyb_kdv_kredi_kart_kodu12", value); } }
        /// <summary>
        /// The only bool in the class; both accessors pass bool as the type argument. It is
        /// separate from the byte fmyb_kdv_onceki_donem_hesabi further down, even though the names
        /// look alike, and the two are stored under different keys.
        /// </summary>
        public bool fmyb_kdv_isl_onceki_donemi_oku{ get { return PropertyField<bool>("fmyb_kdv_isl_onceki_donemi_oku");} internal set { SetPropertyField<bool>("fmyb_kdv_isl_onceki_donemi_oku", value);} }
        /// <summary>
        /// A standalone string setting with no numbered siblings. Its key begins fmyb_dig_, not
        /// fmyb_kdv_, so code that picks out settings by the fmyb_kdv_ prefix would skip it.
        /// </summary>
        public string   fmyb_dig_ilave_kdv_kodu     { get { return PropertyField<string>("fmyb_dig_ilave_kdv_kodu");}      internal set { SetPropertyField<string>("fmyb_dig_ilave_kdv_kodu", value); } }
        /// <summary>
        /// The key spells Kdv with a capital K, exactly as the property name does, while every
        /// other key and name here is all lowercase. Keep this casing identical in both accessors
        /// and in the name when editing.
        /// </summary>
        public string   fmyb_ihracat_donem_iade_Kdv_kodu{get{return PropertyField<string>("fmyb_ihracat_donem_iade_Kdv_kodu");}internal set{SetPropertyField<string>("fmyb_ihracat_donem_iade_Kdv_kodu", value);}}
        /// <summary>
        /// A four-slot byte series under the fmyb_kdv2_ prefix. Its keys are distinct from the
        /// fmyb_kdv_ series above, so these slots are stored separately from
        /// fmyb_kdv_tevk_matrah_vergi even though the numbering matches.
        /// </summary>
        public byte fmyb_kdv2_tam_tevk_vergi1       { get { return PropertyField<byte>("fmyb_kdv2_tam_tevk_vergi1");}      internal set { SetPropertyField<byte>("fmyb_kdv2_tam_tevk_vergi1", value); } }
        public byte fmyb_kdv2_tam_tevk_vergi2       { get { return PropertyField<byte>("fmyb_kdv2_tam_tevk_vergi2");}      internal set { SetPropertyField<byte>("fmyb_kdv2_tam_tevk_vergi2", value); } }
        public byte fmyb_kdv2_tam_tevk_vergi3       { get { return PropertyField<byte>("fmyb_kdv2_tam_tevk_vergi3");}      internal set { SetPropertyField<byte>("fmyb_kdv2_tam_tevk_vergi3", value); } }
        public byte fmyb_kdv2_tam_tevk_vergi4       { get { return PropertyField<byte>("fmyb_kdv2_tam_tevk_vergi4");}      internal set { SetPropertyField<byte>("fmyb_kdv2_tam_tevk_vergi4", value); } }
        /// <summary>
        /// Six byte slots, numbered 1 to 6, which is two more than the fmyb_kdv2_tam_tevk_vergi
        /// series just above. Code that iterates both series together has to stop at suffix 4 for
        /// one and at suffix 6 for the other.
        /// </summary>
        public byte fmyb_kdv2_kismi_tevk_vergi1     { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi1");}    internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi1", value); } }
        public byte fmyb_kdv2_kismi_tevk_vergi2     { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi2");}    internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi2", value); } }
        public byte fmyb_kdv2_kismi_tevk_vergi3     { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi3");}    internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi3", value); } }
        public byte fmyb_kdv2_kismi_tevk_vergi4     { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi4");}    internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi4", value); } }
        public byte fmyb_kdv2_kismi_tevk_vergi5     { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi5");}    internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi5", value); } }
        public byte fmyb_kdv2_kismi_tevk_vergi6     { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi6");}    internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_vergi6", value); } }
        /// <summary>
        /// A six-slot byte series that matches fmyb_kdv2_kismi_tevk_vergi slot for slot in count.
        /// Any link between the two by suffix is a naming convention only; this class does not
        /// check it.
        /// </summary>
        public byte fmyb_kdv2_kismi_tevk_tipi1      { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi1");}     internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi1", value); } }
        public byte fmyb_kdv2_kismi_tevk_tipi2      { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi2");}     internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi2", value); } }
        public byte fmyb_kdv2_kismi_tevk_tipi3      { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi3");}     internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi3", value); } }
        public byte fmyb_kdv2_kismi_tevk_tipi4      { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi4");}     internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi4", value); } }
        public byte fmyb_kdv2_kismi_tevk_tipi5      { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi5");}     internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi5", value); } }
        public byte fmyb_kdv2_kismi_tevk_tipi6      { get { return PropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi6");}     internal set { SetPropertyField<byte>("fmyb_kdv2_kismi_tevk_tipi6", value); } }
        /// <summary>
        /// A single byte setting with no numbered siblings. Do not confuse it with the bool
        /// fmyb_kdv_isl_onceki_donemi_oku, which has a similar name but a different type and key.
        /// </summary>
        public byte fmyb_kdv_onceki_donem_hesabi                        { get { return PropertyField<byte>("fmyb_kdv_onceki_donem_hesabi");}                       internal set { SetPropertyField<byte>("fmyb_kdv_onceki_donem_hesabi", value);} }
        /// <summary>
        /// Starts the largest series in the class: fifteen pairs, each a byte tip followed by a
        /// string hesap, which makes 30 properties ordered by suffix. Each suffix from 1 to 15 has
        /// exactly one tip and one hesap.
        /// </summary>
        public byte fmyb_kanunen_kabul_edilmeyen_tip1                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip1");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip1", value);} }
        /// <summary>
        /// Like every hesap slot in this series, this string has no default applied in the
        /// accessor, so a slot whose tip is set may still read back with an empty or null hesap.
        /// </summary>
        public string fmyb_kanunen_kabul_edilmeyen_hesap1               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap1");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap1", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip2                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip2");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip2", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap2               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap2");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap2", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip3                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip3");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip3", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap3               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap3");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap3", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip4                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip4");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip4", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap4               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap4");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap4", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip5                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip5");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip5", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap5               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap5");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap5", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip6                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip6");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip6", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap6               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap6");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap6", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip7                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip7");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip7", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap7               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap7");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap7", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip8                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip8");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip8", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap8               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap8");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap8", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip9                   { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip9");}                  internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip9", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap9               { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap9");}              internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap9", value);} }
        /// <summary>
        /// Suffix 10 is the first two-digit slot of the series. Keys are built as the stem followed
        /// by the number, with no zero padding, so ordering them as text would put tip10 before
        /// tip2.
        /// </summary>
        public byte fmyb_kanunen_kabul_edilmeyen_tip10                  { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip10");}                 internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip10", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap10              { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap10");}             internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap10", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip11                  { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip11");}                 internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip11", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap11              { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap11");}             internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap11", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip12                  { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip12");}                 internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip12", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap12              { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap12");}             internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap12", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip13                  { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip13");}                 internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip13", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap13              { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap13");}             internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap13", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip14                  { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip14");}                 internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip14", value);} }
        public string fmyb_kanunen_kabul_edilmeyen_hesap14              { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap14");}             internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap14", value);} }
        public byte fmyb_kanunen_kabul_edilmeyen_tip15                  { get { return PropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip15");}                 internal set { SetPropertyField<byte>("fmyb_kanunen_kabul_edilmeyen_tip15", value);} }
        /// <summary>
        /// This is the last pair; no property derives the series length. A sixteenth slot would
        /// need a new tip and a new hesap property, each with a key that matches its name exactly.
        /// </summary>
        public string fmyb_kanunen_kabul_edilmeyen_hesap15              { get { return PropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap15");}             internal set { SetPropertyField<string>("fmyb_kanunen_kabul_edilmeyen_hesap15", value);} }
    }
}
