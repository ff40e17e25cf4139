/*
 * Exposes one record of the table named "KIRA_TANIMLARI" as typed properties on top of MikroFObj.
 * The constructor hands the MikroDbService and that table name to the base class. Every property
 * reads through PropertyField<T> and writes through SetPropertyField<T>, using a string key equal
 * to its own name, so the base class holds all the values and this class only supplies names and
 * types. Setters are internal, so code outside this assembly can read the fields but cannot assign
 * them.
 */
using System;
using ErpEntegration.Entities.Objects.Work;
using EmsDb;
using ErpEntegration.Entities;
using ErpEntegration.MikroEntities;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
	public class KiraTanimlariFObj : MikroFObj
	{
		/// <summary>
		/// The table name is a fixed literal passed to the base, so every instance of this class is
		/// tied to that one table. The service argument is forwarded unchanged.
		/// </summary>
		public KiraTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KIRA_TANIMLARI") {}

		/// <summary>
		/// The key strings are literals that repeat the property names, so renaming a property does
		/// not change its key. A rename must also edit both strings, or the getter and setter keep
		/// addressing the old name.
		/// </summary>
		public Int32 kr_firma_no {get { return PropertyField<Int32>("kr_firma_no"); } internal set { SetPropertyField<Int32>("kr_firma_no", value); }}
		public Int32 kr_sube_no {get { return PropertyField<Int32>("kr_sube_no"); } internal set { SetPropertyField<Int32>("kr_sube_no", value); }}
		public Int32 kr_kira_no {get { return PropertyField<Int32>("kr_kira_no"); } internal set { SetPropertyField<Int32>("kr_kira_no", value); }}
		public String kr_muhtasar_grup_kodu {get { return PropertyField<String>("kr_muhtasar_grup_kodu"); } internal set { SetPropertyField<String>("kr_muhtasar_grup_kodu", value); }}
		public String kr_unvan {get { return PropertyField<String>("kr_unvan"); } internal set { SetPropertyField<String>("kr_unvan", value); }}
		public String kr_hesap_kodu {get { return PropertyField<String>("kr_hesap_kodu"); } internal set { SetPropertyField<String>("kr_hesap_kodu", value); }}
		/// <summary>
		/// This field and kr_vergi_orani are the only Double fields here, so values stored through
		/// them are binary floating point rather than decimal.
		/// </summary>
		public Double kr_tutar {get { return PropertyField<Double>("kr_tutar"); } internal set { SetPropertyField<Double>("kr_tutar", value); }}
		public Byte kr_isltip {get { return PropertyField<Byte>("kr_isltip"); } internal set { SetPropertyField<Byte>("kr_isltip", value); }}
		public String kr_ozel_mah_kodu {get { return PropertyField<String>("kr_ozel_mah_kodu"); } internal set { SetPropertyField<String>("kr_ozel_mah_kodu", value); }}
		public String kr_vergi_kimlik_no {get { return PropertyField<String>("kr_vergi_kimlik_no"); } internal set { SetPropertyField<String>("kr_vergi_kimlik_no", value); }}
		public String kr_cadde {get { return PropertyField<String>("kr_cadde"); } internal set { SetPropertyField<String>("kr_cadde", value); }}
		public String kr_sokak {get { return PropertyField<String>("kr_sokak"); } internal set { SetPropertyField<String>("kr_sokak", value); }}
		public String kr_posta_kodu {get { return PropertyField<String>("kr_posta_kodu"); } internal set { SetPropertyField<String>("kr_posta_kodu", value); }}
		public String kr_ilce {get { return PropertyField<String>("kr_ilce"); } internal set { SetPropertyField<String>("kr_ilce", value); }}
		public String kr_il {get { return PropertyField<String>("kr_il"); } internal set { SetPropertyField<String>("kr_il", value); }}
		public String kr_ulke {get { return PropertyField<String>("kr_ulke"); } internal set { SetPropertyField<String>("kr_ulke", value); }}
		public String kr_adres_no {get { return PropertyField<String>("kr_adres_no"); } internal set { SetPropertyField<String>("kr_adres_no", value); }}
		public String kr_vergi_dairesi_kodu {get { return PropertyField<String>("kr_vergi_dairesi_kodu"); } internal set { SetPropertyField<String>("kr_vergi_dairesi_kodu", value); }}
		public Double kr_vergi_orani {get { return PropertyField<Double>("kr_vergi_orani"); } internal set { SetPropertyField<Double>("kr_vergi_orani", value); }}
		public String kr_tckimlik_no {get { return PropertyField<String>("kr_tckimlik_no"); } internal set { SetPropertyField<String>("kr_tckimlik_no", value); }}
		/// <summary>
		/// The two DateTime fields are separate keys, and this class does not compare them, so any
		/// order between them is left to whoever sets them.
		/// </summary>
		public DateTime kr_baslangictarihi {get { return PropertyField<DateTime>("kr_baslangictarihi"); } internal set { SetPropertyField<DateTime>("kr_baslangictarihi", value); }}
		public DateTime kr_bitistarihi {get { return PropertyField<DateTime>("kr_bitistarihi"); } internal set { SetPropertyField<DateTime>("kr_bitistarihi", value); }}
	}
}
