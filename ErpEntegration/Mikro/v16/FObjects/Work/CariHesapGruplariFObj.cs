/*
 * Passes a MikroDbService and "CARI_HESAP_GRUPLARI" to MikroFObj and exposes three string
 * properties. Each getter and internal setter reaches the base through PropertyField or
 * SetPropertyField, using a key that matches the property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariHesapGruplariFObj : MikroFObj
    {
	    public CariHesapGruplariFObj(MikroDbService mikroDbService):
            base (mikroDbService, "CARI_HESAP_GRUPLARI") 
	    { }

		public string crg_kod { get { return PropertyField<string>("crg_kod"); } internal set { SetPropertyField("crg_kod", value); } }

		public string crg_isim { get { return PropertyField<string>("crg_isim"); } internal set { SetPropertyField("crg_isim", value); } }

		public string crg_muhasebe_kodu { get { return PropertyField<string>("crg_muhasebe_kodu"); } internal set { SetPropertyField("crg_muhasebe_kodu", value); } }
	}
}
