/*
 * Binds the name "SUBE" to the MikroFObj base and exposes a single byte-array property,
 * Online_Buffer, through PropertyField and SetPropertyField.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class SubeFObj : MikroFObj
{
	public SubeFObj(MikroDbService mikroDbService) : base(mikroDbService,"SUBE")
	{
		
	}

	
	public byte[] Online_Buffer
	{
		get => PropertyField<byte[]>("Online_Buffer");
		internal set => SetPropertyField<byte[]>("Online_Buffer", value);
	}

	
}
