/*
 * Binds the name "STOK_YILSEZON_TANIMLARI" to the MikroFObj base and exposes two string
 * properties. Each reads via PropertyField<string> and writes via SetPropertyField<string> under a
 * key equal to its own name, with internal setters.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokYilsezonTanimlariFObj : MikroFObj
{
	public StokYilsezonTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_YILSEZON_TANIMLARI")
	{
		
	}

	
	public string ysn_kodu
	{
		get => PropertyField<string>("ysn_kodu");
		internal set => SetPropertyField<string>("ysn_kodu", value);
	}

	
	public string ysn_ismi
	{
		get => PropertyField<string>("ysn_ismi");
		internal set => SetPropertyField<string>("ysn_ismi", value);
	}

	
}
