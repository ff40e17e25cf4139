/*
 * Binds the name "STOK_SATIS_FIYAT_LISTE_TANIMLARI" to the MikroFObj base and exposes each field
 * as a typed property. Reads go through PropertyField<T> and writes through SetPropertyField<T>,
 * keyed by the property's own name. The class adds no state or checks of its own. Internal setters
 * mean only the same assembly can change values, while any caller can read them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokSatisFiyatListeTanimlariFObj : MikroFObj
{
	public StokSatisFiyatListeTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_SATIS_FIYAT_LISTE_TANIMLARI")
	{
		
	}

	
	public int sfl_sirano
	{
		get => PropertyField<int>("sfl_sirano");
		internal set => SetPropertyField<int>("sfl_sirano", value);
	}

	
	public string sfl_aciklama
	{
		get => PropertyField<string>("sfl_aciklama");
		internal set => SetPropertyField<string>("sfl_aciklama", value);
	}

	
	/// <summary>
	/// Byte fields like this one and the other *_uygulama fields hold 0 to 255. Wider ints must be
	/// cast, and an unchecked cast of 256 gives 0.
	/// </summary>
	public byte sfl_fiyatuygulama
	{
		get => PropertyField<byte>("sfl_fiyatuygulama");
		internal set => SetPropertyField<byte>("sfl_fiyatuygulama", value);
	}

	
	/// <summary>
	/// Held as a string, so it is stored and returned as text with nothing evaluated here. Because
	/// string is a reference type, null can be assigned.
	/// </summary>
	public string sfl_fiyatformul
	{
		get => PropertyField<string>("sfl_fiyatformul");
		internal set => SetPropertyField<string>("sfl_fiyatformul", value);
	}

	
	public byte sfl_odepluygulama
	{
		get => PropertyField<byte>("sfl_odepluygulama");
		internal set => SetPropertyField<byte>("sfl_odepluygulama", value);
	}

	
	public string sfl_odeplformul
	{
		get => PropertyField<string>("sfl_odeplformul");
		internal set => SetPropertyField<string>("sfl_odeplformul", value);
	}

	
	public int sfl_sabit_odeme_plani
	{
		get => PropertyField<int>("sfl_sabit_odeme_plani");
		internal set => SetPropertyField<int>("sfl_sabit_odeme_plani", value);
	}

	
	public bool sfl_kdvdahil
	{
		get => PropertyField<bool>("sfl_kdvdahil");
		internal set => SetPropertyField<bool>("sfl_kdvdahil", value);
	}

	
	/// <summary>
	/// sfl_ilktarih and sfl_sontarih are separate DateTime properties. Nothing in this class
	/// relates them, so their order is up to whoever sets them.
	/// </summary>
	public DateTime sfl_ilktarih
	{
		get => PropertyField<DateTime>("sfl_ilktarih");
		internal set => SetPropertyField<DateTime>("sfl_ilktarih", value);
	}

	
	public DateTime sfl_sontarih
	{
		get => PropertyField<DateTime>("sfl_sontarih");
		internal set => SetPropertyField<DateTime>("sfl_sontarih", value);
	}

	
	public int sfl_yerineuygulanacakfiyat
	{
		get => PropertyField<int>("sfl_yerineuygulanacakfiyat");
		internal set => SetPropertyField<int>("sfl_yerineuygulanacakfiyat", value);
	}

	
	public byte sfl_kurhesaplamasekli
	{
		get => PropertyField<byte>("sfl_kurhesaplamasekli");
		internal set => SetPropertyField<byte>("sfl_kurhesaplamasekli", value);
	}

	
	public byte sfl_doviz_uygulama
	{
		get => PropertyField<byte>("sfl_doviz_uygulama");
		internal set => SetPropertyField<byte>("sfl_doviz_uygulama", value);
	}

	
	public byte sfl_sabit_doviz
	{
		get => PropertyField<byte>("sfl_sabit_doviz");
		internal set => SetPropertyField<byte>("sfl_sabit_doviz", value);
	}

	
	public byte sfl_iskonto_uygulama
	{
		get => PropertyField<byte>("sfl_iskonto_uygulama");
		internal set => SetPropertyField<byte>("sfl_iskonto_uygulama", value);
	}

	
	/// <summary>
	/// Unlike the numeric fields around it, this is a string. A numeric value must therefore be
	/// converted to text before assignment.
	/// </summary>
	public string sfl_sabit_iskonto
	{
		get => PropertyField<string>("sfl_sabit_iskonto");
		internal set => SetPropertyField<string>("sfl_sabit_iskonto", value);
	}

	
	/// <summary>
	/// As a double, the value is stored with binary rounding. For example, 1.1 * 3 yields
	/// 3.3000000000000003.
	/// </summary>
	public double sfl_sabit_kur
	{
		get => PropertyField<double>("sfl_sabit_kur");
		internal set => SetPropertyField<double>("sfl_sabit_kur", value);
	}

	
	public byte sfl_kampanya_uygulama
	{
		get => PropertyField<byte>("sfl_kampanya_uygulama");
		internal set => SetPropertyField<byte>("sfl_kampanya_uygulama", value);
	}

	
	public string sfl_sabit_kampanya
	{
		get => PropertyField<string>("sfl_sabit_kampanya");
		internal set => SetPropertyField<string>("sfl_sabit_kampanya", value);
	}

	
	public bool sfl_kampanya_vade_gozardi
	{
		get => PropertyField<bool>("sfl_kampanya_vade_gozardi");
		internal set => SetPropertyField<bool>("sfl_kampanya_vade_gozardi", value);
	}

	
	public bool sfl_kampanya_iskonto_gozardi
	{
		get => PropertyField<bool>("sfl_kampanya_iskonto_gozardi");
		internal set => SetPropertyField<bool>("sfl_kampanya_iskonto_gozardi", value);
	}

	
	public bool sfl_otvdahil
	{
		get => PropertyField<bool>("sfl_otvdahil");
		internal set => SetPropertyField<bool>("sfl_otvdahil", value);
	}

	
	public bool sfl_oivdahil
	{
		get => PropertyField<bool>("sfl_oivdahil");
		internal set => SetPropertyField<bool>("sfl_oivdahil", value);
	}

	
}
