/*
 * Exposes one record of the CARI_HESAP_HAREKETLERI_EK object as typed C# properties on top of
 * MikroFObj. The constructor passes the MikroDbService and that fixed name to the base class.
 * Every property after it is a thin pass-through: its getter calls PropertyField<T> and its setter
 * calls SetPropertyField<T>, each with a string key spelled exactly like the property's own name.
 * The class keeps no fields of its own, so all values live in whatever the base class holds for
 * each key. Setters are internal, so code outside this assembly can read values but only code
 * inside it can assign them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The properties are grouped into Müstahsil, Hal and Tevkifat regions, with one Guid declared
    /// before them and one after. The regions only organise the source and change nothing about how
    /// a value is read or stored. To add a field, add a property of the same shape and repeat its
    /// key literal in both accessors.
    /// </summary>
    public class CariHesapHareketleriEkFObj : MikroFObj
    {
        /// <summary>
        /// Callers cannot choose the object name; every instance is bound to
        /// CARI_HESAP_HAREKETLERI_EK together with the database service it is given. The body is
        /// empty because all set-up happens in the base constructor.
        /// </summary>
        public CariHesapHareketleriEkFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_HESAP_HAREKETLERI_EK")
        { }

        /// <summary>
        /// This is the only property with the chaek_ prefix instead of cha_. Its key keeps that
        /// prefix, so renaming it to match the others would pass a different key to the base class.
        /// </summary>
        public System.Guid chaek_related_uid
        {
            // Returns whatever PropertyField gives for this key, typed as a Guid. What comes back
            // before any value has been stored is decided by the base class, not here.
            get { return PropertyField<System.Guid>("chaek_related_uid"); }
            // The key literal here is written separately from the getter's. Both must be edited
            // together, or a write would go under a key the getter never reads.
            internal set { SetPropertyField<System.Guid>("chaek_related_uid", value); }
        }

        #region Müstahsil 22_04_2024
        /// <summary>
        /// Three doubles share the mustahsil name. Like every double in this class they are binary
        /// floating point, so a figure such as 0.1 is held only approximately, and a sum of several
        /// can differ from exact decimal arithmetic in its last digits.
        /// </summary>
        public double cha_mustahsil_borsa
        {
            get { return PropertyField<double>("cha_mustahsil_borsa"); }
            // Because the setter is internal, code outside the assembly sees this property as
            // read-only. The value can still change under such a reader whenever assembly-internal
            // code writes to it.
            internal set { SetPropertyField<double>("cha_mustahsil_borsa", value); }
        }
        public double cha_mustahsil_bagkur
        {
            get { return PropertyField<double>("cha_mustahsil_bagkur"); }
            internal set { SetPropertyField<double>("cha_mustahsil_bagkur", value); }
        }
        /// <summary>
        /// Nothing in this class rounds, converts or validates a value. Negative numbers, NaN or
        /// infinity passed to the setter go straight to SetPropertyField unchanged.
        /// </summary>
        public double cha_mustahsil_diger
        {
            get { return PropertyField<double>("cha_mustahsil_diger"); }
            internal set { SetPropertyField<double>("cha_mustahsil_diger", value); }
        }
        #endregion

        #region Hal 22_04_2024
        /// <summary>
        /// The Hal region holds twenty-one members whose names contain Hal: seventeen doubles and
        /// four bool _fl flags. After them come five Guid references whose names lack Hal but which
        /// are declared in the same region.
        /// </summary>
        public double cha_HalMSDF
        {
            get { return PropertyField<double>("cha_HalMSDF"); }
            internal set { SetPropertyField<double>("cha_HalMSDF", value); }
        }
        public double cha_HalHamaliye
        {
            get { return PropertyField<double>("cha_HalHamaliye"); }
            internal set { SetPropertyField<double>("cha_HalHamaliye", value); }
        }
        public double cha_HalStopaj
        {
            get { return PropertyField<double>("cha_HalStopaj"); }
            internal set { SetPropertyField<double>("cha_HalStopaj", value); }
        }
        /// <summary>
        /// cha_HalKomisyonu and cha_HalKomisyon further down are two separate properties with two
        /// separate keys. They are not aliases, and merging them would lose one of the two stored
        /// values.
        /// </summary>
        public double cha_HalKomisyonu
        {
            get { return PropertyField<double>("cha_HalKomisyonu"); }
            internal set { SetPropertyField<double>("cha_HalKomisyonu", value); }
        }
        /// <summary>
        /// cha_HalRusum shares its name stem with cha_HalRusumKdv, cha_HalrusumVergisiz_fl and
        /// cha_Halrusumsuz_fl, but the class does not link them. Setting one never updates another,
        /// so any rule tying an amount to its KDV or flag must be kept by the caller.
        /// </summary>
        public double cha_HalRusum
        {
            get { return PropertyField<double>("cha_HalRusum"); }
            internal set { SetPropertyField<double>("cha_HalRusum", value); }
        }
        public double cha_HalNavlunTut
        {
            get { return PropertyField<double>("cha_HalNavlunTut"); }
            internal set { SetPropertyField<double>("cha_HalNavlunTut", value); }
        }
        public double cha_HalRehinFuture
        {
            get { return PropertyField<double>("cha_HalRehinFuture"); }
            internal set { SetPropertyField<double>("cha_HalRehinFuture", value); }
        }
        public double cha_HalKomisyon
        {
            get { return PropertyField<double>("cha_HalKomisyon"); }
            internal set { SetPropertyField<double>("cha_HalKomisyon", value); }
        }
        /// <summary>
        /// The key keeps the property name's mixed casing: lowercase miktari here, and lowercase
        /// rehin in cha_HalrehinSandikTutari below. Name and literal match character for character,
        /// and any change of case must be made in both accessors.
        /// </summary>
        public double cha_HalRehinSandikmiktari
        {
            get { return PropertyField<double>("cha_HalRehinSandikmiktari"); }
            internal set { SetPropertyField<double>("cha_HalRehinSandikmiktari", value); }
        }
        public double cha_HalSandikVrMiktar
        {
            get { return PropertyField<double>("cha_HalSandikVrMiktar"); }
            internal set { SetPropertyField<double>("cha_HalSandikVrMiktar", value); }
        }
        /// <summary>
        /// cha_HalSandikTutari and cha_HalSandikKDVTutari are stored independently. Neither is
        /// computed from the other, and changing the amount leaves the KDV value as it was.
        /// </summary>
        public double cha_HalSandikTutari
        {
            get { return PropertyField<double>("cha_HalSandikTutari"); }
            internal set { SetPropertyField<double>("cha_HalSandikTutari", value); }
        }
        public double cha_HalSandikKDVTutari
        {
            get { return PropertyField<double>("cha_HalSandikKDVTutari"); }
            internal set { SetPropertyField<double>("cha_HalSandikKDVTutari", value); }
        }
        public double cha_HalrehinSandikTutari
        {
            get { return PropertyField<double>("cha_HalrehinSandikTutari"); }
            internal set { SetPropertyField<double>("cha_HalrehinSandikTutari", value); }
        }
        public double cha_HalHamaliyeKdv
        {
            get { return PropertyField<double>("cha_HalHamaliyeKdv"); }
            internal set { SetPropertyField<double>("cha_HalHamaliyeKdv", value); }
        }
        /// <summary>
        /// This is a plain bool, like the other three _fl properties in the region. It can hold
        /// only true or false, so it cannot express an unset state.
        /// </summary>
        public bool cha_HalHamaliyeVergisiz_fl
        {
            get { return PropertyField<bool>("cha_HalHamaliyeVergisiz_fl"); }
            internal set { SetPropertyField<bool>("cha_HalHamaliyeVergisiz_fl", value); }
        }
        public double cha_HalRusumKdv
        {
            get { return PropertyField<double>("cha_HalRusumKdv"); }
            internal set { SetPropertyField<double>("cha_HalRusumKdv", value); }
        }
        public double cha_HalDiger
        {
            get { return PropertyField<double>("cha_HalDiger"); }
            internal set { SetPropertyField<double>("cha_HalDiger", value); }
        }
        public double cha_HalDigerKdv
        {
            get { return PropertyField<double>("cha_HalDigerKdv"); }
            // The KDV companion of cha_HalDiger is set on its own. A caller that updates
            // cha_HalDiger must also set this value if the two are meant to agree.
            internal set { SetPropertyField<double>("cha_HalDigerKdv", value); }
        }
        public bool cha_HalDigerVergisiz_fl
        {
            get { return PropertyField<bool>("cha_HalDigerVergisiz_fl"); }
            internal set { SetPropertyField<bool>("cha_HalDigerVergisiz_fl", value); }
        }
        public bool cha_HalrusumVergisiz_fl
        {
            get { return PropertyField<bool>("cha_HalrusumVergisiz_fl"); }
            internal set { SetPropertyField<bool>("cha_HalrusumVergisiz_fl", value); }
        }
        public bool cha_Halrusumsuz_fl
        {
            get { return PropertyField<bool>("cha_Halrusumsuz_fl"); }
            internal set { SetPropertyField<bool>("cha_Halrusumsuz_fl", value); }
        }
        /// <summary>
        /// This is the first of five Guid references in the Hal region. Each is a non-nullable
        /// System.Guid, so the type offers no null to mean "no reference".
        /// </summary>
        public System.Guid cha_sozlesme_uid
        {
            get { return PropertyField<System.Guid>("cha_sozlesme_uid"); }
            internal set { SetPropertyField<System.Guid>("cha_sozlesme_uid", value); }
        }
        public System.Guid cha_ciroprim_uid
        {
            get { return PropertyField<System.Guid>("cha_ciroprim_uid"); }
            internal set { SetPropertyField<System.Guid>("cha_ciroprim_uid", value); }
        }
        public System.Guid cha_bakimhar_uid
        {
            get { return PropertyField<System.Guid>("cha_bakimhar_uid"); }
            internal set { SetPropertyField<System.Guid>("cha_bakimhar_uid", value); }
        }
        public System.Guid cha_avanstalep_uid
        {
            get { return PropertyField<System.Guid>("cha_avanstalep_uid"); }
            internal set { SetPropertyField<System.Guid>("cha_avanstalep_uid", value); }
        }
        /// <summary>
        /// cha_gidkatsoz_uid is the last member of the Hal region. After the Tevkifat region,
        /// cha_servishar_uid is the only Guid, and it sits outside every region.
        /// </summary>
        public System.Guid cha_gidkatsoz_uid
        {
            get { return PropertyField<System.Guid>("cha_gidkatsoz_uid"); }
            internal set { SetPropertyField<System.Guid>("cha_gidkatsoz_uid", value); }
        }
        #endregion

        #region Tevkifat 22_04_2024
        /// <summary>
        /// The Tevkifat region is laid out in this order: this byte, then ten groups of eleven
        /// doubles, then the ten strings cha_Istisna1 to cha_Istisna10, then the two
        /// cha_otv_tevkifat values.
        /// </summary>
        public byte cha_Tevkifat_turu
        {
            get { return PropertyField<byte>("cha_Tevkifat_turu"); }
            // The setter takes a byte, so callers must supply a value from 0 to 255. Casting a
            // larger int in calling code wraps silently in an unchecked context, for example 300
            // becomes 44, or throws OverflowException in a checked one. No check happens here.
            internal set { SetPropertyField<byte>("cha_Tevkifat_turu", value); }
        }
        /// <summary>
        /// Each group's names are cha_tevkifat, then the group number 1 to 10, then one of eleven
        /// suffixes in the fixed order Yok, 31, 91, 21, 32, 61, 45, Tam, 102, 105, 107. Group 1
        /// starts here and ends at cha_tevkifat1107.
        /// </summary>
        public double cha_tevkifat1Yok
        {
            get { return PropertyField<double>("cha_tevkifat1Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat1Yok", value); }
        }
        /// <summary>
        /// The group number and suffix are joined with no separator, so this name is group 1 with
        /// suffix 31. cha_tevkifat1031, further down, is a different field: group 10 with suffix
        /// 31.
        /// </summary>
        public double cha_tevkifat131
        {
            get { return PropertyField<double>("cha_tevkifat131"); }
            internal set { SetPropertyField<double>("cha_tevkifat131", value); }
        }
        public double cha_tevkifat191
        {
            get { return PropertyField<double>("cha_tevkifat191"); }
            internal set { SetPropertyField<double>("cha_tevkifat191", value); }
        }
        public double cha_tevkifat121
        {
            get { return PropertyField<double>("cha_tevkifat121"); }
            internal set { SetPropertyField<double>("cha_tevkifat121", value); }
        }
        public double cha_tevkifat132
        {
            get { return PropertyField<double>("cha_tevkifat132"); }
            internal set { SetPropertyField<double>("cha_tevkifat132", value); }
        }
        public double cha_tevkifat161
        {
            get { return PropertyField<double>("cha_tevkifat161"); }
            internal set { SetPropertyField<double>("cha_tevkifat161", value); }
        }
        public double cha_tevkifat145
        {
            get { return PropertyField<double>("cha_tevkifat145"); }
            internal set { SetPropertyField<double>("cha_tevkifat145", value); }
        }
        public double cha_tevkifat1Tam
        {
            get { return PropertyField<double>("cha_tevkifat1Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat1Tam", value); }
        }
        /// <summary>
        /// Building a key by concatenation follows the same rule: group 1 plus suffix 102 gives
        /// cha_tevkifat1102. Group 10 plus suffix 102 gives cha_tevkifat10102, which is a separate
        /// property at the end of the groups.
        /// </summary>
        public double cha_tevkifat1102
        {
            get { return PropertyField<double>("cha_tevkifat1102"); }
            internal set { SetPropertyField<double>("cha_tevkifat1102", value); }
        }
        public double cha_tevkifat1105
        {
            get { return PropertyField<double>("cha_tevkifat1105"); }
            internal set { SetPropertyField<double>("cha_tevkifat1105", value); }
        }
        public double cha_tevkifat1107
        {
            get { return PropertyField<double>("cha_tevkifat1107"); }
            internal set { SetPropertyField<double>("cha_tevkifat1107", value); }
        }
        /// <summary>
        /// Group 2 repeats group 1's eleven suffixes in the same order. Nothing relates the groups,
        /// so setting a value in one group leaves the matching field in every other group
        /// untouched.
        /// </summary>
        public double cha_tevkifat2Yok
        {
            get { return PropertyField<double>("cha_tevkifat2Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat2Yok", value); }
        }
        public double cha_tevkifat231
        {
            get { return PropertyField<double>("cha_tevkifat231"); }
            internal set { SetPropertyField<double>("cha_tevkifat231", value); }
        }
        public double cha_tevkifat291
        {
            get { return PropertyField<double>("cha_tevkifat291"); }
            internal set { SetPropertyField<double>("cha_tevkifat291", value); }
        }
        public double cha_tevkifat221
        {
            get { return PropertyField<double>("cha_tevkifat221"); }
            internal set { SetPropertyField<double>("cha_tevkifat221", value); }
        }
        public double cha_tevkifat232
        {
            get { return PropertyField<double>("cha_tevkifat232"); }
            internal set { SetPropertyField<double>("cha_tevkifat232", value); }
        }
        public double cha_tevkifat261
        {
            get { return PropertyField<double>("cha_tevkifat261"); }
            internal set { SetPropertyField<double>("cha_tevkifat261", value); }
        }
        public double cha_tevkifat245
        {
            get { return PropertyField<double>("cha_tevkifat245"); }
            internal set { SetPropertyField<double>("cha_tevkifat245", value); }
        }
        public double cha_tevkifat2Tam
        {
            get { return PropertyField<double>("cha_tevkifat2Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat2Tam", value); }
        }
        public double cha_tevkifat2102
        {
            get { return PropertyField<double>("cha_tevkifat2102"); }
            internal set { SetPropertyField<double>("cha_tevkifat2102", value); }
        }
        public double cha_tevkifat2105
        {
            get { return PropertyField<double>("cha_tevkifat2105"); }
            internal set { SetPropertyField<double>("cha_tevkifat2105", value); }
        }
        public double cha_tevkifat2107
        {
            get { return PropertyField<double>("cha_tevkifat2107"); }
            internal set { SetPropertyField<double>("cha_tevkifat2107", value); }
        }
        /// <summary>
        /// Group 3 holds the 23rd to 33rd tevkifat doubles: with eleven per group, (3 − 1) × 11 + 1
        /// = 23. It runs from cha_tevkifat3Yok to cha_tevkifat3107.
        /// </summary>
        public double cha_tevkifat3Yok
        {
            get { return PropertyField<double>("cha_tevkifat3Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat3Yok", value); }
        }
        public double cha_tevkifat331
        {
            get { return PropertyField<double>("cha_tevkifat331"); }
            internal set { SetPropertyField<double>("cha_tevkifat331", value); }
        }
        public double cha_tevkifat391
        {
            get { return PropertyField<double>("cha_tevkifat391"); }
            internal set { SetPropertyField<double>("cha_tevkifat391", value); }
        }
        public double cha_tevkifat321
        {
            get { return PropertyField<double>("cha_tevkifat321"); }
            internal set { SetPropertyField<double>("cha_tevkifat321", value); }
        }
        public double cha_tevkifat332
        {
            get { return PropertyField<double>("cha_tevkifat332"); }
            internal set { SetPropertyField<double>("cha_tevkifat332", value); }
        }
        public double cha_tevkifat361
        {
            get { return PropertyField<double>("cha_tevkifat361"); }
            internal set { SetPropertyField<double>("cha_tevkifat361", value); }
        }
        public double cha_tevkifat345
        {
            get { return PropertyField<double>("cha_tevkifat345"); }
            internal set { SetPropertyField<double>("cha_tevkifat345", value); }
        }
        public double cha_tevkifat3Tam
        {
            get { return PropertyField<double>("cha_tevkifat3Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat3Tam", value); }
        }
        public double cha_tevkifat3102
        {
            get { return PropertyField<double>("cha_tevkifat3102"); }
            internal set { SetPropertyField<double>("cha_tevkifat3102", value); }
        }
        public double cha_tevkifat3105
        {
            get { return PropertyField<double>("cha_tevkifat3105"); }
            internal set { SetPropertyField<double>("cha_tevkifat3105", value); }
        }
        public double cha_tevkifat3107
        {
            get { return PropertyField<double>("cha_tevkifat3107"); }
            internal set { SetPropertyField<double>("cha_tevkifat3107", value); }
        }
        /// <summary>
        /// Group 4 holds the 34th to 44th tevkifat doubles, from cha_tevkifat4Yok to
        /// cha_tevkifat4107.
        /// </summary>
        public double cha_tevkifat4Yok
        {
            get { return PropertyField<double>("cha_tevkifat4Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat4Yok", value); }
        }
        public double cha_tevkifat431
        {
            get { return PropertyField<double>("cha_tevkifat431"); }
            internal set { SetPropertyField<double>("cha_tevkifat431", value); }
        }
        public double cha_tevkifat491
        {
            get { return PropertyField<double>("cha_tevkifat491"); }
            internal set { SetPropertyField<double>("cha_tevkifat491", value); }
        }
        public double cha_tevkifat421
        {
            get { return PropertyField<double>("cha_tevkifat421"); }
            internal set { SetPropertyField<double>("cha_tevkifat421", value); }
        }
        public double cha_tevkifat432
        {
            get { return PropertyField<double>("cha_tevkifat432"); }
            internal set { SetPropertyField<double>("cha_tevkifat432", value); }
        }
        public double cha_tevkifat461
        {
            get { return PropertyField<double>("cha_tevkifat461"); }
            internal set { SetPropertyField<double>("cha_tevkifat461", value); }
        }
        public double cha_tevkifat445
        {
            get { return PropertyField<double>("cha_tevkifat445"); }
            internal set { SetPropertyField<double>("cha_tevkifat445", value); }
        }
        public double cha_tevkifat4Tam
        {
            get { return PropertyField<double>("cha_tevkifat4Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat4Tam", value); }
        }
        public double cha_tevkifat4102
        {
            get { return PropertyField<double>("cha_tevkifat4102"); }
            internal set { SetPropertyField<double>("cha_tevkifat4102", value); }
        }
        public double cha_tevkifat4105
        {
            get { return PropertyField<double>("cha_tevkifat4105"); }
            internal set { SetPropertyField<double>("cha_tevkifat4105", value); }
        }
        public double cha_tevkifat4107
        {
            get { return PropertyField<double>("cha_tevkifat4107"); }
            internal set { SetPropertyField<double>("cha_tevkifat4107", value); }
        }
        /// <summary>
        /// Group 5 holds the 45th to 55th tevkifat doubles, from cha_tevkifat5Yok to
        /// cha_tevkifat5107.
        /// </summary>
        public double cha_tevkifat5Yok
        {
            get { return PropertyField<double>("cha_tevkifat5Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat5Yok", value); }
        }
        public double cha_tevkifat531
        {
            get { return PropertyField<double>("cha_tevkifat531"); }
            internal set { SetPropertyField<double>("cha_tevkifat531", value); }
        }
        public double cha_tevkifat591
        {
            get { return PropertyField<double>("cha_tevkifat591"); }
            internal set { SetPropertyField<double>("cha_tevkifat591", value); }
        }
        public double cha_tevkifat521
        {
            get { return PropertyField<double>("cha_tevkifat521"); }
            internal set { SetPropertyField<double>("cha_tevkifat521", value); }
        }
        public double cha_tevkifat532
        {
            get { return PropertyField<double>("cha_tevkifat532"); }
            internal set { SetPropertyField<double>("cha_tevkifat532", value); }
        }
        public double cha_tevkifat561
        {
            get { return PropertyField<double>("cha_tevkifat561"); }
            internal set { SetPropertyField<double>("cha_tevkifat561", value); }
        }
        public double cha_tevkifat545
        {
            get { return PropertyField<double>("cha_tevkifat545"); }
            internal set { SetPropertyField<double>("cha_tevkifat545", value); }
        }
        public double cha_tevkifat5Tam
        {
            get { return PropertyField<double>("cha_tevkifat5Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat5Tam", value); }
        }
        public double cha_tevkifat5102
        {
            get { return PropertyField<double>("cha_tevkifat5102"); }
            internal set { SetPropertyField<double>("cha_tevkifat5102", value); }
        }
        public double cha_tevkifat5105
        {
            get { return PropertyField<double>("cha_tevkifat5105"); }
            internal set { SetPropertyField<double>("cha_tevkifat5105", value); }
        }
        public double cha_tevkifat5107
        {
            get { return PropertyField<double>("cha_tevkifat5107"); }
            internal set { SetPropertyField<double>("cha_tevkifat5107", value); }
        }
        /// <summary>
        /// Group 6 holds the 56th to 66th tevkifat doubles, from cha_tevkifat6Yok to
        /// cha_tevkifat6107.
        /// </summary>
        public double cha_tevkifat6Yok
        {
            get { return PropertyField<double>("cha_tevkifat6Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat6Yok", value); }
        }
        public double cha_tevkifat631
        {
            get { return PropertyField<double>("cha_tevkifat631"); }
            internal set { SetPropertyField<double>("cha_tevkifat631", value); }
        }
        public double cha_tevkifat691
        {
            get { return PropertyField<double>("cha_tevkifat691"); }
            internal set { SetPropertyField<double>("cha_tevkifat691", value); }
        }
        public double cha_tevkifat621
        {
            get { return PropertyField<double>("cha_tevkifat621"); }
            internal set { SetPropertyField<double>("cha_tevkifat621", value); }
        }
        public double cha_tevkifat632
        {
            get { return PropertyField<double>("cha_tevkifat632"); }
            internal set { SetPropertyField<double>("cha_tevkifat632", value); }
        }
        public double cha_tevkifat661
        {
            get { return PropertyField<double>("cha_tevkifat661"); }
            internal set { SetPropertyField<double>("cha_tevkifat661", value); }
        }
        public double cha_tevkifat645
        {
            get { return PropertyField<double>("cha_tevkifat645"); }
            internal set { SetPropertyField<double>("cha_tevkifat645", value); }
        }
        public double cha_tevkifat6Tam
        {
            get { return PropertyField<double>("cha_tevkifat6Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat6Tam", value); }
        }
        public double cha_tevkifat6102
        {
            get { return PropertyField<double>("cha_tevkifat6102"); }
            internal set { SetPropertyField<double>("cha_tevkifat6102", value); }
        }
        public double cha_tevkifat6105
        {
            get { return PropertyField<double>("cha_tevkifat6105"); }
            internal set { SetPropertyField<double>("cha_tevkifat6105", value); }
        }
        public double cha_tevkifat6107
        {
            get { return PropertyField<double>("cha_tevkifat6107"); }
            internal set { SetPropertyField<double>("cha_tevkifat6107", value); }
        }
        /// <summary>
        /// Group 7 holds the 67th to 77th tevkifat doubles, from cha_tevkifat7Yok to
        /// cha_tevkifat7107.
        /// </summary>
        public double cha_tevkifat7Yok
        {
            get { return PropertyField<double>("cha_tevkifat7Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat7Yok", value); }
        }
        public double cha_tevkifat731
        {
            get { return PropertyField<double>("cha_tevkifat731"); }
            internal set { SetPropertyField<double>("cha_tevkifat731", value); }
        }
        public double cha_tevkifat791
        {
            get { return PropertyField<double>("cha_tevkifat791"); }
            internal set { SetPropertyField<double>("cha_tevkifat791", value); }
        }
        public double cha_tevkifat721
        {
            get { return PropertyField<double>("cha_tevkifat721"); }
            internal set { SetPropertyField<double>("cha_tevkifat721", value); }
        }
        public double cha_tevkifat732
        {
            get { return PropertyField<double>("cha_tevkifat732"); }
            internal set { SetPropertyField<double>("cha_tevkifat732", value); }
        }
        public double cha_tevkifat761
        {
            get { return PropertyField<double>("cha_tevkifat761"); }
            internal set { SetPropertyField<double>("cha_tevkifat761", value); }
        }
        public double cha_tevkifat745
        {
            get { return PropertyField<double>("cha_tevkifat745"); }
            internal set { SetPropertyField<double>("cha_tevkifat745", value); }
        }
        public double cha_tevkifat7Tam
        {
            get { return PropertyField<double>("cha_tevkifat7Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat7Tam", value); }
        }
        public double cha_tevkifat7102
        {
            get { return PropertyField<double>("cha_tevkifat7102"); }
            internal set { SetPropertyField<double>("cha_tevkifat7102", value); }
        }
        public double cha_tevkifat7105
        {
            get { return PropertyField<double>("cha_tevkifat7105"); }
            internal set { SetPropertyField<double>("cha_tevkifat7105", value); }
        }
        public double cha_tevkifat7107
        {
            get { return PropertyField<double>("cha_tevkifat7107"); }
            internal set { SetPropertyField<double>("cha_tevkifat7107", value); }
        }
        /// <summary>
        /// Group 8 holds the 78th to 88th tevkifat doubles, from cha_tevkifat8Yok to
        /// cha_tevkifat8107.
        /// </summary>
        public double cha_tevkifat8Yok
        {
            get { return PropertyField<double>("cha_tevkifat8Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat8Yok", value); }
        }
        public double cha_tevkifat831
        {
            get { return PropertyField<double>("cha_tevkifat831"); }
            internal set { SetPropertyField<double>("cha_tevkifat831", value); }
        }
        public double cha_tevkifat891
        {
            get { return PropertyField<double>("cha_tevkifat891"); }
            internal set { SetPropertyField<double>("cha_tevkifat891", value); }
        }
        public double cha_tevkifat821
        {
            get { return PropertyField<double>("cha_tevkifat821"); }
            internal set { SetPropertyField<double>("cha_tevkifat821", value); }
        }
        public double cha_tevkifat832
        {
            get { return PropertyField<double>("cha_tevkifat832"); }
            internal set { SetPropertyField<double>("cha_tevkifat832", value); }
        }
        public double cha_tevkifat861
        {
            get { return PropertyField<double>("cha_tevkifat861"); }
            internal set { SetPropertyField<double>("cha_tevkifat861", value); }
        }
        public double cha_tevkifat845
        {
            get { return PropertyField<double>("cha_tevkifat845"); }
            internal set { SetPropertyField<double>("cha_tevkifat845", value); }
        }
        public double cha_tevkifat8Tam
        {
            get { return PropertyField<double>("cha_tevkifat8Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat8Tam", value); }
        }
        public double cha_tevkifat8102
        {
            get { return PropertyField<double>("cha_tevkifat8102"); }
            internal set { SetPropertyField<double>("cha_tevkifat8102", value); }
        }
        public double cha_tevkifat8105
        {
            get { return PropertyField<double>("cha_tevkifat8105"); }
            internal set { SetPropertyField<double>("cha_tevkifat8105", value); }
        }
        public double cha_tevkifat8107
        {
            get { return PropertyField<double>("cha_tevkifat8107"); }
            internal set { SetPropertyField<double>("cha_tevkifat8107", value); }
        }
        /// <summary>
        /// Group 9 holds the 89th to 99th tevkifat doubles, from cha_tevkifat9Yok to
        /// cha_tevkifat9107.
        /// </summary>
        public double cha_tevkifat9Yok
        {
            get { return PropertyField<double>("cha_tevkifat9Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat9Yok", value); }
        }
        public double cha_tevkifat931
        {
            get { return PropertyField<double>("cha_tevkifat931"); }
            internal set { SetPropertyField<double>("cha_tevkifat931", value); }
        }
        public double cha_tevkifat991
        {
            get { return PropertyField<double>("cha_tevkifat991"); }
            internal set { SetPropertyField<double>("cha_tevkifat991", value); }
        }
        public double cha_tevkifat921
        {
            get { return PropertyField<double>("cha_tevkifat921"); }
            internal set { SetPropertyField<double>("cha_tevkifat921", value); }
        }
        public double cha_tevkifat932
        {
            get { return PropertyField<double>("cha_tevkifat932"); }
            internal set { SetPropertyField<double>("cha_tevkifat932", value); }
        }
        public double cha_tevkifat961
        {
            get { return PropertyField<double>("cha_tevkifat961"); }
            internal set { SetPropertyField<double>("cha_tevkifat961", value); }
        }
        public double cha_tevkifat945
        {
            get { return PropertyField<double>("cha_tevkifat945"); }
            internal set { SetPropertyField<double>("cha_tevkifat945", value); }
        }
        public double cha_tevkifat9Tam
        {
            get { return PropertyField<double>("cha_tevkifat9Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat9Tam", value); }
        }
        public double cha_tevkifat9102
        {
            get { return PropertyField<double>("cha_tevkifat9102"); }
            internal set { SetPropertyField<double>("cha_tevkifat9102", value); }
        }
        public double cha_tevkifat9105
        {
            get { return PropertyField<double>("cha_tevkifat9105"); }
            internal set { SetPropertyField<double>("cha_tevkifat9105", value); }
        }
        public double cha_tevkifat9107
        {
            get { return PropertyField<double>("cha_tevkifat9107"); }
            internal set { SetPropertyField<double>("cha_tevkifat9107", value); }
        }
        /// <summary>
        /// Group 10 holds the 100th to 110th tevkifat doubles, and its names are the easiest to
        /// misread. cha_tevkifat1031, 1091, 1021, 1032, 1061 and 1045 are group 10 with two-digit
        /// suffixes. cha_tevkifat10102, 10105 and 10107 are group 10 with three-digit suffixes.
        /// Only the Yok and Tam members show the 10 on its own.
        /// </summary>
        public double cha_tevkifat10Yok
        {
            get { return PropertyField<double>("cha_tevkifat10Yok"); }
            internal set { SetPropertyField<double>("cha_tevkifat10Yok", value); }
        }
        public double cha_tevkifat1031
        {
            get { return PropertyField<double>("cha_tevkifat1031"); }
            internal set { SetPropertyField<double>("cha_tevkifat1031", value); }
        }
        public double cha_tevkifat1091
        {
            get { return PropertyField<double>("cha_tevkifat1091"); }
            internal set { SetPropertyField<double>("cha_tevkifat1091", value); }
        }
        public double cha_tevkifat1021
        {
            get { return PropertyField<double>("cha_tevkifat1021"); }
            internal set { SetPropertyField<double>("cha_tevkifat1021", value); }
        }
        public double cha_tevkifat1032
        {
            get { return PropertyField<double>("cha_tevkifat1032"); }
            internal set { SetPropertyField<double>("cha_tevkifat1032", value); }
        }
        public double cha_tevkifat1061
        {
            get { return PropertyField<double>("cha_tevkifat1061"); }
            internal set { SetPropertyField<double>("cha_tevkifat1061", value); }
        }
        public double cha_tevkifat1045
        {
            get { return PropertyField<double>("cha_tevkifat1045"); }
            internal set { SetPropertyField<double>("cha_tevkifat1045", value); }
        }
        public double cha_tevkifat10Tam
        {
            get { return PropertyField<double>("cha_tevkifat10Tam"); }
            internal set { SetPropertyField<double>("cha_tevkifat10Tam", value); }
        }
        public double cha_tevkifat10102
        {
            get { return PropertyField<double>("cha_tevkifat10102"); }
            internal set { SetPropertyField<double>("cha_tevkifat10102", value); }
        }
        public double cha_tevkifat10105
        {
            get { return PropertyField<double>("cha_tevkifat10105"); }
            internal set { SetPropertyField<double>("cha_tevkifat10105", value); }
        }
        public double cha_tevkifat10107
        {
            get { return PropertyField<double>("cha_tevkifat10107"); }
            internal set { SetPropertyField<double>("cha_tevkifat10107", value); }
        }
        /// <summary>
        /// There are ten string properties, the same count as the tevkifat groups, but no code here
        /// ties cha_Istisna1 to group 1 or to any other field. Unlike the value types above, a
        /// string can be null, so readers should be prepared for a null result.
        /// </summary>
        public string cha_Istisna1
        {
            get { return PropertyField<string>("cha_Istisna1"); }
            internal set { SetPropertyField<string>("cha_Istisna1", value); }
        }
        public string cha_Istisna2
        {
            get { return PropertyField<string>("cha_Istisna2"); }
            internal set { SetPropertyField<string>("cha_Istisna2", value); }
        }
        public string cha_Istisna3
        {
            get { return PropertyField<string>("cha_Istisna3"); }
            internal set { SetPropertyField<string>("cha_Istisna3", value); }
        }
        public string cha_Istisna4
        {
            get { return PropertyField<string>("cha_Istisna4"); }
            internal set { SetPropertyField<string>("cha_Istisna4", value); }
        }
        public string cha_Istisna5
        {
            get { return PropertyField<string>("cha_Istisna5"); }
            internal set { SetPropertyField<string>("cha_Istisna5", value); }
        }
        public string cha_Istisna6
        {
            get { return PropertyField<string>("cha_Istisna6"); }
            internal set { SetPropertyField<string>("cha_Istisna6", value); }
        }
        public string cha_Istisna7
        {
            get { return PropertyField<string>("cha_Istisna7"); }
            internal set { SetPropertyField<string>("cha_Istisna7", value); }
        }
        public string cha_Istisna8
        {
            get { return PropertyField<string>("cha_Istisna8"); }
            internal set { SetPropertyField<string>("cha_Istisna8", value); }
        }
        public string cha_Istisna9
        {
            get { return PropertyField<string>("cha_Istisna9"); }
            internal set { SetPropertyField<string>("cha_Istisna9", value); }
        }
        public string cha_Istisna10
        {
            get { return PropertyField<string>("cha_Istisna10"); }
            internal set { SetPropertyField<string>("cha_Istisna10", value); }
        }
        /// <summary>
        /// This is a second byte-typed turu value, separate from cha_Tevkifat_turu at the top of
        /// the region. Both hold 0 to 255, and neither is checked against the other.
        /// </summary>
        public byte cha_otv_tevkifat_turu
        {
            get { return PropertyField<byte>("cha_otv_tevkifat_turu"); }
            internal set { SetPropertyField<byte>("cha_otv_tevkifat_turu", value); }
        }
        /// <summary>
        /// This is a single double rather than a group of eleven, and it is the last member of the
        /// Tevkifat region.
        /// </summary>
        public double cha_otv_tevkifat_tam
        {
            get { return PropertyField<double>("cha_otv_tevkifat_tam"); }
            internal set { SetPropertyField<double>("cha_otv_tevkifat_tam", value); }
        }
        #endregion

        /// <summary>
        /// This property is declared last and outside every region. Within this class, declaration
        /// order plays no part in which key a property passes to the base class.
        /// </summary>
        public System.Guid cha_servishar_uid
        {
            get { return PropertyField<System.Guid>("cha_servishar_uid"); }
            internal set { SetPropertyField<System.Guid>("cha_servishar_uid", value); }
        }
    }
}
