/*
 * Order view for ordinary orders; it takes only tip from the caller and always passes cins 0 to
 * SiparisEvrView.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class SiparisNormalEvrView : SiparisEvrView
    {        
        public SiparisNormalEvrView(MikroAppService mikroAppService, byte tip) : base(mikroAppService, tip, 0)
        {
        }
    }
}
