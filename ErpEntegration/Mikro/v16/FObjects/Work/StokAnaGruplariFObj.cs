
/*
 * Exposes two string values of a MikroFObj constructed with the name "STOK_ANA_GRUPLARI". They are
 * read by PropertyField and set by SetPropertyField, from inside this assembly only, under keys
 * matching the property names.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokAnaGruplariFObj : MikroFObj
    {
        public StokAnaGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_ANA_GRUPLARI") { }



        public string san_kod { get { return PropertyField<string>("san_kod"); } internal set { SetPropertyField("san_kod", value); } }
        public string san_isim { get { return PropertyField<string>("san_isim"); } internal set { SetPropertyField("san_isim", value); } }
    }
}
