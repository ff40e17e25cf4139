/*
 * Passes a MikroDbService and "CARI_HESAP_BOLGELERI" to MikroFObj and exposes two string
 * properties, each read and written through the base under a key equal to its name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariHesapBolgeleriFObj : MikroFObj
    {
	    public CariHesapBolgeleriFObj(MikroDbService mikroDbService):
            base (mikroDbService, "CARI_HESAP_BOLGELERI") 
	    { }

		public string bol_kod { get { return PropertyField<string>("bol_kod"); } internal set { SetPropertyField("bol_kod", value); } }

		public string bol_ismi { get { return PropertyField<string>("bol_ismi"); } internal set { SetPropertyField("bol_ismi", value); } }
	}
}
