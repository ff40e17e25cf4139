/*
 * Exposes the name "STOK_SATIS_FIYAT_LISTELERI" through the MikroFObj base, which receives it from
 * the constructor along with the MikroDbService. Each property reads via PropertyField<T> and
 * writes via SetPropertyField<T> under a key equal to its own name. Only the same assembly can
 * assign values.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokSatisFiyatListeleriFObj : MikroFObj
{
	public StokSatisFiyatListeleriFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_SATIS_FIYAT_LISTELERI")
	{
		
	}

	
	public string sfiyat_stokkod
	{
		get => PropertyField<string>("sfiyat_stokkod");
		internal set => SetPropertyField<string>("sfiyat_stokkod", value);
	}

	
	/// <summary>
	/// sfiyat_listesirano and sfiyat_deposirano are both ints and are set independently of each
	/// other.
	/// </summary>
	public int sfiyat_listesirano
	{
		get => PropertyField<int>("sfiyat_listesirano");
		internal set => SetPropertyField<int>("sfiyat_listesirano", value);
	}

	
	public int sfiyat_deposirano
	{
		get => PropertyField<int>("sfiyat_deposirano");
		internal set => SetPropertyField<int>("sfiyat_deposirano", value);
	}

	
	public int sfiyat_odemeplan
	{
		get => PropertyField<int>("sfiyat_odemeplan");
		internal set => SetPropertyField<int>("sfiyat_odemeplan", value);
	}

	
	public double sfiyat_fiyati
	{
		get => PropertyField<double>("sfiyat_fiyati");
		internal set => SetPropertyField<double>("sfiyat_fiyati", value);
	}

	
	/// <summary>
	/// Typed as a byte, so it accepts only 0 to 255. An unchecked cast from int wraps, for example
	/// (byte)257 gives 1.
	/// </summary>
	public byte sfiyat_doviz
	{
		get => PropertyField<byte>("sfiyat_doviz");
		internal set => SetPropertyField<byte>("sfiyat_doviz", value);
	}

	
	public string sfiyat_iskontokod
	{
		get => PropertyField<string>("sfiyat_iskontokod");
		internal set => SetPropertyField<string>("sfiyat_iskontokod", value);
	}

	
	public byte sfiyat_deg_nedeni
	{
		get => PropertyField<byte>("sfiyat_deg_nedeni");
		internal set => SetPropertyField<byte>("sfiyat_deg_nedeni", value);
	}

	
	/// <summary>
	/// This is a double, so a value such as 12.5 is exact but 0.1 is not.
	/// </summary>
	public double sfiyat_primyuzdesi
	{
		get => PropertyField<double>("sfiyat_primyuzdesi");
		internal set => SetPropertyField<double>("sfiyat_primyuzdesi", value);
	}

	
	public string sfiyat_kampanyakod
	{
		get => PropertyField<string>("sfiyat_kampanyakod");
		internal set => SetPropertyField<string>("sfiyat_kampanyakod", value);
	}

	
}
