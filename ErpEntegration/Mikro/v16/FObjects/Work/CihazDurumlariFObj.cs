/*
 * Wraps a MikroFObj whose base constructor gets a fixed key string, and exposes two string fields
 * read and written through the base's generic field accessors under keys identical to the property
 * names.
 */
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CihazDurumlariFObj : MikroFObj
    {
        public CihazDurumlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "CIHAZ_DURUMLARI") { }
        public string cdr_kod { get { return PropertyField<string>("cdr_kod"); } internal set { SetPropertyField<string>("cdr_kod", value); } }
        public string cdr_isim { get { return PropertyField<string>("cdr_isim"); } internal set { SetPropertyField<string>("cdr_isim", value); } }

    }
}
