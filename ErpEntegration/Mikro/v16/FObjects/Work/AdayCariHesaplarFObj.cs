/*
 * Presents one set of named values as typed string properties: each getter reads through the
 * inherited PropertyField<string>, and each setter writes through SetPropertyField, both with a
 * key spelled exactly like the property. The constructor passes the injected MikroDbService and
 * the fixed name "ADAY_CARI_HESAPLAR" to MikroFObj. The class adds no other logic, so any loading,
 * storing or saving of these values happens in the base class. Getters are public and setters
 * internal, so only code in the same assembly can assign. The keys form nine single fields, two
 * parallel address blocks of fourteen keys each, and five numbered contact blocks of four keys
 * each.
 */
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own. Every value sits behind a string key handed to the base
    /// class, so apart from these key lookups the class's behaviour comes from MikroFObj.
    /// </summary>
    public class AdayCariHesaplarFObj : MikroFObj
    {
        #region ctor
        /// <summary>
        /// The table name is a literal, so every instance is tied to the same name and a caller
        /// cannot choose another. The service is forwarded unchanged with no null check here, so
        /// what happens with a missing service depends on MikroFObj.
        /// </summary>
        public AdayCariHesaplarFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ADAY_CARI_HESAPLAR")
        {

        }
        #endregion //ctor

        #region DBColumns
        /// <summary>
        /// adaycr_kod has the same shape as every other property in this class: a string read and
        /// written under one key, with no trimming, length check or format check here.
        /// </summary>
        public string adaycr_kod
        {
            // The key string is the only link between the getter and the setter. If it were edited
            // in one accessor but not the other, they would pass different keys to the base class,
            // and reads and writes would no longer refer to the same name.
            get { return this.PropertyField<string>("adaycr_kod"); }
            // C# infers the type argument of SetPropertyField from value, so here it is string,
            // matching the explicit PropertyField<string> in the getter. Changing the property
            // type also requires editing the getter's type argument to keep the two in step.
            internal set { this.SetPropertyField("adaycr_kod", value); }
        }
        /// <summary>
        /// adaycr_unvan1 and adaycr_unvan2 are independent keys; nothing here copies, joins or
        /// splits text between them.
        /// </summary>
        public string adaycr_unvan1
        {
            get { return this.PropertyField<string>("adaycr_unvan1"); }
            internal set { this.SetPropertyField("adaycr_unvan1", value); }
        }
        public string adaycr_unvan2
        {
            get { return this.PropertyField<string>("adaycr_unvan2"); }
            internal set { this.SetPropertyField("adaycr_unvan2", value); }
        }
        /// <summary>
        /// The four values from adaycr_sektor_kodu to adaycr_temsilci_kodu are plain strings, with
        /// no lookup or validation against any other table in this class.
        /// </summary>
        public string adaycr_sektor_kodu
        {
            get { return this.PropertyField<string>("adaycr_sektor_kodu"); }
            internal set { this.SetPropertyField("adaycr_sektor_kodu", value); }
        }
        public string adaycr_bolge_kodu
        {
            get { return this.PropertyField<string>("adaycr_bolge_kodu"); }
            internal set { this.SetPropertyField("adaycr_bolge_kodu", value); }
        }
        public string adaycr_grup_kodu
        {
            get { return this.PropertyField<string>("adaycr_grup_kodu"); }
            internal set { this.SetPropertyField("adaycr_grup_kodu", value); }
        }
        public string adaycr_temsilci_kodu
        {
            get { return this.PropertyField<string>("adaycr_temsilci_kodu"); }
            internal set { this.SetPropertyField("adaycr_temsilci_kodu", value); }
        }
        /// <summary>
        /// adaycr_wwwadresi and adaycr_EMail are stored exactly as given, with no URL or mail
        /// address parsing here.
        /// </summary>
        public string adaycr_wwwadresi
        {
            get { return this.PropertyField<string>("adaycr_wwwadresi"); }
            internal set { this.SetPropertyField("adaycr_wwwadresi", value); }
        }
        /// <summary>
        /// The key adaycr_EMail keeps its capital E and M, and both accessors must keep that exact
        /// spelling.
        /// </summary>
        public string adaycr_EMail
        {
            get { return this.PropertyField<string>("adaycr_EMail"); }
            internal set { this.SetPropertyField("adaycr_EMail", value); }
        }
        /// <summary>
        /// This is the first of two address blocks. The keys from adaycr_adr1_cadde through
        /// adaycr_adr1_tel_no1 have the same fourteen suffixes, in the same order, as the
        /// adaycr_adr2 block below, so keep the two blocks parallel when adding or removing a key.
        /// </summary>
        public string adaycr_adr1_cadde
        {
            get { return this.PropertyField<string>("adaycr_adr1_cadde"); }
            internal set { this.SetPropertyField("adaycr_adr1_cadde", value); }
        }
        public string adaycr_adr1_mahalle
        {
            get { return this.PropertyField<string>("adaycr_adr1_mahalle"); }
            internal set { this.SetPropertyField("adaycr_adr1_mahalle", value); }
        }
        public string adaycr_adr1_sokak
        {
            get { return this.PropertyField<string>("adaycr_adr1_sokak"); }
            internal set { this.SetPropertyField("adaycr_adr1_sokak", value); }
        }
        /// <summary>
        /// The suffixes Semt, Apt_No and Daire_No carry capital letters in both address blocks, and
        /// the keys must keep that casing exactly as written.
        /// </summary>
        public string adaycr_adr1_Semt
        {
            get { return this.PropertyField<string>("adaycr_adr1_Semt"); }
            internal set { this.SetPropertyField("adaycr_adr1_Semt", value); }
        }
        public string adaycr_adr1_Apt_No
        {
            get { return this.PropertyField<string>("adaycr_adr1_Apt_No"); }
            internal set { this.SetPropertyField("adaycr_adr1_Apt_No", value); }
        }
        public string adaycr_adr1_Daire_No
        {
            get { return this.PropertyField<string>("adaycr_adr1_Daire_No"); }
            internal set { this.SetPropertyField("adaycr_adr1_Daire_No", value); }
        }
        public string adaycr_adr1_posta_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr1_posta_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr1_posta_kodu", value); }
        }
        public string adaycr_adr1_ilce
        {
            get { return this.PropertyField<string>("adaycr_adr1_ilce"); }
            internal set { this.SetPropertyField("adaycr_adr1_ilce", value); }
        }
        public string adaycr_adr1_il
        {
            get { return this.PropertyField<string>("adaycr_adr1_il"); }
            internal set { this.SetPropertyField("adaycr_adr1_il", value); }
        }
        public string adaycr_adr1_ulke
        {
            get { return this.PropertyField<string>("adaycr_adr1_ulke"); }
            internal set { this.SetPropertyField("adaycr_adr1_ulke", value); }
        }
        public string adaycr_adr1_adres_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr1_adres_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr1_adres_kodu", value); }
        }
        /// <summary>
        /// The telephone value is split into three string keys ending in tel_ulke_kodu,
        /// tel_bolge_kodu and tel_no1. Because they are strings rather than numbers, a leading zero
        /// or plus sign is kept as given, and nothing here joins the parts.
        /// </summary>
        public string adaycr_adr1_tel_ulke_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr1_tel_ulke_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr1_tel_ulke_kodu", value); }
        }
        public string adaycr_adr1_tel_bolge_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr1_tel_bolge_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr1_tel_bolge_kodu", value); }
        }
        public string adaycr_adr1_tel_no1
        {
            get { return this.PropertyField<string>("adaycr_adr1_tel_no1"); }
            internal set { this.SetPropertyField("adaycr_adr1_tel_no1", value); }
        }
        /// <summary>
        /// This is the second address block, parallel to the first. Nothing in this class copies
        /// values from one block to the other or chooses between them.
        /// </summary>
        public string adaycr_adr2_cadde
        {
            get { return this.PropertyField<string>("adaycr_adr2_cadde"); }
            internal set { this.SetPropertyField("adaycr_adr2_cadde", value); }
        }
        public string adaycr_adr2_mahalle
        {
            get { return this.PropertyField<string>("adaycr_adr2_mahalle"); }
            internal set { this.SetPropertyField("adaycr_adr2_mahalle", value); }
        }
        public string adaycr_adr2_sokak
        {
            get { return this.PropertyField<string>("adaycr_adr2_sokak"); }
            internal set { this.SetPropertyField("adaycr_adr2_sokak", value); }
        }
        public string adaycr_adr2_Semt
        {
            get { return this.PropertyField<string>("adaycr_adr2_Semt"); }
            internal set { this.SetPropertyField("adaycr_adr2_Semt", value); }
        }
        public string adaycr_adr2_Apt_No
        {
            get { return this.PropertyField<string>("adaycr_adr2_Apt_No"); }
            internal set { this.SetPropertyField("adaycr_adr2_Apt_No", value); }
        }
        public string adaycr_adr2_Daire_No
        {
            get { return this.PropertyField<string>("adaycr_adr2_Daire_No"); }
            internal set { this.SetPropertyField("adaycr_adr2_Daire_No", value); }
        }
        public string adaycr_adr2_posta_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr2_posta_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr2_posta_kodu", value); }
        }
        public string adaycr_adr2_ilce
        {
            get { return this.PropertyField<string>("adaycr_adr2_ilce"); }
            internal set { this.SetPropertyField("adaycr_adr2_ilce", value); }
        }
        public string adaycr_adr2_il
        {
            get { return this.PropertyField<string>("adaycr_adr2_il"); }
            internal set { this.SetPropertyField("adaycr_adr2_il", value); }
        }
        public string adaycr_adr2_ulke
        {
            get { return this.PropertyField<string>("adaycr_adr2_ulke"); }
            internal set { this.SetPropertyField("adaycr_adr2_ulke", value); }
        }
        public string adaycr_adr2_adres_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr2_adres_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr2_adres_kodu", value); }
        }
        public string adaycr_adr2_tel_ulke_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr2_tel_ulke_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr2_tel_ulke_kodu", value); }
        }
        public string adaycr_adr2_tel_bolge_kodu
        {
            get { return this.PropertyField<string>("adaycr_adr2_tel_bolge_kodu"); }
            internal set { this.SetPropertyField("adaycr_adr2_tel_bolge_kodu", value); }
        }
        public string adaycr_adr2_tel_no1
        {
            get { return this.PropertyField<string>("adaycr_adr2_tel_no1"); }
            internal set { this.SetPropertyField("adaycr_adr2_tel_no1", value); }
        }
        /// <summary>
        /// Five numbered contact blocks follow, each with the same four suffixes: isim,
        /// dahili_telno, email_adres and cep_telno. There is no collection or index behind them, so
        /// reaching block 3 means naming the adaycr_yetkili3_ properties directly, and adding a
        /// sixth block means adding four new properties.
        /// </summary>
        public string adaycr_yetkili1_isim
        {
            get { return this.PropertyField<string>("adaycr_yetkili1_isim"); }
            internal set { this.SetPropertyField("adaycr_yetkili1_isim", value); }
        }
        public string adaycr_yetkili1_dahili_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili1_dahili_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili1_dahili_telno", value); }
        }
        public string adaycr_yetkili1_email_adres
        {
            get { return this.PropertyField<string>("adaycr_yetkili1_email_adres"); }
            internal set { this.SetPropertyField("adaycr_yetkili1_email_adres", value); }
        }
        public string adaycr_yetkili1_cep_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili1_cep_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili1_cep_telno", value); }
        }
        /// <summary>
        /// This second contact block has the same four suffixes as the first and is stored
        /// independently of it.
        /// </summary>
        public string adaycr_yetkili2_isim
        {
            get { return this.PropertyField<string>("adaycr_yetkili2_isim"); }
            internal set { this.SetPropertyField("adaycr_yetkili2_isim", value); }
        }
        public string adaycr_yetkili2_dahili_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili2_dahili_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili2_dahili_telno", value); }
        }
        public string adaycr_yetkili2_email_adres
        {
            get { return this.PropertyField<string>("adaycr_yetkili2_email_adres"); }
            internal set { this.SetPropertyField("adaycr_yetkili2_email_adres", value); }
        }
        public string adaycr_yetkili2_cep_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili2_cep_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili2_cep_telno", value); }
        }
        /// <summary>
        /// This is the third contact block. Writing it does not require the first two blocks to be
        /// filled, since each setter stores only its own key.
        /// </summary>
        public string adaycr_yetkili3_isim
        {
            get { return this.PropertyField<string>("adaycr_yetkili3_isim"); }
            internal set { this.SetPropertyField("adaycr_yetkili3_isim", value); }
        }
        public string adaycr_yetkili3_dahili_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili3_dahili_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili3_dahili_telno", value); }
        }
        public string adaycr_yetkili3_email_adres
        {
            get { return this.PropertyField<string>("adaycr_yetkili3_email_adres"); }
            internal set { this.SetPropertyField("adaycr_yetkili3_email_adres", value); }
        }
        public string adaycr_yetkili3_cep_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili3_cep_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili3_cep_telno", value); }
        }
        /// <summary>
        /// This fourth contact block has the same four-key layout as the others.
        /// </summary>
        public string adaycr_yetkili4_isim
        {
            get { return this.PropertyField<string>("adaycr_yetkili4_isim"); }
            internal set { this.SetPropertyField("adaycr_yetkili4_isim", value); }
        }
        public string adaycr_yetkili4_dahili_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili4_dahili_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili4_dahili_telno", value); }
        }
        public string adaycr_yetkili4_email_adres
        {
            get { return this.PropertyField<string>("adaycr_yetkili4_email_adres"); }
            internal set { this.SetPropertyField("adaycr_yetkili4_email_adres", value); }
        }
        public string adaycr_yetkili4_cep_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili4_cep_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili4_cep_telno", value); }
        }
        /// <summary>
        /// This fifth contact block is the last; no property here covers a sixth contact.
        /// </summary>
        public string adaycr_yetkili5_isim
        {
            get { return this.PropertyField<string>("adaycr_yetkili5_isim"); }
            internal set { this.SetPropertyField("adaycr_yetkili5_isim", value); }
        }
        public string adaycr_yetkili5_dahili_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili5_dahili_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili5_dahili_telno", value); }
        }
        public string adaycr_yetkili5_email_adres
        {
            get { return this.PropertyField<string>("adaycr_yetkili5_email_adres"); }
            internal set { this.SetPropertyField("adaycr_yetkili5_email_adres", value); }
        }
        public string adaycr_yetkili5_cep_telno
        {
            get { return this.PropertyField<string>("adaycr_yetkili5_cep_telno"); }
            internal set { this.SetPropertyField("adaycr_yetkili5_cep_telno", value); }
        }
        #endregion //DBColumns

        #region Properties
        #endregion //Properties
    }
}
