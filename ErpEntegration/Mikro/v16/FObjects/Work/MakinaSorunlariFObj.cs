/*
 * Exposes two string properties of the record named MAKINA_SORUNLARI, each reading through
 * PropertyField<string> and writing through the internal SetPropertyField under a key that matches
 * its name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MakinaSorunlariFObj : MikroFObj
    {
        public MakinaSorunlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "MAKINA_SORUNLARI") { }

        public string mks_kod
        {
            get { return PropertyField<string>("mks_kod"); }
            internal set { SetPropertyField("mks_kod", value); }
        }

        public string mks_ismi
        {
            get { return PropertyField<string>("mks_ismi"); }
            internal set { SetPropertyField("mks_ismi", value); }
        }
    }
}
