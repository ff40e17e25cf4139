/*
 * Holds one row of the BUTCE_MASTER table as typed properties on top of MikroFObj. The constructor
 * passes the database service and the fixed table name to the base. From then on every property
 * reads through PropertyField<T> and writes through SetPropertyField<T> using a literal key equal
 * to its own name, so the class keeps no fields of its own. Setters are internal: code in the same
 * assembly fills the record, while callers elsewhere can only read it. The properties cover budget
 * identity, byte option codes, five value-detail codes, sixteen numbered periods each with a name
 * and start and end dates, and a set of string detail fields.
 */
using System;



namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Bütce Master Record
    /// </summary>
    public class ButceMasterFObj : MikroFObj
    {
        /// <summary>
        /// The table name is a literal rather than a parameter, so every instance is bound to
        /// BUTCE_MASTER. The service argument goes to the base constructor unchanged and the body
        /// sets nothing up, so all state lives in the base.
        /// </summary>
        public ButceMasterFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BUTCE_MASTER")
        {
        }

        /// <summary>
        /// Bütçe Kodu
        /// </summary>
        public string bm_butcekodu
        {
            // Getter and setter name the same key, bm_butcekodu. If either string is edited alone,
            // a value written through the setter is no longer the one the getter reads back, and
            // the same holds for every property below.
            get { return this.PropertyField<string>("bm_butcekodu"); }
            // Internal, so only code in this assembly can assign a budget code; elsewhere the
            // property is read-only even though its getter is public.
            internal set { this.SetPropertyField<string>("bm_butcekodu", value); }
        }

        /// <summary>
        /// Bütçe Adı
        /// </summary>
        public string bm_butceadi
        {
            // Both accessors pass string as the type argument, matching the property type;
            // changing one without the other would let the setter store under one type while the
            // getter asks for another.
            get { return this.PropertyField<string>("bm_butceadi"); }
            internal set { this.SetPropertyField<string>("bm_butceadi", value); }
        }

        /// <summary>
        /// Firma No
        /// </summary>
        public int bm_firmano
        {
            // Firm number stored as an int; nothing here checks it against other records or limits
            // it beyond the int range.
            get { return this.PropertyField<int>("bm_firmano"); }
            internal set { this.SetPropertyField<int>("bm_firmano", value); }
        }

        /// <summary>
        /// Bütçe Tipi
        /// 
        /// 0: Nakit Ak / 1: Hesaplanan
        /// </summary>
        public byte bm_butcetipi
        {
            // A byte, so the code can only be 0 to 255. The setter accepts any of those values,
            // not just the two listed in the summary, because nothing is checked before
            // SetPropertyField.
            get { return this.PropertyField<byte>("bm_butcetipi"); }
            // Internal like every setter in the class; outside the assembly the budget type can be
            // read but not changed.
            internal set { this.SetPropertyField<byte>("bm_butcetipi", value); }
        }

        /// <summary>
        /// Stok Detayı
        /// 
        /// 0: Stok Detayı / 1: Stok Detayı Sabit Stok Kodu / 2: Stok Detayı Sabit Siparş Açıklaması
        /// </summary>
        public byte bm_stok_detayi
        {
            // First of six byte detail codes, bm_stok_detayi through bm_depo_detayi, that share
            // the same three documented values. Each has its own key, so setting one leaves the
            // other five unchanged.
            get { return this.PropertyField<byte>("bm_stok_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_stok_detayi", value); }
        }

        /// <summary>
        /// Hizmet Detayı
        /// 
        /// 0: Hizmet Detayı / 1: Hizmet Detayı Sabit Stok Kodu / 2: Hizmet Detayı Sabit Siparş Açıklaması
        /// </summary>
        public byte bm_hizmet_detayi
        {
            // Same three-value scheme as bm_stok_detayi, stored independently under
            // bm_hizmet_detayi.
            get { return this.PropertyField<byte>("bm_hizmet_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_hizmet_detayi", value); }
        }

        /// <summary>
        /// Masraf Detayı
        /// 
        /// 0: Masraf Detayı / 1: Masraf Detayı Sabit Stok Kodu / 2: Masraf Detayı Sabit Siparş Açıklaması
        /// </summary>
        public byte bm_masraf_detayi
        {
            // Written only through its own key; no code in the class keeps it in step with the
            // other detail bytes.
            get { return this.PropertyField<byte>("bm_masraf_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_masraf_detayi", value); }
        }

        /// <summary>
        /// Cari Detayı
        /// 
        /// 0: Cari Detayı / 1: Cari Detayı Sabit Stok Kodu / 2: Cari Detayı Sabit Siparş Açıklaması
        /// </summary>
        public byte bm_cari_detayi
        {
            get { return this.PropertyField<byte>("bm_cari_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_cari_detayi", value); }
        }

        /// <summary>
        /// Sorumlu Detayı
        /// 
        /// 0: Sorumlu Detayı / 1: Sorumlu Detayı Sabit Stok Kodu / 2: Sorumlu Detayı Sabit Siparş Açıklaması
        /// </summary>
        public byte bm_sorumlu_detayi
        {
            get { return this.PropertyField<byte>("bm_sorumlu_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_sorumlu_detayi", value); }
        }

        /// <summary>
        /// Depo Detayı
        /// 
        /// 0: Depo Detayı / 1: Depo Detayı Sabit Stok Kodu / 2: Depo Detayı Sabit Siparş Açıklaması
        /// </summary>
        public byte bm_depo_detayi
        {
            // Last of the six bytes with the documented 0/1/2 list.
            get { return this.PropertyField<byte>("bm_depo_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_depo_detayi", value); }
        }

        /// <summary>
        /// Sorumluluk Detayı
        /// </summary>
        public byte bm_sormrk_detayi
        {
            // Unlike the six fields above, the summary gives no code list for this byte, and the
            // class imposes none beyond the 0 to 255 byte range.
            get { return this.PropertyField<byte>("bm_sormrk_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_sormrk_detayi", value); }
        }

        /// <summary>
        /// Proje Detayı
        /// </summary>
        public byte bm_proje_detayi
        {
            // Same as bm_sormrk_detayi: a byte with no listed codes, kept under its own key.
            get { return this.PropertyField<byte>("bm_proje_detayi"); }
            internal set { this.SetPropertyField<byte>("bm_proje_detayi", value); }
        }

        /// <summary>
        /// Dönem Tipi
        /// 
        /// 0: Tarih Bazlı / 1: Tanımlanmış Dönemler
        /// </summary>
        public byte bm_donem_tipi
        {
            // Nothing in the class compares this code with the period fields. Choosing 1 here does
            // not fill or check bm_Donem1_adi through bm_Donem16_bit; those are set separately.
            get { return this.PropertyField<byte>("bm_donem_tipi"); }
            internal set { this.SetPropertyField<byte>("bm_donem_tipi", value); }
        }

        /// <summary>
        /// Değer Detayı 1
        /// 
        /// 0: Adeti Kullanılacak / 1: Tutarı Kullanılacak / 2: Uygulanmayacak
        /// </summary>
        public byte bm_deger_detayi1
        {
            // First of five value-detail bytes numbered 1 to 5 that share one three-value list.
            // They are separate properties rather than an array, so there is no indexer and no
            // sixth slot.
            get { return this.PropertyField<byte>("bm_deger_detayi1"); }
            internal set { this.SetPropertyField<byte>("bm_deger_detayi1", value); }
        }

        /// <summary>
        /// Değer Detayı 2
        /// 
        /// 0: Adeti Kullanılacak / 1: Tutarı Kullanılacak / 2: Uygulanmayacak
        /// </summary>
        public byte bm_deger_detayi2
        {
            get { return this.PropertyField<byte>("bm_deger_detayi2"); }
            // Stored separately from bm_deger_detayi1; reading one never returns the value of
            // another, because each accessor names only its own key.
            internal set { this.SetPropertyField<byte>("bm_deger_detayi2", value); }
        }

        /// <summary>
        /// Değer Detayı 3
        /// 
        /// 0: Adeti Kullanılacak / 1: Tutarı Kullanılacak / 2: Uygulanmayacak
        /// </summary>
        public byte bm_deger_detayi3
        {
            get { return this.PropertyField<byte>("bm_deger_detayi3"); }
            internal set { this.SetPropertyField<byte>("bm_deger_detayi3", value); }
        }

        /// <summary>
        /// Değer Detayı 4
        /// 
        /// 0: Adeti Kullanılacak / 1: Tutarı Kullanılacak / 2: Uygulanmayacak
        /// </summary>
        public byte bm_deger_detayi4
        {
            get { return this.PropertyField<byte>("bm_deger_detayi4"); }
            internal set { this.SetPropertyField<byte>("bm_deger_detayi4", value); }
        }

        /// <summary>
        /// Değer Detayı 5
        /// 
        /// 0: Adeti Kullanılacak / 1: Tutarı Kullanılacak / 2: Uygulanmayacak
        /// </summary>
        public byte bm_deger_detayi5
        {
            // Fifth and last value-detail byte; like the others, any byte value passes the setter
            // unchecked.
            get { return this.PropertyField<byte>("bm_deger_detayi5"); }
            internal set { this.SetPropertyField<byte>("bm_deger_detayi5", value); }
        }

        /// <summary>
        /// Max Tanımlı Dönem
        /// </summary>
        public byte bm_MaxTanimliDonem
        {
            // A byte with no link in code to the period properties below. A value such as 20 is
            // accepted here even though only periods 1 to 16 have properties.
            get { return this.PropertyField<byte>("bm_MaxTanimliDonem"); }
            internal set { this.SetPropertyField<byte>("bm_MaxTanimliDonem", value); }
        }

        /// <summary>
        /// Period names run from bm_Donem1_adi to bm_Donem16_adi, each a separate property with its
        /// own key. No member takes a period number, so code that walks the periods has to name
        /// each of the sixteen properties.
        /// </summary>
        public string bm_Donem1_adi
        {
            get { return this.PropertyField<string>("bm_Donem1_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem1_adi", value); }
        }

        /// <summary>
        /// Second name slot; like all sixteen, it is a string under its own key and can be set
        /// without the matching dates.
        /// </summary>
        public string bm_Donem2_adi
        {
            get { return this.PropertyField<string>("bm_Donem2_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem2_adi", value); }
        }

        public string bm_Donem3_adi
        {
            get { return this.PropertyField<string>("bm_Donem3_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem3_adi", value); }
        }

        public string bm_Donem4_adi
        {
            get { return this.PropertyField<string>("bm_Donem4_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem4_adi", value); }
        }

        public string bm_Donem5_adi
        {
            get { return this.PropertyField<string>("bm_Donem5_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem5_adi", value); }
        }

        public string bm_Donem6_adi
        {
            get { return this.PropertyField<string>("bm_Donem6_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem6_adi", value); }
        }

        public string bm_Donem7_adi
        {
            get { return this.PropertyField<string>("bm_Donem7_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem7_adi", value); }
        }

        public string bm_Donem8_adi
        {
            get { return this.PropertyField<string>("bm_Donem8_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem8_adi", value); }
        }

        public string bm_Donem9_adi
        {
            get { return this.PropertyField<string>("bm_Donem9_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem9_adi", value); }
        }

        public string bm_Donem10_adi
        {
            get { return this.PropertyField<string>("bm_Donem10_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem10_adi", value); }
        }

        public string bm_Donem11_adi
        {
            get { return this.PropertyField<string>("bm_Donem11_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem11_adi", value); }
        }

        public string bm_Donem12_adi
        {
            get { return this.PropertyField<string>("bm_Donem12_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem12_adi", value); }
        }

        public string bm_Donem13_adi
        {
            get { return this.PropertyField<string>("bm_Donem13_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem13_adi", value); }
        }

        public string bm_Donem14_adi
        {
            get { return this.PropertyField<string>("bm_Donem14_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem14_adi", value); }
        }

        public string bm_Donem15_adi
        {
            get { return this.PropertyField<string>("bm_Donem15_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem15_adi", value); }
        }

        /// <summary>
        /// Sixteenth and last name slot.
        /// </summary>
        public string bm_Donem16_adi
        {
            get { return this.PropertyField<string>("bm_Donem16_adi"); }
            internal set { this.SetPropertyField<string>("bm_Donem16_adi", value); }
        }

        /// <summary>
        /// Each period has a _bas and a _bit DateTime under separate keys, thirty-two date
        /// properties in all. The class does not check that a start falls before its end or that
        /// periods do not overlap.
        /// </summary>
        public DateTime bm_Donem1_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem1_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem1_bas", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this property, like every _bas and _bit one, cannot hold
        /// null; the property type itself has no way to say a date is absent.
        /// </summary>
        public DateTime bm_Donem1_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem1_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem1_bit", value); }
        }

        /// <summary>
        /// Dates for period 2; nothing ties them to period 1, so a start earlier than bm_Donem1_bit
        /// is accepted.
        /// </summary>
        public DateTime bm_Donem2_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem2_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem2_bas", value); }
        }

        public DateTime bm_Donem2_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem2_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem2_bit", value); }
        }

        public DateTime bm_Donem3_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem3_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem3_bas", value); }
        }

        public DateTime bm_Donem3_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem3_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem3_bit", value); }
        }

        public DateTime bm_Donem4_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem4_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem4_bas", value); }
        }

        public DateTime bm_Donem4_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem4_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem4_bit", value); }
        }

        public DateTime bm_Donem5_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem5_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem5_bas", value); }
        }

        public DateTime bm_Donem5_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem5_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem5_bit", value); }
        }

        public DateTime bm_Donem6_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem6_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem6_bas", value); }
        }

        public DateTime bm_Donem6_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem6_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem6_bit", value); }
        }

        public DateTime bm_Donem7_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem7_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem7_bas", value); }
        }

        public DateTime bm_Donem7_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem7_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem7_bit", value); }
        }

        public DateTime bm_Donem8_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem8_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem8_bas", value); }
        }

        public DateTime bm_Donem8_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem8_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem8_bit", value); }
        }

        public DateTime bm_Donem9_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem9_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem9_bas", value); }
        }

        public DateTime bm_Donem9_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem9_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem9_bit", value); }
        }

        public DateTime bm_Donem10_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem10_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem10_bas", value); }
        }

        public DateTime bm_Donem10_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem10_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem10_bit", value); }
        }

        public DateTime bm_Donem11_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem11_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem11_bas", value); }
        }

        public DateTime bm_Donem11_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem11_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem11_bit", value); }
        }

        public DateTime bm_Donem12_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem12_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem12_bas", value); }
        }

        public DateTime bm_Donem12_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem12_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem12_bit", value); }
        }

        public DateTime bm_Donem13_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem13_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem13_bas", value); }
        }

        public DateTime bm_Donem13_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem13_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem13_bit", value); }
        }

        public DateTime bm_Donem14_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem14_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem14_bas", value); }
        }

        public DateTime bm_Donem14_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem14_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem14_bit", value); }
        }

        public DateTime bm_Donem15_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem15_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem15_bas", value); }
        }

        public DateTime bm_Donem15_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem15_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem15_bit", value); }
        }

        public DateTime bm_Donem16_bas
        {
            get { return this.PropertyField<DateTime>("bm_Donem16_bas"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem16_bas", value); }
        }

        /// <summary>
        /// Last date property; there is no seventeenth period, so sixteen is the most periods this
        /// class can carry.
        /// </summary>
        public DateTime bm_Donem16_bit
        {
            get { return this.PropertyField<DateTime>("bm_Donem16_bit"); }
            internal set { this.SetPropertyField<DateTime>("bm_Donem16_bit", value); }
        }

        /// <summary>
        /// A string under its own key, apart from the byte bm_stok_detayi. Writing one leaves the
        /// other unchanged, and the class does not derive either from the other.
        /// </summary>
        public string bm_stok_detay_str
        {
            get { return this.PropertyField<string>("bm_stok_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_stok_detay_str", value); }
        }

        public string bm_hizmet_detay_str
        {
            get { return this.PropertyField<string>("bm_hizmet_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_hizmet_detay_str", value); }
        }

        public string bm_masraf_detay_str
        {
            get { return this.PropertyField<string>("bm_masraf_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_masraf_detay_str", value); }
        }

        public string bm_cari_detay_str
        {
            get { return this.PropertyField<string>("bm_cari_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_cari_detay_str", value); }
        }

        /// <summary>
        /// Shares its stem with bm_sorumlu_detayi, but as with the other _str fields the two are
        /// stored and read independently.
        /// </summary>
        public string bm_sorumlu_detay_str
        {
            get { return this.PropertyField<string>("bm_sorumlu_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_sorumlu_detay_str", value); }
        }

        public string bm_depo_detay_str
        {
            get { return this.PropertyField<string>("bm_depo_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_depo_detay_str", value); }
        }

        /// <summary>
        /// String counterpart of bm_sormrk_detayi under a separate key.
        /// </summary>
        public string bm_sormrk_detay_str
        {
            get { return this.PropertyField<string>("bm_sormrk_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_sormrk_detay_str", value); }
        }

        /// <summary>
        /// String counterpart of bm_proje_detayi, independent of it.
        /// </summary>
        public string bm_proje_detay_str
        {
            get { return this.PropertyField<string>("bm_proje_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_proje_detay_str", value); }
        }

        /// <summary>
        /// Last property of the class; unlike the other _str fields, it has no byte field with the
        /// same stem here.
        /// </summary>
        public string bm_donem_detay_str
        {
            get { return this.PropertyField<string>("bm_donem_detay_str"); }
            internal set { this.SetPropertyField<string>("bm_donem_detay_str", value); }
        }
    }
}
