/*
 * Exposes one record of the table named STOK_HAREKETLERI_EK as typed properties, built on the
 * MikroFObj base class. The constructor hands the shared MikroDbService and the table name to the
 * base. Every property then forwards to the base's generic PropertyField and SetPropertyField
 * helpers, using a string key identical to the property's own name. This class declares no fields,
 * so reads and writes of a key meet only in whatever storage the base keeps. Setters are internal,
 * so only code in this assembly can assign values, while any caller can read them.
 */
using System; 
using System.Data.SqlClient;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	/// <summary>
	/// To add a column, add one more property in the same pattern: a getter and an internal setter
	/// that pass the identical key string and the same type argument to both helpers. A mismatched
	/// key or type between the getter and the setter would make them address different values.
	/// </summary>
	public class StokHareketleriEkFObj : MikroFObj
	{
		/// <summary>
		/// The table name is fixed here rather than taken from the caller, and the constructor body
		/// is empty, so all setup comes from the base constructor.
		/// </summary>
		public StokHareketleriEkFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_HAREKETLERI_EK")
		{
		}

		/// <summary>
		/// This and the eight Guid properties after it are non-nullable Guid, so a caller never
		/// receives null through them; the getter passes the base result through without any check.
		/// </summary>
		public Guid sthek_related_uid
		{
			get { return PropertyField<Guid>("sthek_related_uid"); }
			internal set { SetPropertyField<Guid>("sthek_related_uid", value); }
		}
		public Guid sth_subesip_uid
		{
			get { return PropertyField<Guid>("sth_subesip_uid"); }
			internal set { SetPropertyField<Guid>("sth_subesip_uid", value); }
		}
		public Guid sth_bkm_uid
		{
			get { return PropertyField<Guid>("sth_bkm_uid"); }
			internal set { SetPropertyField<Guid>("sth_bkm_uid", value); }
		}
		public Guid sth_karsikons_uid
		{
			get { return PropertyField<Guid>("sth_karsikons_uid"); }
			internal set { SetPropertyField<Guid>("sth_karsikons_uid", value); }
		}
		public Guid sth_rez_uid
		{
			get { return PropertyField<Guid>("sth_rez_uid"); }
			internal set { SetPropertyField<Guid>("sth_rez_uid", value); }
		}
		public Guid sth_optamam_uid
		{
			get { return PropertyField<Guid>("sth_optamam_uid"); }
			internal set { SetPropertyField<Guid>("sth_optamam_uid", value); }
		}
		public Guid sth_iadeTlp_uid
		{
			get { return PropertyField<Guid>("sth_iadeTlp_uid"); }
			internal set { SetPropertyField<Guid>("sth_iadeTlp_uid", value); }
		}
		public Guid sth_HalSatis_uid
		{
			get { return PropertyField<Guid>("sth_HalSatis_uid"); }
			internal set { SetPropertyField<Guid>("sth_HalSatis_uid", value); }
		}
		public Guid sth_ciroprim_uid
		{
			get { return PropertyField<Guid>("sth_ciroprim_uid"); }
			internal set { SetPropertyField<Guid>("sth_ciroprim_uid", value); }
		}
		/// <summary>
		/// Strings are the only reference-typed properties in this class, so they are the only ones
		/// whose type admits null.
		/// </summary>
		public string sth_iade_evrak_seri
		{
			get { return PropertyField<string>("sth_iade_evrak_seri"); }
			internal set { SetPropertyField<string>("sth_iade_evrak_seri", value); }
		}
		/// <summary>
		/// This pairs with sth_iade_evrak_seri but is stored under its own key by its own call, so
		/// code that fills one of the pair must set the other itself.
		/// </summary>
		public int sth_iade_evrak_sira
		{
			get { return PropertyField<int>("sth_iade_evrak_sira"); }
			internal set { SetPropertyField<int>("sth_iade_evrak_sira", value); }
		}
		public string sth_ismerkezi_kodu
		{
			get { return PropertyField<string>("sth_ismerkezi_kodu"); }
			internal set { SetPropertyField<string>("sth_ismerkezi_kodu", value); }
		}
		public string sth_yat_tes_kodu
		{
			get { return PropertyField<string>("sth_yat_tes_kodu"); }
			internal set { SetPropertyField<string>("sth_yat_tes_kodu", value); }
		}
		public string sth_ihracat_kredi_kodu
		{
			get { return PropertyField<string>("sth_ihracat_kredi_kodu"); }
			internal set { SetPropertyField<string>("sth_ihracat_kredi_kodu", value); }
		}
		public string sth_diib_belge_no
		{
			get { return PropertyField<string>("sth_diib_belge_no"); }
			internal set { SetPropertyField<string>("sth_diib_belge_no", value); }
		}
		/// <summary>
		/// A byte limits this value to 0 through 255; an int such as 300 needs an explicit cast,
		/// and an unchecked cast wraps it to 44 (300 - 256).
		/// </summary>
		public byte sth_diib_satir_no
		{
			get { return PropertyField<byte>("sth_diib_satir_no"); }
			internal set { SetPropertyField<byte>("sth_diib_satir_no", value); }
		}
		public byte sth_mensey_ulke_tipi
		{
			get { return PropertyField<byte>("sth_mensey_ulke_tipi"); }
			internal set { SetPropertyField<byte>("sth_mensey_ulke_tipi", value); }
		}
		public string sth_mensey_ulke_kodu
		{
			get { return PropertyField<string>("sth_mensey_ulke_kodu"); }
			internal set { SetPropertyField<string>("sth_mensey_ulke_kodu", value); }
		}
		/// <summary>
		/// Values of type double are binary floating point, so an amount such as 0.1 is held
		/// approximately, and sums across these properties can differ from decimal arithmetic in
		/// the last digits.
		/// </summary>
		public double sth_halrehmiktari
		{
			get { return PropertyField<double>("sth_halrehmiktari"); }
			internal set { SetPropertyField<double>("sth_halrehmiktari", value); }
		}
		public double sth_halrehfiyati
		{
			get { return PropertyField<double>("sth_halrehfiyati"); }
			internal set { SetPropertyField<double>("sth_halrehfiyati", value); }
		}
		public double sth_halsandikmiktari
		{
			get { return PropertyField<double>("sth_halsandikmiktari"); }
			internal set { SetPropertyField<double>("sth_halsandikmiktari", value); }
		}
		public double sth_halsandikfiyati
		{
			get { return PropertyField<double>("sth_halsandikfiyati"); }
			internal set { SetPropertyField<double>("sth_halsandikfiyati", value); }
		}
		public double sth_halsandikkdvtutari
		{
			get { return PropertyField<double>("sth_halsandikkdvtutari"); }
			internal set { SetPropertyField<double>("sth_halsandikkdvtutari", value); }
		}
		public double sth_HalKomisyonuKdv
		{
			get { return PropertyField<double>("sth_HalKomisyonuKdv"); }
			internal set { SetPropertyField<double>("sth_HalKomisyonuKdv", value); }
		}
		public double sth_HalRusum
		{
			get { return PropertyField<double>("sth_HalRusum"); }
			internal set { SetPropertyField<double>("sth_HalRusum", value); }
		}
		public byte sth_satistipi
		{
			get { return PropertyField<byte>("sth_satistipi"); }
			internal set { SetPropertyField<byte>("sth_satistipi", value); }
		}
		/// <summary>
		/// DateTime is a value type, so an unset date cannot show up as null here; the getter
		/// returns whatever the base yields for this key.
		/// </summary>
		public DateTime sth_vardiya_tarihi
		{
			get { return PropertyField<DateTime>("sth_vardiya_tarihi"); }
			internal set { SetPropertyField<DateTime>("sth_vardiya_tarihi", value); }
		}
		public byte sth_vardiya_no
		{
			get { return PropertyField<byte>("sth_vardiya_no"); }
			internal set { SetPropertyField<byte>("sth_vardiya_no", value); }
		}
		/// <summary>
		/// This property, the four numbered ones after it and the five sth_genel_uretim properties
		/// below are ten independent keys. Nothing in this class totals or links them, so any sum
		/// must be computed by the caller.
		/// </summary>
		public double sth_direkt_iscilik_1
		{
			get { return PropertyField<double>("sth_direkt_iscilik_1"); }
			internal set { SetPropertyField<double>("sth_direkt_iscilik_1", value); }
		}
		public double sth_direkt_iscilik_2
		{
			get { return PropertyField<double>("sth_direkt_iscilik_2"); }
			internal set { SetPropertyField<double>("sth_direkt_iscilik_2", value); }
		}
		public double sth_direkt_iscilik_3
		{
			get { return PropertyField<double>("sth_direkt_iscilik_3"); }
			internal set { SetPropertyField<double>("sth_direkt_iscilik_3", value); }
		}
		public double sth_direkt_iscilik_4
		{
			get { return PropertyField<double>("sth_direkt_iscilik_4"); }
			internal set { SetPropertyField<double>("sth_direkt_iscilik_4", value); }
		}
		public double sth_direkt_iscilik_5
		{
			get { return PropertyField<double>("sth_direkt_iscilik_5"); }
			internal set { SetPropertyField<double>("sth_direkt_iscilik_5", value); }
		}
		public double sth_genel_uretim_1
		{
			get { return PropertyField<double>("sth_genel_uretim_1"); }
			internal set { SetPropertyField<double>("sth_genel_uretim_1", value); }
		}
		public double sth_genel_uretim_2
		{
			get { return PropertyField<double>("sth_genel_uretim_2"); }
			internal set { SetPropertyField<double>("sth_genel_uretim_2", value); }
		}
		public double sth_genel_uretim_3
		{
			get { return PropertyField<double>("sth_genel_uretim_3"); }
			internal set { SetPropertyField<double>("sth_genel_uretim_3", value); }
		}
		public double sth_genel_uretim_4
		{
			get { return PropertyField<double>("sth_genel_uretim_4"); }
			internal set { SetPropertyField<double>("sth_genel_uretim_4", value); }
		}
		public double sth_genel_uretim_5
		{
			get { return PropertyField<double>("sth_genel_uretim_5"); }
			internal set { SetPropertyField<double>("sth_genel_uretim_5", value); }
		}
		/// <summary>
		/// The trailing 2 is part of the key string passed to both helpers, so when either the
		/// property name or the key is edited, both must be kept in step.
		/// </summary>
		public DateTime sth_fis_tarihi2
		{
			get { return PropertyField<DateTime>("sth_fis_tarihi2"); }
			internal set { SetPropertyField<DateTime>("sth_fis_tarihi2", value); }
		}
		public int sth_fis_sirano2
		{
			get { return PropertyField<int>("sth_fis_sirano2"); }
			internal set { SetPropertyField<int>("sth_fis_sirano2", value); }
		}
		/// <summary>
		/// This string and the two int properties after it are three separate keys set by three
		/// separate calls; filling only some of them leaves the others at whatever the base already
		/// holds.
		/// </summary>
		public string sth_fiyfark_esas_evrak_seri
		{
			get { return PropertyField<string>("sth_fiyfark_esas_evrak_seri"); }
			internal set { SetPropertyField<string>("sth_fiyfark_esas_evrak_seri", value); }
		}
		public int sth_fiyfark_esas_evrak_sira
		{
			get { return PropertyField<int>("sth_fiyfark_esas_evrak_sira"); }
			internal set { SetPropertyField<int>("sth_fiyfark_esas_evrak_sira", value); }
		}
		/// <summary>
		/// This is an int, while sth_diib_satir_no above is a byte, so each row-number property
		/// accepts a different range of values.
		/// </summary>
		public int sth_fiyfark_esas_satir_no
		{
			get { return PropertyField<int>("sth_fiyfark_esas_satir_no"); }
			internal set { SetPropertyField<int>("sth_fiyfark_esas_satir_no", value); }
		}
		public string sth_istisna
		{
			get { return PropertyField<string>("sth_istisna"); }
			internal set { SetPropertyField<string>("sth_istisna", value); }
		}
		/// <summary>
		/// This byte property and the double after it are stored independently; setting one never
		/// assigns the other.
		/// </summary>
		public byte sth_otv_tevkifat_turu
		{
			get { return PropertyField<byte>("sth_otv_tevkifat_turu"); }
			internal set { SetPropertyField<byte>("sth_otv_tevkifat_turu", value); }
		}
		public double sth_otv_tevkifat_tutari
		{
			get { return PropertyField<double>("sth_otv_tevkifat_tutari"); }
			internal set { SetPropertyField<double>("sth_otv_tevkifat_tutari", value); }
		}
		/// <summary>
		/// This Guid and the one below follow the earlier Guid block in the same form, and the same
		/// non-null rule applies to them.
		/// </summary>
		public Guid sth_servishar_uid
		{
			get { return PropertyField<Guid>("sth_servishar_uid"); }
			internal set { SetPropertyField<Guid>("sth_servishar_uid", value); }
		}
		/// <summary>
		/// This is the last property in the class. Any new property added after it must use the
		/// same key-equals-name pattern.
		/// </summary>
		public Guid sth_bakimsarf_uid
		{
			get { return PropertyField<Guid>("sth_bakimsarf_uid"); }
			internal set { SetPropertyField<Guid>("sth_bakimsarf_uid", value); }
		}
	}
}
