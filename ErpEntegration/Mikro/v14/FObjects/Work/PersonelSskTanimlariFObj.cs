/*
 * Exposes the fields named under PERSONEL_SSK_TANIMLARI as typed C# properties on top of the
 * MikroFObj base. The constructor gives the base a MikroDbService and that fixed name. Each
 * property then reads through PropertyField<T> and writes through SetPropertyField<T>, using a
 * string key spelled exactly like the property itself. This class holds no fields of its own, so
 * how values are fetched, kept or saved is decided entirely by those base members. Any caller can
 * read a value, but only code in the same assembly can assign one.
 */
using System;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
	/// <summary>
	/// Adds no logic of its own beyond the constructor. Every member is a thin typed pass-through
	/// to the base's keyed accessors, so new columns are added by copying the same one-line pattern
	/// with a matching key and type.
	/// </summary>
	public class PersonelSskTanimlariFObj : MikroFObj
	{
		/// <summary>
		/// The service is forwarded unchanged and the name is a literal, so every instance of this
		/// class is bound to PERSONEL_SSK_TANIMLARI and cannot be pointed at another name through
		/// this constructor.
		/// </summary>
		public PersonelSskTanimlariFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "PERSONEL_SSK_TANIMLARI")
		{
		}

		/// <summary>
		/// The key string is a separate literal from the property name. Renaming the property
		/// leaves the key untouched, while editing the key changes which base entry is read and
		/// written. The generic argument fixes the returned type, here Int32.
		/// </summary>
		public Int32 ssk_Sira_No { get { return PropertyField<Int32>("ssk_Sira_No"); } internal set { SetPropertyField<Int32>("ssk_Sira_No", value); } }
		public String ssk_ismi { get { return PropertyField<String>("ssk_ismi"); } internal set { SetPropertyField<String>("ssk_ismi", value); } }
		/// <summary>
		/// Byte-typed properties accept only 0 through 255 at compile time. A wider value must be
		/// cast by the caller before assignment.
		/// </summary>
		public Byte ssk_TehlikeDerecesi { get { return PropertyField<Byte>("ssk_TehlikeDerecesi"); } internal set { SetPropertyField<Byte>("ssk_TehlikeDerecesi", value); } }
		/// <summary>
		/// Double is used for this and the other fractional values below. Values assigned here are
		/// passed to SetPropertyField&lt;Double&gt; without rounding or range checks in this class.
		/// </summary>
		public Double ssk_KazaYuzdesi { get { return PropertyField<Double>("ssk_KazaYuzdesi"); } internal set { SetPropertyField<Double>("ssk_KazaYuzdesi", value); } }
		/// <summary>
		/// String properties, unlike the value-typed ones, can carry null. Whether null is ever
		/// returned depends on PropertyField&lt;String&gt;, not on this class.
		/// </summary>
		public String ssk_subekodu { get { return PropertyField<String>("ssk_subekodu"); } internal set { SetPropertyField<String>("ssk_subekodu", value); } }
		public String ssk_BolCalDosNo { get { return PropertyField<String>("ssk_BolCalDosNo"); } internal set { SetPropertyField<String>("ssk_BolCalDosNo", value); } }
		/// <summary>
		/// The address-related string properties from here through ssk_adres_kodu follow the same
		/// pattern. None of them trims, validates or combines text in this class.
		/// </summary>
		public String ssk_cadde { get { return PropertyField<String>("ssk_cadde"); } internal set { SetPropertyField<String>("ssk_cadde", value); } }
		public String ssk_sokak { get { return PropertyField<String>("ssk_sokak"); } internal set { SetPropertyField<String>("ssk_sokak", value); } }
		public String ssk_posta_kodu { get { return PropertyField<String>("ssk_posta_kodu"); } internal set { SetPropertyField<String>("ssk_posta_kodu", value); } }
		public String ssk_ilce { get { return PropertyField<String>("ssk_ilce"); } internal set { SetPropertyField<String>("ssk_ilce", value); } }
		public String ssk_il { get { return PropertyField<String>("ssk_il"); } internal set { SetPropertyField<String>("ssk_il", value); } }
		public String ssk_ulke { get { return PropertyField<String>("ssk_ulke"); } internal set { SetPropertyField<String>("ssk_ulke", value); } }
		public String ssk_adres_kodu { get { return PropertyField<String>("ssk_adres_kodu"); } internal set { SetPropertyField<String>("ssk_adres_kodu", value); } }
		/// <summary>
		/// Another Byte property, limited to 0 through 255 like ssk_TehlikeDerecesi.
		/// </summary>
		public Byte ssk_iysinifi { get { return PropertyField<Byte>("ssk_iysinifi"); } internal set { SetPropertyField<Byte>("ssk_iysinifi", value); } }
		public String ssk_iytastessicilno { get { return PropertyField<String>("ssk_iytastessicilno"); } internal set { SetPropertyField<String>("ssk_iytastessicilno", value); } }
		public String ssk_iykapino { get { return PropertyField<String>("ssk_iykapino"); } internal set { SetPropertyField<String>("ssk_iykapino", value); } }
		/// <summary>
		/// This begins twelve Double properties whose keys end in the numbers 1 through 12. Each is
		/// independent; there is no array or indexer over them, so code needing all twelve must
		/// name each one.
		/// </summary>
		public Double ssk_iytastesceza1 { get { return PropertyField<Double>("ssk_iytastesceza1"); } internal set { SetPropertyField<Double>("ssk_iytastesceza1", value); } }
		public Double ssk_iytastesceza2 { get { return PropertyField<Double>("ssk_iytastesceza2"); } internal set { SetPropertyField<Double>("ssk_iytastesceza2", value); } }
		public Double ssk_iytastesceza3 { get { return PropertyField<Double>("ssk_iytastesceza3"); } internal set { SetPropertyField<Double>("ssk_iytastesceza3", value); } }
		public Double ssk_iytastesceza4 { get { return PropertyField<Double>("ssk_iytastesceza4"); } internal set { SetPropertyField<Double>("ssk_iytastesceza4", value); } }
		public Double ssk_iytastesceza5 { get { return PropertyField<Double>("ssk_iytastesceza5"); } internal set { SetPropertyField<Double>("ssk_iytastesceza5", value); } }
		public Double ssk_iytastesceza6 { get { return PropertyField<Double>("ssk_iytastesceza6"); } internal set { SetPropertyField<Double>("ssk_iytastesceza6", value); } }
		public Double ssk_iytastesceza7 { get { return PropertyField<Double>("ssk_iytastesceza7"); } internal set { SetPropertyField<Double>("ssk_iytastesceza7", value); } }
		public Double ssk_iytastesceza8 { get { return PropertyField<Double>("ssk_iytastesceza8"); } internal set { SetPropertyField<Double>("ssk_iytastesceza8", value); } }
		public Double ssk_iytastesceza9 { get { return PropertyField<Double>("ssk_iytastesceza9"); } internal set { SetPropertyField<Double>("ssk_iytastesceza9", value); } }
		/// <summary>
		/// Keys 10 to 12 continue the same numbered series; the suffix is part of the key string,
		/// so ssk_iytastesceza10 and ssk_iytastesceza1 are distinct entries.
		/// </summary>
		public Double ssk_iytastesceza10 { get { return PropertyField<Double>("ssk_iytastesceza10"); } internal set { SetPropertyField<Double>("ssk_iytastesceza10", value); } }
		public Double ssk_iytastesceza11 { get { return PropertyField<Double>("ssk_iytastesceza11"); } internal set { SetPropertyField<Double>("ssk_iytastesceza11", value); } }
		public Double ssk_iytastesceza12 { get { return PropertyField<Double>("ssk_iytastesceza12"); } internal set { SetPropertyField<Double>("ssk_iytastesceza12", value); } }
		public String ssk_maasbankakodu { get { return PropertyField<String>("ssk_maasbankakodu"); } internal set { SetPropertyField<String>("ssk_maasbankakodu", value); } }
		/// <summary>
		/// Eight String properties share the ssk_sskno_ prefix, from Mahiyet down to Kontrol_No.
		/// They are stored as text, so any leading zeros in a stored value are passed through
		/// without numeric conversion in this class.
		/// </summary>
		public String ssk_sskno_Mahiyet { get { return PropertyField<String>("ssk_sskno_Mahiyet"); } internal set { SetPropertyField<String>("ssk_sskno_Mahiyet", value); } }
		public String ssk_sskno_Iskolu { get { return PropertyField<String>("ssk_sskno_Iskolu"); } internal set { SetPropertyField<String>("ssk_sskno_Iskolu", value); } }
		public String ssk_sskno_SubeKodu { get { return PropertyField<String>("ssk_sskno_SubeKodu"); } internal set { SetPropertyField<String>("ssk_sskno_SubeKodu", value); } }
		public String ssk_sskno_TehlikeKodu { get { return PropertyField<String>("ssk_sskno_TehlikeKodu"); } internal set { SetPropertyField<String>("ssk_sskno_TehlikeKodu", value); } }
		public String ssk_sskno_SiraNo { get { return PropertyField<String>("ssk_sskno_SiraNo"); } internal set { SetPropertyField<String>("ssk_sskno_SiraNo", value); } }
		public String ssk_sskno_IlKodu { get { return PropertyField<String>("ssk_sskno_IlKodu"); } internal set { SetPropertyField<String>("ssk_sskno_IlKodu", value); } }
		public String ssk_sskno_Ilce { get { return PropertyField<String>("ssk_sskno_Ilce"); } internal set { SetPropertyField<String>("ssk_sskno_Ilce", value); } }
		public String ssk_sskno_Kontrol_No { get { return PropertyField<String>("ssk_sskno_Kontrol_No"); } internal set { SetPropertyField<String>("ssk_sskno_Kontrol_No", value); } }
		public String ssk_AraciKodu { get { return PropertyField<String>("ssk_AraciKodu"); } internal set { SetPropertyField<String>("ssk_AraciKodu", value); } }
		public String ssk_BolgeMudurlukNo { get { return PropertyField<String>("ssk_BolgeMudurlukNo"); } internal set { SetPropertyField<String>("ssk_BolgeMudurlukNo", value); } }
		/// <summary>
		/// Int32 like ssk_Sira_No, so it cannot hold null through this property's type.
		/// </summary>
		public Int32 ssk_Iskur_Sno { get { return PropertyField<Int32>("ssk_Iskur_Sno"); } internal set { SetPropertyField<Int32>("ssk_Iskur_Sno", value); } }
		public String ssk_Semt { get { return PropertyField<String>("ssk_Semt"); } internal set { SetPropertyField<String>("ssk_Semt", value); } }
		/// <summary>
		/// Four Double properties with the N, E, C and Y prefixes follow. They are separate keys
		/// with no computed relationship between them in this class.
		/// </summary>
		public Double ssk_N_SSK_Yuzde { get { return PropertyField<Double>("ssk_N_SSK_Yuzde"); } internal set { SetPropertyField<Double>("ssk_N_SSK_Yuzde", value); } }
		public Double ssk_E_SSK_Yuzde { get { return PropertyField<Double>("ssk_E_SSK_Yuzde"); } internal set { SetPropertyField<Double>("ssk_E_SSK_Yuzde", value); } }
		public Double ssk_C_SSK_Yuzde { get { return PropertyField<Double>("ssk_C_SSK_Yuzde"); } internal set { SetPropertyField<Double>("ssk_C_SSK_Yuzde", value); } }
		public Double ssk_Y_SSK_Yuzde { get { return PropertyField<Double>("ssk_Y_SSK_Yuzde"); } internal set { SetPropertyField<Double>("ssk_Y_SSK_Yuzde", value); } }
		/// <summary>
		/// The Double properties from here to ssk_SGDP_Orani are plain stored values; nothing here
		/// derives one from another.
		/// </summary>
		public Double ssk_Ana_Sig { get { return PropertyField<Double>("ssk_Ana_Sig"); } internal set { SetPropertyField<Double>("ssk_Ana_Sig", value); } }
		public Double ssk_N_Hast_Sig { get { return PropertyField<Double>("ssk_N_Hast_Sig"); } internal set { SetPropertyField<Double>("ssk_N_Hast_Sig", value); } }
		public Double ssk_C_Hast_Sig { get { return PropertyField<Double>("ssk_C_Hast_Sig"); } internal set { SetPropertyField<Double>("ssk_C_Hast_Sig", value); } }
		public Double ssk_Yas_Ol_Sig { get { return PropertyField<Double>("ssk_Yas_Ol_Sig"); } internal set { SetPropertyField<Double>("ssk_Yas_Ol_Sig", value); } }
		public Double ssk_SGDP_Orani { get { return PropertyField<Double>("ssk_SGDP_Orani"); } internal set { SetPropertyField<Double>("ssk_SGDP_Orani", value); } }
		public String ssk_Calisma_Kodu { get { return PropertyField<String>("ssk_Calisma_Kodu"); } internal set { SetPropertyField<String>("ssk_Calisma_Kodu", value); } }
		/// <summary>
		/// Two separate String keys, ssk_FirmaUnvani and ssk_FirmaUnvani2; this class does not join
		/// them.
		/// </summary>
		public String ssk_FirmaUnvani { get { return PropertyField<String>("ssk_FirmaUnvani"); } internal set { SetPropertyField<String>("ssk_FirmaUnvani", value); } }
		public String ssk_FirmaUnvani2 { get { return PropertyField<String>("ssk_FirmaUnvani2"); } internal set { SetPropertyField<String>("ssk_FirmaUnvani2", value); } }
		/// <summary>
		/// These four ssk_ebildirge_ properties are ordinary String pass-throughs, readable by any
		/// caller through the public getter like every other property here.
		/// </summary>
		public String ssk_ebildirge_username { get { return PropertyField<String>("ssk_ebildirge_username"); } internal set { SetPropertyField<String>("ssk_ebildirge_username", value); } }
		public String ssk_ebildirge_isyerikod { get { return PropertyField<String>("ssk_ebildirge_isyerikod"); } internal set { SetPropertyField<String>("ssk_ebildirge_isyerikod", value); } }
		public String ssk_ebildirge_password { get { return PropertyField<String>("ssk_ebildirge_password"); } internal set { SetPropertyField<String>("ssk_ebildirge_password", value); } }
		public String ssk_ebildirge_isyerisifre { get { return PropertyField<String>("ssk_ebildirge_isyerisifre"); } internal set { SetPropertyField<String>("ssk_ebildirge_isyerisifre", value); } }
		public Double ssk_yasolum_itibarihizmet { get { return PropertyField<Double>("ssk_yasolum_itibarihizmet"); } internal set { SetPropertyField<Double>("ssk_yasolum_itibarihizmet", value); } }
		/// <summary>
		/// Byte-typed, so its stored value must fit 0 through 255.
		/// </summary>
		public Byte ssk_isverentipi { get { return PropertyField<Byte>("ssk_isverentipi"); } internal set { SetPropertyField<Byte>("ssk_isverentipi", value); } }
		public Double ssk_genel_saglik_sigortasi { get { return PropertyField<Double>("ssk_genel_saglik_sigortasi"); } internal set { SetPropertyField<Double>("ssk_genel_saglik_sigortasi", value); } }
		public Double ssk_malulluk_muafiyet { get { return PropertyField<Double>("ssk_malulluk_muafiyet"); } internal set { SetPropertyField<Double>("ssk_malulluk_muafiyet", value); } }
		/// <summary>
		/// ssk_5225BelgeTuru, ssk_5225BelgeTarihi and ssk_5225BelgeSayisi share a prefix but are
		/// read and written independently. Setting one does not change the others.
		/// </summary>
		public Byte ssk_5225BelgeTuru { get { return PropertyField<Byte>("ssk_5225BelgeTuru"); } internal set { SetPropertyField<Byte>("ssk_5225BelgeTuru", value); } }
		/// <summary>
		/// DateTime is a non-nullable value type, so this property always returns some DateTime.
		/// What PropertyField&lt;DateTime&gt; yields when no value is present is decided in the
		/// base.
		/// </summary>
		public DateTime ssk_5225BelgeTarihi { get { return PropertyField<DateTime>("ssk_5225BelgeTarihi"); } internal set { SetPropertyField<DateTime>("ssk_5225BelgeTarihi", value); } }
		public String ssk_5225BelgeSayisi { get { return PropertyField<String>("ssk_5225BelgeSayisi"); } internal set { SetPropertyField<String>("ssk_5225BelgeSayisi", value); } }
		/// <summary>
		/// Same DateTime pattern as ssk_5225BelgeTarihi; the paired ssk_GVK80BelgeNo below is a
		/// separate String key.
		/// </summary>
		public DateTime ssk_GVK80BelgeTarih { get { return PropertyField<DateTime>("ssk_GVK80BelgeTarih"); } internal set { SetPropertyField<DateTime>("ssk_GVK80BelgeTarih", value); } }
		public String ssk_GVK80BelgeNo { get { return PropertyField<String>("ssk_GVK80BelgeNo"); } internal set { SetPropertyField<String>("ssk_GVK80BelgeNo", value); } }
		/// <summary>
		/// Byte-typed, distinct from the String property ssk_sskno_Iskolu above even though the
		/// names are close.
		/// </summary>
		public Byte ssk_iskolukodu { get { return PropertyField<Byte>("ssk_iskolukodu"); } internal set { SetPropertyField<Byte>("ssk_iskolukodu", value); } }
		/// <summary>
		/// Boolean, so it always reads as true or false through this property.
		/// </summary>
		public Boolean ssk_Pasif_fl { get { return PropertyField<Boolean>("ssk_Pasif_fl"); } internal set { SetPropertyField<Boolean>("ssk_Pasif_fl", value); } }
		/// <summary>
		/// ssk_AcilisTarihi and ssk_KapanisTarihi are independent DateTime properties. This class
		/// does not check that one comes before the other.
		/// </summary>
		public DateTime ssk_AcilisTarihi { get { return PropertyField<DateTime>("ssk_AcilisTarihi"); } internal set { SetPropertyField<DateTime>("ssk_AcilisTarihi", value); } }
		public DateTime ssk_KapanisTarihi { get { return PropertyField<DateTime>("ssk_KapanisTarihi"); } internal set { SetPropertyField<DateTime>("ssk_KapanisTarihi", value); } }
	}
}
