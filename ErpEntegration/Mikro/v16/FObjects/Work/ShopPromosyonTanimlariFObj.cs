/*
 * Wraps a single record held by the MikroFObj base as a set of strongly typed properties. Each
 * property forwards to the base's generic PropertyField getter and SetPropertyField setter, using
 * a string key spelled like the property name. The constructor gives the base the database service
 * and a fixed name string, and the class keeps no state of its own. Any caller can read the
 * properties, but only code inside the same assembly can write them, because every setter is
 * internal. The properties form a header block, a block of sp_Musteri_kisitlari values, eight
 * identically shaped sp_Urun_KosullarN groups, an sp_StdUygulama block and three trailing strings.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The class declares no fields, so every value read or written here passes through the base
    /// class members; a backing field added here would sidestep whatever that storage does.
    /// </summary>
    public class ShopPromosyonTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The service is passed straight through without a null check here, so any check on it is
        /// left to the base constructor. The second argument is a literal, so every instance of
        /// this class is bound to the same name string.
        /// </summary>
        public ShopPromosyonTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SHOP_PROMOSYON_TANIMLARI")
        {

        }

        /// <summary>
        /// Every property below follows this pattern: the getter asks PropertyField for the
        /// property's own type under a key, and the setter passes the same key and the value to
        /// SetPropertyField. The key literal, not the C# property name, links reads to writes.
        /// Renaming a property changes nothing stored as long as the literal stays, but a typo in
        /// either literal sends reads and writes to different keys.
        /// </summary>
        public string sp_kodu
        {
            // The type argument must match the property's declared type and the type the setter
            // stores; nothing but care keeps the getter and the setter in step.
            get { return PropertyField<string>("sp_kodu"); }
            // Being internal, this setter lets code in the same assembly fill the record, while
            // code elsewhere can only read it; every property in the class uses this access level.
            internal set { SetPropertyField("sp_kodu", value); }
        }

        /// <summary>
        /// Nothing in this class supplies a default, so what the getter gives back for a value
        /// never set depends entirely on PropertyField.
        /// </summary>
        public string sp_ismi
        {
            get { return PropertyField<string>("sp_ismi"); }
            internal set { SetPropertyField("sp_ismi", value); }
        }

        /// <summary>
        /// Byte-typed properties such as this one accept only 0 through 255, so a caller holding an
        /// int must cast it. In an unchecked context, casting 300 yields 44 (300 − 256) before
        /// SetPropertyField ever sees the value.
        /// </summary>
        public byte sp_promosyon_evraktipi
        {
            get { return PropertyField<byte>("sp_promosyon_evraktipi"); }
            internal set { SetPropertyField("sp_promosyon_evraktipi", value); }
        }

        public byte sp_pos_tipleri
        {
            get { return PropertyField<byte>("sp_pos_tipleri"); }
            internal set { SetPropertyField("sp_pos_tipleri", value); }
        }

        /// <summary>
        /// The property type is bool rather than bool?, so it has no third state with which to
        /// express "unset"; any such handling would have to happen inside PropertyField.
        /// </summary>
        public bool sp_aktif
        {
            get { return PropertyField<bool>("sp_aktif"); }
            internal set { SetPropertyField("sp_aktif", value); }
        }

        /// <summary>
        /// Int16 bounds this value to −32768 through 32767. Writing from an int needs an explicit
        /// cast, and that cast truncates a larger number rather than rejecting it.
        /// </summary>
        public Int16 sp_matrah_grubu
        {
            get { return PropertyField<Int16>("sp_matrah_grubu"); }
            internal set { SetPropertyField("sp_matrah_grubu", value); }
        }

        /// <summary>
        /// This key mixes cases ("SiraNo") and is passed exactly as written. A new property copied
        /// from this pattern must copy its literal verbatim, because nothing in this class converts
        /// between property names and keys.
        /// </summary>
        public Int16 sp_matrah_grubu_SiraNo
        {
            get { return PropertyField<Int16>("sp_matrah_grubu_SiraNo"); }
            internal set { SetPropertyField("sp_matrah_grubu_SiraNo", value); }
        }

        /// <summary>
        /// DateTime is an immutable struct, so the stored moment can change only by assigning
        /// through the internal setter; changing a copy obtained from the getter leaves the record
        /// as it was.
        /// </summary>
        public DateTime sp_baslangic_zamani
        {
            get { return PropertyField<DateTime>("sp_baslangic_zamani"); }
            internal set { SetPropertyField("sp_baslangic_zamani", value); }
        }

        public DateTime sp_bitis_zamani
        {
            get { return PropertyField<DateTime>("sp_bitis_zamani"); }
            internal set { SetPropertyField("sp_bitis_zamani", value); }
        }

        /// <summary>
        /// These within-day values are also full DateTime values, so their date part travels with
        /// them through SetPropertyField. Code that compares them must decide for itself whether to
        /// use only TimeOfDay, since nothing here removes the date.
        /// </summary>
        public DateTime sp_gun_ici_baslangic_saati
        {
            get { return PropertyField<DateTime>("sp_gun_ici_baslangic_saati"); }
            internal set { SetPropertyField("sp_gun_ici_baslangic_saati", value); }
        }

        public DateTime sp_gun_ici_bitis_saati
        {
            get { return PropertyField<DateTime>("sp_gun_ici_bitis_saati"); }
            internal set { SetPropertyField("sp_gun_ici_bitis_saati", value); }
        }

        /// <summary>
        /// Whatever meaning individual values or bits of this byte may carry is not decided in this
        /// class, which passes the number to and from the base without inspecting it.
        /// </summary>
        public byte sp_uygulama_gunleri
        {
            get { return PropertyField<byte>("sp_uygulama_gunleri"); }
            internal set { SetPropertyField("sp_uygulama_gunleri", value); }
        }

        public byte sp_depo_kisit_tipi
        {
            get { return PropertyField<byte>("sp_depo_kisit_tipi"); }
            internal set { SetPropertyField("sp_depo_kisit_tipi", value); }
        }

        /// <summary>
        /// The value is a single string, so if it holds several entries, splitting and joining them
        /// is the caller's task. This property does no parsing and no null-to-empty conversion.
        /// </summary>
        public string sp_depo_listesi
        {
            get { return PropertyField<string>("sp_depo_listesi"); }
            internal set { SetPropertyField("sp_depo_listesi", value); }
        }

        public bool sp_uygulama_zorunlu
        {
            get { return PropertyField<bool>("sp_uygulama_zorunlu"); }
            internal set { SetPropertyField("sp_uygulama_zorunlu", value); }
        }

        /// <summary>
        /// Negative values and zero are not blocked here, because the setter forwards whatever int
        /// it receives.
        /// </summary>
        public int sp_maksimum_iterasyon
        {
            get { return PropertyField<int>("sp_maksimum_iterasyon"); }
            internal set { SetPropertyField("sp_maksimum_iterasyon", value); }
        }

        /// <summary>
        /// The five sp_Musteri_kisitlari properties (int, string, string, double, int) are
        /// independent members with separate keys. A caller that sets one of them is responsible
        /// for setting the others that belong with it, because nothing here sets them together.
        /// </summary>
        public int sp_Musteri_kisitlari_PromoTip
        {
            get { return PropertyField<int>("sp_Musteri_kisitlari_PromoTip"); }
            internal set { SetPropertyField("sp_Musteri_kisitlari_PromoTip", value); }
        }

        public string sp_Musteri_kisitlari_Sorgu
        {
            get { return PropertyField<string>("sp_Musteri_kisitlari_Sorgu"); }
            internal set { SetPropertyField("sp_Musteri_kisitlari_Sorgu", value); }
        }

        public string sp_Musteri_kisitlari_StrData
        {
            get { return PropertyField<string>("sp_Musteri_kisitlari_StrData"); }
            internal set { SetPropertyField("sp_Musteri_kisitlari_StrData", value); }
        }

        /// <summary>
        /// As a double, this value carries binary floating-point error: 0.1 + 0.2 is already
        /// 0.30000000000000004 before it reaches SetPropertyField, so any rounding must be done by
        /// the caller first.
        /// </summary>
        public double sp_Musteri_kisitlari_DblData
        {
            get { return PropertyField<double>("sp_Musteri_kisitlari_DblData"); }
            internal set { SetPropertyField("sp_Musteri_kisitlari_DblData", value); }
        }

        public int sp_Musteri_kisitlari_IntData
        {
            get { return PropertyField<int>("sp_Musteri_kisitlari_IntData"); }
            internal set { SetPropertyField("sp_Musteri_kisitlari_IntData", value); }
        }

        /// <summary>
        /// This property stands alone ahead of the numbered groups and is not repeated per group.
        /// </summary>
        public int sp_Urun_kisitlari_PromoTip
        {
            get { return PropertyField<int>("sp_Urun_kisitlari_PromoTip"); }
            internal set { SetPropertyField("sp_Urun_kisitlari_PromoTip", value); }
        }

        /// <summary>
        /// Eight groups start here, sp_Urun_Kosullar1 through sp_Urun_Kosullar8, each with the same
        /// nine properties in the same order: Tip (int), Sorgu (string), Min, Max, Haric, Group and
        /// Deger (double), Yakin_Tip (int) and Yakin_Deger (double). The groups are separate
        /// properties rather than an array, so code that walks them must build key strings or name
        /// each property by hand. Adding a group means nine new properties with nine new literals.
        /// </summary>
        public int sp_Urun_Kosullar1_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar1_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Tip", value); }
        }

        /// <summary>
        /// The text is stored as given; this class neither validates nor runs it.
        /// </summary>
        public string sp_Urun_Kosullar1_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar1_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Sorgu", value); }
        }

        /// <summary>
        /// Min and Max are independent doubles with no check that Min ≤ Max. For example, Min 10
        /// and Max 5 are both forwarded exactly as set.
        /// </summary>
        public double sp_Urun_Kosullar1_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar1_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Min", value); }
        }

        public double sp_Urun_Kosullar1_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar1_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Max", value); }
        }

        /// <summary>
        /// Haric and Group are typed double, so a caller writing a flag or an index must pass it as
        /// a double such as 1.0 and cast or compare the double it reads back.
        /// </summary>
        public double sp_Urun_Kosullar1_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar1_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Haric", value); }
        }

        public double sp_Urun_Kosullar1_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar1_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Group", value); }
        }

        public double sp_Urun_Kosullar1_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar1_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Deger", value); }
        }

        /// <summary>
        /// The Yakin pair has its own int and double in each group, and its keys carry the group
        /// digit, so sp_Urun_Kosullar1_Yakin_Deger and sp_Urun_Kosullar2_Yakin_Deger are distinct
        /// entries.
        /// </summary>
        public int sp_Urun_Kosullar1_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar1_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar1_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar1_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar1_Yakin_Deger", value); }
        }

        /// <summary>
        /// Group 2 repeats group 1 with only the digit changed in every name and key. When a group
        /// is copied, all nine literals must be updated, or two properties would read and write the
        /// same key.
        /// </summary>
        public int sp_Urun_Kosullar2_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar2_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Tip", value); }
        }

        public string sp_Urun_Kosullar2_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar2_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Sorgu", value); }
        }

        public double sp_Urun_Kosullar2_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar2_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Min", value); }
        }

        public double sp_Urun_Kosullar2_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar2_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Max", value); }
        }

        public double sp_Urun_Kosullar2_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar2_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Haric", value); }
        }

        public double sp_Urun_Kosullar2_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar2_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Group", value); }
        }

        public double sp_Urun_Kosullar2_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar2_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Deger", value); }
        }

        public int sp_Urun_Kosullar2_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar2_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar2_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar2_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar2_Yakin_Deger", value); }
        }

        /// <summary>
        /// In group 3, as in every group, the digit in the property name and the digit in the key
        /// literal must agree; the compiler checks neither against the other.
        /// </summary>
        public int sp_Urun_Kosullar3_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar3_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Tip", value); }
        }

        public string sp_Urun_Kosullar3_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar3_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Sorgu", value); }
        }

        public double sp_Urun_Kosullar3_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar3_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Min", value); }
        }

        public double sp_Urun_Kosullar3_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar3_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Max", value); }
        }

        public double sp_Urun_Kosullar3_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar3_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Haric", value); }
        }

        public double sp_Urun_Kosullar3_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar3_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Group", value); }
        }

        public double sp_Urun_Kosullar3_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar3_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Deger", value); }
        }

        public int sp_Urun_Kosullar3_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar3_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar3_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar3_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar3_Yakin_Deger", value); }
        }

        /// <summary>
        /// Group 4 follows the identical nine-property layout, so a change to one group's shape
        /// must be applied to all eight for code that relies on them matching.
        /// </summary>
        public int sp_Urun_Kosullar4_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar4_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Tip", value); }
        }

        public string sp_Urun_Kosullar4_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar4_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Sorgu", value); }
        }

        public double sp_Urun_Kosullar4_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar4_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Min", value); }
        }

        public double sp_Urun_Kosullar4_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar4_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Max", value); }
        }

        public double sp_Urun_Kosullar4_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar4_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Haric", value); }
        }

        public double sp_Urun_Kosullar4_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar4_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Group", value); }
        }

        public double sp_Urun_Kosullar4_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar4_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Deger", value); }
        }

        public int sp_Urun_Kosullar4_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar4_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar4_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar4_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar4_Yakin_Deger", value); }
        }

        public int sp_Urun_Kosullar5_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar5_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Tip", value); }
        }

        public string sp_Urun_Kosullar5_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar5_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Sorgu", value); }
        }

        public double sp_Urun_Kosullar5_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar5_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Min", value); }
        }

        public double sp_Urun_Kosullar5_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar5_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Max", value); }
        }

        public double sp_Urun_Kosullar5_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar5_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Haric", value); }
        }

        public double sp_Urun_Kosullar5_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar5_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Group", value); }
        }

        public double sp_Urun_Kosullar5_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar5_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Deger", value); }
        }

        public int sp_Urun_Kosullar5_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar5_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar5_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar5_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar5_Yakin_Deger", value); }
        }

        /// <summary>
        /// Group 6 keeps the same types as the other groups; changing, say, its Min to decimal
        /// would make it the only group that differs and would need matching changes in both type
        /// arguments.
        /// </summary>
        public int sp_Urun_Kosullar6_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar6_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Tip", value); }
        }

        public string sp_Urun_Kosullar6_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar6_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Sorgu", value); }
        }

        public double sp_Urun_Kosullar6_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar6_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Min", value); }
        }

        public double sp_Urun_Kosullar6_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar6_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Max", value); }
        }

        public double sp_Urun_Kosullar6_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar6_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Haric", value); }
        }

        public double sp_Urun_Kosullar6_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar6_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Group", value); }
        }

        public double sp_Urun_Kosullar6_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar6_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Deger", value); }
        }

        public int sp_Urun_Kosullar6_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar6_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar6_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar6_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar6_Yakin_Deger", value); }
        }

        public int sp_Urun_Kosullar7_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar7_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Tip", value); }
        }

        public string sp_Urun_Kosullar7_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar7_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Sorgu", value); }
        }

        public double sp_Urun_Kosullar7_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar7_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Min", value); }
        }

        public double sp_Urun_Kosullar7_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar7_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Max", value); }
        }

        public double sp_Urun_Kosullar7_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar7_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Haric", value); }
        }

        public double sp_Urun_Kosullar7_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar7_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Group", value); }
        }

        public double sp_Urun_Kosullar7_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar7_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Deger", value); }
        }

        public int sp_Urun_Kosullar7_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar7_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar7_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar7_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar7_Yakin_Deger", value); }
        }

        /// <summary>
        /// Group 8 is the last, and no ninth set of properties exists, so any loop that builds
        /// these keys from group numbers must stop at 8.
        /// </summary>
        public int sp_Urun_Kosullar8_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar8_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Tip", value); }
        }

        public string sp_Urun_Kosullar8_Sorgu
        {
            get { return PropertyField<string>("sp_Urun_Kosullar8_Sorgu"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Sorgu", value); }
        }

        public double sp_Urun_Kosullar8_Min
        {
            get { return PropertyField<double>("sp_Urun_Kosullar8_Min"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Min", value); }
        }

        public double sp_Urun_Kosullar8_Max
        {
            get { return PropertyField<double>("sp_Urun_Kosullar8_Max"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Max", value); }
        }

        public double sp_Urun_Kosullar8_Haric
        {
            get { return PropertyField<double>("sp_Urun_Kosullar8_Haric"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Haric", value); }
        }

        public double sp_Urun_Kosullar8_Group
        {
            get { return PropertyField<double>("sp_Urun_Kosullar8_Group"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Group", value); }
        }

        public double sp_Urun_Kosullar8_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar8_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Deger", value); }
        }

        public int sp_Urun_Kosullar8_Yakin_Tip
        {
            get { return PropertyField<int>("sp_Urun_Kosullar8_Yakin_Tip"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Yakin_Tip", value); }
        }

        public double sp_Urun_Kosullar8_Yakin_Deger
        {
            get { return PropertyField<double>("sp_Urun_Kosullar8_Yakin_Deger"); }
            internal set { SetPropertyField("sp_Urun_Kosullar8_Yakin_Deger", value); }
        }

        /// <summary>
        /// The sp_StdUygulama block follows: an int, a string, two doubles, four bytes, a double
        /// and three strings. Like the groups above, its members are set and read one by one, with
        /// no method that writes the block as a unit.
        /// </summary>
        public int sp_StdUygulama_Kodu
        {
            get { return PropertyField<int>("sp_StdUygulama_Kodu"); }
            internal set { SetPropertyField("sp_StdUygulama_Kodu", value); }
        }

        public string sp_StdUygulama_Urunler
        {
            get { return PropertyField<string>("sp_StdUygulama_Urunler"); }
            internal set { SetPropertyField("sp_StdUygulama_Urunler", value); }
        }

        public double sp_StdUygulama_MiktarDbl
        {
            get { return PropertyField<double>("sp_StdUygulama_MiktarDbl"); }
            internal set { SetPropertyField("sp_StdUygulama_MiktarDbl", value); }
        }

        public double sp_StdUygulama_DegerDbl
        {
            get { return PropertyField<double>("sp_StdUygulama_DegerDbl"); }
            internal set { SetPropertyField("sp_StdUygulama_DegerDbl", value); }
        }

        public byte sp_StdUygulama_OzelDurum
        {
            get { return PropertyField<byte>("sp_StdUygulama_OzelDurum"); }
            internal set { SetPropertyField("sp_StdUygulama_OzelDurum", value); }
        }

        public byte sp_StdUygulama_iskonto_dagitim_sekli
        {
            get { return PropertyField<byte>("sp_StdUygulama_iskonto_dagitim_sekli"); }
            internal set { SetPropertyField("sp_StdUygulama_iskonto_dagitim_sekli", value); }
        }

        /// <summary>
        /// The byte type caps this value at 255; any tighter upper limit is not enforced here.
        /// </summary>
        public byte sp_StdUygulama_iskonto_index
        {
            get { return PropertyField<byte>("sp_StdUygulama_iskonto_index"); }
            internal set { SetPropertyField("sp_StdUygulama_iskonto_index", value); }
        }

        /// <summary>
        /// This byte and the double that follows are separate properties; nothing in this class
        /// applies them to any other value, it only stores and returns them.
        /// </summary>
        public byte sp_StdUygulama_yuvarlama_tipi
        {
            get { return PropertyField<byte>("sp_StdUygulama_yuvarlama_tipi"); }
            internal set { SetPropertyField("sp_StdUygulama_yuvarlama_tipi", value); }
        }

        public double sp_StdUygulama_yuvarlama_miktar
        {
            get { return PropertyField<double>("sp_StdUygulama_yuvarlama_miktar"); }
            internal set { SetPropertyField("sp_StdUygulama_yuvarlama_miktar", value); }
        }

        /// <summary>
        /// No trimming or length limit is applied to these message strings here, so any size limit
        /// is left to code beyond this class.
        /// </summary>
        public string sp_StdUygulama_eksikse_mesaj
        {
            get { return PropertyField<string>("sp_StdUygulama_eksikse_mesaj"); }
            internal set { SetPropertyField("sp_StdUygulama_eksikse_mesaj", value); }
        }

        public string sp_StdUygulama_kasa_mesaji
        {
            get { return PropertyField<string>("sp_StdUygulama_kasa_mesaji"); }
            internal set { SetPropertyField("sp_StdUygulama_kasa_mesaji", value); }
        }

        public string sp_StdUygulama_ekbilgi
        {
            get { return PropertyField<string>("sp_StdUygulama_ekbilgi"); }
            internal set { SetPropertyField("sp_StdUygulama_ekbilgi", value); }
        }

        /// <summary>
        /// The last three properties are strings outside every numbered group, each with its own
        /// key and each set on its own.
        /// </summary>
        public string sp_Kazanma_Kriteri
        {
            get { return PropertyField<string>("sp_Kazanma_Kriteri"); }
            internal set { SetPropertyField("sp_Kazanma_Kriteri", value); }
        }

        public string sp_Uygulama_Sekli
        {
            get { return PropertyField<string>("sp_Uygulama_Sekli"); }
            internal set { SetPropertyField("sp_Uygulama_Sekli", value); }
        }

        /// <summary>
        /// A property added after this one follows the same two-line getter and setter pattern,
        /// with a new key literal that must not collide with any existing one.
        /// </summary>
        public string sp_KazanmayaYakin_Kriteri
        {
            get { return PropertyField<string>("sp_KazanmayaYakin_Kriteri"); }
            internal set { SetPropertyField("sp_KazanmayaYakin_Kriteri", value); }
        }
    }
}
