/*
 * Binds the name "STOK_URETICILERI" to the MikroFObj base and exposes two string properties. Each
 * reads through PropertyField<string> and writes through SetPropertyField<string>, keyed by its
 * own name, with internal setters.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokUreticileriFObj : MikroFObj
{
	public StokUreticileriFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_URETICILERI")
	{
		
	}

	
	public string urt_kod
	{
		get => PropertyField<string>("urt_kod");
		internal set => SetPropertyField<string>("urt_kod", value);
	}

	
	public string urt_ismi
	{
		get => PropertyField<string>("urt_ismi");
		internal set => SetPropertyField<string>("urt_ismi", value);
	}

	
}
