
/*
 * Gives typed access to four values of a MikroFObj built with the name "STOK_AMBALAJLARI": two
 * strings and two doubles. Each is passed to PropertyField or SetPropertyField under a key equal
 * to its property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokAmbalajlariFObj : MikroFObj
    {
        public StokAmbalajlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_AMBALAJLARI") { }



        public string amb_kod { get { return PropertyField<string>("amb_kod"); } internal set { SetPropertyField("amb_kod", value); } }
        public string amb_ismi { get { return PropertyField<string>("amb_ismi"); } internal set { SetPropertyField("amb_ismi", value); } }
        public double amb_miktar { get { return PropertyField<double>("amb_miktar"); } internal set { SetPropertyField("amb_miktar", value); } }
        public double amb_dara { get { return PropertyField<double>("amb_dara"); } internal set { SetPropertyField("amb_dara", value); } }
    }
}
