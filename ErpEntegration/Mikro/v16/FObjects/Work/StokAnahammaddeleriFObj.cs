
/*
 * Exposes two string values of a MikroFObj constructed with the name "STOK_ANAHAMMADDELERI". They
 * are read by PropertyField and set by SetPropertyField, from inside this assembly only, under
 * keys matching the property names.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokAnahammaddeleriFObj : MikroFObj
    {
        public StokAnahammaddeleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_ANAHAMMADDELERI") { }



        public string ahm_kodu { get { return PropertyField<string>("ahm_kodu"); } internal set { SetPropertyField("ahm_kodu", value); } }
        public string ahm_ismi { get { return PropertyField<string>("ahm_ismi"); } internal set { SetPropertyField("ahm_ismi", value); } }
    }
}
