
/*
 * Exposes one record's named values as typed C# properties on top of MikroFObj, which gets the
 * MikroDbService and the name "SON_KULLANICILAR" at construction. Every getter calls the inherited
 * PropertyField with the type it returns and a key string equal to the property name. Every setter
 * hands the same key and the value to SetPropertyField, so no value is stored in a field of this
 * class. Setters are internal: code outside this assembly can read the values, but only code
 * inside it can assign them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The only constructor takes a MikroDbService and passes it to the base, so this class has no
    /// parameterless construction.
    /// </summary>
    public class SonKullanicilarFObj : MikroFObj
    {
        /// <summary>
        /// The name string is fixed here, so every instance of this class shares it and callers
        /// choose only the service.
        /// </summary>
        public SonKullanicilarFObj(MikroDbService mikroDbService) : base(mikroDbService, "SON_KULLANICILAR") { }



        /// <summary>
        /// Each property pairs its getter and setter on one literal key. Renaming a property
        /// without changing both string literals would make reads and writes use different keys, so
        /// edit the two together. Every member up to tuk_kilitli_flg follows this pattern with type
        /// string.
        /// </summary>
        public string tuk_kodu { get { return PropertyField<string>("tuk_kodu"); } internal set { SetPropertyField("tuk_kodu", value); } }
        public string tuk_ismi { get { return PropertyField<string>("tuk_ismi"); } internal set { SetPropertyField("tuk_ismi", value); } }
        /// <summary>
        /// The first address group (tuk_Adr1_...) and the second (tuk_Adr2_... below) carry the
        /// same eleven parts in the same order. They differ only in the 1 or 2 inside the key, so a
        /// change to one group's key set has to be made in the other if the groups are to stay
        /// parallel.
        /// </summary>
        public string tuk_Adr1_Cadde { get { return PropertyField<string>("tuk_Adr1_Cadde"); } internal set { SetPropertyField("tuk_Adr1_Cadde", value); } }
        public string tuk_Adr1_mahalle { get { return PropertyField<string>("tuk_Adr1_mahalle"); } internal set { SetPropertyField("tuk_Adr1_mahalle", value); } }
        public string tuk_Adr1_Sokak { get { return PropertyField<string>("tuk_Adr1_Sokak"); } internal set { SetPropertyField("tuk_Adr1_Sokak", value); } }
        public string tuk_Adr1_Semt { get { return PropertyField<string>("tuk_Adr1_Semt"); } internal set { SetPropertyField("tuk_Adr1_Semt", value); } }
        public string tuk_Adr1_Apt_No { get { return PropertyField<string>("tuk_Adr1_Apt_No"); } internal set { SetPropertyField("tuk_Adr1_Apt_No", value); } }
        public string tuk_Adr1_Daire_No { get { return PropertyField<string>("tuk_Adr1_Daire_No"); } internal set { SetPropertyField("tuk_Adr1_Daire_No", value); } }
        public string tuk_Adr1_Postakodu { get { return PropertyField<string>("tuk_Adr1_Postakodu"); } internal set { SetPropertyField("tuk_Adr1_Postakodu", value); } }
        public string tuk_Adr1_Ilce { get { return PropertyField<string>("tuk_Adr1_Ilce"); } internal set { SetPropertyField("tuk_Adr1_Ilce", value); } }
        public string tuk_Adr1_Il { get { return PropertyField<string>("tuk_Adr1_Il"); } internal set { SetPropertyField("tuk_Adr1_Il", value); } }
        public string tuk_Adr1_Ulke { get { return PropertyField<string>("tuk_Adr1_Ulke"); } internal set { SetPropertyField("tuk_Adr1_Ulke", value); } }
        public string tuk_Adr1_Adres_kodu { get { return PropertyField<string>("tuk_Adr1_Adres_kodu"); } internal set { SetPropertyField("tuk_Adr1_Adres_kodu", value); } }
        /// <summary>
        /// These keys differ from the first address group only by the digit, for example
        /// "tuk_Adr2_Il" against "tuk_Adr1_Il". A wrong digit would make this property read and
        /// write the other group's key with no error.
        /// </summary>
        public string tuk_Adr2_Cadde { get { return PropertyField<string>("tuk_Adr2_Cadde"); } internal set { SetPropertyField("tuk_Adr2_Cadde", value); } }
        public string tuk_Adr2_mahalle { get { return PropertyField<string>("tuk_Adr2_mahalle"); } internal set { SetPropertyField("tuk_Adr2_mahalle", value); } }
        public string tuk_Adr2_Sokak { get { return PropertyField<string>("tuk_Adr2_Sokak"); } internal set { SetPropertyField("tuk_Adr2_Sokak", value); } }
        public string tuk_Adr2_Semt { get { return PropertyField<string>("tuk_Adr2_Semt"); } internal set { SetPropertyField("tuk_Adr2_Semt", value); } }
        public string tuk_Adr2_Apt_No { get { return PropertyField<string>("tuk_Adr2_Apt_No"); } internal set { SetPropertyField("tuk_Adr2_Apt_No", value); } }
        public string tuk_Adr2_Daire_No { get { return PropertyField<string>("tuk_Adr2_Daire_No"); } internal set { SetPropertyField("tuk_Adr2_Daire_No", value); } }
        public string tuk_Adr2_Postakodu { get { return PropertyField<string>("tuk_Adr2_Postakodu"); } internal set { SetPropertyField("tuk_Adr2_Postakodu", value); } }
        public string tuk_Adr2_Ilce { get { return PropertyField<string>("tuk_Adr2_Ilce"); } internal set { SetPropertyField("tuk_Adr2_Ilce", value); } }
        public string tuk_Adr2_Il { get { return PropertyField<string>("tuk_Adr2_Il"); } internal set { SetPropertyField("tuk_Adr2_Il", value); } }
        public string tuk_Adr2_Ulke { get { return PropertyField<string>("tuk_Adr2_Ulke"); } internal set { SetPropertyField("tuk_Adr2_Ulke", value); } }
        public string tuk_Adr2_Adres_kodu { get { return PropertyField<string>("tuk_Adr2_Adres_kodu"); } internal set { SetPropertyField("tuk_Adr2_Adres_kodu", value); } }
        /// <summary>
        /// Phone parts are typed as string, so PropertyField is asked for a string and this class
        /// does no numeric parsing. Two groups of six keys, Tel1 here and Tel2 below, mirror each
        /// other in the same way as the address groups.
        /// </summary>
        public string tuk_Tel1_Ulkekod { get { return PropertyField<string>("tuk_Tel1_Ulkekod"); } internal set { SetPropertyField("tuk_Tel1_Ulkekod", value); } }
        public string tuk_Tel1_Bolgekod { get { return PropertyField<string>("tuk_Tel1_Bolgekod"); } internal set { SetPropertyField("tuk_Tel1_Bolgekod", value); } }
        public string tuk_Tel1_TelNo1 { get { return PropertyField<string>("tuk_Tel1_TelNo1"); } internal set { SetPropertyField("tuk_Tel1_TelNo1", value); } }
        public string tuk_Tel1_TelNo2 { get { return PropertyField<string>("tuk_Tel1_TelNo2"); } internal set { SetPropertyField("tuk_Tel1_TelNo2", value); } }
        public string tuk_Tel1_FaxNo { get { return PropertyField<string>("tuk_Tel1_FaxNo"); } internal set { SetPropertyField("tuk_Tel1_FaxNo", value); } }
        public string tuk_Tel1_ModemNo { get { return PropertyField<string>("tuk_Tel1_ModemNo"); } internal set { SetPropertyField("tuk_Tel1_ModemNo", value); } }
        public string tuk_Tel2_Ulkekod { get { return PropertyField<string>("tuk_Tel2_Ulkekod"); } internal set { SetPropertyField("tuk_Tel2_Ulkekod", value); } }
        public string tuk_Tel2_Bolgekod { get { return PropertyField<string>("tuk_Tel2_Bolgekod"); } internal set { SetPropertyField("tuk_Tel2_Bolgekod", value); } }
        public string tuk_Tel2_TelNo1 { get { return PropertyField<string>("tuk_Tel2_TelNo1"); } internal set { SetPropertyField("tuk_Tel2_TelNo1", value); } }
        public string tuk_Tel2_TelNo2 { get { return PropertyField<string>("tuk_Tel2_TelNo2"); } internal set { SetPropertyField("tuk_Tel2_TelNo2", value); } }
        public string tuk_Tel2_FaxNo { get { return PropertyField<string>("tuk_Tel2_FaxNo"); } internal set { SetPropertyField("tuk_Tel2_FaxNo", value); } }
        public string tuk_Tel2_ModemNo { get { return PropertyField<string>("tuk_Tel2_ModemNo"); } internal set { SetPropertyField("tuk_Tel2_ModemNo", value); } }
        /// <summary>
        /// The contact, mobile and email keys come in numbered pairs. Each pair is two independent
        /// keys, and nothing here ties one member of a pair to the other.
        /// </summary>
        public string tuk_yetkili1 { get { return PropertyField<string>("tuk_yetkili1"); } internal set { SetPropertyField("tuk_yetkili1", value); } }
        public string tuk_yetkili2 { get { return PropertyField<string>("tuk_yetkili2"); } internal set { SetPropertyField("tuk_yetkili2", value); } }
        public string tuk_ceptel1 { get { return PropertyField<string>("tuk_ceptel1"); } internal set { SetPropertyField("tuk_ceptel1", value); } }
        public string tuk_ceptel2 { get { return PropertyField<string>("tuk_ceptel2"); } internal set { SetPropertyField("tuk_ceptel2", value); } }
        public string tuk_email1 { get { return PropertyField<string>("tuk_email1"); } internal set { SetPropertyField("tuk_email1", value); } }
        public string tuk_email2 { get { return PropertyField<string>("tuk_email2"); } internal set { SetPropertyField("tuk_email2", value); } }
        public string tuk_GrpKodu { get { return PropertyField<string>("tuk_GrpKodu"); } internal set { SetPropertyField("tuk_GrpKodu", value); } }
        public string tuk_MuhKodu { get { return PropertyField<string>("tuk_MuhKodu"); } internal set { SetPropertyField("tuk_MuhKodu", value); } }
        /// <summary>
        /// This is the only non-string member, so its getter asks PropertyField for bool. If the
        /// property type changes, the generic argument must change with it to keep the getter's
        /// result and the property type in step.
        /// </summary>
        public bool tuk_kilitli_flg { get { return PropertyField<bool>("tuk_kilitli_flg"); } internal set { SetPropertyField("tuk_kilitli_flg", value); } }
        /// <summary>
        /// The last three members return to string and keep the same getter and setter pairing on a
        /// matching key.
        /// </summary>
        public string tuk_cari_kodu { get { return PropertyField<string>("tuk_cari_kodu"); } internal set { SetPropertyField("tuk_cari_kodu", value); } }
        public string tuk_sektor_kodu { get { return PropertyField<string>("tuk_sektor_kodu"); } internal set { SetPropertyField("tuk_sektor_kodu", value); } }
        public string tuk_bolge_kodu { get { return PropertyField<string>("tuk_bolge_kodu"); } internal set { SetPropertyField("tuk_bolge_kodu", value); } }
    }
}
