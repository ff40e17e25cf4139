/*
 * Binds the name "STOK_SEKTORLERI" to the MikroFObj base and exposes three string properties.
 * Reads go through PropertyField<string> and writes through SetPropertyField<string>, keyed by
 * each property's name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokSektorleriFObj : MikroFObj
{
	public StokSektorleriFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_SEKTORLERI")
	{
		
	}

	
	public string sktr_kod
	{
		get => PropertyField<string>("sktr_kod");
		internal set => SetPropertyField<string>("sktr_kod", value);
	}

	
	public string sktr_ismi
	{
		get => PropertyField<string>("sktr_ismi");
		internal set => SetPropertyField<string>("sktr_ismi", value);
	}

	
	public string sktr_muhkodu
	{
		get => PropertyField<string>("sktr_muhkodu");
		internal set => SetPropertyField<string>("sktr_muhkodu", value);
	}

	
}
