/*
 * Presents one record of the PERSONEL_SSK_TANIMLARI set as a typed object over MikroFObj. The
 * constructor hands the shared MikroDbService and that fixed name string to the base class. Each
 * property then reads through PropertyField<T> and writes through SetPropertyField<T>, keyed by a
 * string literal equal to the property's own name. Because every setter is internal, outside
 * assemblies can only read these values. All state lives behind those base calls, not in fields
 * declared here.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields or logic of its own, so adding a value means adding one more property in
    /// the same shape with a matching key string and CLR type.
    /// </summary>
    public class PersonelSskTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Takes no record key or initial values, so a new instance starts with whatever the base
        /// class holds for unset keys until values are assigned or loaded through the base.
        /// </summary>
        public PersonelSskTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SSK_TANIMLARI") { }
        /// <summary>
        /// The literal passed in the getter and the setter must match each other exactly, and here
        /// also match the property name. A typo in only one of them would make reads and writes use
        /// different keys, so a value set here would not come back from the getter.
        /// </summary>
        public int ssk_Sira_No { get { return PropertyField<int>("ssk_Sira_No"); } internal set { SetPropertyField<int>("ssk_Sira_No", value); } }
        public string ssk_ismi { get { return PropertyField<string>("ssk_ismi"); } internal set { SetPropertyField<string>("ssk_ismi", value); } }
        /// <summary>
        /// Typed as byte, so only 0 to 255 fits, and code in this assembly must cast a wider
        /// integer before assigning it. For example, (byte)300 in an unchecked context wraps to 44.
        /// </summary>
        public byte ssk_TehlikeDerecesi { get { return PropertyField<byte>("ssk_TehlikeDerecesi"); } internal set { SetPropertyField<byte>("ssk_TehlikeDerecesi", value); } }
        /// <summary>
        /// Rates like this one are held as double, so a sum such as 0.1 + 0.2 gives
        /// 0.30000000000000004. Compare or round with care rather than testing exact equality.
        /// </summary>
        public double ssk_KazaYuzdesi { get { return PropertyField<double>("ssk_KazaYuzdesi"); } internal set { SetPropertyField<double>("ssk_KazaYuzdesi", value); } }
        public string ssk_subekodu { get { return PropertyField<string>("ssk_subekodu"); } internal set { SetPropertyField<string>("ssk_subekodu", value); } }
        public string ssk_BolCalDosNo { get { return PropertyField<string>("ssk_BolCalDosNo"); } internal set { SetPropertyField<string>("ssk_BolCalDosNo", value); } }
        public string ssk_cadde { get { return PropertyField<string>("ssk_cadde"); } internal set { SetPropertyField<string>("ssk_cadde", value); } }
        public string ssk_mahalle { get { return PropertyField<string>("ssk_mahalle"); } internal set { SetPropertyField<string>("ssk_mahalle", value); } }
        public string ssk_sokak { get { return PropertyField<string>("ssk_sokak"); } internal set { SetPropertyField<string>("ssk_sokak", value); } }
        public string ssk_Adr_Semt { get { return PropertyField<string>("ssk_Adr_Semt"); } internal set { SetPropertyField<string>("ssk_Adr_Semt", value); } }
        public string ssk_Apt_No { get { return PropertyField<string>("ssk_Apt_No"); } internal set { SetPropertyField<string>("ssk_Apt_No", value); } }
        public string ssk_Daire_No { get { return PropertyField<string>("ssk_Daire_No"); } internal set { SetPropertyField<string>("ssk_Daire_No", value); } }
        public string ssk_posta_kodu { get { return PropertyField<string>("ssk_posta_kodu"); } internal set { SetPropertyField<string>("ssk_posta_kodu", value); } }
        public string ssk_ilce { get { return PropertyField<string>("ssk_ilce"); } internal set { SetPropertyField<string>("ssk_ilce", value); } }
        public string ssk_il { get { return PropertyField<string>("ssk_il"); } internal set { SetPropertyField<string>("ssk_il", value); } }
        public string ssk_ulke { get { return PropertyField<string>("ssk_ulke"); } internal set { SetPropertyField<string>("ssk_ulke", value); } }
        public string ssk_adres_kodu { get { return PropertyField<string>("ssk_adres_kodu"); } internal set { SetPropertyField<string>("ssk_adres_kodu", value); } }
        /// <summary>
        /// Another byte-typed code. A caller reading it as an enum or lookup key should expect the
        /// full 0 to 255 range, since this class does no range check.
        /// </summary>
        public byte ssk_iysinifi { get { return PropertyField<byte>("ssk_iysinifi"); } internal set { SetPropertyField<byte>("ssk_iysinifi", value); } }
        public string ssk_iykapino { get { return PropertyField<string>("ssk_iykapino"); } internal set { SetPropertyField<string>("ssk_iykapino", value); } }
        public string ssk_maasbankakodu { get { return PropertyField<string>("ssk_maasbankakodu"); } internal set { SetPropertyField<string>("ssk_maasbankakodu", value); } }
        /// <summary>
        /// Stored as a string rather than a number, so leading zeros such as "007" survive. Numeric
        /// comparisons need an explicit parse first.
        /// </summary>
        public string ssk_sskno_Mahiyet { get { return PropertyField<string>("ssk_sskno_Mahiyet"); } internal set { SetPropertyField<string>("ssk_sskno_Mahiyet", value); } }
        public string ssk_sskno_Iskolu { get { return PropertyField<string>("ssk_sskno_Iskolu"); } internal set { SetPropertyField<string>("ssk_sskno_Iskolu", value); } }
        public string ssk_sskno_SubeKodu { get { return PropertyField<string>("ssk_sskno_SubeKodu"); } internal set { SetPropertyField<string>("ssk_sskno_SubeKodu", value); } }
        public string ssk_sskno_TehlikeKodu { get { return PropertyField<string>("ssk_sskno_TehlikeKodu"); } internal set { SetPropertyField<string>("ssk_sskno_TehlikeKodu", value); } }
        public string ssk_sskno_SiraNo { get { return PropertyField<string>("ssk_sskno_SiraNo"); } internal set { SetPropertyField<string>("ssk_sskno_SiraNo", value); } }
        public string ssk_sskno_IlKodu { get { return PropertyField<string>("ssk_sskno_IlKodu"); } internal set { SetPropertyField<string>("ssk_sskno_IlKodu", value); } }
        public string ssk_sskno_Ilce { get { return PropertyField<string>("ssk_sskno_Ilce"); } internal set { SetPropertyField<string>("ssk_sskno_Ilce", value); } }
        public string ssk_sskno_Kontrol_No { get { return PropertyField<string>("ssk_sskno_Kontrol_No"); } internal set { SetPropertyField<string>("ssk_sskno_Kontrol_No", value); } }
        /// <summary>
        /// String keys and type arguments are the only link between the property and the stored
        /// value. Renaming a property without its literal would leave the old key in place.
        /// </summary>
        public string ssk_AraciKodu { get { return PropertyField<string>("ssk_AraciKodu"); } internal set { SetPropertyField<string>("ssk_AraciKodu", value); } }
        public string ssk_BolgeMudurlukNo { get { return PropertyField<string>("ssk_BolgeMudurlukNo"); } internal set { SetPropertyField<string>("ssk_BolgeMudurlukNo", value); } }
        /// <summary>
        /// Second int-typed value after ssk_Sira_No. Changing it to long or short would also change
        /// the T passed to PropertyField, which has to agree with whatever the base class stores
        /// under this key.
        /// </summary>
        public int ssk_Iskur_Sno { get { return PropertyField<int>("ssk_Iskur_Sno"); } internal set { SetPropertyField<int>("ssk_Iskur_Sno", value); } }
        public string ssk_Semt { get { return PropertyField<string>("ssk_Semt"); } internal set { SetPropertyField<string>("ssk_Semt", value); } }
        /// <summary>
        /// Starts a run of double-typed rates. The setter assigns the given value as is, with no
        /// limit checks, so negative values or values over 100 reach the base class unchanged.
        /// </summary>
        public double ssk_N_SSK_Yuzde { get { return PropertyField<double>("ssk_N_SSK_Yuzde"); } internal set { SetPropertyField<double>("ssk_N_SSK_Yuzde", value); } }
        public double ssk_E_SSK_Yuzde { get { return PropertyField<double>("ssk_E_SSK_Yuzde"); } internal set { SetPropertyField<double>("ssk_E_SSK_Yuzde", value); } }
        public double ssk_C_SSK_Yuzde { get { return PropertyField<double>("ssk_C_SSK_Yuzde"); } internal set { SetPropertyField<double>("ssk_C_SSK_Yuzde", value); } }
        public double ssk_Y_SSK_Yuzde { get { return PropertyField<double>("ssk_Y_SSK_Yuzde"); } internal set { SetPropertyField<double>("ssk_Y_SSK_Yuzde", value); } }
        public double ssk_Ana_Sig { get { return PropertyField<double>("ssk_Ana_Sig"); } internal set { SetPropertyField<double>("ssk_Ana_Sig", value); } }
        public double ssk_N_Hast_Sig { get { return PropertyField<double>("ssk_N_Hast_Sig"); } internal set { SetPropertyField<double>("ssk_N_Hast_Sig", value); } }
        public double ssk_C_Hast_Sig { get { return PropertyField<double>("ssk_C_Hast_Sig"); } internal set { SetPropertyField<double>("ssk_C_Hast_Sig", value); } }
        public double ssk_Yas_Ol_Sig { get { return PropertyField<double>("ssk_Yas_Ol_Sig"); } internal set { SetPropertyField<double>("ssk_Yas_Ol_Sig", value); } }
        public double ssk_SGDP_Orani { get { return PropertyField<double>("ssk_SGDP_Orani"); } internal set { SetPropertyField<double>("ssk_SGDP_Orani", value); } }
        public string ssk_Calisma_Kodu { get { return PropertyField<string>("ssk_Calisma_Kodu"); } internal set { SetPropertyField<string>("ssk_Calisma_Kodu", value); } }
        public string ssk_FirmaUnvani { get { return PropertyField<string>("ssk_FirmaUnvani"); } internal set { SetPropertyField<string>("ssk_FirmaUnvani", value); } }
        public string ssk_FirmaUnvani2 { get { return PropertyField<string>("ssk_FirmaUnvani2"); } internal set { SetPropertyField<string>("ssk_FirmaUnvani2", value); } }
        /// <summary>
        /// These text values use the same plain string get and set as the rest. This class applies
        /// no masking or transformation, so the getter returns exactly what was last set.
        /// </summary>
        public string ssk_ebildirge_username { get { return PropertyField<string>("ssk_ebildirge_username"); } internal set { SetPropertyField<string>("ssk_ebildirge_username", value); } }
        public string ssk_ebildirge_isyerikod { get { return PropertyField<string>("ssk_ebildirge_isyerikod"); } internal set { SetPropertyField<string>("ssk_ebildirge_isyerikod", value); } }
        public string ssk_ebildirge_password { get { return PropertyField<string>("ssk_ebildirge_password"); } internal set { SetPropertyField<string>("ssk_ebildirge_password", value); } }
        public string ssk_ebildirge_isyerisifre { get { return PropertyField<string>("ssk_ebildirge_isyerisifre"); } internal set { SetPropertyField<string>("ssk_ebildirge_isyerisifre", value); } }
        public double ssk_yasolum_itibarihizmet { get { return PropertyField<double>("ssk_yasolum_itibarihizmet"); } internal set { SetPropertyField<double>("ssk_yasolum_itibarihizmet", value); } }
        /// <summary>
        /// Byte-typed like the other codes, with the same 0 to 255 limit on values set from this
        /// assembly.
        /// </summary>
        public byte ssk_isverentipi { get { return PropertyField<byte>("ssk_isverentipi"); } internal set { SetPropertyField<byte>("ssk_isverentipi", value); } }
        public double ssk_genel_saglik_sigortasi { get { return PropertyField<double>("ssk_genel_saglik_sigortasi"); } internal set { SetPropertyField<double>("ssk_genel_saglik_sigortasi", value); } }
        public double ssk_malulluk_muafiyet { get { return PropertyField<double>("ssk_malulluk_muafiyet"); } internal set { SetPropertyField<double>("ssk_malulluk_muafiyet", value); } }
        public byte ssk_5225BelgeTuru { get { return PropertyField<byte>("ssk_5225BelgeTuru"); } internal set { SetPropertyField<byte>("ssk_5225BelgeTuru", value); } }
        /// <summary>
        /// System.DateTime is a value type, so this property can never return null. An unset date
        /// can only surface as some concrete DateTime, for instance DateTime.MinValue, and callers
        /// should test for that instead of null.
        /// </summary>
        public System.DateTime ssk_5225BelgeTarihi { get { return PropertyField<System.DateTime>("ssk_5225BelgeTarihi"); } internal set { SetPropertyField<System.DateTime>("ssk_5225BelgeTarihi", value); } }
        public string ssk_5225BelgeSayisi { get { return PropertyField<string>("ssk_5225BelgeSayisi"); } internal set { SetPropertyField<string>("ssk_5225BelgeSayisi", value); } }
        /// <summary>
        /// Same non-nullable DateTime shape as the other dates. Pairs with the string number on the
        /// next property but is read and written independently of it.
        /// </summary>
        public System.DateTime ssk_GVK80BelgeTarih { get { return PropertyField<System.DateTime>("ssk_GVK80BelgeTarih"); } internal set { SetPropertyField<System.DateTime>("ssk_GVK80BelgeTarih", value); } }
        public string ssk_GVK80BelgeNo { get { return PropertyField<string>("ssk_GVK80BelgeNo"); } internal set { SetPropertyField<string>("ssk_GVK80BelgeNo", value); } }
        public byte ssk_iskolukodu { get { return PropertyField<byte>("ssk_iskolukodu"); } internal set { SetPropertyField<byte>("ssk_iskolukodu", value); } }
        /// <summary>
        /// A bool cannot be null, so a caller cannot tell "never set" apart from false through this
        /// property alone.
        /// </summary>
        public bool ssk_Pasif_fl { get { return PropertyField<bool>("ssk_Pasif_fl"); } internal set { SetPropertyField<bool>("ssk_Pasif_fl", value); } }
        /// <summary>
        /// Opening and closing dates are two separate DateTime values. Nothing here checks that the
        /// closing date falls after the opening date, so any such rule must be enforced by callers.
        /// </summary>
        public System.DateTime ssk_AcilisTarihi { get { return PropertyField<System.DateTime>("ssk_AcilisTarihi"); } internal set { SetPropertyField<System.DateTime>("ssk_AcilisTarihi", value); } }
        public System.DateTime ssk_KapanisTarihi { get { return PropertyField<System.DateTime>("ssk_KapanisTarihi"); } internal set { SetPropertyField<System.DateTime>("ssk_KapanisTarihi", value); } }
        public string ssk_muhtasarisyeri_adi { get { return PropertyField<string>("ssk_muhtasarisyeri_adi"); } internal set { SetPropertyField<string>("ssk_muhtasarisyeri_adi", value); } }
        /// <summary>
        /// Byte-typed kind value. Like the others it is read through PropertyField&lt;byte&gt;, so
        /// the base class must hold a byte-compatible value under this key.
        /// </summary>
        public byte ssk_muhtasarisyeri_turu { get { return PropertyField<byte>("ssk_muhtasarisyeri_turu"); } internal set { SetPropertyField<byte>("ssk_muhtasarisyeri_turu", value); } }
        public string ssk_muhtasarisyeri_kodu { get { return PropertyField<string>("ssk_muhtasarisyeri_kodu"); } internal set { SetPropertyField<string>("ssk_muhtasarisyeri_kodu", value); } }
        /// <summary>
        /// Last property of the class. New ones follow the same pattern: public get calling
        /// PropertyField&lt;T&gt;, internal set calling SetPropertyField&lt;T&gt;, and one key
        /// literal shared by both.
        /// </summary>
        public byte ssk_muhtasarisyeri_mulkiyet { get { return PropertyField<byte>("ssk_muhtasarisyeri_mulkiyet"); } internal set { SetPropertyField<byte>("ssk_muhtasarisyeri_mulkiyet", value); } }
    }
}
