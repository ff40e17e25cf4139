/*
 * Order view for consignment orders; it adds nothing to SiparisEvrView and passes the caller's tip
 * and cins through unchanged.
 */
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class SiparisKonsinyeEvrView : SiparisEvrView
    {      
        public SiparisKonsinyeEvrView(MikroAppService mikroAppService, byte tip, byte cins) : base(mikroAppService, tip, cins)
        {
        }
    }
}
