/*
 * Exposes one record tied to the table name "CARI_HESAPLAR" as strongly typed properties, with
 * every value kept behind the base class rather than in fields here. The constructor hands the
 * service and that name to MikroFObj. Each property after it is a thin pair of calls: the getter
 * asks PropertyField<T> for a value under a string key, and the setter passes the value to
 * SetPropertyField under the same key. In every property the key literal equals the property name,
 * and the T in the getter equals the property's declared type. Setters are internal, so only code
 * in the same assembly can change a value, while other callers can only read.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own: every property reads and writes through the inherited
    /// PropertyField and SetPropertyField helpers, so an instance's state lives wherever the base
    /// class keeps it. Adding a column means adding one more property in the same shape. Nothing
    /// else in this class has to change, since there is no list of keys, no constructor logic and
    /// no validation to update.
    /// </summary>
    public class CariHesaplarFObj : MikroFObj
    {
        /// <summary>
        /// Needs a MikroDbService and fixes the second base argument to the literal
        /// "CARI_HESAPLAR", so every instance of this class is tied to that same name and a caller
        /// cannot choose another. The body is empty; any loading, checking or use of the service
        /// happens in the base constructor, and the properties below rely only on what it sets up.
        /// </summary>
        public CariHesaplarFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_HESAPLAR")
        { }
        /// <summary>
        /// Sets the pattern the rest of the class repeats: the literal in the getter, the literal
        /// in the setter and the property name are the same text. Renaming the property with a
        /// refactoring tool leaves both literals unchanged, so the key would no longer match the
        /// name. When changing one, change all three together and keep the exact spelling and case.
        /// </summary>
        public string cari_kod {
            get { return PropertyField<string>("cari_kod"); }
            internal set { SetPropertyField("cari_kod", value); }
        }
        /// <summary>
        /// Forms a pair with the next property; their keys differ only in the trailing digit,
        /// "cari_unvan1" versus "cari_unvan2". A copy-and-paste slip that leaves the getter on one
        /// key and the setter on the other would make an assignment invisible to the matching read,
        /// and no compiler check catches it because keys are plain strings.
        /// </summary>
        public string cari_unvan1 {
            get { return PropertyField<string>("cari_unvan1"); }
            internal set { SetPropertyField("cari_unvan1", value); }
        }
        public string cari_unvan2 {
            get { return PropertyField<string>("cari_unvan2"); }
            internal set { SetPropertyField("cari_unvan2", value); }
        }
        /// <summary>
        /// First of the byte-typed properties. A byte holds 0 to 255, so code inside the assembly
        /// that computes the value as an int must cast it before assigning. A non-constant int of
        /// 256 cast to byte in the default unchecked context wraps to 0 rather than failing. The
        /// getter hands back whatever PropertyField&lt;byte&gt; yields, with no range check here.
        /// </summary>
        public byte cari_hareket_tipi {
            get { return PropertyField<byte>("cari_hareket_tipi"); }
            internal set { SetPropertyField("cari_hareket_tipi", value); }
        }
        public byte cari_baglanti_tipi {
            get { return PropertyField<byte>("cari_baglanti_tipi"); }
            internal set { SetPropertyField("cari_baglanti_tipi", value); }
        }
        /// <summary>
        /// Two byte properties with parallel names; being separate keys, they can hold different
        /// values, and this class never compares them.
        /// </summary>
        public byte cari_stok_alim_cinsi {
            get { return PropertyField<byte>("cari_stok_alim_cinsi"); }
            internal set { SetPropertyField("cari_stok_alim_cinsi", value); }
        }
        public byte cari_stok_satim_cinsi {
            get { return PropertyField<byte>("cari_stok_satim_cinsi"); }
            internal set { SetPropertyField("cari_stok_satim_cinsi", value); }
        }
        /// <summary>
        /// Starts a group of three string keys with no suffix, 1 and 2; the same triple shape
        /// recurs for the byte and double properties below and for several later code groups. Each
        /// member of a triple is stored under its own key, so setting one never changes the other
        /// two. Any rule that keeps them consistent has to live in the calling code.
        /// </summary>
        public string cari_muh_kod {
            get { return PropertyField<string>("cari_muh_kod"); }
            internal set { SetPropertyField("cari_muh_kod", value); }
        }
        public string cari_muh_kod1 {
            get { return PropertyField<string>("cari_muh_kod1"); }
            internal set { SetPropertyField("cari_muh_kod1", value); }
        }
        public string cari_muh_kod2 {
            get { return PropertyField<string>("cari_muh_kod2"); }
            internal set { SetPropertyField("cari_muh_kod2", value); }
        }
        /// <summary>
        /// Byte triple that mirrors the naming of the string triple above. Because byte is a value
        /// type, a successful read always returns a number, so the type alone cannot tell a caller
        /// whether a value was ever assigned.
        /// </summary>
        public byte cari_doviz_cinsi {
            get { return PropertyField<byte>("cari_doviz_cinsi"); }
            internal set { SetPropertyField("cari_doviz_cinsi", value); }
        }
        public byte cari_doviz_cinsi1 {
            get { return PropertyField<byte>("cari_doviz_cinsi1"); }
            internal set { SetPropertyField("cari_doviz_cinsi1", value); }
        }
        public byte cari_doviz_cinsi2 {
            get { return PropertyField<byte>("cari_doviz_cinsi2"); }
            internal set { SetPropertyField("cari_doviz_cinsi2", value); }
        }
        /// <summary>
        /// Double triple. Values pass through as binary floating point, so a figure such as 0.1 is
        /// held as the nearest double. Comparing two of these values with == after arithmetic can
        /// fail by a tiny margin, so compare with a tolerance.
        /// </summary>
        public double cari_vade_fark_yuz {
            get { return PropertyField<double>("cari_vade_fark_yuz"); }
            internal set { SetPropertyField("cari_vade_fark_yuz", value); }
        }
        public double cari_vade_fark_yuz1 {
            get { return PropertyField<double>("cari_vade_fark_yuz1"); }
            internal set { SetPropertyField("cari_vade_fark_yuz1", value); }
        }
        public double cari_vade_fark_yuz2 {
            get { return PropertyField<double>("cari_vade_fark_yuz2"); }
            internal set { SetPropertyField("cari_vade_fark_yuz2", value); }
        }
        /// <summary>
        /// The key keeps mixed case, "cari_KurHesapSekli", while most keys above are lower case.
        /// Whether the base lookup ignores case is not decided in this class, so copy the literal
        /// character for character rather than normalising it.
        /// </summary>
        public byte cari_KurHesapSekli {
            get { return PropertyField<byte>("cari_KurHesapSekli"); }
            internal set { SetPropertyField("cari_KurHesapSekli", value); }
        }
        public string cari_vdaire_adi {
            get { return PropertyField<string>("cari_vdaire_adi"); }
            internal set { SetPropertyField("cari_vdaire_adi", value); }
        }
        public string cari_vdaire_no {
            get { return PropertyField<string>("cari_vdaire_no"); }
            internal set { SetPropertyField("cari_vdaire_no", value); }
        }
        public string cari_sicil_no {
            get { return PropertyField<string>("cari_sicil_no"); }
            internal set { SetPropertyField("cari_sicil_no", value); }
        }
        /// <summary>
        /// Typed as string, so leading zeros and the exact digit count survive a round trip; a
        /// numeric type would turn "0123" into 123. The same reasoning applies to the other
        /// string-typed code and number properties in this class.
        /// </summary>
        public string cari_VergiKimlikNo {
            get { return PropertyField<string>("cari_VergiKimlikNo"); }
            internal set { SetPropertyField("cari_VergiKimlikNo", value); }
        }
        /// <summary>
        /// Int-typed, unlike the byte properties around it, so its range runs from about minus 2.1
        /// billion to plus 2.1 billion. Assigning a byte value here needs no cast, while assigning
        /// this value to a byte does.
        /// </summary>
        public int cari_satis_fk {
            get { return PropertyField<int>("cari_satis_fk"); }
            internal set { SetPropertyField("cari_satis_fk", value); }
        }
        public byte cari_odeme_cinsi {
            get { return PropertyField<byte>("cari_odeme_cinsi"); }
            internal set { SetPropertyField("cari_odeme_cinsi", value); }
        }
        /// <summary>
        /// A byte, so the largest value it can carry is 255. A caller that adds to it must watch
        /// for wrap-around, since 250 plus 10 cast back to byte gives 4.
        /// </summary>
        public byte cari_odeme_gunu {
            get { return PropertyField<byte>("cari_odeme_gunu"); }
            internal set { SetPropertyField("cari_odeme_gunu", value); }
        }
        public int cari_odemeplan_no {
            get { return PropertyField<int>("cari_odemeplan_no"); }
            internal set { SetPropertyField("cari_odemeplan_no", value); }
        }
        /// <summary>
        /// Int, so unlike the byte just above it has no 255 ceiling; keep the type if larger values
        /// must round-trip.
        /// </summary>
        public int cari_opsiyon_gun {
            get { return PropertyField<int>("cari_opsiyon_gun"); }
            internal set { SetPropertyField("cari_opsiyon_gun", value); }
        }
        public byte cari_cariodemetercihi {
            get { return PropertyField<byte>("cari_cariodemetercihi"); }
            internal set { SetPropertyField("cari_cariodemetercihi", value); }
        }
        /// <summary>
        /// Two int keys that this class stores independently; nothing here checks what the numbers
        /// refer to, and both read back as plain ints.
        /// </summary>
        public int cari_fatura_adres_no {
            get { return PropertyField<int>("cari_fatura_adres_no"); }
            internal set { SetPropertyField("cari_fatura_adres_no", value); }
        }
        public int cari_sevk_adres_no {
            get { return PropertyField<int>("cari_sevk_adres_no"); }
            internal set { SetPropertyField("cari_sevk_adres_no", value); }
        }
        /// <summary>
        /// Opens the first of ten numbered slots, each made of five string properties whose keys
        /// end in the slot number, from 1 up to 10. The slots share no code: every slot is written
        /// out in full, so a change to one slot's shape has to be repeated in all ten by hand.
        /// </summary>
        public string cari_banka_tcmb_kod1 {
            get { return PropertyField<string>("cari_banka_tcmb_kod1"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod1", value); }
        }
        public string cari_banka_tcmb_subekod1 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod1"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod1", value); }
        }
        public string cari_banka_tcmb_ilkod1 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod1"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod1", value); }
        }
        public string cari_banka_hesapno1 {
            get { return PropertyField<string>("cari_banka_hesapno1"); }
            internal set { SetPropertyField("cari_banka_hesapno1", value); }
        }
        public string cari_banka_swiftkodu1 {
            get { return PropertyField<string>("cari_banka_swiftkodu1"); }
            internal set { SetPropertyField("cari_banka_swiftkodu1", value); }
        }
        /// <summary>
        /// Second slot. A key such as "cari_banka_tcmb_kod2" differs from its slot-1 twin only in
        /// the last character. When copying a slot, update the digit in the property name and in
        /// both literals, otherwise two properties end up reading and writing the same key.
        /// </summary>
        public string cari_banka_tcmb_kod2 {
            get { return PropertyField<string>("cari_banka_tcmb_kod2"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod2", value); }
        }
        public string cari_banka_tcmb_subekod2 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod2"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod2", value); }
        }
        public string cari_banka_tcmb_ilkod2 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod2"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod2", value); }
        }
        public string cari_banka_hesapno2 {
            get { return PropertyField<string>("cari_banka_hesapno2"); }
            internal set { SetPropertyField("cari_banka_hesapno2", value); }
        }
        public string cari_banka_swiftkodu2 {
            get { return PropertyField<string>("cari_banka_swiftkodu2"); }
            internal set { SetPropertyField("cari_banka_swiftkodu2", value); }
        }
        public string cari_banka_tcmb_kod3 {
            get { return PropertyField<string>("cari_banka_tcmb_kod3"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod3", value); }
        }
        public string cari_banka_tcmb_subekod3 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod3"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod3", value); }
        }
        public string cari_banka_tcmb_ilkod3 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod3"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod3", value); }
        }
        public string cari_banka_hesapno3 {
            get { return PropertyField<string>("cari_banka_hesapno3"); }
            internal set { SetPropertyField("cari_banka_hesapno3", value); }
        }
        public string cari_banka_swiftkodu3 {
            get { return PropertyField<string>("cari_banka_swiftkodu3"); }
            internal set { SetPropertyField("cari_banka_swiftkodu3", value); }
        }
        public string cari_banka_tcmb_kod4 {
            get { return PropertyField<string>("cari_banka_tcmb_kod4"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod4", value); }
        }
        public string cari_banka_tcmb_subekod4 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod4"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod4", value); }
        }
        public string cari_banka_tcmb_ilkod4 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod4"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod4", value); }
        }
        public string cari_banka_hesapno4 {
            get { return PropertyField<string>("cari_banka_hesapno4"); }
            internal set { SetPropertyField("cari_banka_hesapno4", value); }
        }
        public string cari_banka_swiftkodu4 {
            get { return PropertyField<string>("cari_banka_swiftkodu4"); }
            internal set { SetPropertyField("cari_banka_swiftkodu4", value); }
        }
        /// <summary>
        /// Fifth slot, the same five keys with suffix 5. The slots are not collapsed into an array,
        /// so there is no index-based access; code that walks all slots must name each property or
        /// key explicitly.
        /// </summary>
        public string cari_banka_tcmb_kod5 {
            get { return PropertyField<string>("cari_banka_tcmb_kod5"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod5", value); }
        }
        public string cari_banka_tcmb_subekod5 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod5"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod5", value); }
        }
        public string cari_banka_tcmb_ilkod5 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod5"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod5", value); }
        }
        public string cari_banka_hesapno5 {
            get { return PropertyField<string>("cari_banka_hesapno5"); }
            internal set { SetPropertyField("cari_banka_hesapno5", value); }
        }
        public string cari_banka_swiftkodu5 {
            get { return PropertyField<string>("cari_banka_swiftkodu5"); }
            internal set { SetPropertyField("cari_banka_swiftkodu5", value); }
        }
        public string cari_banka_tcmb_kod6 {
            get { return PropertyField<string>("cari_banka_tcmb_kod6"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod6", value); }
        }
        public string cari_banka_tcmb_subekod6 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod6"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod6", value); }
        }
        public string cari_banka_tcmb_ilkod6 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod6"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod6", value); }
        }
        public string cari_banka_hesapno6 {
            get { return PropertyField<string>("cari_banka_hesapno6"); }
            internal set { SetPropertyField("cari_banka_hesapno6", value); }
        }
        public string cari_banka_swiftkodu6 {
            get { return PropertyField<string>("cari_banka_swiftkodu6"); }
            internal set { SetPropertyField("cari_banka_swiftkodu6", value); }
        }
        public string cari_banka_tcmb_kod7 {
            get { return PropertyField<string>("cari_banka_tcmb_kod7"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod7", value); }
        }
        public string cari_banka_tcmb_subekod7 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod7"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod7", value); }
        }
        public string cari_banka_tcmb_ilkod7 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod7"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod7", value); }
        }
        public string cari_banka_hesapno7 {
            get { return PropertyField<string>("cari_banka_hesapno7"); }
            internal set { SetPropertyField("cari_banka_hesapno7", value); }
        }
        public string cari_banka_swiftkodu7 {
            get { return PropertyField<string>("cari_banka_swiftkodu7"); }
            internal set { SetPropertyField("cari_banka_swiftkodu7", value); }
        }
        public string cari_banka_tcmb_kod8 {
            get { return PropertyField<string>("cari_banka_tcmb_kod8"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod8", value); }
        }
        public string cari_banka_tcmb_subekod8 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod8"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod8", value); }
        }
        public string cari_banka_tcmb_ilkod8 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod8"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod8", value); }
        }
        public string cari_banka_hesapno8 {
            get { return PropertyField<string>("cari_banka_hesapno8"); }
            internal set { SetPropertyField("cari_banka_hesapno8", value); }
        }
        public string cari_banka_swiftkodu8 {
            get { return PropertyField<string>("cari_banka_swiftkodu8"); }
            internal set { SetPropertyField("cari_banka_swiftkodu8", value); }
        }
        public string cari_banka_tcmb_kod9 {
            get { return PropertyField<string>("cari_banka_tcmb_kod9"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod9", value); }
        }
        public string cari_banka_tcmb_subekod9 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod9"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod9", value); }
        }
        public string cari_banka_tcmb_ilkod9 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod9"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod9", value); }
        }
        public string cari_banka_hesapno9 {
            get { return PropertyField<string>("cari_banka_hesapno9"); }
            internal set { SetPropertyField("cari_banka_hesapno9", value); }
        }
        public string cari_banka_swiftkodu9 {
            get { return PropertyField<string>("cari_banka_swiftkodu9"); }
            internal set { SetPropertyField("cari_banka_swiftkodu9", value); }
        }
        /// <summary>
        /// Tenth and last numbered slot, whose keys end in two digits. A caller that builds these
        /// key names from a prefix and a loop counter must run from 1 through 10 inclusive to reach
        /// this slot.
        /// </summary>
        public string cari_banka_tcmb_kod10 {
            get { return PropertyField<string>("cari_banka_tcmb_kod10"); }
            internal set { SetPropertyField("cari_banka_tcmb_kod10", value); }
        }
        public string cari_banka_tcmb_subekod10 {
            get { return PropertyField<string>("cari_banka_tcmb_subekod10"); }
            internal set { SetPropertyField("cari_banka_tcmb_subekod10", value); }
        }
        public string cari_banka_tcmb_ilkod10 {
            get { return PropertyField<string>("cari_banka_tcmb_ilkod10"); }
            internal set { SetPropertyField("cari_banka_tcmb_ilkod10", value); }
        }
        public string cari_banka_hesapno10 {
            get { return PropertyField<string>("cari_banka_hesapno10"); }
            internal set { SetPropertyField("cari_banka_hesapno10", value); }
        }
        public string cari_banka_swiftkodu10 {
            get { return PropertyField<string>("cari_banka_swiftkodu10"); }
            internal set { SetPropertyField("cari_banka_swiftkodu10", value); }
        }
        /// <summary>
        /// A lone byte after the ten slots. This class does not link it to the slots: nothing
        /// restricts it to 1 through 10 or reads a slot based on it, so any such meaning has to be
        /// enforced by callers.
        /// </summary>
        public byte cari_EftHesapNum {
            get { return PropertyField<byte>("cari_EftHesapNum"); }
            internal set { SetPropertyField("cari_EftHesapNum", value); }
        }
        /// <summary>
        /// Stored independently of cari_kod: setting one does not change the other, and nothing
        /// here stops the two from holding the same text.
        /// </summary>
        public string cari_Ana_cari_kodu {
            get { return PropertyField<string>("cari_Ana_cari_kodu"); }
            internal set { SetPropertyField("cari_Ana_cari_kodu", value); }
        }
        /// <summary>
        /// Starts a run of string code properties. Each holds whatever text it is given, including
        /// null or empty, since the setter forwards the value without inspection.
        /// </summary>
        public string cari_satis_isk_kod {
            get { return PropertyField<string>("cari_satis_isk_kod"); }
            internal set { SetPropertyField("cari_satis_isk_kod", value); }
        }
        public string cari_sektor_kodu {
            get { return PropertyField<string>("cari_sektor_kodu"); }
            internal set { SetPropertyField("cari_sektor_kodu", value); }
        }
        public string cari_bolge_kodu {
            get { return PropertyField<string>("cari_bolge_kodu"); }
            internal set { SetPropertyField("cari_bolge_kodu", value); }
        }
        public string cari_grup_kodu {
            get { return PropertyField<string>("cari_grup_kodu"); }
            internal set { SetPropertyField("cari_grup_kodu", value); }
        }
        public string cari_temsilci_kodu {
            get { return PropertyField<string>("cari_temsilci_kodu"); }
            internal set { SetPropertyField("cari_temsilci_kodu", value); }
        }
        public string cari_muhartikeli {
            get { return PropertyField<string>("cari_muhartikeli"); }
            internal set { SetPropertyField("cari_muhartikeli", value); }
        }
        /// <summary>
        /// First of the bool properties. A bool has only true and false, so these properties cannot
        /// express a third, unknown state; a successful read always gives back one of the two.
        /// </summary>
        public bool cari_firma_acik_kapal {
            get { return PropertyField<bool>("cari_firma_acik_kapal"); }
            internal set { SetPropertyField("cari_firma_acik_kapal", value); }
        }
        public bool cari_BUV_tabi_fl {
            get { return PropertyField<bool>("cari_BUV_tabi_fl"); }
            internal set { SetPropertyField("cari_BUV_tabi_fl", value); }
        }
        public bool cari_cari_kilitli_flg {
            get { return PropertyField<bool>("cari_cari_kilitli_flg"); }
            internal set { SetPropertyField("cari_cari_kilitli_flg", value); }
        }
        public bool cari_etiket_bas_fl {
            get { return PropertyField<bool>("cari_etiket_bas_fl"); }
            internal set { SetPropertyField("cari_etiket_bas_fl", value); }
        }
        public bool cari_Detay_incele_flg {
            get { return PropertyField<bool>("cari_Detay_incele_flg"); }
            internal set { SetPropertyField("cari_Detay_incele_flg", value); }
        }
        public bool cari_efatura_fl {
            get { return PropertyField<bool>("cari_efatura_fl"); }
            internal set { SetPropertyField("cari_efatura_fl", value); }
        }
        /// <summary>
        /// Three doubles. The middle one is a double as well, so a value such as 3 comes back as
        /// 3.0, and callers that need a whole number must cast it, which truncates 2.9 to 2.
        /// </summary>
        public double cari_POS_ongpesyuzde {
            get { return PropertyField<double>("cari_POS_ongpesyuzde"); }
            internal set { SetPropertyField("cari_POS_ongpesyuzde", value); }
        }
        public double cari_POS_ongtaksayi {
            get { return PropertyField<double>("cari_POS_ongtaksayi"); }
            internal set { SetPropertyField("cari_POS_ongtaksayi", value); }
        }
        public double cari_POS_ongIskOran {
            get { return PropertyField<double>("cari_POS_ongIskOran"); }
            internal set { SetPropertyField("cari_POS_ongIskOran", value); }
        }
        /// <summary>
        /// The only DateTime property. DateTime is a value type, so a successful read never yields
        /// null; this class passes the value through as given, leaving its Kind and time-of-day
        /// parts untouched.
        /// </summary>
        public System.DateTime cari_kaydagiristarihi {
            get { return PropertyField<System.DateTime>("cari_kaydagiristarihi"); }
            internal set { SetPropertyField("cari_kaydagiristarihi", value); }
        }
        public double cari_KabEdFCekTutar {
            get { return PropertyField<double>("cari_KabEdFCekTutar"); }
            internal set { SetPropertyField("cari_KabEdFCekTutar", value); }
        }
        /// <summary>
        /// A byte followed by a double. As elsewhere, the two keys are separate, and no rule here
        /// ties one to the other.
        /// </summary>
        public byte cari_hal_caritip {
            get { return PropertyField<byte>("cari_hal_caritip"); }
            internal set { SetPropertyField("cari_hal_caritip", value); }
        }
        public double cari_HalKomYuzdesi {
            get { return PropertyField<double>("cari_HalKomYuzdesi"); }
            internal set { SetPropertyField("cari_HalKomYuzdesi", value); }
        }
        /// <summary>
        /// The only short property. Its range is -32768 to 32767, so an int of 40000 cast to short
        /// in an unchecked context wraps to -25536.
        /// </summary>
        public short cari_TeslimSuresi {
            get { return PropertyField<short>("cari_TeslimSuresi"); }
            internal set { SetPropertyField("cari_TeslimSuresi", value); }
        }
        /// <summary>
        /// Three free-text strings. No format check is made on assignment, so any text, including
        /// empty or null, reaches SetPropertyField as given.
        /// </summary>
        public string cari_wwwadresi {
            get { return PropertyField<string>("cari_wwwadresi"); }
            internal set { SetPropertyField("cari_wwwadresi", value); }
        }
        public string cari_EMail {
            get { return PropertyField<string>("cari_EMail"); }
            internal set { SetPropertyField("cari_EMail", value); }
        }
        public string cari_CepTel {
            get { return PropertyField<string>("cari_CepTel"); }
            internal set { SetPropertyField("cari_CepTel", value); }
        }
        /// <summary>
        /// Two int keys stored separately; assigning the same number to both is allowed, because
        /// this class compares nothing.
        /// </summary>
        public int cari_VarsayilanGirisDepo {
            get { return PropertyField<int>("cari_VarsayilanGirisDepo"); }
            internal set { SetPropertyField("cari_VarsayilanGirisDepo", value); }
        }
        public int cari_VarsayilanCikisDepo {
            get { return PropertyField<int>("cari_VarsayilanCikisDepo"); }
            internal set { SetPropertyField("cari_VarsayilanCikisDepo", value); }
        }
        public bool cari_Portal_Enabled {
            get { return PropertyField<bool>("cari_Portal_Enabled"); }
            internal set { SetPropertyField("cari_Portal_Enabled", value); }
        }
        /// <summary>
        /// Stored and returned as plain text through the same helpers as every other string here;
        /// this class applies no transformation to it on read or write.
        /// </summary>
        public string cari_Portal_PW {
            get { return PropertyField<string>("cari_Portal_PW"); }
            internal set { SetPropertyField("cari_Portal_PW", value); }
        }
        /// <summary>
        /// Int rather than bool, so callers must pass whole numbers; C# does not convert true or
        /// false to int implicitly.
        /// </summary>
        public int cari_BagliOrtaklisa_Firma {
            get { return PropertyField<int>("cari_BagliOrtaklisa_Firma"); }
            internal set { SetPropertyField("cari_BagliOrtaklisa_Firma", value); }
        }
        public string cari_kampanyakodu {
            get { return PropertyField<string>("cari_kampanyakodu"); }
            internal set { SetPropertyField("cari_kampanyakodu", value); }
        }
        /// <summary>
        /// Six bool flags in three pairs. Within each pair the keys differ only in the "b_" or "a_"
        /// that follows the "cari_" prefix, and each of the six is read and written on its own.
        /// </summary>
        public bool cari_b_bakiye_degerlendirilmesin_fl {
            get { return PropertyField<bool>("cari_b_bakiye_degerlendirilmesin_fl"); }
            internal set { SetPropertyField("cari_b_bakiye_degerlendirilmesin_fl", value); }
        }
        public bool cari_a_bakiye_degerlendirilmesin_fl {
            get { return PropertyField<bool>("cari_a_bakiye_degerlendirilmesin_fl"); }
            internal set { SetPropertyField("cari_a_bakiye_degerlendirilmesin_fl", value); }
        }
        public bool cari_b_irsbakiye_degerlendirilmesin_fl {
            get { return PropertyField<bool>("cari_b_irsbakiye_degerlendirilmesin_fl"); }
            internal set { SetPropertyField("cari_b_irsbakiye_degerlendirilmesin_fl", value); }
        }
        public bool cari_a_irsbakiye_degerlendirilmesin_fl {
            get { return PropertyField<bool>("cari_a_irsbakiye_degerlendirilmesin_fl"); }
            internal set { SetPropertyField("cari_a_irsbakiye_degerlendirilmesin_fl", value); }
        }
        public bool cari_b_sipbakiye_degerlendirilmesin_fl {
            get { return PropertyField<bool>("cari_b_sipbakiye_degerlendirilmesin_fl"); }
            internal set { SetPropertyField("cari_b_sipbakiye_degerlendirilmesin_fl", value); }
        }
        public bool cari_a_sipbakiye_degerlendirilmesin_fl {
            get { return PropertyField<bool>("cari_a_sipbakiye_degerlendirilmesin_fl"); }
            internal set { SetPropertyField("cari_a_sipbakiye_degerlendirilmesin_fl", value); }
        }
        /// <summary>
        /// Opens ten numbered pairs, each a string followed by a byte, with the slot number in the
        /// middle of the key ("cari_AvmBilgileri1KiraKodu") rather than at the end as in the
        /// earlier slots. A copied pair therefore needs its digit changed inside both property
        /// names and all four literals.
        /// </summary>
        public string cari_AvmBilgileri1KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri1KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri1KiraKodu", value); }
        }
        public byte cari_AvmBilgileri1TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri1TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri1TebligatSekli", value); }
        }
        public string cari_AvmBilgileri2KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri2KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri2KiraKodu", value); }
        }
        public byte cari_AvmBilgileri2TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri2TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri2TebligatSekli", value); }
        }
        public string cari_AvmBilgileri3KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri3KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri3KiraKodu", value); }
        }
        public byte cari_AvmBilgileri3TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri3TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri3TebligatSekli", value); }
        }
        public string cari_AvmBilgileri4KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri4KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri4KiraKodu", value); }
        }
        public byte cari_AvmBilgileri4TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri4TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri4TebligatSekli", value); }
        }
        public string cari_AvmBilgileri5KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri5KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri5KiraKodu", value); }
        }
        public byte cari_AvmBilgileri5TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri5TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri5TebligatSekli", value); }
        }
        /// <summary>
        /// Sixth pair, with the same shape as the others; only the digit after "AvmBilgileri" tells
        /// the pairs apart.
        /// </summary>
        public string cari_AvmBilgileri6KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri6KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri6KiraKodu", value); }
        }
        public byte cari_AvmBilgileri6TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri6TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri6TebligatSekli", value); }
        }
        public string cari_AvmBilgileri7KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri7KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri7KiraKodu", value); }
        }
        public byte cari_AvmBilgileri7TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri7TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri7TebligatSekli", value); }
        }
        public string cari_AvmBilgileri8KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri8KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri8KiraKodu", value); }
        }
        public byte cari_AvmBilgileri8TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri8TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri8TebligatSekli", value); }
        }
        public string cari_AvmBilgileri9KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri9KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri9KiraKodu", value); }
        }
        public byte cari_AvmBilgileri9TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri9TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri9TebligatSekli", value); }
        }
        /// <summary>
        /// Tenth and last pair. Its number has two digits, which makes these keys one character
        /// longer than those of pairs 1 to 9.
        /// </summary>
        public string cari_AvmBilgileri10KiraKodu {
            get { return PropertyField<string>("cari_AvmBilgileri10KiraKodu"); }
            internal set { SetPropertyField("cari_AvmBilgileri10KiraKodu", value); }
        }
        public byte cari_AvmBilgileri10TebligatSekli {
            get { return PropertyField<byte>("cari_AvmBilgileri10TebligatSekli"); }
            internal set { SetPropertyField("cari_AvmBilgileri10TebligatSekli", value); }
        }
        /// <summary>
        /// A single bool, read and written like the other flags.
        /// </summary>
        public bool cari_KrediRiskTakibiVar_flg {
            get { return PropertyField<bool>("cari_KrediRiskTakibiVar_flg"); }
            internal set { SetPropertyField("cari_KrediRiskTakibiVar_flg", value); }
        }
        /// <summary>
        /// Another string triple with no suffix, 1 and 2, kept independent of the earlier triple
        /// that shares the "muh_kod" ending; the two sets of keys differ by the "ufrs_fark_" part.
        /// </summary>
        public string cari_ufrs_fark_muh_kod {
            get { return PropertyField<string>("cari_ufrs_fark_muh_kod"); }
            internal set { SetPropertyField("cari_ufrs_fark_muh_kod", value); }
        }
        public string cari_ufrs_fark_muh_kod1 {
            get { return PropertyField<string>("cari_ufrs_fark_muh_kod1"); }
            internal set { SetPropertyField("cari_ufrs_fark_muh_kod1", value); }
        }
        public string cari_ufrs_fark_muh_kod2 {
            get { return PropertyField<string>("cari_ufrs_fark_muh_kod2"); }
            internal set { SetPropertyField("cari_ufrs_fark_muh_kod2", value); }
        }
        /// <summary>
        /// Byte with the same 0 to 255 range as the other byte properties. It is stored under its
        /// own key, separate from cari_odeme_cinsi above despite the shared prefix.
        /// </summary>
        public byte cari_odeme_sekli {
            get { return PropertyField<byte>("cari_odeme_sekli"); }
            internal set { SetPropertyField("cari_odeme_sekli", value); }
        }
        /// <summary>
        /// Starts four string triples in a row, each with the no-suffix, 1 and 2 pattern. All
        /// twelve keys are distinct, and the order of the properties in the class has no effect on
        /// storage, since each access goes by key.
        /// </summary>
        public string cari_TeminatMekAlacakMuhKodu {
            get { return PropertyField<string>("cari_TeminatMekAlacakMuhKodu"); }
            internal set { SetPropertyField("cari_TeminatMekAlacakMuhKodu", value); }
        }
        public string cari_TeminatMekAlacakMuhKodu1 {
            get { return PropertyField<string>("cari_TeminatMekAlacakMuhKodu1"); }
            internal set { SetPropertyField("cari_TeminatMekAlacakMuhKodu1", value); }
        }
        public string cari_TeminatMekAlacakMuhKodu2 {
            get { return PropertyField<string>("cari_TeminatMekAlacakMuhKodu2"); }
            internal set { SetPropertyField("cari_TeminatMekAlacakMuhKodu2", value); }
        }
        public string cari_TeminatMekBorcMuhKodu {
            get { return PropertyField<string>("cari_TeminatMekBorcMuhKodu"); }
            internal set { SetPropertyField("cari_TeminatMekBorcMuhKodu", value); }
        }
        public string cari_TeminatMekBorcMuhKodu1 {
            get { return PropertyField<string>("cari_TeminatMekBorcMuhKodu1"); }
            internal set { SetPropertyField("cari_TeminatMekBorcMuhKodu1", value); }
        }
        public string cari_TeminatMekBorcMuhKodu2 {
            get { return PropertyField<string>("cari_TeminatMekBorcMuhKodu2"); }
            internal set { SetPropertyField("cari_TeminatMekBorcMuhKodu2", value); }
        }
        /// <summary>
        /// Third triple of the four. Its keys and those of the next triple differ only in the word
        /// before "Depozito", so check that word when editing either one.
        /// </summary>
        public string cari_VerilenDepozitoTeminatMuhKodu {
            get { return PropertyField<string>("cari_VerilenDepozitoTeminatMuhKodu"); }
            internal set { SetPropertyField("cari_VerilenDepozitoTeminatMuhKodu", value); }
        }
        public string cari_VerilenDepozitoTeminatMuhKodu1 {
            get { return PropertyField<string>("cari_VerilenDepozitoTeminatMuhKodu1"); }
            internal set { SetPropertyField("cari_VerilenDepozitoTeminatMuhKodu1", value); }
        }
        public string cari_VerilenDepozitoTeminatMuhKodu2 {
            get { return PropertyField<string>("cari_VerilenDepozitoTeminatMuhKodu2"); }
            internal set { SetPropertyField("cari_VerilenDepozitoTeminatMuhKodu2", value); }
        }
        public string cari_AlinanDepozitoTeminatMuhKodu {
            get { return PropertyField<string>("cari_AlinanDepozitoTeminatMuhKodu"); }
            internal set { SetPropertyField("cari_AlinanDepozitoTeminatMuhKodu", value); }
        }
        public string cari_AlinanDepozitoTeminatMuhKodu1 {
            get { return PropertyField<string>("cari_AlinanDepozitoTeminatMuhKodu1"); }
            internal set { SetPropertyField("cari_AlinanDepozitoTeminatMuhKodu1", value); }
        }
        public string cari_AlinanDepozitoTeminatMuhKodu2 {
            get { return PropertyField<string>("cari_AlinanDepozitoTeminatMuhKodu2"); }
            internal set { SetPropertyField("cari_AlinanDepozitoTeminatMuhKodu2", value); }
        }
        /// <summary>
        /// Byte near the end of the class. The setter accepts any byte, so any check on allowed
        /// values belongs to the caller.
        /// </summary>
        public byte cari_def_efatura_cinsi {
            get { return PropertyField<byte>("cari_def_efatura_cinsi"); }
            internal set { SetPropertyField("cari_def_efatura_cinsi", value); }
        }
        /// <summary>
        /// Last property. New properties should follow the same form after it: a name matching the
        /// key literal in both accessors, a PropertyField type argument equal to the declared type,
        /// and an internal setter if outside code is to stay read-only.
        /// </summary>
        public bool cari_otv_tevkifatina_tabii_fl {
            get { return PropertyField<bool>("cari_otv_tevkifatina_tabii_fl"); }
            internal set { SetPropertyField("cari_otv_tevkifatina_tabii_fl", value); }
        }
    }
}
