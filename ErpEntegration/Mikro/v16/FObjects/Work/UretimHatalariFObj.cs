
/*
 * Wraps the URETIM_HATALARI table in a MikroFObj with two string properties, each passed through
 * to PropertyField and SetPropertyField under its own name, with setters limited to internal
 * access.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimHatalariFObj : MikroFObj
    {
        public UretimHatalariFObj(MikroDbService mikroDbService) : base(mikroDbService, "URETIM_HATALARI")
        {
        }

        public string uh_kod
        {
            get { return PropertyField<string>("uh_kod"); }
            internal set { SetPropertyField("uh_kod", value); }
        }
        public string uh_aciklama
        {
            get { return PropertyField<string>("uh_aciklama"); }
            internal set { SetPropertyField("uh_aciklama", value); }
        }
    }
}
