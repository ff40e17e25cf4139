/*
 * Exposes typed properties over the MikroFObj base, which is built from a MikroDbService and the
 * string "CARI_HESAP_ADRESLERI". Each getter calls PropertyField<T> with a key equal to the
 * property's own name and T equal to its declared type. Each setter passes the same key and the
 * value to SetPropertyField. All state therefore lives in the base class, not in fields here.
 * Setters are internal, so only code in the same assembly can assign values, while any caller can
 * read them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own; each property is a pass-through to the base class, keyed by a
    /// string literal.
    /// </summary>
    public class CariHesapAdresleriFObj : MikroFObj
    {
	    /// <summary>
	    /// The body is empty, so all setup comes from the MikroFObj constructor receiving the
	    /// service and the fixed string.
	    /// </summary>
	    public CariHesapAdresleriFObj(MikroDbService mikroDbService):
            base (mikroDbService, "CARI_HESAP_ADRESLERI") 
	    { }

		/// <summary>
		/// Each key literal appears twice, in the getter and the setter. Renaming the property
		/// leaves both literals unchanged, and editing only one of them would make reads and writes
		/// use different keys.
		/// </summary>
		public string adr_cari_kod { get { return PropertyField<string>("adr_cari_kod"); } internal set { SetPropertyField("adr_cari_kod", value); } }

		/// <summary>
		/// Typed as int, so the getter asks PropertyField for int rather than string.
		/// </summary>
		public int adr_adres_no { get { return PropertyField<int>("adr_adres_no"); } internal set { SetPropertyField("adr_adres_no", value); } }

		public bool adr_aprint_fl { get { return PropertyField<bool>("adr_aprint_fl"); } internal set { SetPropertyField("adr_aprint_fl", value); } }

		public string adr_cadde { get { return PropertyField<string>("adr_cadde"); } internal set { SetPropertyField("adr_cadde", value); } }

		public string adr_mahalle { get { return PropertyField<string>("adr_mahalle"); } internal set { SetPropertyField("adr_mahalle", value); } }

		public string adr_sokak { get { return PropertyField<string>("adr_sokak"); } internal set { SetPropertyField("adr_sokak", value); } }

		/// <summary>
		/// The literal repeats the mixed-case property name exactly, for example "adr_Semt" and not
		/// "adr_semt"; keep the two in step when editing.
		/// </summary>
		public string adr_Semt { get { return PropertyField<string>("adr_Semt"); } internal set { SetPropertyField("adr_Semt", value); } }

		public string adr_Apt_No { get { return PropertyField<string>("adr_Apt_No"); } internal set { SetPropertyField("adr_Apt_No", value); } }

		public string adr_Daire_No { get { return PropertyField<string>("adr_Daire_No"); } internal set { SetPropertyField("adr_Daire_No", value); } }

		public string adr_posta_kodu { get { return PropertyField<string>("adr_posta_kodu"); } internal set { SetPropertyField("adr_posta_kodu", value); } }

		public string adr_ilce { get { return PropertyField<string>("adr_ilce"); } internal set { SetPropertyField("adr_ilce", value); } }

		public string adr_il { get { return PropertyField<string>("adr_il"); } internal set { SetPropertyField("adr_il", value); } }

		public string adr_ulke { get { return PropertyField<string>("adr_ulke"); } internal set { SetPropertyField("adr_ulke", value); } }

		public string adr_Adres_kodu { get { return PropertyField<string>("adr_Adres_kodu"); } internal set { SetPropertyField("adr_Adres_kodu", value); } }

		public string adr_tel_ulke_kodu { get { return PropertyField<string>("adr_tel_ulke_kodu"); } internal set { SetPropertyField("adr_tel_ulke_kodu", value); } }

		public string adr_tel_bolge_kodu { get { return PropertyField<string>("adr_tel_bolge_kodu"); } internal set { SetPropertyField("adr_tel_bolge_kodu", value); } }

		public string adr_tel_no1 { get { return PropertyField<string>("adr_tel_no1"); } internal set { SetPropertyField("adr_tel_no1", value); } }

		public string adr_tel_no2 { get { return PropertyField<string>("adr_tel_no2"); } internal set { SetPropertyField("adr_tel_no2", value); } }

		public string adr_tel_faxno { get { return PropertyField<string>("adr_tel_faxno"); } internal set { SetPropertyField("adr_tel_faxno", value); } }

		public string adr_tel_modem { get { return PropertyField<string>("adr_tel_modem"); } internal set { SetPropertyField("adr_tel_modem", value); } }

		public string adr_yon_kodu { get { return PropertyField<string>("adr_yon_kodu"); } internal set { SetPropertyField("adr_yon_kodu", value); } }

		/// <summary>
		/// Declared as Int16, so values outside -32768 to 32767 cannot be passed to this setter
		/// without an explicit cast.
		/// </summary>
		public Int16 adr_uzaklik_kodu { get { return PropertyField<Int16>("adr_uzaklik_kodu"); } internal set { SetPropertyField("adr_uzaklik_kodu", value); } }

		public string adr_temsilci_kodu { get { return PropertyField<string>("adr_temsilci_kodu"); } internal set { SetPropertyField("adr_temsilci_kodu", value); } }

		public string adr_ozel_not { get { return PropertyField<string>("adr_ozel_not"); } internal set { SetPropertyField("adr_ozel_not", value); } }

		/// <summary>
		/// Declared as byte, so the setter accepts only 0 to 255.
		/// </summary>
		public byte adr_ziyaretperyodu { get { return PropertyField<byte>("adr_ziyaretperyodu"); } internal set { SetPropertyField("adr_ziyaretperyodu", value); } }

		/// <summary>
		/// Typed as double, unlike the byte properties on either side of it; the getter's type
		/// argument must change together with the declared type.
		/// </summary>
		public double adr_ziyaretgunu { get { return PropertyField<double>("adr_ziyaretgunu"); } internal set { SetPropertyField("adr_ziyaretgunu", value); } }

		/// <summary>
		/// Each coordinate is a separate double under its own key; nothing here links the two or
		/// checks their range.
		/// </summary>
		public double adr_gps_enlem { get { return PropertyField<double>("adr_gps_enlem"); } internal set { SetPropertyField("adr_gps_enlem", value); } }

		public double adr_gps_boylam { get { return PropertyField<double>("adr_gps_boylam"); } internal set { SetPropertyField("adr_gps_boylam", value); } }

		public byte adr_ziyarethaftasi { get { return PropertyField<byte>("adr_ziyarethaftasi"); } internal set { SetPropertyField("adr_ziyarethaftasi", value); } }

		/// <summary>
		/// Seven bool properties with suffixes _1 through _7 follow, each read and written under
		/// its own key rather than as one combined value.
		/// </summary>
		public bool adr_ziygunu2_1 { get { return PropertyField<bool>("adr_ziygunu2_1"); } internal set { SetPropertyField("adr_ziygunu2_1", value); } }

		public bool adr_ziygunu2_2 { get { return PropertyField<bool>("adr_ziygunu2_2"); } internal set { SetPropertyField("adr_ziygunu2_2", value); } }

		public bool adr_ziygunu2_3 { get { return PropertyField<bool>("adr_ziygunu2_3"); } internal set { SetPropertyField("adr_ziygunu2_3", value); } }

		public bool adr_ziygunu2_4 { get { return PropertyField<bool>("adr_ziygunu2_4"); } internal set { SetPropertyField("adr_ziygunu2_4", value); } }

		public bool adr_ziygunu2_5 { get { return PropertyField<bool>("adr_ziygunu2_5"); } internal set { SetPropertyField("adr_ziygunu2_5", value); } }

		public bool adr_ziygunu2_6 { get { return PropertyField<bool>("adr_ziygunu2_6"); } internal set { SetPropertyField("adr_ziygunu2_6", value); } }

		public bool adr_ziygunu2_7 { get { return PropertyField<bool>("adr_ziygunu2_7"); } internal set { SetPropertyField("adr_ziygunu2_7", value); } }

		/// <summary>
		/// Like the other properties, setting this one calls SetPropertyField directly, with no
		/// trimming or length check in this class.
		/// </summary>
		public string adr_efatura_alias { get { return PropertyField<string>("adr_efatura_alias"); } internal set { SetPropertyField("adr_efatura_alias", value); } }
	}
}
