/*
 * Wraps a MikroFObj whose base constructor gets a fixed key string, and exposes two string fields
 * read and written through the base's generic field accessors under keys identical to the property
 * names.
 */
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DemirbasGruplariFObj : MikroFObj
    {
        public DemirbasGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "DEMIRBAS_GRUPLARI") { }
        public string grp_kod { get { return PropertyField<string>("grp_kod"); } internal set { SetPropertyField<string>("grp_kod", value); } }
        public string grp_ismi { get { return PropertyField<string>("grp_ismi"); } internal set { SetPropertyField<string>("grp_ismi", value); } }

    }
}
