/*
 * Exposes one record as typed properties over a keyed value store held by the MikroFObj base.
 * Construction hands the MikroDbService and a fixed name string to the base. After that, every
 * getter calls PropertyField<T> and every setter calls SetPropertyField<T>, passing a string key
 * spelled exactly like the property. No property has a backing field of its own, so all state sits
 * in the base, and a read returns whatever the base currently holds under that key. Setters are
 * internal, so only code in the same assembly can fill a record, and every property carries the
 * MDbField attribute so code that reads metadata can pick them out.
 */
using System;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
    /// <summary>
    /// Adds no logic beyond the constructor and the forwarding accessors. Loading, saving,
    /// conversion and the value returned for a key that was never set are all decided by MikroFObj,
    /// so a change there affects this class with no edit here. To add a column, add one more
    /// property in the same shape: the attribute, a getter and an internal setter that share one
    /// key and one type argument.
    /// </summary>
    public class CariHesapHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service straight through and fixes the name string, so an instance cannot be
        /// given any other name. The body is empty because the base does all setup. Nothing here
        /// checks for a null service; how that case behaves is up to the base constructor.
        /// </summary>
        public CariHesapHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_HAREKETLERI") { }

        /// <summary>
        /// The key literal and the property name are the same text, but only the literal reaches
        /// the base. Renaming the property leaves the getter and setter on the old key. Changing
        /// the literal in only one accessor splits reads from writes, so a set value would never be
        /// read back.
        /// </summary>
        [MDbField]
        public int cha_firmano
        {
            // The int type argument tells PropertyField<T> what to hand back. What happens when
            // the stored value has another type is decided inside PropertyField<T>, not in this
            // getter.
            get { return this.PropertyField<int>("cha_firmano"); }
            // internal limits assignment to the declaring assembly. A caller in another assembly
            // gets a compile error on assignment but can still read the value through the public
            // getter.
            internal set { this.SetPropertyField<int>("cha_firmano", value); }
        }

        /// <summary>
        /// A plain int key, independent of cha_firmano. Setting one never changes the other, so
        /// code that needs both must assign both.
        /// </summary>
        [MDbField]
        public int cha_subeno
        {
            get { return this.PropertyField<int>("cha_subeno"); }
            internal set { this.SetPropertyField<int>("cha_subeno", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this getter can never return null. Code that tests for "not
        /// set" by comparing with DateTime.MinValue only works if PropertyField&lt;DateTime&gt;
        /// yields that default for a missing key.
        /// </summary>
        [MDbField]
        public DateTime cha_tarihi
        {
            get { return this.PropertyField<DateTime>("cha_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("cha_tarihi", value); }
        }

        /// <summary>
        /// Typed as byte, so only 0 to 255 fit. Assigning an int needs an explicit cast, and in an
        /// unchecked context (byte)300 silently becomes 44 because 300 − 256 = 44. Range-check
        /// wider inputs before casting.
        /// </summary>
        [MDbField]
        public byte cha_tip
        {
            get { return this.PropertyField<byte>("cha_tip"); }
            internal set { this.SetPropertyField<byte>("cha_tip", value); }
        }

        /// <summary>
        /// One of several byte codes kept next to each other: cha_tip, cha_cinsi, cha_normal_Iade
        /// and cha_evrak_tip. They are separate keys and nothing in this class checks them against
        /// each other, so any rule linking their values must be enforced by the code that sets
        /// them.
        /// </summary>
        [MDbField]
        public byte cha_cinsi
        {
            get { return this.PropertyField<byte>("cha_cinsi"); }
            internal set { this.SetPropertyField<byte>("cha_cinsi", value); }
        }

        [MDbField]
        public byte cha_normal_Iade
        {
            get { return this.PropertyField<byte>("cha_normal_Iade"); }
            internal set { this.SetPropertyField<byte>("cha_normal_Iade", value); }
        }

        [MDbField]
        public byte cha_evrak_tip
        {
            get { return this.PropertyField<byte>("cha_evrak_tip"); }
            internal set { this.SetPropertyField<byte>("cha_evrak_tip", value); }
        }

        /// <summary>
        /// An int, so the range is −2,147,483,648 to 2,147,483,647. The setter does not reject zero
        /// or negative values; that is left to callers.
        /// </summary>
        [MDbField]
        public int cha_satir_no
        {
            get { return this.PropertyField<int>("cha_satir_no"); }
            internal set { this.SetPropertyField<int>("cha_satir_no", value); }
        }

        /// <summary>
        /// string is a reference type, so this getter may return null if that is what the store
        /// holds. Callers that concatenate, trim or compare should treat null and the empty string
        /// as two separate cases.
        /// </summary>
        [MDbField]
        public string cha_evrakno_seri
        {
            get { return this.PropertyField<string>("cha_evrakno_seri"); }
            internal set { this.SetPropertyField<string>("cha_evrakno_seri", value); }
        }

        /// <summary>
        /// Shares the cha_evrakno_ prefix with cha_evrakno_seri but is its own int key. Setting one
        /// never touches the other, so code that builds a combined identifier from the two must set
        /// both before reading either.
        /// </summary>
        [MDbField]
        public int cha_evrakno_sira
        {
            get { return this.PropertyField<int>("cha_evrakno_sira"); }
            internal set { this.SetPropertyField<int>("cha_evrakno_sira", value); }
        }

        /// <summary>
        /// A string key next to the DateTime key cha_belge_tarih. The two are stored independently,
        /// so one can be set while the other keeps its earlier or default value.
        /// </summary>
        [MDbField]
        public string cha_belge_no
        {
            get { return this.PropertyField<string>("cha_belge_no"); }
            internal set { this.SetPropertyField<string>("cha_belge_no", value); }
        }

        /// <summary>
        /// Independent of cha_tarihi and cha_fis_tarih even though all three are DateTime. Copying
        /// one date into another must be done explicitly by the caller.
        /// </summary>
        [MDbField]
        public DateTime cha_belge_tarih
        {
            get { return this.PropertyField<DateTime>("cha_belge_tarih"); }
            internal set { this.SetPropertyField<DateTime>("cha_belge_tarih", value); }
        }

        /// <summary>
        /// A byte code that stands apart from cha_kod. The string and the byte are separate keys,
        /// so a lookup that needs both must read both.
        /// </summary>
        [MDbField]
        public byte cha_cari_cins
        {
            get { return this.PropertyField<byte>("cha_cari_cins"); }
            internal set { this.SetPropertyField<byte>("cha_cari_cins", value); }
        }

        /// <summary>
        /// Returned as string with no trimming or case change in the accessor. Whatever was stored,
        /// including padding or null, comes back unchanged from PropertyField&lt;string&gt;.
        /// </summary>
        [MDbField]
        public string cha_kod
        {
            get { return this.PropertyField<string>("cha_kod"); }
            internal set { this.SetPropertyField<string>("cha_kod", value); }
        }

        /// <summary>
        /// A byte key followed by the string key cha_kasa_hizkod. The names suggest a pairing, but
        /// the accessors never consult each other, so setting one does not require or validate the
        /// other.
        /// </summary>
        [MDbField]
        public byte cha_kasa_hizmet
        {
            get { return this.PropertyField<byte>("cha_kasa_hizmet"); }
            internal set { this.SetPropertyField<byte>("cha_kasa_hizmet", value); }
        }

        [MDbField]
        public string cha_kasa_hizkod
        {
            get { return this.PropertyField<string>("cha_kasa_hizkod"); }
            internal set { this.SetPropertyField<string>("cha_kasa_hizkod", value); }
        }

        /// <summary>
        /// The third DateTime key in the record. Time-of-day parts are kept as given, because the
        /// setter passes the DateTime through with no truncation.
        /// </summary>
        [MDbField]
        public DateTime cha_d_kurtar
        {
            get { return this.PropertyField<DateTime>("cha_d_kurtar"); }
            internal set { this.SetPropertyField<DateTime>("cha_d_kurtar", value); }
        }

        /// <summary>
        /// A byte, so at most 256 distinct codes. This one sits next to the two double keys
        /// cha_d_kur and cha_altd_kur, and nothing here computes either of them from it.
        /// </summary>
        [MDbField]
        public byte cha_d_cins
        {
            get { return this.PropertyField<byte>("cha_d_cins"); }
            internal set { this.SetPropertyField<byte>("cha_d_cins", value); }
        }

        /// <summary>
        /// double is binary floating point, so many decimal values are only approximate. For
        /// example, 0.1 + 0.2 gives 0.30000000000000004, which does not equal 0.3, so compare with
        /// a tolerance rather than ==.
        /// </summary>
        [MDbField]
        public double cha_d_kur
        {
            get { return this.PropertyField<double>("cha_d_kur"); }
            internal set { this.SetPropertyField<double>("cha_d_kur", value); }
        }

        /// <summary>
        /// Separate from cha_d_kur although it has the same type. Neither getter derives its value
        /// from the other, so a change to one is not reflected in the other.
        /// </summary>
        [MDbField]
        public double cha_altd_kur
        {
            get { return this.PropertyField<double>("cha_altd_kur"); }
            internal set { this.SetPropertyField<double>("cha_altd_kur", value); }
        }

        [MDbField]
        public byte cha_grupno
        {
            get { return this.PropertyField<byte>("cha_grupno"); }
            internal set { this.SetPropertyField<byte>("cha_grupno", value); }
        }

        /// <summary>
        /// Held as double rather than decimal, so a sum of many amounts can drift in the last
        /// digits. Before comparing a total with a figure computed elsewhere, round both to the
        /// same precision, for example Math.Round(x, 2).
        /// </summary>
        [MDbField]
        public double cha_meblag
        {
            get { return this.PropertyField<double>("cha_meblag"); }
            internal set { this.SetPropertyField<double>("cha_meblag", value); }
        }

        /// <summary>
        /// An int rather than a DateTime, unlike the date keys around it. Converting between the
        /// two forms is up to the caller, since the accessor stores the number as given.
        /// </summary>
        [MDbField]
        public int cha_vade
        {
            get { return this.PropertyField<int>("cha_vade"); }
            internal set { this.SetPropertyField<int>("cha_vade", value); }
        }

        /// <summary>
        /// A DateTime key next to the int key cha_fis_sirano. The two are written separately, so a
        /// caller filling one should decide explicitly what the other holds.
        /// </summary>
        [MDbField]
        public DateTime cha_fis_tarih
        {
            get { return this.PropertyField<DateTime>("cha_fis_tarih"); }
            internal set { this.SetPropertyField<DateTime>("cha_fis_tarih", value); }
        }

        [MDbField]
        public int cha_fis_sirano
        {
            get { return this.PropertyField<int>("cha_fis_sirano"); }
            internal set { this.SetPropertyField<int>("cha_fis_sirano", value); }
        }

        /// <summary>
        /// First of six numbered double keys, cha_ft_iskonto1 to cha_ft_iskonto6. There is no array
        /// or indexer, so code that loops over them must list each property or build the key
        /// strings itself, and the series stops at 6.
        /// </summary>
        [MDbField]
        public double cha_ft_iskonto1
        {
            get { return this.PropertyField<double>("cha_ft_iskonto1"); }
            internal set { this.SetPropertyField<double>("cha_ft_iskonto1", value); }
        }

        [MDbField]
        public double cha_ft_iskonto2
        {
            get { return this.PropertyField<double>("cha_ft_iskonto2"); }
            internal set { this.SetPropertyField<double>("cha_ft_iskonto2", value); }
        }

        [MDbField]
        public double cha_ft_iskonto3
        {
            get { return this.PropertyField<double>("cha_ft_iskonto3"); }
            internal set { this.SetPropertyField<double>("cha_ft_iskonto3", value); }
        }

        [MDbField]
        public double cha_ft_iskonto4
        {
            get { return this.PropertyField<double>("cha_ft_iskonto4"); }
            internal set { this.SetPropertyField<double>("cha_ft_iskonto4", value); }
        }

        [MDbField]
        public double cha_ft_iskonto5
        {
            get { return this.PropertyField<double>("cha_ft_iskonto5"); }
            internal set { this.SetPropertyField<double>("cha_ft_iskonto5", value); }
        }

        /// <summary>
        /// Last of the six cha_ft_iskonto keys. A seventh value would need a new property with its
        /// own literal, because nothing here derives names from an index.
        /// </summary>
        [MDbField]
        public double cha_ft_iskonto6
        {
            get { return this.PropertyField<double>("cha_ft_iskonto6"); }
            internal set { this.SetPropertyField<double>("cha_ft_iskonto6", value); }
        }

        /// <summary>
        /// Starts a shorter numbered series, cha_ft_masraf1 to cha_ft_masraf4. Only four keys
        /// exist, unlike the six iskonto keys above, so code that treats both series alike must
        /// allow for the different lengths.
        /// </summary>
        [MDbField]
        public double cha_ft_masraf1
        {
            get { return this.PropertyField<double>("cha_ft_masraf1"); }
            internal set { this.SetPropertyField<double>("cha_ft_masraf1", value); }
        }

        [MDbField]
        public double cha_ft_masraf2
        {
            get { return this.PropertyField<double>("cha_ft_masraf2"); }
            internal set { this.SetPropertyField<double>("cha_ft_masraf2", value); }
        }

        [MDbField]
        public double cha_ft_masraf3
        {
            get { return this.PropertyField<double>("cha_ft_masraf3"); }
            internal set { this.SetPropertyField<double>("cha_ft_masraf3", value); }
        }

        [MDbField]
        public double cha_ft_masraf4
        {
            get { return this.PropertyField<double>("cha_ft_masraf4"); }
            internal set { this.SetPropertyField<double>("cha_ft_masraf4", value); }
        }

        /// <summary>
        /// Begins ten double keys, cha_vergi1 to cha_vergi10. The digits are part of the key, so
        /// cha_vergi1 and cha_vergi10 are distinct even though one string is a prefix of the other.
        /// Any lookup that matches by prefix would catch both.
        /// </summary>
        [MDbField]
        public double cha_vergi1
        {
            get { return this.PropertyField<double>("cha_vergi1"); }
            internal set { this.SetPropertyField<double>("cha_vergi1", value); }
        }

        [MDbField]
        public double cha_vergi2
        {
            get { return this.PropertyField<double>("cha_vergi2"); }
            internal set { this.SetPropertyField<double>("cha_vergi2", value); }
        }

        [MDbField]
        public double cha_vergi3
        {
            get { return this.PropertyField<double>("cha_vergi3"); }
            internal set { this.SetPropertyField<double>("cha_vergi3", value); }
        }

        [MDbField]
        public double cha_vergi4
        {
            get { return this.PropertyField<double>("cha_vergi4"); }
            internal set { this.SetPropertyField<double>("cha_vergi4", value); }
        }

        [MDbField]
        public double cha_vergi5
        {
            get { return this.PropertyField<double>("cha_vergi5"); }
            internal set { this.SetPropertyField<double>("cha_vergi5", value); }
        }

        [MDbField]
        public double cha_vergi6
        {
            get { return this.PropertyField<double>("cha_vergi6"); }
            internal set { this.SetPropertyField<double>("cha_vergi6", value); }
        }

        [MDbField]
        public double cha_vergi7
        {
            get { return this.PropertyField<double>("cha_vergi7"); }
            internal set { this.SetPropertyField<double>("cha_vergi7", value); }
        }

        [MDbField]
        public double cha_vergi8
        {
            get { return this.PropertyField<double>("cha_vergi8"); }
            internal set { this.SetPropertyField<double>("cha_vergi8", value); }
        }

        [MDbField]
        public double cha_vergi9
        {
            get { return this.PropertyField<double>("cha_vergi9"); }
            internal set { this.SetPropertyField<double>("cha_vergi9", value); }
        }

        /// <summary>
        /// The tenth and last cha_vergi key. An index built as "cha_vergi" + n resolves here for n
        /// = 10, while n = 0 or n = 11 names no property in this class.
        /// </summary>
        [MDbField]
        public double cha_vergi10
        {
            get { return this.PropertyField<double>("cha_vergi10"); }
            internal set { this.SetPropertyField<double>("cha_vergi10", value); }
        }

        /// <summary>
        /// A standalone double. It is not summed into or subtracted from any other key here; any
        /// adjustment it stands for has to be applied by the caller.
        /// </summary>
        [MDbField]
        public double cha_yuvarlama
        {
            get { return this.PropertyField<double>("cha_yuvarlama"); }
            internal set { this.SetPropertyField<double>("cha_yuvarlama", value); }
        }

        /// <summary>
        /// A byte code. Like the other byte properties, it cannot hold a negative value, and a cast
        /// from −1 yields 255 in an unchecked context.
        /// </summary>
        [MDbField]
        public byte cha_tpoz
        {
            get { return this.PropertyField<byte>("cha_tpoz"); }
            internal set { this.SetPropertyField<byte>("cha_tpoz", value); }
        }

        /// <summary>
        /// A free-text string with no length check in the setter. Any length limit is enforced, if
        /// at all, further along, so callers should trim long text before assigning it.
        /// </summary>
        [MDbField]
        public string cha_aciklama
        {
            get { return this.PropertyField<string>("cha_aciklama"); }
            internal set { this.SetPropertyField<string>("cha_aciklama", value); }
        }

        /// <summary>
        /// Another string key, unrelated to cha_aciklama. Null and empty values pass through the
        /// setter unchanged.
        /// </summary>
        [MDbField]
        public string cha_trefno
        {
            get { return this.PropertyField<string>("cha_trefno"); }
            internal set { this.SetPropertyField<string>("cha_trefno", value); }
        }

        [MDbField]
        public byte cha_sntck_poz
        {
            get { return this.PropertyField<byte>("cha_sntck_poz"); }
            internal set { this.SetPropertyField<byte>("cha_sntck_poz", value); }
        }

        /// <summary>
        /// Note the spelling: cha_karsidcinsi and cha_karsidgrupno have no underscore after karsid,
        /// while cha_karsid_kur has one. Copy each key exactly, because a near-miss literal names a
        /// different key.
        /// </summary>
        [MDbField]
        public byte cha_karsidcinsi
        {
            get { return this.PropertyField<byte>("cha_karsidcinsi"); }
            internal set { this.SetPropertyField<byte>("cha_karsidcinsi", value); }
        }

        /// <summary>
        /// The double belonging to the karsid trio. It is independent of cha_d_kur and
        /// cha_altd_kur, so setting the main values does not fill this one.
        /// </summary>
        [MDbField]
        public double cha_karsid_kur
        {
            get { return this.PropertyField<double>("cha_karsid_kur"); }
            internal set { this.SetPropertyField<double>("cha_karsid_kur", value); }
        }

        [MDbField]
        public byte cha_karsidgrupno
        {
            get { return this.PropertyField<byte>("cha_karsidgrupno"); }
            internal set { this.SetPropertyField<byte>("cha_karsidgrupno", value); }
        }

        /// <summary>
        /// A string key that shares the srmrkkodu ending with cha_karsisrmrkkodu further down. They
        /// are two separate keys, and setting one never fills the other.
        /// </summary>
        [MDbField]
        public string cha_srmrkkodu
        {
            get { return this.PropertyField<string>("cha_srmrkkodu"); }
            internal set { this.SetPropertyField<string>("cha_srmrkkodu", value); }
        }

        /// <summary>
        /// A DateTime key separate from cha_trefno. Setting the reference string does not set this
        /// date, or the other way round.
        /// </summary>
        [MDbField]
        public DateTime cha_reftarihi
        {
            get { return this.PropertyField<DateTime>("cha_reftarihi"); }
            internal set { this.SetPropertyField<DateTime>("cha_reftarihi", value); }
        }

        /// <summary>
        /// Begins eight double keys, cha_odeme_arr1 to cha_odeme_arr8. Like the other numbered
        /// series they are plain properties with no collection behind them, so their sum or count
        /// must be computed by the caller.
        /// </summary>
        [MDbField]
        public double cha_odeme_arr1
        {
            get { return this.PropertyField<double>("cha_odeme_arr1"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr1", value); }
        }

        [MDbField]
        public double cha_odeme_arr2
        {
            get { return this.PropertyField<double>("cha_odeme_arr2"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr2", value); }
        }

        [MDbField]
        public double cha_odeme_arr3
        {
            get { return this.PropertyField<double>("cha_odeme_arr3"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr3", value); }
        }

        [MDbField]
        public double cha_odeme_arr4
        {
            get { return this.PropertyField<double>("cha_odeme_arr4"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr4", value); }
        }

        [MDbField]
        public double cha_odeme_arr5
        {
            get { return this.PropertyField<double>("cha_odeme_arr5"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr5", value); }
        }

        [MDbField]
        public double cha_odeme_arr6
        {
            get { return this.PropertyField<double>("cha_odeme_arr6"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr6", value); }
        }

        [MDbField]
        public double cha_odeme_arr7
        {
            get { return this.PropertyField<double>("cha_odeme_arr7"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr7", value); }
        }

        /// <summary>
        /// Eighth and last of the cha_odeme_arr keys. Code that iterates 1 through 8 by building
        /// key strings lands here last.
        /// </summary>
        [MDbField]
        public double cha_odeme_arr8
        {
            get { return this.PropertyField<double>("cha_odeme_arr8"); }
            internal set { this.SetPropertyField<double>("cha_odeme_arr8", value); }
        }

        /// <summary>
        /// A double quantity rather than an integer, so fractional values are kept. Rounding a
        /// count to a whole number has to happen before assignment if that is needed.
        /// </summary>
        [MDbField]
        public double cha_miktari
        {
            get { return this.PropertyField<double>("cha_miktari"); }
            internal set { this.SetPropertyField<double>("cha_miktari", value); }
        }

        /// <summary>
        /// Not computed from cha_meblag, the vergi keys or any other property here. The getter only
        /// returns what was stored under this key, so a stale value stays until it is set again.
        /// </summary>
        [MDbField]
        public double cha_aratoplam
        {
            get { return this.PropertyField<double>("cha_aratoplam"); }
            internal set { this.SetPropertyField<double>("cha_aratoplam", value); }
        }

        /// <summary>
        /// A byte key whose name ends in pntr. Like cha_oiv_pntr and cha_StFonPntr, it is a plain
        /// stored byte with no lookup behind it in this class.
        /// </summary>
        [MDbField]
        public byte cha_vergipntr
        {
            get { return this.PropertyField<byte>("cha_vergipntr"); }
            internal set { this.SetPropertyField<byte>("cha_vergipntr", value); }
        }

        [MDbField]
        public byte cha_istisnakodu
        {
            get { return this.PropertyField<byte>("cha_istisnakodu"); }
            internal set { this.SetPropertyField<byte>("cha_istisnakodu", value); }
        }

        /// <summary>
        /// A double that no code in this class multiplies or divides. Whatever calculation uses it
        /// happens elsewhere, and the setter accepts any double, including NaN and infinities.
        /// </summary>
        [MDbField]
        public double cha_ver_tev_carpani
        {
            get { return this.PropertyField<double>("cha_ver_tev_carpani"); }
            internal set { this.SetPropertyField<double>("cha_ver_tev_carpani", value); }
        }

        [MDbField]
        public double cha_stopaj
        {
            get { return this.PropertyField<double>("cha_stopaj"); }
            internal set { this.SetPropertyField<double>("cha_stopaj", value); }
        }

        [MDbField]
        public double cha_savsandesfonu
        {
            get { return this.PropertyField<double>("cha_savsandesfonu"); }
            internal set { this.SetPropertyField<double>("cha_savsandesfonu", value); }
        }

        /// <summary>
        /// A bool, so only true or false. Compare the _fl keys further down that are typed as byte
        /// and can hold other values.
        /// </summary>
        [MDbField]
        public bool cha_vergisiz_fl
        {
            get { return this.PropertyField<bool>("cha_vergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("cha_vergisiz_fl", value); }
        }

        /// <summary>
        /// A string key. Null passes through the setter as readily as an empty string.
        /// </summary>
        [MDbField]
        public string cha_satici_kodu
        {
            get { return this.PropertyField<string>("cha_satici_kodu"); }
            internal set { this.SetPropertyField<string>("cha_satici_kodu", value); }
        }

        /// <summary>
        /// Starts three double keys sharing the cha_mustahsil_ prefix: borsa, bagkur and diger.
        /// They are stored independently and never summed here.
        /// </summary>
        [MDbField]
        public double cha_mustahsil_borsa
        {
            get { return this.PropertyField<double>("cha_mustahsil_borsa"); }
            internal set { this.SetPropertyField<double>("cha_mustahsil_borsa", value); }
        }

        [MDbField]
        public double cha_mustahsil_bagkur
        {
            get { return this.PropertyField<double>("cha_mustahsil_bagkur"); }
            internal set { this.SetPropertyField<double>("cha_mustahsil_bagkur", value); }
        }

        [MDbField]
        public double cha_mustahsil_diger
        {
            get { return this.PropertyField<double>("cha_mustahsil_diger"); }
            internal set { this.SetPropertyField<double>("cha_mustahsil_diger", value); }
        }

        /// <summary>
        /// Begins a group of double keys with the cha_Hal prefix. Their casing varies (HalMSDF,
        /// HalHamaliye, Halrusum, HalrehinSandikTutari), and each literal must be copied exactly.
        /// </summary>
        [MDbField]
        public double cha_HalMSDF
        {
            get { return this.PropertyField<double>("cha_HalMSDF"); }
            internal set { this.SetPropertyField<double>("cha_HalMSDF", value); }
        }

        [MDbField]
        public double cha_HalHamaliye
        {
            get { return this.PropertyField<double>("cha_HalHamaliye"); }
            internal set { this.SetPropertyField<double>("cha_HalHamaliye", value); }
        }

        [MDbField]
        public double cha_HalStopaj
        {
            get { return this.PropertyField<double>("cha_HalStopaj"); }
            internal set { this.SetPropertyField<double>("cha_HalStopaj", value); }
        }

        /// <summary>
        /// cha_HalKomisyonu and cha_HalKomisyon, further down, differ only by a trailing u. Each
        /// getter reads only its own key, so writing one leaves the other unchanged and the two can
        /// hold different values at once.
        /// </summary>
        [MDbField]
        public double cha_HalKomisyonu
        {
            get { return this.PropertyField<double>("cha_HalKomisyonu"); }
            internal set { this.SetPropertyField<double>("cha_HalKomisyonu", value); }
        }

        /// <summary>
        /// A byte with a mixed-case key, StFonPntr. Lower-casing the literal would address a
        /// different key if the store compares keys by exact text.
        /// </summary>
        [MDbField]
        public byte cha_StFonPntr
        {
            get { return this.PropertyField<byte>("cha_StFonPntr"); }
            internal set { this.SetPropertyField<byte>("cha_StFonPntr", value); }
        }

        /// <summary>
        /// A bool. An unset value reads back as whatever PropertyField&lt;bool&gt; returns for a
        /// missing key, which this class does not set.
        /// </summary>
        [MDbField]
        public bool cha_pos_hareketi
        {
            get { return this.PropertyField<bool>("cha_pos_hareketi"); }
            internal set { this.SetPropertyField<bool>("cha_pos_hareketi", value); }
        }

        /// <summary>
        /// Three keys share the cha_vardiya_ prefix: a DateTime, then two bytes. The last key is
        /// spelled cha_vardiya_evrak_ti and must be kept that way.
        /// </summary>
        [MDbField]
        public DateTime cha_vardiya_tarihi
        {
            get { return this.PropertyField<DateTime>("cha_vardiya_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("cha_vardiya_tarihi", value); }
        }

        [MDbField]
        public byte cha_vardiya_no
        {
            get { return this.PropertyField<byte>("cha_vardiya_no"); }
            internal set { this.SetPropertyField<byte>("cha_vardiya_no", value); }
        }

        /// <summary>
        /// A byte key whose literal ends in _ti. Keep the literal as it stands; a longer spelling
        /// would name a different key.
        /// </summary>
        [MDbField]
        public byte cha_vardiya_evrak_ti
        {
            get { return this.PropertyField<byte>("cha_vardiya_evrak_ti"); }
            internal set { this.SetPropertyField<byte>("cha_vardiya_evrak_ti", value); }
        }

        [MDbField]
        public double cha_HalRusum
        {
            get { return this.PropertyField<double>("cha_HalRusum"); }
            internal set { this.SetPropertyField<double>("cha_HalRusum", value); }
        }

        [MDbField]
        public double cha_HalNavlunTut
        {
            get { return this.PropertyField<double>("cha_HalNavlunTut"); }
            internal set { this.SetPropertyField<double>("cha_HalNavlunTut", value); }
        }

        /// <summary>
        /// A double whose key contains the word Future. It is stored like every other double here
        /// and nothing in the class gives it special treatment.
        /// </summary>
        [MDbField]
        public double cha_HalRehinFuture
        {
            get { return this.PropertyField<double>("cha_HalRehinFuture"); }
            internal set { this.SetPropertyField<double>("cha_HalRehinFuture", value); }
        }

        /// <summary>
        /// The shorter of the two commission-named keys. See cha_HalKomisyonu above: the two names
        /// address different keys.
        /// </summary>
        [MDbField]
        public double cha_HalKomisyon
        {
            get { return this.PropertyField<double>("cha_HalKomisyon"); }
            internal set { this.SetPropertyField<double>("cha_HalKomisyon", value); }
        }

        /// <summary>
        /// A double with mixed case and underscores in its key. The setter stores it unscaled; any
        /// percentage-to-factor conversion is left to the code that uses it.
        /// </summary>
        [MDbField]
        public double cha_Vade_Farki_Yuz
        {
            get { return this.PropertyField<double>("cha_Vade_Farki_Yuz"); }
            internal set { this.SetPropertyField<double>("cha_Vade_Farki_Yuz", value); }
        }

        [MDbField]
        public string cha_karsisrmrkkodu
        {
            get { return this.PropertyField<string>("cha_karsisrmrkkodu"); }
            internal set { this.SetPropertyField<string>("cha_karsisrmrkkodu", value); }
        }

        /// <summary>
        /// A string key with an upper-case block inside it. Copy the literal as written.
        /// </summary>
        [MDbField]
        public string cha_EXIMkodu
        {
            get { return this.PropertyField<string>("cha_EXIMkodu"); }
            internal set { this.SetPropertyField<string>("cha_EXIMkodu", value); }
        }

        /// <summary>
        /// cha_HalRehinSandikmiktari uses a capital R, while cha_HalrehinSandikTutari below uses a
        /// lower-case r. They are separate keys, and the casing difference is part of each literal.
        /// </summary>
        [MDbField]
        public double cha_HalRehinSandikmiktari
        {
            get { return this.PropertyField<double>("cha_HalRehinSandikmiktari"); }
            internal set { this.SetPropertyField<double>("cha_HalRehinSandikmiktari", value); }
        }

        [MDbField]
        public double cha_HalSandikVrMiktar
        {
            get { return this.PropertyField<double>("cha_HalSandikVrMiktar"); }
            internal set { this.SetPropertyField<double>("cha_HalSandikVrMiktar", value); }
        }

        [MDbField]
        public double cha_HalSandikTutari
        {
            get { return this.PropertyField<double>("cha_HalSandikTutari"); }
            internal set { this.SetPropertyField<double>("cha_HalSandikTutari", value); }
        }

        [MDbField]
        public double cha_HalSandikKDVTutari
        {
            get { return this.PropertyField<double>("cha_HalSandikKDVTutari"); }
            internal set { this.SetPropertyField<double>("cha_HalSandikKDVTutari", value); }
        }

        /// <summary>
        /// The lower-case r in Halrehin is part of this key. Changing it to match
        /// cha_HalRehinSandikmiktari would point the accessors at a different key.
        /// </summary>
        [MDbField]
        public double cha_HalrehinSandikTutari
        {
            get { return this.PropertyField<double>("cha_HalrehinSandikTutari"); }
            internal set { this.SetPropertyField<double>("cha_HalrehinSandikTutari", value); }
        }

        /// <summary>
        /// A byte key with a capital T, Tevkifat_turu. It is distinct from the later
        /// cha_otv_tevkifat_turu, which is lower case and carries the otv prefix.
        /// </summary>
        [MDbField]
        public byte cha_Tevkifat_turu
        {
            get { return this.PropertyField<byte>("cha_Tevkifat_turu"); }
            internal set { this.SetPropertyField<byte>("cha_Tevkifat_turu", value); }
        }

        [MDbField]
        public byte cha_ticaret_turu
        {
            get { return this.PropertyField<byte>("cha_ticaret_turu"); }
            internal set { this.SetPropertyField<byte>("cha_ticaret_turu", value); }
        }

        /// <summary>
        /// A double paired by name with the bool cha_otvvergisiz_fl below. Neither accessor
        /// consults the other, so setting the flag does not zero this amount.
        /// </summary>
        [MDbField]
        public double cha_otvtutari
        {
            get { return this.PropertyField<double>("cha_otvtutari"); }
            internal set { this.SetPropertyField<double>("cha_otvtutari", value); }
        }

        [MDbField]
        public bool cha_otvvergisiz_fl
        {
            get { return this.PropertyField<bool>("cha_otvvergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("cha_otvvergisiz_fl", value); }
        }

        /// <summary>
        /// A string with no format check in the setter.
        /// </summary>
        [MDbField]
        public string cha_projekodu
        {
            get { return this.PropertyField<string>("cha_projekodu"); }
            internal set { this.SetPropertyField<string>("cha_projekodu", value); }
        }

        /// <summary>
        /// Int16 holds −32,768 to 32,767. In an unchecked context (short)40000 wraps to −25,536,
        /// because 40000 − 65536 = −25536. This key is paired by name with cha_sozlesme_RECno, an
        /// int. They are separate keys, so a reference made of both must be set and cleared
        /// together.
        /// </summary>
        [MDbField]
        public Int16 cha_sozlesme_DBCno
        {
            get { return this.PropertyField<Int16>("cha_sozlesme_DBCno"); }
            internal set { this.SetPropertyField<Int16>("cha_sozlesme_DBCno", value); }
        }

        /// <summary>
        /// The int half of the sozlesme pair. A record whose DBCno is set but whose RECno keeps an
        /// old value will read back as a mismatched pair.
        /// </summary>
        [MDbField]
        public int cha_sozlesme_RECno
        {
            get { return this.PropertyField<int>("cha_sozlesme_RECno"); }
            internal set { this.SetPropertyField<int>("cha_sozlesme_RECno", value); }
        }

        [MDbField]
        public string cha_yat_tes_kodu
        {
            get { return this.PropertyField<string>("cha_yat_tes_kodu"); }
            internal set { this.SetPropertyField<string>("cha_yat_tes_kodu", value); }
        }

        /// <summary>
        /// A string key that has no link to cha_kod. Both are plain strings stored under their own
        /// keys.
        /// </summary>
        [MDbField]
        public string cha_ciro_cari_kodu
        {
            get { return this.PropertyField<string>("cha_ciro_cari_kodu"); }
            internal set { this.SetPropertyField<string>("cha_ciro_cari_kodu", value); }
        }

        /// <summary>
        /// A bool flag, like cha_vergisiz_fl and cha_otvvergisiz_fl. All three are independent
        /// keys.
        /// </summary>
        [MDbField]
        public bool cha_oivergisiz_fl
        {
            get { return this.PropertyField<bool>("cha_oivergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("cha_oivergisiz_fl", value); }
        }

        /// <summary>
        /// Unlike the bool _fl keys above, this one and the next two are byte, so they accept any
        /// value from 0 to 255. Code that treats them as flags must decide whether non-zero values
        /// other than 1 count as set, and assigning true or false to them will not compile.
        /// </summary>
        [MDbField]
        public byte cha_meblag_ana_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<byte>("cha_meblag_ana_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField<byte>("cha_meblag_ana_doviz_icin_gecersiz_fl", value); }
        }

        [MDbField]
        public byte cha_meblag_alt_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<byte>("cha_meblag_alt_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField<byte>("cha_meblag_alt_doviz_icin_gecersiz_fl", value); }
        }

        /// <summary>
        /// Last of the three byte-typed meblag flags, ana, alt and orj. Nothing here checks that at
        /// most one of them is non-zero.
        /// </summary>
        [MDbField]
        public byte cha_meblag_orj_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<byte>("cha_meblag_orj_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField<byte>("cha_meblag_orj_doviz_icin_gecersiz_fl", value); }
        }

        /// <summary>
        /// Another Int16/int pair, cha_ciroprim_DBCno and cha_ciroprim_RECno. It follows the same
        /// DBCno/RECno casing as the sozlesme pair.
        /// </summary>
        [MDbField]
        public Int16 cha_ciroprim_DBCno
        {
            get { return this.PropertyField<Int16>("cha_ciroprim_DBCno"); }
            internal set { this.SetPropertyField<Int16>("cha_ciroprim_DBCno", value); }
        }

        [MDbField]
        public int cha_ciroprim_RECno
        {
            get { return this.PropertyField<int>("cha_ciroprim_RECno"); }
            internal set { this.SetPropertyField<int>("cha_ciroprim_RECno", value); }
        }

        /// <summary>
        /// A double with Kdv in mixed case, next to the bool cha_HalHamaliyeVergisiz_fl. The flag
        /// does not change what this getter returns.
        /// </summary>
        [MDbField]
        public double cha_HalHamaliyeKdv
        {
            get { return this.PropertyField<double>("cha_HalHamaliyeKdv"); }
            internal set { this.SetPropertyField<double>("cha_HalHamaliyeKdv", value); }
        }

        [MDbField]
        public bool cha_HalHamaliyeVergisiz_fl
        {
            get { return this.PropertyField<bool>("cha_HalHamaliyeVergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("cha_HalHamaliyeVergisiz_fl", value); }
        }

        /// <summary>
        /// The bakimhar pair, then the avanstalep pair right after, each an Int16 DBCno key
        /// followed by an int RECno key. Each pair must be kept consistent by the caller.
        /// </summary>
        [MDbField]
        public Int16 cha_bakimhar_DBCno
        {
            get { return this.PropertyField<Int16>("cha_bakimhar_DBCno"); }
            internal set { this.SetPropertyField<Int16>("cha_bakimhar_DBCno", value); }
        }

        [MDbField]
        public int cha_bakimhar_RECno
        {
            get { return this.PropertyField<int>("cha_bakimhar_RECno"); }
            internal set { this.SetPropertyField<int>("cha_bakimhar_RECno", value); }
        }

        [MDbField]
        public Int16 cha_avanstalep_DBCno
        {
            get { return this.PropertyField<Int16>("cha_avanstalep_DBCno"); }
            internal set { this.SetPropertyField<Int16>("cha_avanstalep_DBCno", value); }
        }

        [MDbField]
        public int cha_avanstalep_RECno
        {
            get { return this.PropertyField<int>("cha_avanstalep_RECno"); }
            internal set { this.SetPropertyField<int>("cha_avanstalep_RECno", value); }
        }

        /// <summary>
        /// A byte next to two doubles, cha_oiv_vergi and cha_oivtutari. None of the three is
        /// derived from the others in this class.
        /// </summary>
        [MDbField]
        public byte cha_oiv_pntr
        {
            get { return this.PropertyField<byte>("cha_oiv_pntr"); }
            internal set { this.SetPropertyField<byte>("cha_oiv_pntr", value); }
        }

        [MDbField]
        public double cha_oiv_vergi
        {
            get { return this.PropertyField<double>("cha_oiv_vergi"); }
            internal set { this.SetPropertyField<double>("cha_oiv_vergi", value); }
        }

        [MDbField]
        public double cha_oivtutari
        {
            get { return this.PropertyField<double>("cha_oivtutari"); }
            internal set { this.SetPropertyField<double>("cha_oivtutari", value); }
        }

        /// <summary>
        /// Begins ten byte keys, cha_isk_mas1 to cha_isk_mas10. Each can hold 0 to 255, and like
        /// the other series there is no indexer.
        /// </summary>
        [MDbField]
        public byte cha_isk_mas1
        {
            get { return this.PropertyField<byte>("cha_isk_mas1"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas1", value); }
        }

        [MDbField]
        public byte cha_isk_mas2
        {
            get { return this.PropertyField<byte>("cha_isk_mas2"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas2", value); }
        }

        [MDbField]
        public byte cha_isk_mas3
        {
            get { return this.PropertyField<byte>("cha_isk_mas3"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas3", value); }
        }

        [MDbField]
        public byte cha_isk_mas4
        {
            get { return this.PropertyField<byte>("cha_isk_mas4"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas4", value); }
        }

        [MDbField]
        public byte cha_isk_mas5
        {
            get { return this.PropertyField<byte>("cha_isk_mas5"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas5", value); }
        }

        [MDbField]
        public byte cha_isk_mas6
        {
            get { return this.PropertyField<byte>("cha_isk_mas6"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas6", value); }
        }

        [MDbField]
        public byte cha_isk_mas7
        {
            get { return this.PropertyField<byte>("cha_isk_mas7"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas7", value); }
        }

        [MDbField]
        public byte cha_isk_mas8
        {
            get { return this.PropertyField<byte>("cha_isk_mas8"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas8", value); }
        }

        [MDbField]
        public byte cha_isk_mas9
        {
            get { return this.PropertyField<byte>("cha_isk_mas9"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas9", value); }
        }

        [MDbField]
        public byte cha_isk_mas10
        {
            get { return this.PropertyField<byte>("cha_isk_mas10"); }
            internal set { this.SetPropertyField<byte>("cha_isk_mas10", value); }
        }

        /// <summary>
        /// Ten bool keys, cha_sat_iskmas1 to cha_sat_iskmas10, numbered in step with cha_isk_mas1
        /// to 10 but typed bool. Index n in one series and index n in the other are linked only by
        /// naming; nothing here keeps them consistent.
        /// </summary>
        [MDbField]
        public bool cha_sat_iskmas1
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas1"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas1", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas2
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas2"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas2", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas3
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas3"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas3", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas4
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas4"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas4", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas5
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas5"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas5", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas6
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas6"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas6", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas7
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas7"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas7", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas8
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas8"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas8", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas9
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas9"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas9", value); }
        }

        [MDbField]
        public bool cha_sat_iskmas10
        {
            get { return this.PropertyField<bool>("cha_sat_iskmas10"); }
            internal set { this.SetPropertyField<bool>("cha_sat_iskmas10", value); }
        }

        /// <summary>
        /// This pair uses lower-case dbcno and recno suffixes, unlike DBCno and RECno in the
        /// earlier pairs. Code that builds key names from a pattern must follow the casing of each
        /// pair.
        /// </summary>
        [MDbField]
        public Int16 cha_sip_recid_dbcno
        {
            get { return this.PropertyField<Int16>("cha_sip_recid_dbcno"); }
            internal set { this.SetPropertyField<Int16>("cha_sip_recid_dbcno", value); }
        }

        [MDbField]
        public int cha_sip_recid_recno
        {
            get { return this.PropertyField<int>("cha_sip_recid_recno"); }
            internal set { this.SetPropertyField<int>("cha_sip_recid_recno", value); }
        }

        /// <summary>
        /// Another lower-case Int16/int pair, cha_gidkatsoz_recid_dbcno and
        /// cha_gidkatsoz_recid_recno, stored under separate keys.
        /// </summary>
        [MDbField]
        public Int16 cha_gidkatsoz_recid_dbcno
        {
            get { return this.PropertyField<Int16>("cha_gidkatsoz_recid_dbcno"); }
            internal set { this.SetPropertyField<Int16>("cha_gidkatsoz_recid_dbcno", value); }
        }

        [MDbField]
        public int cha_gidkatsoz_recid_recno
        {
            get { return this.PropertyField<int>("cha_gidkatsoz_recid_recno"); }
            internal set { this.SetPropertyField<int>("cha_gidkatsoz_recid_recno", value); }
        }

        /// <summary>
        /// Starts ten blocks of eleven double keys, 110 in all. Each key is the prefix, then a
        /// block number from 1 to 10, then a suffix in the order Yok, 31, 91, 21, 32, 61, 45, Tam,
        /// 102, 105, 107. There is no separator, so cha_tevkifat1102 is block 1 with suffix 102,
        /// while cha_tevkifat10102 is block 10 with the same suffix.
        /// </summary>
        [MDbField]
        public double cha_tevkifat1Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat1Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat131
        {
            get { return this.PropertyField<double>("cha_tevkifat131"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat131", value); }
        }

        [MDbField]
        public double cha_tevkifat191
        {
            get { return this.PropertyField<double>("cha_tevkifat191"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat191", value); }
        }

        [MDbField]
        public double cha_tevkifat121
        {
            get { return this.PropertyField<double>("cha_tevkifat121"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat121", value); }
        }

        [MDbField]
        public double cha_tevkifat132
        {
            get { return this.PropertyField<double>("cha_tevkifat132"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat132", value); }
        }

        [MDbField]
        public double cha_tevkifat161
        {
            get { return this.PropertyField<double>("cha_tevkifat161"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat161", value); }
        }

        [MDbField]
        public double cha_tevkifat145
        {
            get { return this.PropertyField<double>("cha_tevkifat145"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat145", value); }
        }

        /// <summary>
        /// The Tam entry of block 1 sits between the 45 and 102 entries. Code that builds key
        /// strings must follow the same suffix order and spelling, Tam with a capital T.
        /// </summary>
        [MDbField]
        public double cha_tevkifat1Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat1Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1Tam", value); }
        }

        /// <summary>
        /// Block 1, suffix 102. Do not confuse it with cha_tevkifat1021 and cha_tevkifat1031
        /// further down: those belong to block 10 with suffixes 21 and 31.
        /// </summary>
        [MDbField]
        public double cha_tevkifat1102
        {
            get { return this.PropertyField<double>("cha_tevkifat1102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1102", value); }
        }

        [MDbField]
        public double cha_tevkifat1105
        {
            get { return this.PropertyField<double>("cha_tevkifat1105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1105", value); }
        }

        [MDbField]
        public double cha_tevkifat1107
        {
            get { return this.PropertyField<double>("cha_tevkifat1107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1107", value); }
        }

        /// <summary>
        /// Block 2 repeats block 1's eleven suffixes with 2 after the prefix. For example,
        /// "cha_tevkifat" + 2 + "31" gives cha_tevkifat231.
        /// </summary>
        [MDbField]
        public double cha_tevkifat2Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat2Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat2Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat231
        {
            get { return this.PropertyField<double>("cha_tevkifat231"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat231", value); }
        }

        [MDbField]
        public double cha_tevkifat291
        {
            get { return this.PropertyField<double>("cha_tevkifat291"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat291", value); }
        }

        [MDbField]
        public double cha_tevkifat221
        {
            get { return this.PropertyField<double>("cha_tevkifat221"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat221", value); }
        }

        [MDbField]
        public double cha_tevkifat232
        {
            get { return this.PropertyField<double>("cha_tevkifat232"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat232", value); }
        }

        [MDbField]
        public double cha_tevkifat261
        {
            get { return this.PropertyField<double>("cha_tevkifat261"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat261", value); }
        }

        [MDbField]
        public double cha_tevkifat245
        {
            get { return this.PropertyField<double>("cha_tevkifat245"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat245", value); }
        }

        [MDbField]
        public double cha_tevkifat2Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat2Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat2Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat2102
        {
            get { return this.PropertyField<double>("cha_tevkifat2102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat2102", value); }
        }

        [MDbField]
        public double cha_tevkifat2105
        {
            get { return this.PropertyField<double>("cha_tevkifat2105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat2105", value); }
        }

        [MDbField]
        public double cha_tevkifat2107
        {
            get { return this.PropertyField<double>("cha_tevkifat2107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat2107", value); }
        }

        /// <summary>
        /// Block 3 follows the same layout. All its values are doubles, stored independently of
        /// every other block's values.
        /// </summary>
        [MDbField]
        public double cha_tevkifat3Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat3Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat3Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat331
        {
            get { return this.PropertyField<double>("cha_tevkifat331"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat331", value); }
        }

        [MDbField]
        public double cha_tevkifat391
        {
            get { return this.PropertyField<double>("cha_tevkifat391"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat391", value); }
        }

        [MDbField]
        public double cha_tevkifat321
        {
            get { return this.PropertyField<double>("cha_tevkifat321"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat321", value); }
        }

        [MDbField]
        public double cha_tevkifat332
        {
            get { return this.PropertyField<double>("cha_tevkifat332"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat332", value); }
        }

        [MDbField]
        public double cha_tevkifat361
        {
            get { return this.PropertyField<double>("cha_tevkifat361"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat361", value); }
        }

        [MDbField]
        public double cha_tevkifat345
        {
            get { return this.PropertyField<double>("cha_tevkifat345"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat345", value); }
        }

        [MDbField]
        public double cha_tevkifat3Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat3Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat3Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat3102
        {
            get { return this.PropertyField<double>("cha_tevkifat3102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat3102", value); }
        }

        [MDbField]
        public double cha_tevkifat3105
        {
            get { return this.PropertyField<double>("cha_tevkifat3105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat3105", value); }
        }

        [MDbField]
        public double cha_tevkifat3107
        {
            get { return this.PropertyField<double>("cha_tevkifat3107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat3107", value); }
        }

        /// <summary>
        /// Block 4. The accessors do no summing across blocks; a per-suffix total over blocks 1 to
        /// 10 has to read ten separate keys.
        /// </summary>
        [MDbField]
        public double cha_tevkifat4Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat4Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat4Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat431
        {
            get { return this.PropertyField<double>("cha_tevkifat431"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat431", value); }
        }

        [MDbField]
        public double cha_tevkifat491
        {
            get { return this.PropertyField<double>("cha_tevkifat491"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat491", value); }
        }

        [MDbField]
        public double cha_tevkifat421
        {
            get { return this.PropertyField<double>("cha_tevkifat421"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat421", value); }
        }

        [MDbField]
        public double cha_tevkifat432
        {
            get { return this.PropertyField<double>("cha_tevkifat432"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat432", value); }
        }

        [MDbField]
        public double cha_tevkifat461
        {
            get { return this.PropertyField<double>("cha_tevkifat461"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat461", value); }
        }

        [MDbField]
        public double cha_tevkifat445
        {
            get { return this.PropertyField<double>("cha_tevkifat445"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat445", value); }
        }

        [MDbField]
        public double cha_tevkifat4Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat4Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat4Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat4102
        {
            get { return this.PropertyField<double>("cha_tevkifat4102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat4102", value); }
        }

        [MDbField]
        public double cha_tevkifat4105
        {
            get { return this.PropertyField<double>("cha_tevkifat4105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat4105", value); }
        }

        [MDbField]
        public double cha_tevkifat4107
        {
            get { return this.PropertyField<double>("cha_tevkifat4107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat4107", value); }
        }

        /// <summary>
        /// Block 5, the middle of the ten. Its suffix order matches every other block, which
        /// string-built lookups depend on.
        /// </summary>
        [MDbField]
        public double cha_tevkifat5Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat5Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat5Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat531
        {
            get { return this.PropertyField<double>("cha_tevkifat531"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat531", value); }
        }

        [MDbField]
        public double cha_tevkifat591
        {
            get { return this.PropertyField<double>("cha_tevkifat591"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat591", value); }
        }

        [MDbField]
        public double cha_tevkifat521
        {
            get { return this.PropertyField<double>("cha_tevkifat521"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat521", value); }
        }

        [MDbField]
        public double cha_tevkifat532
        {
            get { return this.PropertyField<double>("cha_tevkifat532"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat532", value); }
        }

        [MDbField]
        public double cha_tevkifat561
        {
            get { return this.PropertyField<double>("cha_tevkifat561"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat561", value); }
        }

        [MDbField]
        public double cha_tevkifat545
        {
            get { return this.PropertyField<double>("cha_tevkifat545"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat545", value); }
        }

        [MDbField]
        public double cha_tevkifat5Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat5Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat5Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat5102
        {
            get { return this.PropertyField<double>("cha_tevkifat5102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat5102", value); }
        }

        [MDbField]
        public double cha_tevkifat5105
        {
            get { return this.PropertyField<double>("cha_tevkifat5105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat5105", value); }
        }

        [MDbField]
        public double cha_tevkifat5107
        {
            get { return this.PropertyField<double>("cha_tevkifat5107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat5107", value); }
        }

        /// <summary>
        /// Block 6. As in every block, the Yok and Tam entries use words while the others use
        /// digits, so a pattern that only expects digits will miss two keys per block.
        /// </summary>
        [MDbField]
        public double cha_tevkifat6Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat6Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat6Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat631
        {
            get { return this.PropertyField<double>("cha_tevkifat631"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat631", value); }
        }

        [MDbField]
        public double cha_tevkifat691
        {
            get { return this.PropertyField<double>("cha_tevkifat691"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat691", value); }
        }

        [MDbField]
        public double cha_tevkifat621
        {
            get { return this.PropertyField<double>("cha_tevkifat621"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat621", value); }
        }

        [MDbField]
        public double cha_tevkifat632
        {
            get { return this.PropertyField<double>("cha_tevkifat632"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat632", value); }
        }

        [MDbField]
        public double cha_tevkifat661
        {
            get { return this.PropertyField<double>("cha_tevkifat661"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat661", value); }
        }

        [MDbField]
        public double cha_tevkifat645
        {
            get { return this.PropertyField<double>("cha_tevkifat645"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat645", value); }
        }

        [MDbField]
        public double cha_tevkifat6Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat6Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat6Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat6102
        {
            get { return this.PropertyField<double>("cha_tevkifat6102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat6102", value); }
        }

        [MDbField]
        public double cha_tevkifat6105
        {
            get { return this.PropertyField<double>("cha_tevkifat6105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat6105", value); }
        }

        [MDbField]
        public double cha_tevkifat6107
        {
            get { return this.PropertyField<double>("cha_tevkifat6107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat6107", value); }
        }

        /// <summary>
        /// Block 7 has eleven keys running through cha_tevkifat7107.
        /// </summary>
        [MDbField]
        public double cha_tevkifat7Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat7Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat7Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat731
        {
            get { return this.PropertyField<double>("cha_tevkifat731"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat731", value); }
        }

        [MDbField]
        public double cha_tevkifat791
        {
            get { return this.PropertyField<double>("cha_tevkifat791"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat791", value); }
        }

        [MDbField]
        public double cha_tevkifat721
        {
            get { return this.PropertyField<double>("cha_tevkifat721"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat721", value); }
        }

        [MDbField]
        public double cha_tevkifat732
        {
            get { return this.PropertyField<double>("cha_tevkifat732"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat732", value); }
        }

        [MDbField]
        public double cha_tevkifat761
        {
            get { return this.PropertyField<double>("cha_tevkifat761"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat761", value); }
        }

        [MDbField]
        public double cha_tevkifat745
        {
            get { return this.PropertyField<double>("cha_tevkifat745"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat745", value); }
        }

        [MDbField]
        public double cha_tevkifat7Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat7Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat7Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat7102
        {
            get { return this.PropertyField<double>("cha_tevkifat7102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat7102", value); }
        }

        [MDbField]
        public double cha_tevkifat7105
        {
            get { return this.PropertyField<double>("cha_tevkifat7105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat7105", value); }
        }

        [MDbField]
        public double cha_tevkifat7107
        {
            get { return this.PropertyField<double>("cha_tevkifat7107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat7107", value); }
        }

        /// <summary>
        /// Block 8, laid out like the others.
        /// </summary>
        [MDbField]
        public double cha_tevkifat8Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat8Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat8Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat831
        {
            get { return this.PropertyField<double>("cha_tevkifat831"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat831", value); }
        }

        [MDbField]
        public double cha_tevkifat891
        {
            get { return this.PropertyField<double>("cha_tevkifat891"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat891", value); }
        }

        [MDbField]
        public double cha_tevkifat821
        {
            get { return this.PropertyField<double>("cha_tevkifat821"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat821", value); }
        }

        [MDbField]
        public double cha_tevkifat832
        {
            get { return this.PropertyField<double>("cha_tevkifat832"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat832", value); }
        }

        [MDbField]
        public double cha_tevkifat861
        {
            get { return this.PropertyField<double>("cha_tevkifat861"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat861", value); }
        }

        [MDbField]
        public double cha_tevkifat845
        {
            get { return this.PropertyField<double>("cha_tevkifat845"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat845", value); }
        }

        [MDbField]
        public double cha_tevkifat8Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat8Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat8Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat8102
        {
            get { return this.PropertyField<double>("cha_tevkifat8102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat8102", value); }
        }

        [MDbField]
        public double cha_tevkifat8105
        {
            get { return this.PropertyField<double>("cha_tevkifat8105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat8105", value); }
        }

        [MDbField]
        public double cha_tevkifat8107
        {
            get { return this.PropertyField<double>("cha_tevkifat8107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat8107", value); }
        }

        /// <summary>
        /// Block 9, the last single-digit block. Its 102 entry is cha_tevkifat9102, not to be mixed
        /// up with any block 10 key.
        /// </summary>
        [MDbField]
        public double cha_tevkifat9Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat9Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat9Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat931
        {
            get { return this.PropertyField<double>("cha_tevkifat931"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat931", value); }
        }

        [MDbField]
        public double cha_tevkifat991
        {
            get { return this.PropertyField<double>("cha_tevkifat991"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat991", value); }
        }

        [MDbField]
        public double cha_tevkifat921
        {
            get { return this.PropertyField<double>("cha_tevkifat921"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat921", value); }
        }

        [MDbField]
        public double cha_tevkifat932
        {
            get { return this.PropertyField<double>("cha_tevkifat932"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat932", value); }
        }

        [MDbField]
        public double cha_tevkifat961
        {
            get { return this.PropertyField<double>("cha_tevkifat961"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat961", value); }
        }

        [MDbField]
        public double cha_tevkifat945
        {
            get { return this.PropertyField<double>("cha_tevkifat945"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat945", value); }
        }

        [MDbField]
        public double cha_tevkifat9Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat9Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat9Tam", value); }
        }

        [MDbField]
        public double cha_tevkifat9102
        {
            get { return this.PropertyField<double>("cha_tevkifat9102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat9102", value); }
        }

        [MDbField]
        public double cha_tevkifat9105
        {
            get { return this.PropertyField<double>("cha_tevkifat9105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat9105", value); }
        }

        [MDbField]
        public double cha_tevkifat9107
        {
            get { return this.PropertyField<double>("cha_tevkifat9107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat9107", value); }
        }

        /// <summary>
        /// Block 10 is where the missing separator matters most. Its keys read cha_tevkifat1031,
        /// 1091, 1021, 1032, 1061 and 1045, which look like block 1 names until compared with block
        /// 1's 131, 191 and so on.
        /// </summary>
        [MDbField]
        public double cha_tevkifat10Yok
        {
            get { return this.PropertyField<double>("cha_tevkifat10Yok"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat10Yok", value); }
        }

        [MDbField]
        public double cha_tevkifat1031
        {
            get { return this.PropertyField<double>("cha_tevkifat1031"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1031", value); }
        }

        [MDbField]
        public double cha_tevkifat1091
        {
            get { return this.PropertyField<double>("cha_tevkifat1091"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1091", value); }
        }

        [MDbField]
        public double cha_tevkifat1021
        {
            get { return this.PropertyField<double>("cha_tevkifat1021"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1021", value); }
        }

        [MDbField]
        public double cha_tevkifat1032
        {
            get { return this.PropertyField<double>("cha_tevkifat1032"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1032", value); }
        }

        [MDbField]
        public double cha_tevkifat1061
        {
            get { return this.PropertyField<double>("cha_tevkifat1061"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1061", value); }
        }

        [MDbField]
        public double cha_tevkifat1045
        {
            get { return this.PropertyField<double>("cha_tevkifat1045"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat1045", value); }
        }

        [MDbField]
        public double cha_tevkifat10Tam
        {
            get { return this.PropertyField<double>("cha_tevkifat10Tam"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat10Tam", value); }
        }

        /// <summary>
        /// Block 10, suffix 102. Five digits follow the prefix here, against four for
        /// cha_tevkifat1102 in block 1.
        /// </summary>
        [MDbField]
        public double cha_tevkifat10102
        {
            get { return this.PropertyField<double>("cha_tevkifat10102"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat10102", value); }
        }

        [MDbField]
        public double cha_tevkifat10105
        {
            get { return this.PropertyField<double>("cha_tevkifat10105"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat10105", value); }
        }

        /// <summary>
        /// The last key of block 10 and of the whole 110-key group.
        /// </summary>
        [MDbField]
        public double cha_tevkifat10107
        {
            get { return this.PropertyField<double>("cha_tevkifat10107"); }
            internal set { this.SetPropertyField<double>("cha_tevkifat10107", value); }
        }

        /// <summary>
        /// Back to cha_Hal keys, with doubles for Rusum and Diger and their Kdv counterparts. The
        /// Kdv amounts are stored, not computed from their base amounts.
        /// </summary>
        [MDbField]
        public double cha_HalRusumKdv
        {
            get { return this.PropertyField<double>("cha_HalRusumKdv"); }
            internal set { this.SetPropertyField<double>("cha_HalRusumKdv", value); }
        }

        [MDbField]
        public double cha_HalDiger
        {
            get { return this.PropertyField<double>("cha_HalDiger"); }
            internal set { this.SetPropertyField<double>("cha_HalDiger", value); }
        }

        [MDbField]
        public double cha_HalDigerKdv
        {
            get { return this.PropertyField<double>("cha_HalDigerKdv"); }
            internal set { this.SetPropertyField<double>("cha_HalDigerKdv", value); }
        }

        /// <summary>
        /// Three bool flags follow, HalDigerVergisiz, HalrusumVergisiz and Halrusumsuz, each with
        /// its own key. Note the lower-case r in Halrusum in the last two, which differs from
        /// cha_HalRusum and cha_HalRusumKdv above.
        /// </summary>
        [MDbField]
        public bool cha_HalDigerVergisiz_fl
        {
            get { return this.PropertyField<bool>("cha_HalDigerVergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("cha_HalDigerVergisiz_fl", value); }
        }

        [MDbField]
        public bool cha_HalrusumVergisiz_fl
        {
            get { return this.PropertyField<bool>("cha_HalrusumVergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("cha_HalrusumVergisiz_fl", value); }
        }

        /// <summary>
        /// cha_Halrusumsuz_fl and cha_HalrusumVergisiz_fl are different keys. Setting one does not
        /// affect the other.
        /// </summary>
        [MDbField]
        public bool cha_Halrusumsuz_fl
        {
            get { return this.PropertyField<bool>("cha_Halrusumsuz_fl"); }
            internal set { this.SetPropertyField<bool>("cha_Halrusumsuz_fl", value); }
        }

        /// <summary>
        /// A byte with the otv prefix. It is not one of the ten numbered tevkifat blocks and is
        /// unrelated to cha_Tevkifat_turu except by name.
        /// </summary>
        [MDbField]
        public byte cha_otv_tevkifat_turu
        {
            get { return this.PropertyField<byte>("cha_otv_tevkifat_turu"); }
            internal set { this.SetPropertyField<byte>("cha_otv_tevkifat_turu", value); }
        }

        /// <summary>
        /// Lower-case tam after underscores, so it does not collide with block keys such as
        /// cha_tevkifat1Tam. This is the last property, so a new key added after it should follow
        /// the same attribute, getter and internal setter shape.
        /// </summary>
        [MDbField]
        public double cha_otv_tevkifat_tam
        {
            get { return this.PropertyField<double>("cha_otv_tevkifat_tam"); }
            internal set { this.SetPropertyField<double>("cha_otv_tevkifat_tam", value); }
        }
    }
}
