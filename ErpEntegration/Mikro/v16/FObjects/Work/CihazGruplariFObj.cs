/*
 * Wraps a MikroFObj whose base constructor gets a fixed key string, and exposes two string fields
 * read and written through the base's generic field accessors under keys identical to the property
 * names.
 */
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CihazGruplariFObj : MikroFObj
    {
        public CihazGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "CIHAZ_GRUPLARI") { }
        public string cg_kodu { get { return PropertyField<string>("cg_kodu"); } internal set { SetPropertyField<string>("cg_kodu", value); } }
        public string cg_aciklama { get { return PropertyField<string>("cg_aciklama"); } internal set { SetPropertyField<string>("cg_aciklama", value); } }

    }
}
