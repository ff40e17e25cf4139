/*
 * Gives typed read and write access to one row of the POS_ODEME_TANIMLARI table. The constructor
 * passes the database service and that table name to the base class. Every property after it reads
 * through the inherited PropertyField<T> and writes through SetPropertyField<T>, each keyed by a
 * literal string. The properties form three groups: general POT_ fields, one byte for each of 19
 * terminal sections, and 24 installment blocks of five PT_ fields each. No property has its own
 * backing field, so all state lives wherever the base class keeps keyed values, and nothing here
 * validates, converts or orders the writes.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds only a constructor and typed accessors to MikroFObj; storing and fetching the keyed
    /// values is left entirely to the base class.
    /// </summary>
    public class PosOdemeTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The table name is a fixed literal, so every instance is bound to POS_ODEME_TANIMLARI.
        /// The body is empty, so this class sets no property until an internal setter runs.
        /// </summary>
        public PosOdemeTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "POS_ODEME_TANIMLARI")
        { }
        /* Genel */

        /// <summary>
        /// Kod
        /// (Alanların farklı isimleri POT_Kodu)
        /// İşyeri numaraları girilebilir.
        /// </summary>
        public byte POT_No
        {
            // The byte type limits the number to 0–255; the key passed here is the literal
            // "POT_No", not anything derived from the property name.
            get { return PropertyField<byte>("POT_No"); }
            // Getter and setter must pass the same key string; if only one were edited, reads and
            // writes would go to different keys. The setter is internal, so only code in this
            // assembly can change the value.
            internal set { SetPropertyField<byte>("POT_No", value); }
        }

        /// <summary>
        /// Read as a string under "POT_Adi"; what an unset name returns is decided by
        /// PropertyField&lt;string&gt;, not by this property.
        /// </summary>
        public string POT_Adi
        {
            get { return PropertyField<string>("POT_Adi"); }
            internal set { SetPropertyField<string>("POT_Adi", value); }
        }

        /// <summary>
        /// 0:Cari Hesaplar Listesi için
        /// 1:Firmalar Listesi için
        /// 2:Şubeler Listesi için
        /// </summary>
        public byte POT_CariCinsi
        {
            // Returns the raw byte; nothing in this class maps it to the three listed meanings, so
            // callers compare it against 0, 1 and 2 themselves.
            get { return PropertyField<byte>("POT_CariCinsi"); }
            // Any byte from 0 to 255 is accepted; the setter does not check the documented 0–2
            // range, so writing 5 stores 5.
            internal set { SetPropertyField<byte>("POT_CariCinsi", value); }
        }

        /// <summary>
        /// Uçtan Uca eklentisinde kullanılıyor.
        /// POT_CariCinsi alanı 0 ise CARI_HESAPLAR tablosundaki CRH_KODU
        /// POT_CariCinsi alanı 1 ise FIRMALAR tablosundaki FRM_KODU
        /// POT_CariCinsi alanı 2 ise SUBELER tablosundaki SUBE_KODU
        /// </summary>
        public string POT_CariKodu
        {
            // Read on its own key, with no check against POT_CariCinsi.
            get { return PropertyField<string>("POT_CariKodu"); }
            // This code and POT_CariCinsi are written independently. When the kind changes, the
            // code has to be rewritten in the same operation, or the pair will point at a
            // different table than the one the code came from.
            internal set { SetPropertyField<string>("POT_CariKodu", value); }
        }

        /// <summary>
        /// Held as a byte, so it is a numeric code, not text; this class has no mapping from number
        /// to name.
        /// </summary>
        public byte POT_DovizCinsi
        {
            get { return PropertyField<byte>("POT_DovizCinsi"); }
            internal set { SetPropertyField<byte>("POT_DovizCinsi", value); }
        }

        /// <summary>
        /// 0:Normal
        /// 1:KRD-Kredi kartı vadesi (red senaryolarında ödeme alırken kullanılabilir)
        /// 2:CUZ-Cüzdana aktarım (Bu tipler Perakende Satışı istenirse Cariye borç yaptırabilir.)
        /// </summary>
        public byte POT_Tipi
        {
            // Returns the raw type byte; cases 0, 1 and 2 are not listed anywhere in code, so any
            // branching on them happens in callers.
            get { return PropertyField<byte>("POT_Tipi"); }
            // Like every other byte setter here, it takes any value from 0 to 255 without checking
            // it against the documented cases.
            internal set { SetPropertyField<byte>("POT_Tipi", value); }
        }

        /// <summary>
        /// At most 255. Assigning from an int needs an explicit cast, and an unchecked cast wraps:
        /// (byte)300 at runtime stores 44.
        /// </summary>
        public byte POT_KrediKartVadesi
        {
            get { return PropertyField<byte>("POT_KrediKartVadesi"); }
            internal set { SetPropertyField<byte>("POT_KrediKartVadesi", value); }
        }

        /// <summary>
        /// Stored apart from the per-block PT_TaksitTanimN_KKartTaksitSayisi bytes further down;
        /// writing this value leaves those unchanged, and they are never summed into it.
        /// </summary>
        public byte POT_TaksitSayisi
        {
            get { return PropertyField<byte>("POT_TaksitSayisi"); }
            internal set { SetPropertyField<byte>("POT_TaksitSayisi", value); }
        }

        /// <summary>
        /// A string key, unlike the byte POT_DovizCinsi; this class keeps no link between the two
        /// values.
        /// </summary>
        public string POT_NixdorfDvz
        {
            get { return PropertyField<string>("POT_NixdorfDvz"); }
            internal set { SetPropertyField<string>("POT_NixdorfDvz", value); }
        }

        /// <summary>
        /// Same int type as every PT_TaksitTanimN_FiyatKodu. The header value and the block values
        /// are separate keys, and nothing here copies one into another.
        /// </summary>
        public int POT_FiyatKodu
        {
            get { return PropertyField<int>("POT_FiyatKodu"); }
            internal set { SetPropertyField<int>("POT_FiyatKodu", value); }
        }

        /// <summary>
        /// Kept as a string under its own key, separate from POT_CariKodu; this class does not
        /// relate the two values.
        /// </summary>
        public string POT_CariGrupKodu
        {
            get { return PropertyField<string>("POT_CariGrupKodu"); }
            internal set { SetPropertyField<string>("POT_CariGrupKodu", value); }
        }

        /// <summary>
        /// The key keeps the inner underscore exactly as in the property name, "POT_TCMB_Kodu"; a
        /// key written as "POT_TCMBKodu" would be a different key.
        /// </summary>
        public string POT_TCMB_Kodu
        {
            get { return PropertyField<string>("POT_TCMB_Kodu"); }
            internal set { SetPropertyField<string>("POT_TCMB_Kodu", value); }
        }

        /// <summary>
        /// Pairs by name with POT_TCMB_Kodu but has its own key, so setting either one leaves the
        /// other as it was.
        /// </summary>
        public bool POT_TCMB_Puan
        {
            get { return PropertyField<bool>("POT_TCMB_Puan"); }
            internal set { SetPropertyField<bool>("POT_TCMB_Puan", value); }
        }

        /* Shop9000 */

        public byte POT_Shop9000_OdemeTipi
        {
            // First of 19 terminal sections. Each holds one OdemeTipi byte (0–255) for the section
            // named in the header above it, and no setter touches any other section's key.
            get { return PropertyField<byte>("POT_Shop9000_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Shop9000_OdemeTipi", value); }
        }
        /* IBM4694_000 */

        public byte POT_Ibm4694_000_OdemeTipi
        {
            // The key has an underscore-separated numeric suffix, "POT_Ibm4694_000_OdemeTipi"; it
            // is a literal, not built from the header comment, so it must be copied character for
            // character.
            get { return PropertyField<byte>("POT_Ibm4694_000_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Ibm4694_000_OdemeTipi", value); }
        }
        /* Genius220 */

        public byte POT_Genius220_OdemeTipi
        {
            // A definition may hold a different value in every section, because each section is a
            // separate key.
            get { return PropertyField<byte>("POT_Genius220_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Genius220_OdemeTipi", value); }
        }
        /* GeniusIII */

        public byte POT_GeniusIII_OdemeTipi
        {
            // The key keeps the exact casing of the property, "GeniusIII". If the base class
            // matches keys case-sensitively, a change of case would address a different entry.
            get { return PropertyField<byte>("POT_GeniusIII_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_GeniusIII_OdemeTipi", value); }
        }
        /* Wincor143 */

        public byte POT_Wincor143_OdemeTipi
        {
            get { return PropertyField<byte>("POT_Wincor143_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Wincor143_OdemeTipi", value); }
        }
        /* Wincor148 */

        public byte POT_Wincor148_OdemeTipi
        {
            // Three sections share the "POT_Wincor" stem and differ only in the number. The number
            // in each key must match its property, 148 here, or two properties would read and
            // write one shared value.
            get { return PropertyField<byte>("POT_Wincor148_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Wincor148_OdemeTipi", value); }
        }
        /* Wincor150 */

        public byte POT_Wincor150_OdemeTipi
        {
            get { return PropertyField<byte>("POT_Wincor150_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Wincor150_OdemeTipi", value); }
        }
        /* NCR */

        public byte POT_Ncr_OdemeTipi
        {
            // "POT_Ncr_OdemeTipi" is mixed case, while the NCR_ASR section below is upper case;
            // they are two distinct keys.
            get { return PropertyField<byte>("POT_Ncr_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Ncr_OdemeTipi", value); }
        }
        /* IntPOS */

        public byte POT_IntPOS_OdemeTipi
        {
            get { return PropertyField<byte>("POT_IntPOS_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_IntPOS_OdemeTipi", value); }
        }
        /* IntMPOS2001 */

        public byte POT_IntMPOS2001_OdemeTipi
        {
            // Although the stems look alike, "POT_IntPOS_OdemeTipi" and
            // "POT_IntMPOS2001_OdemeTipi" are separate keys with separate values.
            get { return PropertyField<byte>("POT_IntMPOS2001_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_IntMPOS2001_OdemeTipi", value); }
        }
        /* EsPOS */
        public byte POT_EsPOS_OdemeTipi
        {
            // Three sections have keys starting with "POT_EsPOS". Selecting a section by key
            // prefix would match all three, so each needs its exact key.
            get { return PropertyField<byte>("POT_EsPOS_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_EsPOS_OdemeTipi", value); }
        }
        /* EsPOS4000 */

        public byte POT_EsPOS4000_OdemeTipi
        {
            get { return PropertyField<byte>("POT_EsPOS4000_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_EsPOS4000_OdemeTipi", value); }
        }
        /* Tera */
        public byte POT_Tera_OdemeTipi
        {
            get { return PropertyField<byte>("POT_Tera_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Tera_OdemeTipi", value); }
        }
        /* OLE5700 */
        public byte POT_OLE5700_OdemeTipi
        {
            get { return PropertyField<byte>("POT_OLE5700_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_OLE5700_OdemeTipi", value); }
        }
        /* EsPOS5000 */
        public byte POT_EsPOS5000_OdemeTipi
        {
            get { return PropertyField<byte>("POT_EsPOS5000_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_EsPOS5000_OdemeTipi", value); }
        }
        /* Genius2_SQL */

        public byte POT_Genius2_SQL_OdemeTipi
        {
            // The key contains two inner underscores, "Genius2_SQL", so splitting the key on
            // underscores would not give back the section name in one piece.
            get { return PropertyField<byte>("POT_Genius2_SQL_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Genius2_SQL_OdemeTipi", value); }
        }
        /* HuginPOS */

        public byte POT_HuginPOS_OdemeTipi
        {
            get { return PropertyField<byte>("POT_HuginPOS_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_HuginPOS_OdemeTipi", value); }

        }
        /* NCR_ASR */

        public byte POT_NCR_ASR_OdemeTipi
        {
            // Separate from POT_Ncr_OdemeTipi above; writing one does not change the other.
            get { return PropertyField<byte>("POT_NCR_ASR_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_NCR_ASR_OdemeTipi", value); }

        }
        /* Beko_500 */
        public byte POT_Beko_500_OdemeTipi
        {
            // Last terminal section. This class has no list of sections, so a new terminal needs
            // its own property with its own literal key.
            get { return PropertyField<byte>("POT_Beko_500_OdemeTipi"); }
            internal set { SetPropertyField<byte>("POT_Beko_500_OdemeTipi", value); }

        }

        /* TAKSİT TANIMI 1 */

        /// <summary>
        /// Cüzdana Aktarım Seçilirse Bu Alanın Adı Geçen Cüzdan Aktarım İşlemi Adına Yapıldığı Kayıt Edilir
        /// </summary>
        public string PT_TaksitTanim1_Adi
        {
            // First of 24 installment blocks, all with the same five fields. Each key is
            // "PT_TaksitTanim" + block number + "_" + field name, so block 7's payment field is
            // "PT_TaksitTanim7_Odeme". These keys use the PT_ prefix, not the POT_ prefix of the
            // header fields.
            get { return PropertyField<string>("PT_TaksitTanim1_Adi"); }
            // The note above appears only on block 1; the name fields of the other blocks carry no
            // extra behaviour in this class.
            internal set { SetPropertyField<string>("PT_TaksitTanim1_Adi", value); }

        }

        /// <summary>
        /// An int for each block; nothing here ties it to a header field, so the meaning of its
        /// values comes from callers.
        /// </summary>
        public int PT_TaksitTanim1_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim1_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim1_Odeme", value); }
        }

        /// <summary>
        /// This class adds no fallback to POT_FiyatKodu; what an unset value reads as is decided by
        /// PropertyField&lt;int&gt;.
        /// </summary>
        public int PT_TaksitTanim1_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim1_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim1_FiyatKodu", value); }
        }

        /// <summary>
        /// Each block's flag is read and written on its own, so setting it for block 1 leaves
        /// blocks 2–24 as they were.
        /// </summary>
        public bool PT_TaksitTanim1_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim1_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim1_GuvenlikKontrollu", value); }
        }

        /// <summary>
        /// A byte, so at most 255. Writing it does not recompute the header POT_TaksitSayisi.
        /// </summary>
        public byte PT_TaksitTanim1_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim1_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim1_KKartTaksitSayisi", value); }
        }
        /* TAKSİT TANIMI 2 */

        public string PT_TaksitTanim2_Adi
        {
            // From here on, each block repeats block 1's five keys with only the number changed,
            // so a change to the pattern means editing all 24 copies.
            get { return PropertyField<string>("PT_TaksitTanim2_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim2_Adi", value); }
        }

        /// <summary>
        /// Worked key: block 2 with field Odeme gives "PT_TaksitTanim2_Odeme", exactly the literal
        /// used here.
        /// </summary>
        public int PT_TaksitTanim2_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim2_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim2_Odeme", value); }
        }

        public int PT_TaksitTanim2_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim2_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim2_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim2_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim2_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim2_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim2_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim2_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim2_KKartTaksitSayisi", value); }
        }
        /* TAKSİT TANIMI 3 */

        public string PT_TaksitTanim3_Adi
        {
            // Every key in block 3 contains "TaksitTanim3_"; a copied key that kept a 2 would make
            // this property share block 2's value.
            get { return PropertyField<string>("PT_TaksitTanim3_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim3_Adi", value); }
        }

        public int PT_TaksitTanim3_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim3_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim3_Odeme", value); }
        }

        public int PT_TaksitTanim3_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim3_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim3_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim3_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim3_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim3_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim3_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim3_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim3_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 4 */

        public string PT_TaksitTanim4_Adi
        {
            // There is no array or indexer over the blocks, so code that walks blocks 1–24 must
            // name each property or build the key string itself.
            get { return PropertyField<string>("PT_TaksitTanim4_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim4_Adi", value); }
        }

        public int PT_TaksitTanim4_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim4_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim4_Odeme", value); }
        }

        public int PT_TaksitTanim4_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim4_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim4_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim4_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim4_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim4_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim4_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim4_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim4_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 5 */

        public string PT_TaksitTanim5_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim5_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim5_Adi", value); }
        }

        /// <summary>
        /// Odeme is an int, much wider than the byte count in the same block; moving an Odeme value
        /// into a byte field needs an explicit cast and can wrap.
        /// </summary>
        public int PT_TaksitTanim5_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim5_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim5_Odeme", value); }
        }

        public int PT_TaksitTanim5_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim5_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim5_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim5_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim5_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim5_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim5_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim5_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim5_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 6 */

        public string PT_TaksitTanim6_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim6_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim6_Adi", value); }
        }

        public int PT_TaksitTanim6_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim6_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim6_Odeme", value); }
        }

        public int PT_TaksitTanim6_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim6_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim6_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim6_GuvenlikKontrollu
        {
            // A bool holds only true or false; any unset state is resolved inside
            // PropertyField<bool>, not here.
            get { return PropertyField<bool>("PT_TaksitTanim6_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim6_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim6_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim6_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim6_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 7 */

        public string PT_TaksitTanim7_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim7_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim7_Adi", value); }
        }

        public int PT_TaksitTanim7_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim7_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim7_Odeme", value); }
        }

        /// <summary>
        /// Nothing requires FiyatKodu values to differ between blocks; two blocks may hold the same
        /// code.
        /// </summary>
        public int PT_TaksitTanim7_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim7_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim7_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim7_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim7_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim7_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim7_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim7_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim7_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 8 */

        public string PT_TaksitTanim8_Adi
        {
            // Block names need not be unique either; two blocks with equal Adi values are still
            // two separate keys.
            get { return PropertyField<string>("PT_TaksitTanim8_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim8_Adi", value); }
        }

        public int PT_TaksitTanim8_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim8_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim8_Odeme", value); }
        }

        public int PT_TaksitTanim8_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim8_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim8_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim8_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim8_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim8_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim8_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim8_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim8_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 9 */

        public string PT_TaksitTanim9_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim9_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim9_Adi", value); }
        }

        public int PT_TaksitTanim9_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim9_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim9_Odeme", value); }
        }

        public int PT_TaksitTanim9_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim9_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim9_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim9_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim9_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim9_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim9_KKartTaksitSayisi
        {
            // With a runtime int of 300, a checked cast to byte throws OverflowException, while an
            // unchecked cast stores 44.
            get { return PropertyField<byte>("PT_TaksitTanim9_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim9_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 10 */

        public string PT_TaksitTanim10_Adi
        {
            // Block numbers of two digits start here. The text "PT_TaksitTanim1" is a prefix of
            // both block 1's keys and blocks 10–19's keys, so a prefix match on it would catch
            // eleven blocks. Exact keys avoid this.
            get { return PropertyField<string>("PT_TaksitTanim10_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim10_Adi", value); }
        }

        public int PT_TaksitTanim10_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim10_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim10_Odeme", value); }
        }

        public int PT_TaksitTanim10_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim10_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim10_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim10_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim10_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim10_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim10_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim10_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim10_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 11 */

        public string PT_TaksitTanim11_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim11_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim11_Adi", value); }
        }

        public int PT_TaksitTanim11_Odeme
        {
            // Reading a whole block takes five separate PropertyField calls with five keys; no
            // member returns a block as one unit.
            get { return PropertyField<int>("PT_TaksitTanim11_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim11_Odeme", value); }
        }

        public int PT_TaksitTanim11_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim11_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim11_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim11_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim11_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim11_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim11_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim11_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim11_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 12 */

        public string PT_TaksitTanim12_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim12_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim12_Adi", value); }
        }

        public int PT_TaksitTanim12_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim12_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim12_Odeme", value); }
        }

        public int PT_TaksitTanim12_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim12_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim12_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim12_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim12_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim12_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim12_KKartTaksitSayisi
        {
            // The block number and the count are unrelated in this code; block 12 can hold any
            // count from 0 to 255, not necessarily 12.
            get { return PropertyField<byte>("PT_TaksitTanim12_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim12_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 13 */

        public string PT_TaksitTanim13_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim13_Adi"); }
            // Setters are internal in every block, so code outside the assembly can only read the
            // 24 blocks through this type.
            internal set { SetPropertyField<string>("PT_TaksitTanim13_Adi", value); }
        }

        public int PT_TaksitTanim13_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim13_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim13_Odeme", value); }
        }

        public int PT_TaksitTanim13_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim13_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim13_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim13_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim13_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim13_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim13_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim13_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim13_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 14 */

        public string PT_TaksitTanim14_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim14_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim14_Adi", value); }
        }

        public int PT_TaksitTanim14_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim14_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim14_Odeme", value); }
        }

        public int PT_TaksitTanim14_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim14_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim14_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim14_GuvenlikKontrollu
        {
            // Each block has its own flag, and this class has no header-level flag that overrides
            // them.
            get { return PropertyField<bool>("PT_TaksitTanim14_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim14_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim14_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim14_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim14_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 15 */

        public string PT_TaksitTanim15_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim15_Adi"); }
            // Blocks need not be filled in order; block 15 can hold values while block 14 stays
            // unset, since every key is independent.
            internal set { SetPropertyField<string>("PT_TaksitTanim15_Adi", value); }
        }

        public int PT_TaksitTanim15_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim15_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim15_Odeme", value); }
        }

        public int PT_TaksitTanim15_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim15_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim15_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim15_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim15_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim15_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim15_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim15_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim15_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 16 */

        public string PT_TaksitTanim16_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim16_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim16_Adi", value); }
        }

        public int PT_TaksitTanim16_Odeme
        {
            // Odeme and FiyatKodu are both int, so swapping their key strings would still compile;
            // only the literal keys keep the two apart.
            get { return PropertyField<int>("PT_TaksitTanim16_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim16_Odeme", value); }
        }

        public int PT_TaksitTanim16_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim16_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim16_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim16_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim16_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim16_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim16_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim16_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim16_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 17 */

        public string PT_TaksitTanim17_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim17_Adi"); }
            // The compiler checks only the type argument, not whether the key names a string
            // value; a wrong key with the right type compiles without complaint.
            internal set { SetPropertyField<string>("PT_TaksitTanim17_Adi", value); }
        }

        public int PT_TaksitTanim17_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim17_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim17_Odeme", value); }
        }

        public int PT_TaksitTanim17_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim17_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim17_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim17_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim17_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim17_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim17_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim17_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim17_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 18 */

        public string PT_TaksitTanim18_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim18_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim18_Adi", value); }
        }

        public int PT_TaksitTanim18_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim18_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim18_Odeme", value); }
        }

        public int PT_TaksitTanim18_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim18_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim18_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim18_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim18_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim18_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim18_KKartTaksitSayisi
        {
            // Position of a field among the 120 block fields is (block − 1) × 5 + field index, so
            // this fifth field of block 18 is 17 × 5 + 5 = 90.
            get { return PropertyField<byte>("PT_TaksitTanim18_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim18_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 19 */

        public string PT_TaksitTanim19_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim19_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim19_Adi", value); }
        }

        public int PT_TaksitTanim19_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim19_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim19_Odeme", value); }
        }

        public int PT_TaksitTanim19_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim19_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim19_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim19_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim19_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim19_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim19_KKartTaksitSayisi
        {
            // The byte range of 0–255 applies here as in every block; nothing limits a block's
            // count to the number of blocks.
            get { return PropertyField<byte>("PT_TaksitTanim19_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim19_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 20 */

        public string PT_TaksitTanim20_Adi
        {
            // "PT_TaksitTanim2" is a prefix of block 2's keys and of blocks 20–24's keys, so a
            // prefix match on it would catch six blocks.
            get { return PropertyField<string>("PT_TaksitTanim20_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim20_Adi", value); }
        }

        public int PT_TaksitTanim20_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim20_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim20_Odeme", value); }
        }

        public int PT_TaksitTanim20_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim20_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim20_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim20_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim20_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim20_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim20_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim20_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim20_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 21 */

        public string PT_TaksitTanim21_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim21_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim21_Adi", value); }
        }

        /// <summary>
        /// Same key pattern with 21 as the number: "PT_TaksitTanim21_Odeme".
        /// </summary>
        public int PT_TaksitTanim21_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim21_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim21_Odeme", value); }
        }

        public int PT_TaksitTanim21_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim21_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim21_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim21_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim21_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim21_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim21_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim21_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim21_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 22 */

        public string PT_TaksitTanim22_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim22_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim22_Adi", value); }
        }

        public int PT_TaksitTanim22_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim22_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim22_Odeme", value); }
        }

        public int PT_TaksitTanim22_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim22_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim22_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim22_GuvenlikKontrollu
        {
            // Flags of neighbouring blocks are independent; turning this one on changes neither
            // block 21 nor block 23.
            get { return PropertyField<bool>("PT_TaksitTanim22_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim22_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim22_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim22_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim22_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 23 */

        public string PT_TaksitTanim23_Adi
        {
            get { return PropertyField<string>("PT_TaksitTanim23_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim23_Adi", value); }
        }

        public int PT_TaksitTanim23_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim23_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim23_Odeme", value); }
        }

        public int PT_TaksitTanim23_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim23_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim23_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim23_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim23_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim23_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim23_KKartTaksitSayisi
        {
            get { return PropertyField<byte>("PT_TaksitTanim23_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim23_KKartTaksitSayisi", value); }
        }

        /* TAKSİT TANIMI 24 */

        public string PT_TaksitTanim24_Adi
        {
            // Last installment block. A 25th block would need five new properties, each with a
            // literal key "PT_TaksitTanim25_" plus its field name, because no key is generated.
            get { return PropertyField<string>("PT_TaksitTanim24_Adi"); }
            internal set { SetPropertyField<string>("PT_TaksitTanim24_Adi", value); }
        }

        public int PT_TaksitTanim24_Odeme
        {
            get { return PropertyField<int>("PT_TaksitTanim24_Odeme"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim24_Odeme", value); }
        }

        public int PT_TaksitTanim24_FiyatKodu
        {
            get { return PropertyField<int>("PT_TaksitTanim24_FiyatKodu"); }
            internal set { SetPropertyField<int>("PT_TaksitTanim24_FiyatKodu", value); }
        }

        public bool PT_TaksitTanim24_GuvenlikKontrollu
        {
            get { return PropertyField<bool>("PT_TaksitTanim24_GuvenlikKontrollu"); }
            internal set { SetPropertyField<bool>("PT_TaksitTanim24_GuvenlikKontrollu", value); }
        }

        public byte PT_TaksitTanim24_KKartTaksitSayisi
        {
            // Last property of the class; like every byte here it keeps any value from 0 to 255
            // with no check.
            get { return PropertyField<byte>("PT_TaksitTanim24_KKartTaksitSayisi"); }
            internal set { SetPropertyField<byte>("PT_TaksitTanim24_KKartTaksitSayisi", value); }
        }
    }
}
