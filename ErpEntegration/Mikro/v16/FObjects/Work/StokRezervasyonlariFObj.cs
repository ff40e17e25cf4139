/*
 * Maps the name "STOK_REZERVASYONLARI" onto typed C# properties. The constructor hands a
 * MikroDbService and that name to the MikroFObj base. Every property then reads through the base's
 * PropertyField<T> and writes through SetPropertyField<T>, each keyed by a string equal to the
 * property's own name. The class holds no state of its own, since all values sit behind those two
 * base calls. Reads are public, while the internal setters let only code in the same assembly
 * assign values.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokRezervasyonlariFObj : MikroFObj
{
	/// <summary>
	/// The name is passed to the base as a literal, so editing it changes the name the base works
	/// with. The constructor adds no logic of its own.
	/// </summary>
	public StokRezervasyonlariFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_REZERVASYONLARI")
	{
		
	}

	
	/// <summary>
	/// The getter and setter must keep the same key string and the same type argument. If only one
	/// of them were edited, reads and writes would go to different entries or types. Every property
	/// below follows this pattern.
	/// </summary>
	public int stokrez_firmano
	{
		get => PropertyField<int>("stokrez_firmano");
		internal set => SetPropertyField<int>("stokrez_firmano", value);
	}

	
	public int stokrez_subeno
	{
		get => PropertyField<int>("stokrez_subeno");
		internal set => SetPropertyField<int>("stokrez_subeno", value);
	}

	
	public DateTime stokrez_tarih
	{
		get => PropertyField<DateTime>("stokrez_tarih");
		internal set => SetPropertyField<DateTime>("stokrez_tarih", value);
	}

	
	public string stokrez_evrakno_seri
	{
		get => PropertyField<string>("stokrez_evrakno_seri");
		internal set => SetPropertyField<string>("stokrez_evrakno_seri", value);
	}

	
	public int stokrez_evrakno_sira
	{
		get => PropertyField<int>("stokrez_evrakno_sira");
		internal set => SetPropertyField<int>("stokrez_evrakno_sira", value);
	}

	
	public int stokrez_satirno
	{
		get => PropertyField<int>("stokrez_satirno");
		internal set => SetPropertyField<int>("stokrez_satirno", value);
	}

	
	public string stokrez_stok_kod
	{
		get => PropertyField<string>("stokrez_stok_kod");
		internal set => SetPropertyField<string>("stokrez_stok_kod", value);
	}

	
	public int stokrez_depono
	{
		get => PropertyField<int>("stokrez_depono");
		internal set => SetPropertyField<int>("stokrez_depono", value);
	}

	
	/// <summary>
	/// As a double, the quantity is binary floating point. For example, 0.1 + 0.2 stored here reads
	/// back as 0.30000000000000004, not 0.3, so equality tests on it can fail.
	/// </summary>
	public double stokrez_miktar
	{
		get => PropertyField<double>("stokrez_miktar");
		internal set => SetPropertyField<double>("stokrez_miktar", value);
	}

	
	public string stokrez_aciklama
	{
		get => PropertyField<string>("stokrez_aciklama");
		internal set => SetPropertyField<string>("stokrez_aciklama", value);
	}

	
	/// <summary>
	/// Held as a byte, so only 0 to 255 fit. An int needs an explicit cast, which wraps when
	/// unchecked: (byte)300 gives 44.
	/// </summary>
	public byte stokrez_durumu
	{
		get => PropertyField<byte>("stokrez_durumu");
		internal set => SetPropertyField<byte>("stokrez_durumu", value);
	}

	
	public DateTime stokrez_gecerliliktarihi
	{
		get => PropertyField<DateTime>("stokrez_gecerliliktarihi");
		internal set => SetPropertyField<DateTime>("stokrez_gecerliliktarihi", value);
	}

	
	public string stokrez_cari_kod
	{
		get => PropertyField<string>("stokrez_cari_kod");
		internal set => SetPropertyField<string>("stokrez_cari_kod", value);
	}

	
	public string stokrez_parti_kodu
	{
		get => PropertyField<string>("stokrez_parti_kodu");
		internal set => SetPropertyField<string>("stokrez_parti_kodu", value);
	}

	
	public int stokrez_lot_no
	{
		get => PropertyField<int>("stokrez_lot_no");
		internal set => SetPropertyField<int>("stokrez_lot_no", value);
	}

	
	public byte stokrez_kaynaktablo
	{
		get => PropertyField<byte>("stokrez_kaynaktablo");
		internal set => SetPropertyField<byte>("stokrez_kaynaktablo", value);
	}

	
	/// <summary>
	/// Declared short, so values must lie between -32768 and 32767. It pairs by name with
	/// stokrez_kaynak_RECno below, but the two are read and written independently.
	/// </summary>
	public short stokrez_kaynak_DBCno
	{
		get => PropertyField<short>("stokrez_kaynak_DBCno");
		internal set => SetPropertyField<short>("stokrez_kaynak_DBCno", value);
	}

	
	public int stokrez_kaynak_RECno
	{
		get => PropertyField<int>("stokrez_kaynak_RECno");
		internal set => SetPropertyField<int>("stokrez_kaynak_RECno", value);
	}

	
	public bool stokrez_urungirisi_fl
	{
		get => PropertyField<bool>("stokrez_urungirisi_fl");
		internal set => SetPropertyField<bool>("stokrez_urungirisi_fl", value);
	}

	
	/// <summary>
	/// This is a double like stokrez_miktar, so any arithmetic between the two carries the same
	/// binary rounding.
	/// </summary>
	public double stokrez_teslimedilen
	{
		get => PropertyField<double>("stokrez_teslimedilen");
		internal set => SetPropertyField<double>("stokrez_teslimedilen", value);
	}

	
	public double stokrez_alinan_on_odeme
	{
		get => PropertyField<double>("stokrez_alinan_on_odeme");
		internal set => SetPropertyField<double>("stokrez_alinan_on_odeme", value);
	}

	
	/// <summary>
	/// This short/int pair is set separately, like the kaynak pair above. Assigning one leaves the
	/// other unchanged.
	/// </summary>
	public short stokrez_bagliesleme_DBCno
	{
		get => PropertyField<short>("stokrez_bagliesleme_DBCno");
		internal set => SetPropertyField<short>("stokrez_bagliesleme_DBCno", value);
	}

	
	public int stokrez_bagliesleme_RECno
	{
		get => PropertyField<int>("stokrez_bagliesleme_RECno");
		internal set => SetPropertyField<int>("stokrez_bagliesleme_RECno", value);
	}

	
	/// <summary>
	/// Both aktarim fields are short rather than byte, so values above 255, up to 32767, still fit
	/// without a cast.
	/// </summary>
	public short stokrez_aktarim_durum
	{
		get => PropertyField<short>("stokrez_aktarim_durum");
		internal set => SetPropertyField<short>("stokrez_aktarim_durum", value);
	}

	
	public short stokrez_bedencihaz_aktarim_durum
	{
		get => PropertyField<short>("stokrez_bedencihaz_aktarim_durum");
		internal set => SetPropertyField<short>("stokrez_bedencihaz_aktarim_durum", value);
	}

	
}
