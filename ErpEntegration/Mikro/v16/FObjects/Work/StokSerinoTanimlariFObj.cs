/*
 * Maps the name "STOK_SERINO_TANIMLARI" onto typed properties over the MikroFObj base. The
 * constructor passes that name and the MikroDbService to the base. Every property reads through
 * PropertyField<T> and writes through SetPropertyField<T> under a key equal to its own name. The
 * fields fall into parallel groups sharing the prefixes chz_al_ and chz_st_, each with a date, a
 * seri string and a sira int, plus _wd_ variants of the same three. Each field in those groups is
 * read and written on its own, so a caller must set every member it needs. Internal setters
 * restrict assignment to the same assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokSerinoTanimlariFObj : MikroFObj
{
	/// <summary>
	/// The constructor only forwards its arguments to the base.
	/// </summary>
	public StokSerinoTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_SERINO_TANIMLARI")
	{
		
	}

	
	public string chz_serino
	{
		get => PropertyField<string>("chz_serino");
		internal set => SetPropertyField<string>("chz_serino", value);
	}

	
	public string chz_stok_kodu
	{
		get => PropertyField<string>("chz_stok_kodu");
		internal set => SetPropertyField<string>("chz_stok_kodu", value);
	}

	
	public string chz_grup_kodu
	{
		get => PropertyField<string>("chz_grup_kodu");
		internal set => SetPropertyField<string>("chz_grup_kodu", value);
	}

	
	/// <summary>
	/// The key keeps its mixed case, "chz_Tuktckodu". Whether the base treats keys case-sensitively
	/// cannot be seen here, so the getter and setter must keep this exact spelling.
	/// </summary>
	public string chz_Tuktckodu
	{
		get => PropertyField<string>("chz_Tuktckodu");
		internal set => SetPropertyField<string>("chz_Tuktckodu", value);
	}

	
	/// <summary>
	/// chz_GrnBasTarihi and chz_GrnBitTarihi are separate DateTime properties. Nothing in this
	/// class relates one to the other, so their order is kept only by the code that sets them.
	/// </summary>
	public DateTime chz_GrnBasTarihi
	{
		get => PropertyField<DateTime>("chz_GrnBasTarihi");
		internal set => SetPropertyField<DateTime>("chz_GrnBasTarihi", value);
	}

	
	public DateTime chz_GrnBitTarihi
	{
		get => PropertyField<DateTime>("chz_GrnBitTarihi");
		internal set => SetPropertyField<DateTime>("chz_GrnBitTarihi", value);
	}

	
	public string chz_aciklama1
	{
		get => PropertyField<string>("chz_aciklama1");
		internal set => SetPropertyField<string>("chz_aciklama1", value);
	}

	
	public string chz_aciklama2
	{
		get => PropertyField<string>("chz_aciklama2");
		internal set => SetPropertyField<string>("chz_aciklama2", value);
	}

	
	public string chz_aciklama3
	{
		get => PropertyField<string>("chz_aciklama3");
		internal set => SetPropertyField<string>("chz_aciklama3", value);
	}

	
	/// <summary>
	/// The chz_al_ group is a date, a seri string, a sira int and a cari code. The chz_st_ group
	/// from chz_st_tarih onward repeats the same shape and types.
	/// </summary>
	public DateTime chz_al_tarih
	{
		get => PropertyField<DateTime>("chz_al_tarih");
		internal set => SetPropertyField<DateTime>("chz_al_tarih", value);
	}

	
	public string chz_al_evr_seri
	{
		get => PropertyField<string>("chz_al_evr_seri");
		internal set => SetPropertyField<string>("chz_al_evr_seri", value);
	}

	
	/// <summary>
	/// Declared int, so values up to 2147483647 fit. The same applies to the other *_evr_sira
	/// fields.
	/// </summary>
	public int chz_al_evr_sira
	{
		get => PropertyField<int>("chz_al_evr_sira");
		internal set => SetPropertyField<int>("chz_al_evr_sira", value);
	}

	
	public string chz_al_cari_kodu
	{
		get => PropertyField<string>("chz_al_cari_kodu");
		internal set => SetPropertyField<string>("chz_al_cari_kodu", value);
	}

	
	/// <summary>
	/// The _wd_ variant repeats the date, seri and sira trio without a cari code. chz_st_wd_ below
	/// has the same shape.
	/// </summary>
	public DateTime chz_al_wd_tarih
	{
		get => PropertyField<DateTime>("chz_al_wd_tarih");
		internal set => SetPropertyField<DateTime>("chz_al_wd_tarih", value);
	}

	
	public string chz_al_wd_evr_seri
	{
		get => PropertyField<string>("chz_al_wd_evr_seri");
		internal set => SetPropertyField<string>("chz_al_wd_evr_seri", value);
	}

	
	public int chz_al_wd_evr_sira
	{
		get => PropertyField<int>("chz_al_wd_evr_sira");
		internal set => SetPropertyField<int>("chz_al_wd_evr_sira", value);
	}

	
	public DateTime chz_st_tarih
	{
		get => PropertyField<DateTime>("chz_st_tarih");
		internal set => SetPropertyField<DateTime>("chz_st_tarih", value);
	}

	
	public string chz_st_evr_seri
	{
		get => PropertyField<string>("chz_st_evr_seri");
		internal set => SetPropertyField<string>("chz_st_evr_seri", value);
	}

	
	public int chz_st_evr_sira
	{
		get => PropertyField<int>("chz_st_evr_sira");
		internal set => SetPropertyField<int>("chz_st_evr_sira", value);
	}

	
	public string chz_st_cari_kodu
	{
		get => PropertyField<string>("chz_st_cari_kodu");
		internal set => SetPropertyField<string>("chz_st_cari_kodu", value);
	}

	
	public DateTime chz_st_wd_tarih
	{
		get => PropertyField<DateTime>("chz_st_wd_tarih");
		internal set => SetPropertyField<DateTime>("chz_st_wd_tarih", value);
	}

	
	public string chz_st_wd_evr_seri
	{
		get => PropertyField<string>("chz_st_wd_evr_seri");
		internal set => SetPropertyField<string>("chz_st_wd_evr_seri", value);
	}

	
	public int chz_st_wd_evr_sira
	{
		get => PropertyField<int>("chz_st_wd_evr_sira");
		internal set => SetPropertyField<int>("chz_st_wd_evr_sira", value);
	}

	
	/// <summary>
	/// All seven price fields are doubles, so each carries binary rounding. For example, 19.99 * 3
	/// yields 59.97 only approximately, and exact equality tests between them can fail.
	/// </summary>
	public double chz_brut_fiati
	{
		get => PropertyField<double>("chz_brut_fiati");
		internal set => SetPropertyField<double>("chz_brut_fiati", value);
	}

	
	/// <summary>
	/// The _ana, _alt and _orj suffixes form a triple that is set independently. Writing one never
	/// updates the other two.
	/// </summary>
	public double chz_al_fiati_ana
	{
		get => PropertyField<double>("chz_al_fiati_ana");
		internal set => SetPropertyField<double>("chz_al_fiati_ana", value);
	}

	
	public double chz_al_fiati_alt
	{
		get => PropertyField<double>("chz_al_fiati_alt");
		internal set => SetPropertyField<double>("chz_al_fiati_alt", value);
	}

	
	public double chz_al_fiati_orj
	{
		get => PropertyField<double>("chz_al_fiati_orj");
		internal set => SetPropertyField<double>("chz_al_fiati_orj", value);
	}

	
	public double chz_st_fiati_ana
	{
		get => PropertyField<double>("chz_st_fiati_ana");
		internal set => SetPropertyField<double>("chz_st_fiati_ana", value);
	}

	
	public double chz_st_fiati_alt
	{
		get => PropertyField<double>("chz_st_fiati_alt");
		internal set => SetPropertyField<double>("chz_st_fiati_alt", value);
	}

	
	public double chz_st_fiati_orj
	{
		get => PropertyField<double>("chz_st_fiati_orj");
		internal set => SetPropertyField<double>("chz_st_fiati_orj", value);
	}

	
	/// <summary>
	/// This bool sits beside the separate chz_parca_ serial and start/end dates below. Setting it
	/// does not change those fields.
	/// </summary>
	public bool chz_parca_garantisi
	{
		get => PropertyField<bool>("chz_parca_garantisi");
		internal set => SetPropertyField<bool>("chz_parca_garantisi", value);
	}

	
	public string chz_parca_serino
	{
		get => PropertyField<string>("chz_parca_serino");
		internal set => SetPropertyField<string>("chz_parca_serino", value);
	}

	
	public DateTime chz_parca_garanti_baslangic
	{
		get => PropertyField<DateTime>("chz_parca_garanti_baslangic");
		internal set => SetPropertyField<DateTime>("chz_parca_garanti_baslangic", value);
	}

	
	public DateTime chz_parca_garanti_bitis
	{
		get => PropertyField<DateTime>("chz_parca_garanti_bitis");
		internal set => SetPropertyField<DateTime>("chz_parca_garanti_bitis", value);
	}

	
	/// <summary>
	/// Like chz_bakim_tipi and chz_bakim_peryodu, this is a byte, so only 0 to 255 fit. An
	/// unchecked cast of 300 stores 44.
	/// </summary>
	public byte chz_makina_tipi
	{
		get => PropertyField<byte>("chz_makina_tipi");
		internal set => SetPropertyField<byte>("chz_makina_tipi", value);
	}

	
	/// <summary>
	/// Held as a string, not a number, so the value is kept as text and numeric comparison needs a
	/// parse first.
	/// </summary>
	public string chz_model_yili
	{
		get => PropertyField<string>("chz_model_yili");
		internal set => SetPropertyField<string>("chz_model_yili", value);
	}

	
	public DateTime chz_kiraya_acilma_tarihi
	{
		get => PropertyField<DateTime>("chz_kiraya_acilma_tarihi");
		internal set => SetPropertyField<DateTime>("chz_kiraya_acilma_tarihi", value);
	}

	
	public DateTime chz_musteri_garanti_baslangic
	{
		get => PropertyField<DateTime>("chz_musteri_garanti_baslangic");
		internal set => SetPropertyField<DateTime>("chz_musteri_garanti_baslangic", value);
	}

	
	public DateTime chz_musteri_garanti_bitis
	{
		get => PropertyField<DateTime>("chz_musteri_garanti_bitis");
		internal set => SetPropertyField<DateTime>("chz_musteri_garanti_bitis", value);
	}

	
	public string chz_demirbas_kodu
	{
		get => PropertyField<string>("chz_demirbas_kodu");
		internal set => SetPropertyField<string>("chz_demirbas_kodu", value);
	}

	
	public DateTime chz_tescil_tarihi
	{
		get => PropertyField<DateTime>("chz_tescil_tarihi");
		internal set => SetPropertyField<DateTime>("chz_tescil_tarihi", value);
	}

	
	public byte chz_bakim_tipi
	{
		get => PropertyField<byte>("chz_bakim_tipi");
		internal set => SetPropertyField<byte>("chz_bakim_tipi", value);
	}

	
	public DateTime chz_bakim_tarihi
	{
		get => PropertyField<DateTime>("chz_bakim_tarihi");
		internal set => SetPropertyField<DateTime>("chz_bakim_tarihi", value);
	}

	
	/// <summary>
	/// This is an int counter. It stays unchanged unless code assigns it explicitly.
	/// </summary>
	public int chz_ara_bakim_sayisi
	{
		get => PropertyField<int>("chz_ara_bakim_sayisi");
		internal set => SetPropertyField<int>("chz_ara_bakim_sayisi", value);
	}

	
	public byte chz_bakim_peryodu
	{
		get => PropertyField<byte>("chz_bakim_peryodu");
		internal set => SetPropertyField<byte>("chz_bakim_peryodu", value);
	}

	
}
