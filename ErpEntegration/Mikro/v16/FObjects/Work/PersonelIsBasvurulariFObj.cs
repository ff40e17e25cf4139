/*
 * Exposes a set of named values as typed C# properties on top of MikroFObj. The only constructor
 * hands a MikroDbService and the literal "PERSONEL_IS_BASVURULARI" to the base class. Each
 * property reads through the inherited PropertyField<T> and writes through SetPropertyField,
 * passing a string key that is spelled exactly like the property's own name. The class declares no
 * fields, so all values live wherever the base class keeps them. Many properties repeat in
 * numbered blocks: okul 1–6, dil 1–5, kurs 1–5, sirk 1–5, refr 1–10, bvis 1–4 and nitelik 1–10.
 * Within one block, every index has the same member names and types.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds no logic beyond the constructor and the property wrappers. What a property returns for
    /// a key that holds no value, or holds a value of another type, is decided by
    /// PropertyField&lt;T&gt; for the T each getter asks for. This class does nothing to change
    /// that behaviour. Each getter is therefore only as strict as the base conversion for its
    /// declared type.
    /// </summary>
    public class PersonelIsBasvurulariFObj : MikroFObj
    {

        #region Constructors
        /// <summary>
        /// This is the only constructor declared, so C# generates no parameterless one. An instance
        /// cannot be created without a MikroDbService. The second argument is a plain literal.
        /// Renaming the class leaves it unchanged, and editing it compiles silently while changing
        /// what the base class receives.
        /// </summary>
        public PersonelIsBasvurulariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_IS_BASVURULARI") { }
        #endregion

        #region Table Columns


        /// <summary>
        /// This first property shows the pattern every member follows. The getter asks the base for
        /// the value under the key "bas_kodu", typed as string. The setter stores the assigned
        /// value under the same key. The key is a literal, so the compiler never checks it against
        /// anything. A typo in the getter or setter key splits reads and writes across two
        /// different keys, so keep both keys identical to the property name when adding or renaming
        /// members.
        /// </summary>
        public string bas_kodu
        {
            // The generic argument must match the property's declared type. Changing one without
            // the other either fails to compile or asks the base for a different conversion than
            // the property returns.
            get { return this.PropertyField<string>("bas_kodu"); }
            // An internal setter means code in another assembly can read this value but cannot
            // assign it. Such an assignment is a compile error, not a runtime failure. The same
            // access rule applies to every property in the class.
            internal set { this.SetPropertyField("bas_kodu", value); }
        }

        /// <summary>
        /// Like the other string properties here, this can carry null because string is a reference
        /// type. Callers should guard before calling members such as Trim or Length on the result.
        /// </summary>
        public string bas_adi
        {
            get { return this.PropertyField<string>("bas_adi"); }
            internal set { this.SetPropertyField("bas_adi", value); }
        }

        public string bas_soyadi
        {
            get { return this.PropertyField<string>("bas_soyadi"); }
            internal set { this.SetPropertyField("bas_soyadi", value); }
        }

        /// <summary>
        /// System.DateTime is a non-nullable struct, so this property can never hand back null. If
        /// the base has no value to give, the caller still receives some DateTime, such as
        /// default(DateTime), which equals DateTime.MinValue. Code that must tell "not set" apart
        /// from a real date cannot do it through this property's type alone.
        /// </summary>
        public System.DateTime bas_tarih
        {
            get { return this.PropertyField<System.DateTime>("bas_tarih"); }
            internal set { this.SetPropertyField("bas_tarih", value); }
        }

        /// <summary>
        /// A byte holds only 0 to 255. Assigning from an int needs an explicit cast, and an
        /// unchecked cast wraps silently. For example, (byte)300 becomes 44, because 300 − 256 =
        /// 44. Range-check larger inputs before casting if wrapping would be wrong.
        /// </summary>
        public byte bas_cinsiyet
        {
            get { return this.PropertyField<byte>("bas_cinsiyet"); }
            internal set { this.SetPropertyField("bas_cinsiyet", value); }
        }

        /// <summary>
        /// Like the other byte properties, this returns a bare number. The class gives no mapping
        /// from the number to a meaning, so any interpretation belongs to the caller.
        /// </summary>
        public byte bas_medeni_hal
        {
            get { return this.PropertyField<byte>("bas_medeni_hal"); }
            internal set { this.SetPropertyField("bas_medeni_hal", value); }
        }

        /// <summary>
        /// Same DateTime rules as bas_tarih: it is non-nullable and carries a full date and time.
        /// Comparisons that should ignore the time part need .Date on both sides.
        /// </summary>
        public System.DateTime bas_dogum_tarih
        {
            get { return this.PropertyField<System.DateTime>("bas_dogum_tarih"); }
            internal set { this.SetPropertyField("bas_dogum_tarih", value); }
        }

        public string bas_dogum_yer
        {
            get { return this.PropertyField<string>("bas_dogum_yer"); }
            internal set { this.SetPropertyField("bas_dogum_yer", value); }
        }

        /// <summary>
        /// The next four properties, bas_tahsil_tipi through bas_ehliyet, are also bytes. The same
        /// 0–255 range and cast wrapping apply to each, for example (byte)256 gives 0.
        /// </summary>
        public byte bas_tahsil_tipi
        {
            get { return this.PropertyField<byte>("bas_tahsil_tipi"); }
            internal set { this.SetPropertyField("bas_tahsil_tipi", value); }
        }

        public byte bas_askerlik
        {
            get { return this.PropertyField<byte>("bas_askerlik"); }
            internal set { this.SetPropertyField("bas_askerlik", value); }
        }

        public byte bas_tecil
        {
            get { return this.PropertyField<byte>("bas_tecil"); }
            internal set { this.SetPropertyField("bas_tecil", value); }
        }

        public byte bas_ehliyet
        {
            get { return this.PropertyField<byte>("bas_ehliyet"); }
            internal set { this.SetPropertyField("bas_ehliyet", value); }
        }

        /// <summary>
        /// This and bas_ekbilgi are free-text strings with no length or content check in this
        /// class. Any limit is enforced, if at all, outside these wrappers.
        /// </summary>
        public string bas_hobi
        {
            get { return this.PropertyField<string>("bas_hobi"); }
            internal set { this.SetPropertyField("bas_hobi", value); }
        }

        public string bas_ekbilgi
        {
            get { return this.PropertyField<string>("bas_ekbilgi"); }
            internal set { this.SetPropertyField("bas_ekbilgi", value); }
        }

        /// <summary>
        /// The bas_ulas_ block, from here to bas_ulas_mail, is 21 string properties with no numeric
        /// ones. Each is an independent key, and setting one never touches another.
        /// </summary>
        public string bas_ulas_cadde
        {
            get { return this.PropertyField<string>("bas_ulas_cadde"); }
            internal set { this.SetPropertyField("bas_ulas_cadde", value); }
        }

        public string bas_ulas_mahalle
        {
            get { return this.PropertyField<string>("bas_ulas_mahalle"); }
            internal set { this.SetPropertyField("bas_ulas_mahalle", value); }
        }

        public string bas_ulas_sokak
        {
            get { return this.PropertyField<string>("bas_ulas_sokak"); }
            internal set { this.SetPropertyField("bas_ulas_sokak", value); }
        }

        /// <summary>
        /// The key keeps the capital S exactly as written. The key is the only link between this
        /// property and its stored value, so "normalising" the case in either the name or the
        /// literal changes which key is used.
        /// </summary>
        public string bas_ulas_Semt
        {
            get { return this.PropertyField<string>("bas_ulas_Semt"); }
            internal set { this.SetPropertyField("bas_ulas_Semt", value); }
        }

        /// <summary>
        /// Like bas_ulas_Semt, this key and bas_ulas_Daire_No use capitals and underscores that
        /// differ from their neighbours. Preserve them character for character.
        /// </summary>
        public string bas_ulas_Apt_No
        {
            get { return this.PropertyField<string>("bas_ulas_Apt_No"); }
            internal set { this.SetPropertyField("bas_ulas_Apt_No", value); }
        }

        public string bas_ulas_Daire_No
        {
            get { return this.PropertyField<string>("bas_ulas_Daire_No"); }
            internal set { this.SetPropertyField("bas_ulas_Daire_No", value); }
        }

        /// <summary>
        /// Stored as text rather than a number, so leading zeros survive. For example, "01234" is
        /// returned as "01234", whereas parsing it to int would give 1234.
        /// </summary>
        public string bas_ulas_posta_kod
        {
            get { return this.PropertyField<string>("bas_ulas_posta_kod"); }
            internal set { this.SetPropertyField("bas_ulas_posta_kod", value); }
        }

        public string bas_ulas_ilce
        {
            get { return this.PropertyField<string>("bas_ulas_ilce"); }
            internal set { this.SetPropertyField("bas_ulas_ilce", value); }
        }

        public string bas_ulas_il
        {
            get { return this.PropertyField<string>("bas_ulas_il"); }
            internal set { this.SetPropertyField("bas_ulas_il", value); }
        }

        public string bas_ulas_ulke
        {
            get { return this.PropertyField<string>("bas_ulas_ulke"); }
            internal set { this.SetPropertyField("bas_ulas_ulke", value); }
        }

        public string bas_ulas_adres_kodu
        {
            get { return this.PropertyField<string>("bas_ulas_adres_kodu"); }
            internal set { this.SetPropertyField("bas_ulas_adres_kodu", value); }
        }

        /// <summary>
        /// Each phone-like entry is split into three separate strings: country part, area part and
        /// number. That holds for tel1 here, tel2 and fax. No property joins them, so a caller
        /// wanting one full number must concatenate the three in order.
        /// </summary>
        public string bas_ulas_tel1_ulke_kod
        {
            get { return this.PropertyField<string>("bas_ulas_tel1_ulke_kod"); }
            internal set { this.SetPropertyField("bas_ulas_tel1_ulke_kod", value); }
        }

        public string bas_ulas_tel1_bolge_kod
        {
            get { return this.PropertyField<string>("bas_ulas_tel1_bolge_kod"); }
            internal set { this.SetPropertyField("bas_ulas_tel1_bolge_kod", value); }
        }

        public string bas_ulas_tel1_no
        {
            get { return this.PropertyField<string>("bas_ulas_tel1_no"); }
            internal set { this.SetPropertyField("bas_ulas_tel1_no", value); }
        }

        /// <summary>
        /// The tel2 triple mirrors tel1 name for name, with only the digit changed. Copying tel1
        /// code to handle tel2 means changing the digit in both the property name and the key.
        /// </summary>
        public string bas_ulas_tel2_ulke_kod
        {
            get { return this.PropertyField<string>("bas_ulas_tel2_ulke_kod"); }
            internal set { this.SetPropertyField("bas_ulas_tel2_ulke_kod", value); }
        }

        public string bas_ulas_tel2_bolge_kod
        {
            get { return this.PropertyField<string>("bas_ulas_tel2_bolge_kod"); }
            internal set { this.SetPropertyField("bas_ulas_tel2_bolge_kod", value); }
        }

        public string bas_ulas_tel2_no
        {
            get { return this.PropertyField<string>("bas_ulas_tel2_no"); }
            internal set { this.SetPropertyField("bas_ulas_tel2_no", value); }
        }

        /// <summary>
        /// The fax triple follows the same three-part split as tel1 and tel2. Its parts are held as
        /// strings for the same leading-zero reason.
        /// </summary>
        public string bas_ulas_fax_ulke_kod
        {
            get { return this.PropertyField<string>("bas_ulas_fax_ulke_kod"); }
            internal set { this.SetPropertyField("bas_ulas_fax_ulke_kod", value); }
        }

        public string bas_ulas_fax_bolge_kod
        {
            get { return this.PropertyField<string>("bas_ulas_fax_bolge_kod"); }
            internal set { this.SetPropertyField("bas_ulas_fax_bolge_kod", value); }
        }

        public string bas_ulas_fax_no
        {
            get { return this.PropertyField<string>("bas_ulas_fax_no"); }
            internal set { this.SetPropertyField("bas_ulas_fax_no", value); }
        }

        /// <summary>
        /// This is the last of the bas_ulas_ block. It is a single string, with no split into parts
        /// like the phone entries.
        /// </summary>
        public string bas_ulas_mail
        {
            get { return this.PropertyField<string>("bas_ulas_mail"); }
            internal set { this.SetPropertyField("bas_ulas_mail", value); }
        }

        /// <summary>
        /// The okul block starts here. Each index 1 to 6 has seven members in the same order: a
        /// byte tipi, four strings (kodu, adi, bolum_kodu, bolumu), a short mezyil and a double
        /// derece. Because every index has the same shape, code handling one index can be reused
        /// for another by changing only the digit in names and keys.
        /// </summary>
        public byte bas_okul1_tipi
        {
            get { return this.PropertyField<byte>("bas_okul1_tipi"); }
            internal set { this.SetPropertyField("bas_okul1_tipi", value); }
        }

        /// <summary>
        /// kodu and adi are separate keys. Setting one does not fill or check the other, so keeping
        /// them consistent is up to the caller.
        /// </summary>
        public string bas_okul1_kodu
        {
            get { return this.PropertyField<string>("bas_okul1_kodu"); }
            internal set { this.SetPropertyField("bas_okul1_kodu", value); }
        }

        public string bas_okul1_adi
        {
            get { return this.PropertyField<string>("bas_okul1_adi"); }
            internal set { this.SetPropertyField("bas_okul1_adi", value); }
        }

        public string bas_okul1_bolum_kodu
        {
            get { return this.PropertyField<string>("bas_okul1_bolum_kodu"); }
            internal set { this.SetPropertyField("bas_okul1_bolum_kodu", value); }
        }

        public string bas_okul1_bolumu
        {
            get { return this.PropertyField<string>("bas_okul1_bolumu"); }
            internal set { this.SetPropertyField("bas_okul1_bolumu", value); }
        }

        /// <summary>
        /// A short holds −32768 to 32767, so a four-digit number such as 2015 fits easily. An int
        /// above the range wraps when cast. For example, (short)40000 gives −25536, because 40000 −
        /// 65536 = −25536. As a non-nullable value, it never returns null.
        /// </summary>
        public short bas_okul1_mezyil
        {
            get { return this.PropertyField<short>("bas_okul1_mezyil"); }
            internal set { this.SetPropertyField("bas_okul1_mezyil", value); }
        }

        /// <summary>
        /// A double is binary floating point, so exact equality tests can surprise. For example,
        /// 0.1 + 0.2 evaluates to 0.30000000000000004, not 0.3. Compare with a tolerance when
        /// checking stored values.
        /// </summary>
        public double bas_okul1_derece
        {
            get { return this.PropertyField<double>("bas_okul1_derece"); }
            internal set { this.SetPropertyField("bas_okul1_derece", value); }
        }

        /// <summary>
        /// The okul2 block repeats okul1's seven members and types exactly. When editing by copy,
        /// change the digit in both the property name and its string key, or two properties end up
        /// sharing one key.
        /// </summary>
        public byte bas_okul2_tipi
        {
            get { return this.PropertyField<byte>("bas_okul2_tipi"); }
            internal set { this.SetPropertyField("bas_okul2_tipi", value); }
        }

        public string bas_okul2_kodu
        {
            get { return this.PropertyField<string>("bas_okul2_kodu"); }
            internal set { this.SetPropertyField("bas_okul2_kodu", value); }
        }

        public string bas_okul2_adi
        {
            get { return this.PropertyField<string>("bas_okul2_adi"); }
            internal set { this.SetPropertyField("bas_okul2_adi", value); }
        }

        public string bas_okul2_bolum_kodu
        {
            get { return this.PropertyField<string>("bas_okul2_bolum_kodu"); }
            internal set { this.SetPropertyField("bas_okul2_bolum_kodu", value); }
        }

        public string bas_okul2_bolumu
        {
            get { return this.PropertyField<string>("bas_okul2_bolumu"); }
            internal set { this.SetPropertyField("bas_okul2_bolumu", value); }
        }

        /// <summary>
        /// Same short range as bas_okul1_mezyil. The getter and setter keys both say okul2, which
        /// keeps this slot separate from index 1.
        /// </summary>
        public short bas_okul2_mezyil
        {
            get { return this.PropertyField<short>("bas_okul2_mezyil"); }
            internal set { this.SetPropertyField("bas_okul2_mezyil", value); }
        }

        public double bas_okul2_derece
        {
            get { return this.PropertyField<double>("bas_okul2_derece"); }
            internal set { this.SetPropertyField("bas_okul2_derece", value); }
        }

        /// <summary>
        /// The okul3 block again has seven members with the same types as okul1.
        /// </summary>
        public byte bas_okul3_tipi
        {
            get { return this.PropertyField<byte>("bas_okul3_tipi"); }
            internal set { this.SetPropertyField("bas_okul3_tipi", value); }
        }

        public string bas_okul3_kodu
        {
            get { return this.PropertyField<string>("bas_okul3_kodu"); }
            internal set { this.SetPropertyField("bas_okul3_kodu", value); }
        }

        public string bas_okul3_adi
        {
            get { return this.PropertyField<string>("bas_okul3_adi"); }
            internal set { this.SetPropertyField("bas_okul3_adi", value); }
        }

        public string bas_okul3_bolum_kodu
        {
            get { return this.PropertyField<string>("bas_okul3_bolum_kodu"); }
            internal set { this.SetPropertyField("bas_okul3_bolum_kodu", value); }
        }

        public string bas_okul3_bolumu
        {
            get { return this.PropertyField<string>("bas_okul3_bolumu"); }
            internal set { this.SetPropertyField("bas_okul3_bolumu", value); }
        }

        public short bas_okul3_mezyil
        {
            get { return this.PropertyField<short>("bas_okul3_mezyil"); }
            internal set { this.SetPropertyField("bas_okul3_mezyil", value); }
        }

        public double bas_okul3_derece
        {
            get { return this.PropertyField<double>("bas_okul3_derece"); }
            internal set { this.SetPropertyField("bas_okul3_derece", value); }
        }

        /// <summary>
        /// The okul4 block has the same seven-member shape.
        /// </summary>
        public byte bas_okul4_tipi
        {
            get { return this.PropertyField<byte>("bas_okul4_tipi"); }
            internal set { this.SetPropertyField("bas_okul4_tipi", value); }
        }

        public string bas_okul4_kodu
        {
            get { return this.PropertyField<string>("bas_okul4_kodu"); }
            internal set { this.SetPropertyField("bas_okul4_kodu", value); }
        }

        public string bas_okul4_adi
        {
            get { return this.PropertyField<string>("bas_okul4_adi"); }
            internal set { this.SetPropertyField("bas_okul4_adi", value); }
        }

        public string bas_okul4_bolum_kodu
        {
            get { return this.PropertyField<string>("bas_okul4_bolum_kodu"); }
            internal set { this.SetPropertyField("bas_okul4_bolum_kodu", value); }
        }

        public string bas_okul4_bolumu
        {
            get { return this.PropertyField<string>("bas_okul4_bolumu"); }
            internal set { this.SetPropertyField("bas_okul4_bolumu", value); }
        }

        public short bas_okul4_mezyil
        {
            get { return this.PropertyField<short>("bas_okul4_mezyil"); }
            internal set { this.SetPropertyField("bas_okul4_mezyil", value); }
        }

        public double bas_okul4_derece
        {
            get { return this.PropertyField<double>("bas_okul4_derece"); }
            internal set { this.SetPropertyField("bas_okul4_derece", value); }
        }

        /// <summary>
        /// The okul5 block has the same seven-member shape.
        /// </summary>
        public byte bas_okul5_tipi
        {
            get { return this.PropertyField<byte>("bas_okul5_tipi"); }
            internal set { this.SetPropertyField("bas_okul5_tipi", value); }
        }

        public string bas_okul5_kodu
        {
            get { return this.PropertyField<string>("bas_okul5_kodu"); }
            internal set { this.SetPropertyField("bas_okul5_kodu", value); }
        }

        public string bas_okul5_adi
        {
            get { return this.PropertyField<string>("bas_okul5_adi"); }
            internal set { this.SetPropertyField("bas_okul5_adi", value); }
        }

        public string bas_okul5_bolum_kodu
        {
            get { return this.PropertyField<string>("bas_okul5_bolum_kodu"); }
            internal set { this.SetPropertyField("bas_okul5_bolum_kodu", value); }
        }

        public string bas_okul5_bolumu
        {
            get { return this.PropertyField<string>("bas_okul5_bolumu"); }
            internal set { this.SetPropertyField("bas_okul5_bolumu", value); }
        }

        public short bas_okul5_mezyil
        {
            get { return this.PropertyField<short>("bas_okul5_mezyil"); }
            internal set { this.SetPropertyField("bas_okul5_mezyil", value); }
        }

        public double bas_okul5_derece
        {
            get { return this.PropertyField<double>("bas_okul5_derece"); }
            internal set { this.SetPropertyField("bas_okul5_derece", value); }
        }

        /// <summary>
        /// okul6 is the highest okul index declared. A seventh slot would need seven new
        /// properties, each following the same name-equals-key pattern.
        /// </summary>
        public byte bas_okul6_tipi
        {
            get { return this.PropertyField<byte>("bas_okul6_tipi"); }
            internal set { this.SetPropertyField("bas_okul6_tipi", value); }
        }

        public string bas_okul6_kodu
        {
            get { return this.PropertyField<string>("bas_okul6_kodu"); }
            internal set { this.SetPropertyField("bas_okul6_kodu", value); }
        }

        public string bas_okul6_adi
        {
            get { return this.PropertyField<string>("bas_okul6_adi"); }
            internal set { this.SetPropertyField("bas_okul6_adi", value); }
        }

        public string bas_okul6_bolum_kodu
        {
            get { return this.PropertyField<string>("bas_okul6_bolum_kodu"); }
            internal set { this.SetPropertyField("bas_okul6_bolum_kodu", value); }
        }

        public string bas_okul6_bolumu
        {
            get { return this.PropertyField<string>("bas_okul6_bolumu"); }
            internal set { this.SetPropertyField("bas_okul6_bolumu", value); }
        }

        public short bas_okul6_mezyil
        {
            get { return this.PropertyField<short>("bas_okul6_mezyil"); }
            internal set { this.SetPropertyField("bas_okul6_mezyil", value); }
        }

        public double bas_okul6_derece
        {
            get { return this.PropertyField<double>("bas_okul6_derece"); }
            internal set { this.SetPropertyField("bas_okul6_derece", value); }
        }

        /// <summary>
        /// The dil block starts here. Each index 1 to 5 has three byte members: tipi, seviye and
        /// konusma. All three are numeric, with no string member, so any label for a number comes
        /// from elsewhere.
        /// </summary>
        public byte bas_dil1_tipi
        {
            get { return this.PropertyField<byte>("bas_dil1_tipi"); }
            internal set { this.SetPropertyField("bas_dil1_tipi", value); }
        }

        /// <summary>
        /// A byte like its neighbours. Values above 255 cannot be stored, and casts from int wrap,
        /// so (byte)260 gives 4.
        /// </summary>
        public byte bas_dil1_seviye
        {
            get { return this.PropertyField<byte>("bas_dil1_seviye"); }
            internal set { this.SetPropertyField("bas_dil1_seviye", value); }
        }

        public byte bas_dil1_konusma
        {
            get { return this.PropertyField<byte>("bas_dil1_konusma"); }
            internal set { this.SetPropertyField("bas_dil1_konusma", value); }
        }

        /// <summary>
        /// The dil2 triple repeats dil1's three byte members, with the digit changed in both names
        /// and keys.
        /// </summary>
        public byte bas_dil2_tipi
        {
            get { return this.PropertyField<byte>("bas_dil2_tipi"); }
            internal set { this.SetPropertyField("bas_dil2_tipi", value); }
        }

        public byte bas_dil2_seviye
        {
            get { return this.PropertyField<byte>("bas_dil2_seviye"); }
            internal set { this.SetPropertyField("bas_dil2_seviye", value); }
        }

        public byte bas_dil2_konusma
        {
            get { return this.PropertyField<byte>("bas_dil2_konusma"); }
            internal set { this.SetPropertyField("bas_dil2_konusma", value); }
        }

        public byte bas_dil3_tipi
        {
            get { return this.PropertyField<byte>("bas_dil3_tipi"); }
            internal set { this.SetPropertyField("bas_dil3_tipi", value); }
        }

        public byte bas_dil3_seviye
        {
            get { return this.PropertyField<byte>("bas_dil3_seviye"); }
            internal set { this.SetPropertyField("bas_dil3_seviye", value); }
        }

        public byte bas_dil3_konusma
        {
            get { return this.PropertyField<byte>("bas_dil3_konusma"); }
            internal set { this.SetPropertyField("bas_dil3_konusma", value); }
        }

        public byte bas_dil4_tipi
        {
            get { return this.PropertyField<byte>("bas_dil4_tipi"); }
            internal set { this.SetPropertyField("bas_dil4_tipi", value); }
        }

        public byte bas_dil4_seviye
        {
            get { return this.PropertyField<byte>("bas_dil4_seviye"); }
            internal set { this.SetPropertyField("bas_dil4_seviye", value); }
        }

        public byte bas_dil4_konusma
        {
            get { return this.PropertyField<byte>("bas_dil4_konusma"); }
            internal set { this.SetPropertyField("bas_dil4_konusma", value); }
        }

        /// <summary>
        /// dil5 is the highest dil index declared.
        /// </summary>
        public byte bas_dil5_tipi
        {
            get { return this.PropertyField<byte>("bas_dil5_tipi"); }
            internal set { this.SetPropertyField("bas_dil5_tipi", value); }
        }

        public byte bas_dil5_seviye
        {
            get { return this.PropertyField<byte>("bas_dil5_seviye"); }
            internal set { this.SetPropertyField("bas_dil5_seviye", value); }
        }

        public byte bas_dil5_konusma
        {
            get { return this.PropertyField<byte>("bas_dil5_konusma"); }
            internal set { this.SetPropertyField("bas_dil5_konusma", value); }
        }

        /// <summary>
        /// The kurs block starts here. Each index 1 to 5 has six members: konusu and kurumu
        /// strings, a short yil, aciklama and egitim_kodu strings, and a bool sertifika_fl.
        /// </summary>
        public string bas_kurs1_konusu
        {
            get { return this.PropertyField<string>("bas_kurs1_konusu"); }
            internal set { this.SetPropertyField("bas_kurs1_konusu", value); }
        }

        public string bas_kurs1_kurumu
        {
            get { return this.PropertyField<string>("bas_kurs1_kurumu"); }
            internal set { this.SetPropertyField("bas_kurs1_kurumu", value); }
        }

        /// <summary>
        /// The yil members in this block are short, unlike the girisyil and cikisyil members of the
        /// sirk block, which are full DateTime values. Assign a plain number here, for example
        /// 2015, not a date.
        /// </summary>
        public short bas_kurs1_yil
        {
            get { return this.PropertyField<short>("bas_kurs1_yil"); }
            internal set { this.SetPropertyField("bas_kurs1_yil", value); }
        }

        public string bas_kurs1_aciklama
        {
            get { return this.PropertyField<string>("bas_kurs1_aciklama"); }
            internal set { this.SetPropertyField("bas_kurs1_aciklama", value); }
        }

        public string bas_kurs1_egitim_kodu
        {
            get { return this.PropertyField<string>("bas_kurs1_egitim_kodu"); }
            internal set { this.SetPropertyField("bas_kurs1_egitim_kodu", value); }
        }

        /// <summary>
        /// A bool can only be true or false and is non-nullable. A caller cannot tell "never set"
        /// apart from false through this property, because both read as false if the base returns
        /// the type default.
        /// </summary>
        public bool bas_kurs1_sertifika_fl
        {
            get { return this.PropertyField<bool>("bas_kurs1_sertifika_fl"); }
            internal set { this.SetPropertyField("bas_kurs1_sertifika_fl", value); }
        }

        /// <summary>
        /// The kurs2 block has the same six members and types as kurs1.
        /// </summary>
        public string bas_kurs2_konusu
        {
            get { return this.PropertyField<string>("bas_kurs2_konusu"); }
            internal set { this.SetPropertyField("bas_kurs2_konusu", value); }
        }

        public string bas_kurs2_kurumu
        {
            get { return this.PropertyField<string>("bas_kurs2_kurumu"); }
            internal set { this.SetPropertyField("bas_kurs2_kurumu", value); }
        }

        public short bas_kurs2_yil
        {
            get { return this.PropertyField<short>("bas_kurs2_yil"); }
            internal set { this.SetPropertyField("bas_kurs2_yil", value); }
        }

        public string bas_kurs2_aciklama
        {
            get { return this.PropertyField<string>("bas_kurs2_aciklama"); }
            internal set { this.SetPropertyField("bas_kurs2_aciklama", value); }
        }

        public string bas_kurs2_egitim_kodu
        {
            get { return this.PropertyField<string>("bas_kurs2_egitim_kodu"); }
            internal set { this.SetPropertyField("bas_kurs2_egitim_kodu", value); }
        }

        public bool bas_kurs2_sertifika_fl
        {
            get { return this.PropertyField<bool>("bas_kurs2_sertifika_fl"); }
            internal set { this.SetPropertyField("bas_kurs2_sertifika_fl", value); }
        }

        /// <summary>
        /// The kurs3 block has the same six-member shape.
        /// </summary>
        public string bas_kurs3_konusu
        {
            get { return this.PropertyField<string>("bas_kurs3_konusu"); }
            internal set { this.SetPropertyField("bas_kurs3_konusu", value); }
        }

        public string bas_kurs3_kurumu
        {
            get { return this.PropertyField<string>("bas_kurs3_kurumu"); }
            internal set { this.SetPropertyField("bas_kurs3_kurumu", value); }
        }

        public short bas_kurs3_yil
        {
            get { return this.PropertyField<short>("bas_kurs3_yil"); }
            internal set { this.SetPropertyField("bas_kurs3_yil", value); }
        }

        public string bas_kurs3_aciklama
        {
            get { return this.PropertyField<string>("bas_kurs3_aciklama"); }
            internal set { this.SetPropertyField("bas_kurs3_aciklama", value); }
        }

        public string bas_kurs3_egitim_kodu
        {
            get { return this.PropertyField<string>("bas_kurs3_egitim_kodu"); }
            internal set { this.SetPropertyField("bas_kurs3_egitim_kodu", value); }
        }

        public bool bas_kurs3_sertifika_fl
        {
            get { return this.PropertyField<bool>("bas_kurs3_sertifika_fl"); }
            internal set { this.SetPropertyField("bas_kurs3_sertifika_fl", value); }
        }

        /// <summary>
        /// The kurs4 block has the same six-member shape.
        /// </summary>
        public string bas_kurs4_konusu
        {
            get { return this.PropertyField<string>("bas_kurs4_konusu"); }
            internal set { this.SetPropertyField("bas_kurs4_konusu", value); }
        }

        public string bas_kurs4_kurumu
        {
            get { return this.PropertyField<string>("bas_kurs4_kurumu"); }
            internal set { this.SetPropertyField("bas_kurs4_kurumu", value); }
        }

        public short bas_kurs4_yil
        {
            get { return this.PropertyField<short>("bas_kurs4_yil"); }
            internal set { this.SetPropertyField("bas_kurs4_yil", value); }
        }

        public string bas_kurs4_aciklama
        {
            get { return this.PropertyField<string>("bas_kurs4_aciklama"); }
            internal set { this.SetPropertyField("bas_kurs4_aciklama", value); }
        }

        public string bas_kurs4_egitim_kodu
        {
            get { return this.PropertyField<string>("bas_kurs4_egitim_kodu"); }
            internal set { this.SetPropertyField("bas_kurs4_egitim_kodu", value); }
        }

        public bool bas_kurs4_sertifika_fl
        {
            get { return this.PropertyField<bool>("bas_kurs4_sertifika_fl"); }
            internal set { this.SetPropertyField("bas_kurs4_sertifika_fl", value); }
        }

        /// <summary>
        /// kurs5 is the highest kurs index declared.
        /// </summary>
        public string bas_kurs5_konusu
        {
            get { return this.PropertyField<string>("bas_kurs5_konusu"); }
            internal set { this.SetPropertyField("bas_kurs5_konusu", value); }
        }

        public string bas_kurs5_kurumu
        {
            get { return this.PropertyField<string>("bas_kurs5_kurumu"); }
            internal set { this.SetPropertyField("bas_kurs5_kurumu", value); }
        }

        public short bas_kurs5_yil
        {
            get { return this.PropertyField<short>("bas_kurs5_yil"); }
            internal set { this.SetPropertyField("bas_kurs5_yil", value); }
        }

        public string bas_kurs5_aciklama
        {
            get { return this.PropertyField<string>("bas_kurs5_aciklama"); }
            internal set { this.SetPropertyField("bas_kurs5_aciklama", value); }
        }

        public string bas_kurs5_egitim_kodu
        {
            get { return this.PropertyField<string>("bas_kurs5_egitim_kodu"); }
            internal set { this.SetPropertyField("bas_kurs5_egitim_kodu", value); }
        }

        public bool bas_kurs5_sertifika_fl
        {
            get { return this.PropertyField<bool>("bas_kurs5_sertifika_fl"); }
            internal set { this.SetPropertyField("bas_kurs5_sertifika_fl", value); }
        }

        /// <summary>
        /// The sirk block starts here. Each index 1 to 5 has seven members: adi and gorevi strings,
        /// girisyil and cikisyil DateTime values, a cikissebebi string, an ucret double and a
        /// cikissebepsecimli byte.
        /// </summary>
        public string bas_sirk1_adi
        {
            get { return this.PropertyField<string>("bas_sirk1_adi"); }
            internal set { this.SetPropertyField("bas_sirk1_adi", value); }
        }

        public string bas_sirk1_gorevi
        {
            get { return this.PropertyField<string>("bas_sirk1_gorevi"); }
            internal set { this.SetPropertyField("bas_sirk1_gorevi", value); }
        }

        /// <summary>
        /// Despite the yil suffix, this is a full System.DateTime, not a year number. To read the
        /// year alone, use .Year. For example, a value in the year 2015 gives 2015 from .Year,
        /// while the property itself also carries month, day and time.
        /// </summary>
        public System.DateTime bas_sirk1_girisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk1_girisyil"); }
            internal set { this.SetPropertyField("bas_sirk1_girisyil", value); }
        }

        /// <summary>
        /// Also a DateTime. Nothing here orders cikisyil after girisyil, so a caller computing a
        /// span as cikisyil − girisyil can get a negative TimeSpan if the stored values are
        /// reversed.
        /// </summary>
        public System.DateTime bas_sirk1_cikisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk1_cikisyil"); }
            internal set { this.SetPropertyField("bas_sirk1_cikisyil", value); }
        }

        /// <summary>
        /// This string and cikissebepsecimli two properties below are separate keys of different
        /// types. Writing one leaves the other unchanged, and the class does nothing to keep them
        /// in agreement.
        /// </summary>
        public string bas_sirk1_cikissebebi
        {
            get { return this.PropertyField<string>("bas_sirk1_cikissebebi"); }
            internal set { this.SetPropertyField("bas_sirk1_cikissebebi", value); }
        }

        /// <summary>
        /// Same floating-point caution as the okul derece members. Totals built by adding several
        /// ucret values can pick up rounding, so compare them with a tolerance.
        /// </summary>
        public double bas_sirk1_ucret
        {
            get { return this.PropertyField<double>("bas_sirk1_ucret"); }
            internal set { this.SetPropertyField("bas_sirk1_ucret", value); }
        }

        public byte bas_sirk1_cikissebepsecimli
        {
            get { return this.PropertyField<byte>("bas_sirk1_cikissebepsecimli"); }
            internal set { this.SetPropertyField("bas_sirk1_cikissebepsecimli", value); }
        }

        /// <summary>
        /// The sirk2 block has the same seven members and types as sirk1.
        /// </summary>
        public string bas_sirk2_adi
        {
            get { return this.PropertyField<string>("bas_sirk2_adi"); }
            internal set { this.SetPropertyField("bas_sirk2_adi", value); }
        }

        public string bas_sirk2_gorevi
        {
            get { return this.PropertyField<string>("bas_sirk2_gorevi"); }
            internal set { this.SetPropertyField("bas_sirk2_gorevi", value); }
        }

        public System.DateTime bas_sirk2_girisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk2_girisyil"); }
            internal set { this.SetPropertyField("bas_sirk2_girisyil", value); }
        }

        public System.DateTime bas_sirk2_cikisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk2_cikisyil"); }
            internal set { this.SetPropertyField("bas_sirk2_cikisyil", value); }
        }

        public string bas_sirk2_cikissebebi
        {
            get { return this.PropertyField<string>("bas_sirk2_cikissebebi"); }
            internal set { this.SetPropertyField("bas_sirk2_cikissebebi", value); }
        }

        public double bas_sirk2_ucret
        {
            get { return this.PropertyField<double>("bas_sirk2_ucret"); }
            internal set { this.SetPropertyField("bas_sirk2_ucret", value); }
        }

        public byte bas_sirk2_cikissebepsecimli
        {
            get { return this.PropertyField<byte>("bas_sirk2_cikissebepsecimli"); }
            internal set { this.SetPropertyField("bas_sirk2_cikissebepsecimli", value); }
        }

        /// <summary>
        /// The sirk3 block has the same seven-member shape.
        /// </summary>
        public string bas_sirk3_adi
        {
            get { return this.PropertyField<string>("bas_sirk3_adi"); }
            internal set { this.SetPropertyField("bas_sirk3_adi", value); }
        }

        public string bas_sirk3_gorevi
        {
            get { return this.PropertyField<string>("bas_sirk3_gorevi"); }
            internal set { this.SetPropertyField("bas_sirk3_gorevi", value); }
        }

        public System.DateTime bas_sirk3_girisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk3_girisyil"); }
            internal set { this.SetPropertyField("bas_sirk3_girisyil", value); }
        }

        public System.DateTime bas_sirk3_cikisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk3_cikisyil"); }
            internal set { this.SetPropertyField("bas_sirk3_cikisyil", value); }
        }

        public string bas_sirk3_cikissebebi
        {
            get { return this.PropertyField<string>("bas_sirk3_cikissebebi"); }
            internal set { this.SetPropertyField("bas_sirk3_cikissebebi", value); }
        }

        public double bas_sirk3_ucret
        {
            get { return this.PropertyField<double>("bas_sirk3_ucret"); }
            internal set { this.SetPropertyField("bas_sirk3_ucret", value); }
        }

        public byte bas_sirk3_cikissebepsecimli
        {
            get { return this.PropertyField<byte>("bas_sirk3_cikissebepsecimli"); }
            internal set { this.SetPropertyField("bas_sirk3_cikissebepsecimli", value); }
        }

        /// <summary>
        /// The sirk4 block has the same seven-member shape.
        /// </summary>
        public string bas_sirk4_adi
        {
            get { return this.PropertyField<string>("bas_sirk4_adi"); }
            internal set { this.SetPropertyField("bas_sirk4_adi", value); }
        }

        public string bas_sirk4_gorevi
        {
            get { return this.PropertyField<string>("bas_sirk4_gorevi"); }
            internal set { this.SetPropertyField("bas_sirk4_gorevi", value); }
        }

        public System.DateTime bas_sirk4_girisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk4_girisyil"); }
            internal set { this.SetPropertyField("bas_sirk4_girisyil", value); }
        }

        public System.DateTime bas_sirk4_cikisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk4_cikisyil"); }
            internal set { this.SetPropertyField("bas_sirk4_cikisyil", value); }
        }

        public string bas_sirk4_cikissebebi
        {
            get { return this.PropertyField<string>("bas_sirk4_cikissebebi"); }
            internal set { this.SetPropertyField("bas_sirk4_cikissebebi", value); }
        }

        public double bas_sirk4_ucret
        {
            get { return this.PropertyField<double>("bas_sirk4_ucret"); }
            internal set { this.SetPropertyField("bas_sirk4_ucret", value); }
        }

        public byte bas_sirk4_cikissebepsecimli
        {
            get { return this.PropertyField<byte>("bas_sirk4_cikissebepsecimli"); }
            internal set { this.SetPropertyField("bas_sirk4_cikissebepsecimli", value); }
        }

        /// <summary>
        /// sirk5 is the highest sirk index declared.
        /// </summary>
        public string bas_sirk5_adi
        {
            get { return this.PropertyField<string>("bas_sirk5_adi"); }
            internal set { this.SetPropertyField("bas_sirk5_adi", value); }
        }

        public string bas_sirk5_gorevi
        {
            get { return this.PropertyField<string>("bas_sirk5_gorevi"); }
            internal set { this.SetPropertyField("bas_sirk5_gorevi", value); }
        }

        public System.DateTime bas_sirk5_girisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk5_girisyil"); }
            internal set { this.SetPropertyField("bas_sirk5_girisyil", value); }
        }

        public System.DateTime bas_sirk5_cikisyil
        {
            get { return this.PropertyField<System.DateTime>("bas_sirk5_cikisyil"); }
            internal set { this.SetPropertyField("bas_sirk5_cikisyil", value); }
        }

        public string bas_sirk5_cikissebebi
        {
            get { return this.PropertyField<string>("bas_sirk5_cikissebebi"); }
            internal set { this.SetPropertyField("bas_sirk5_cikissebebi", value); }
        }

        public double bas_sirk5_ucret
        {
            get { return this.PropertyField<double>("bas_sirk5_ucret"); }
            internal set { this.SetPropertyField("bas_sirk5_ucret", value); }
        }

        public byte bas_sirk5_cikissebepsecimli
        {
            get { return this.PropertyField<byte>("bas_sirk5_cikissebepsecimli"); }
            internal set { this.SetPropertyField("bas_sirk5_cikissebepsecimli", value); }
        }

        /// <summary>
        /// The refr block starts here. Each index 1 to 10 has three strings: adi, meslek and
        /// iletisim. It is the longest numbered block along with nitelik, and each member is an
        /// independent key.
        /// </summary>
        public string bas_refr1_adi
        {
            get { return this.PropertyField<string>("bas_refr1_adi"); }
            internal set { this.SetPropertyField("bas_refr1_adi", value); }
        }

        public string bas_refr1_meslek
        {
            get { return this.PropertyField<string>("bas_refr1_meslek"); }
            internal set { this.SetPropertyField("bas_refr1_meslek", value); }
        }

        public string bas_refr1_iletisim
        {
            get { return this.PropertyField<string>("bas_refr1_iletisim"); }
            internal set { this.SetPropertyField("bas_refr1_iletisim", value); }
        }

        public string bas_refr2_adi
        {
            get { return this.PropertyField<string>("bas_refr2_adi"); }
            internal set { this.SetPropertyField("bas_refr2_adi", value); }
        }

        public string bas_refr2_meslek
        {
            get { return this.PropertyField<string>("bas_refr2_meslek"); }
            internal set { this.SetPropertyField("bas_refr2_meslek", value); }
        }

        public string bas_refr2_iletisim
        {
            get { return this.PropertyField<string>("bas_refr2_iletisim"); }
            internal set { this.SetPropertyField("bas_refr2_iletisim", value); }
        }

        public string bas_refr3_adi
        {
            get { return this.PropertyField<string>("bas_refr3_adi"); }
            internal set { this.SetPropertyField("bas_refr3_adi", value); }
        }

        public string bas_refr3_meslek
        {
            get { return this.PropertyField<string>("bas_refr3_meslek"); }
            internal set { this.SetPropertyField("bas_refr3_meslek", value); }
        }

        public string bas_refr3_iletisim
        {
            get { return this.PropertyField<string>("bas_refr3_iletisim"); }
            internal set { this.SetPropertyField("bas_refr3_iletisim", value); }
        }

        public string bas_refr4_adi
        {
            get { return this.PropertyField<string>("bas_refr4_adi"); }
            internal set { this.SetPropertyField("bas_refr4_adi", value); }
        }

        public string bas_refr4_meslek
        {
            get { return this.PropertyField<string>("bas_refr4_meslek"); }
            internal set { this.SetPropertyField("bas_refr4_meslek", value); }
        }

        public string bas_refr4_iletisim
        {
            get { return this.PropertyField<string>("bas_refr4_iletisim"); }
            internal set { this.SetPropertyField("bas_refr4_iletisim", value); }
        }

        public string bas_refr5_adi
        {
            get { return this.PropertyField<string>("bas_refr5_adi"); }
            internal set { this.SetPropertyField("bas_refr5_adi", value); }
        }

        public string bas_refr5_meslek
        {
            get { return this.PropertyField<string>("bas_refr5_meslek"); }
            internal set { this.SetPropertyField("bas_refr5_meslek", value); }
        }

        public string bas_refr5_iletisim
        {
            get { return this.PropertyField<string>("bas_refr5_iletisim"); }
            internal set { this.SetPropertyField("bas_refr5_iletisim", value); }
        }

        public string bas_refr6_adi
        {
            get { return this.PropertyField<string>("bas_refr6_adi"); }
            internal set { this.SetPropertyField("bas_refr6_adi", value); }
        }

        public string bas_refr6_meslek
        {
            get { return this.PropertyField<string>("bas_refr6_meslek"); }
            internal set { this.SetPropertyField("bas_refr6_meslek", value); }
        }

        public string bas_refr6_iletisim
        {
            get { return this.PropertyField<string>("bas_refr6_iletisim"); }
            internal set { this.SetPropertyField("bas_refr6_iletisim", value); }
        }

        public string bas_refr7_adi
        {
            get { return this.PropertyField<string>("bas_refr7_adi"); }
            internal set { this.SetPropertyField("bas_refr7_adi", value); }
        }

        public string bas_refr7_meslek
        {
            get { return this.PropertyField<string>("bas_refr7_meslek"); }
            internal set { this.SetPropertyField("bas_refr7_meslek", value); }
        }

        public string bas_refr7_iletisim
        {
            get { return this.PropertyField<string>("bas_refr7_iletisim"); }
            internal set { this.SetPropertyField("bas_refr7_iletisim", value); }
        }

        public string bas_refr8_adi
        {
            get { return this.PropertyField<string>("bas_refr8_adi"); }
            internal set { this.SetPropertyField("bas_refr8_adi", value); }
        }

        public string bas_refr8_meslek
        {
            get { return this.PropertyField<string>("bas_refr8_meslek"); }
            internal set { this.SetPropertyField("bas_refr8_meslek", value); }
        }

        public string bas_refr8_iletisim
        {
            get { return this.PropertyField<string>("bas_refr8_iletisim"); }
            internal set { this.SetPropertyField("bas_refr8_iletisim", value); }
        }

        public string bas_refr9_adi
        {
            get { return this.PropertyField<string>("bas_refr9_adi"); }
            internal set { this.SetPropertyField("bas_refr9_adi", value); }
        }

        public string bas_refr9_meslek
        {
            get { return this.PropertyField<string>("bas_refr9_meslek"); }
            internal set { this.SetPropertyField("bas_refr9_meslek", value); }
        }

        public string bas_refr9_iletisim
        {
            get { return this.PropertyField<string>("bas_refr9_iletisim"); }
            internal set { this.SetPropertyField("bas_refr9_iletisim", value); }
        }

        /// <summary>
        /// Index 10 is written as "10" in both name and key, with no zero padding, and the same
        /// holds for nitelik10. Sorting these keys as text puts refr10 between refr1 and refr2,
        /// because "1" followed by "0" sorts before "2". Order by the parsed number if numeric
        /// order matters.
        /// </summary>
        public string bas_refr10_adi
        {
            get { return this.PropertyField<string>("bas_refr10_adi"); }
            internal set { this.SetPropertyField("bas_refr10_adi", value); }
        }

        public string bas_refr10_meslek
        {
            get { return this.PropertyField<string>("bas_refr10_meslek"); }
            internal set { this.SetPropertyField("bas_refr10_meslek", value); }
        }

        public string bas_refr10_iletisim
        {
            get { return this.PropertyField<string>("bas_refr10_iletisim"); }
            internal set { this.SetPropertyField("bas_refr10_iletisim", value); }
        }

        /// <summary>
        /// The bvis block starts here. Each index 1 to 4 has five strings in this order: depkodu,
        /// gorkodu, aciklama, kadrokodu and isilankodu. bvis4 is the highest index declared.
        /// </summary>
        public string bas_bvis1_depkodu
        {
            get { return this.PropertyField<string>("bas_bvis1_depkodu"); }
            internal set { this.SetPropertyField("bas_bvis1_depkodu", value); }
        }

        public string bas_bvis1_gorkodu
        {
            get { return this.PropertyField<string>("bas_bvis1_gorkodu"); }
            internal set { this.SetPropertyField("bas_bvis1_gorkodu", value); }
        }

        public string bas_bvis1_aciklama
        {
            get { return this.PropertyField<string>("bas_bvis1_aciklama"); }
            internal set { this.SetPropertyField("bas_bvis1_aciklama", value); }
        }

        public string bas_bvis1_kadrokodu
        {
            get { return this.PropertyField<string>("bas_bvis1_kadrokodu"); }
            internal set { this.SetPropertyField("bas_bvis1_kadrokodu", value); }
        }

        /// <summary>
        /// This key is separate from bas_kabul_isilankodu near the end of the class. Setting either
        /// one does not update the other.
        /// </summary>
        public string bas_bvis1_isilankodu
        {
            get { return this.PropertyField<string>("bas_bvis1_isilankodu"); }
            internal set { this.SetPropertyField("bas_bvis1_isilankodu", value); }
        }

        public string bas_bvis2_depkodu
        {
            get { return this.PropertyField<string>("bas_bvis2_depkodu"); }
            internal set { this.SetPropertyField("bas_bvis2_depkodu", value); }
        }

        public string bas_bvis2_gorkodu
        {
            get { return this.PropertyField<string>("bas_bvis2_gorkodu"); }
            internal set { this.SetPropertyField("bas_bvis2_gorkodu", value); }
        }

        public string bas_bvis2_aciklama
        {
            get { return this.PropertyField<string>("bas_bvis2_aciklama"); }
            internal set { this.SetPropertyField("bas_bvis2_aciklama", value); }
        }

        public string bas_bvis2_kadrokodu
        {
            get { return this.PropertyField<string>("bas_bvis2_kadrokodu"); }
            internal set { this.SetPropertyField("bas_bvis2_kadrokodu", value); }
        }

        public string bas_bvis2_isilankodu
        {
            get { return this.PropertyField<string>("bas_bvis2_isilankodu"); }
            internal set { this.SetPropertyField("bas_bvis2_isilankodu", value); }
        }

        public string bas_bvis3_depkodu
        {
            get { return this.PropertyField<string>("bas_bvis3_depkodu"); }
            internal set { this.SetPropertyField("bas_bvis3_depkodu", value); }
        }

        public string bas_bvis3_gorkodu
        {
            get { return this.PropertyField<string>("bas_bvis3_gorkodu"); }
            internal set { this.SetPropertyField("bas_bvis3_gorkodu", value); }
        }

        public string bas_bvis3_aciklama
        {
            get { return this.PropertyField<string>("bas_bvis3_aciklama"); }
            internal set { this.SetPropertyField("bas_bvis3_aciklama", value); }
        }

        public string bas_bvis3_kadrokodu
        {
            get { return this.PropertyField<string>("bas_bvis3_kadrokodu"); }
            internal set { this.SetPropertyField("bas_bvis3_kadrokodu", value); }
        }

        public string bas_bvis3_isilankodu
        {
            get { return this.PropertyField<string>("bas_bvis3_isilankodu"); }
            internal set { this.SetPropertyField("bas_bvis3_isilankodu", value); }
        }

        public string bas_bvis4_depkodu
        {
            get { return this.PropertyField<string>("bas_bvis4_depkodu"); }
            internal set { this.SetPropertyField("bas_bvis4_depkodu", value); }
        }

        public string bas_bvis4_gorkodu
        {
            get { return this.PropertyField<string>("bas_bvis4_gorkodu"); }
            internal set { this.SetPropertyField("bas_bvis4_gorkodu", value); }
        }

        public string bas_bvis4_aciklama
        {
            get { return this.PropertyField<string>("bas_bvis4_aciklama"); }
            internal set { this.SetPropertyField("bas_bvis4_aciklama", value); }
        }

        public string bas_bvis4_kadrokodu
        {
            get { return this.PropertyField<string>("bas_bvis4_kadrokodu"); }
            internal set { this.SetPropertyField("bas_bvis4_kadrokodu", value); }
        }

        public string bas_bvis4_isilankodu
        {
            get { return this.PropertyField<string>("bas_bvis4_isilankodu"); }
            internal set { this.SetPropertyField("bas_bvis4_isilankodu", value); }
        }

        /// <summary>
        /// The talep group starts here: a double amount followed by three bytes (doviz, tip,
        /// brutnet). The oneri group starting at bas_ucret_oneri has exactly the same four members
        /// and types, so code moving values between the groups can map them one to one by suffix.
        /// </summary>
        public double bas_ucret_talep
        {
            get { return this.PropertyField<double>("bas_ucret_talep"); }
            internal set { this.SetPropertyField("bas_ucret_talep", value); }
        }

        /// <summary>
        /// The amount's double value and this byte are stored under separate keys. Nothing in this
        /// class ties them together, so updating the amount alone leaves this byte as it was.
        /// </summary>
        public byte bas_ucret_talep_doviz
        {
            get { return this.PropertyField<byte>("bas_ucret_talep_doviz"); }
            internal set { this.SetPropertyField("bas_ucret_talep_doviz", value); }
        }

        public byte bas_ucret_talep_tip
        {
            get { return this.PropertyField<byte>("bas_ucret_talep_tip"); }
            internal set { this.SetPropertyField("bas_ucret_talep_tip", value); }
        }

        public byte bas_ucret_talep_brutnet
        {
            get { return this.PropertyField<byte>("bas_ucret_talep_brutnet"); }
            internal set { this.SetPropertyField("bas_ucret_talep_brutnet", value); }
        }

        /// <summary>
        /// This amount has the same double rounding behaviour as the other ucret members. For
        /// example, 1000.1 − 1000 evaluates to about 0.0999999999999, not exactly 0.1.
        /// </summary>
        public double bas_ucret_oneri
        {
            get { return this.PropertyField<double>("bas_ucret_oneri"); }
            internal set { this.SetPropertyField("bas_ucret_oneri", value); }
        }

        public byte bas_ucret_oneri_doviz
        {
            get { return this.PropertyField<byte>("bas_ucret_oneri_doviz"); }
            internal set { this.SetPropertyField("bas_ucret_oneri_doviz", value); }
        }

        public byte bas_ucret_oneri_tip
        {
            get { return this.PropertyField<byte>("bas_ucret_oneri_tip"); }
            internal set { this.SetPropertyField("bas_ucret_oneri_tip", value); }
        }

        public byte bas_ucret_oneri_brutnet
        {
            get { return this.PropertyField<byte>("bas_ucret_oneri_brutnet"); }
            internal set { this.SetPropertyField("bas_ucret_oneri_brutnet", value); }
        }

        /// <summary>
        /// A single byte with the usual 0–255 range. Any status meaning for a given number is not
        /// defined in this class.
        /// </summary>
        public byte bas_durum
        {
            get { return this.PropertyField<byte>("bas_durum"); }
            internal set { this.SetPropertyField("bas_durum", value); }
        }

        /// <summary>
        /// Held as text, so its content and length are not constrained by these wrappers.
        /// </summary>
        public string bas_iskurno
        {
            get { return this.PropertyField<string>("bas_iskurno"); }
            internal set { this.SetPropertyField("bas_iskurno", value); }
        }

        /// <summary>
        /// A bool, stored under its own key. bas_ozurderecesi and bas_ozurgrubu below are separate
        /// byte keys, and this class does not clear or check them when this flag changes.
        /// </summary>
        public bool bas_ozurlu
        {
            get { return this.PropertyField<bool>("bas_ozurlu"); }
            internal set { this.SetPropertyField("bas_ozurlu", value); }
        }

        public byte bas_ozurderecesi
        {
            get { return this.PropertyField<byte>("bas_ozurderecesi"); }
            internal set { this.SetPropertyField("bas_ozurderecesi", value); }
        }

        public byte bas_ozurgrubu
        {
            get { return this.PropertyField<byte>("bas_ozurgrubu"); }
            internal set { this.SetPropertyField("bas_ozurgrubu", value); }
        }

        /// <summary>
        /// This and bas_kapsam are plain bytes with the same cast-wrapping rule. For example,
        /// (byte)(-1) in an unchecked context gives 255.
        /// </summary>
        public byte bas_sigortagrubu
        {
            get { return this.PropertyField<byte>("bas_sigortagrubu"); }
            internal set { this.SetPropertyField("bas_sigortagrubu", value); }
        }

        public byte bas_kapsam
        {
            get { return this.PropertyField<byte>("bas_kapsam"); }
            internal set { this.SetPropertyField("bas_kapsam", value); }
        }

        /// <summary>
        /// A string key of its own. No property here links it to bas_kodu, so the two can hold
        /// unrelated values.
        /// </summary>
        public string bas_perskodu
        {
            get { return this.PropertyField<string>("bas_perskodu"); }
            internal set { this.SetPropertyField("bas_perskodu", value); }
        }

        /// <summary>
        /// Kept as a string, so every character is returned exactly as stored, including any
        /// leading zero. No format or length check happens in this class.
        /// </summary>
        public string bas_tckimlikno
        {
            get { return this.PropertyField<string>("bas_tckimlikno"); }
            internal set { this.SetPropertyField("bas_tckimlikno", value); }
        }

        /// <summary>
        /// The nitelik block is ten single strings, one per index from 1 to 10. As with refr, index
        /// 10 uses the unpadded key "bas_nitelik10_kodu".
        /// </summary>
        public string bas_nitelik1_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik1_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik1_kodu", value); }
        }

        public string bas_nitelik2_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik2_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik2_kodu", value); }
        }

        public string bas_nitelik3_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik3_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik3_kodu", value); }
        }

        public string bas_nitelik4_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik4_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik4_kodu", value); }
        }

        public string bas_nitelik5_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik5_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik5_kodu", value); }
        }

        public string bas_nitelik6_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik6_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik6_kodu", value); }
        }

        public string bas_nitelik7_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik7_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik7_kodu", value); }
        }

        public string bas_nitelik8_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik8_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik8_kodu", value); }
        }

        public string bas_nitelik9_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik9_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik9_kodu", value); }
        }

        public string bas_nitelik10_kodu
        {
            get { return this.PropertyField<string>("bas_nitelik10_kodu"); }
            internal set { this.SetPropertyField("bas_nitelik10_kodu", value); }
        }

        /// <summary>
        /// System.Guid is a non-nullable struct compared by value. Two properties returning equal
        /// Guids compare equal with == even when they are separate instances.
        /// </summary>
        public System.Guid bas_talep_uid
        {
            get { return this.PropertyField<System.Guid>("bas_talep_uid"); }
            internal set { this.SetPropertyField("bas_talep_uid", value); }
        }

        /// <summary>
        /// This is the last property declared. It is a plain string under its own key, independent
        /// of the four bas_bvis isilankodu members.
        /// </summary>
        public string bas_kabul_isilankodu
        {
            get { return this.PropertyField<string>("bas_kabul_isilankodu"); }
            internal set { this.SetPropertyField("bas_kabul_isilankodu", value); }
        }
        #endregion
    }
}
