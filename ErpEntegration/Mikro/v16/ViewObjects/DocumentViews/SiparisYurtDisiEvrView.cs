/*
 * Order view that always passes cins 3 to SiparisEvrView and exposes the export/import code on the
 * order header as EximKodu.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class SiparisYurtDisiEvrView : SiparisEvrView
    {
        public string EximKodu { get { return Header.sip_Exp_Imp_Kodu; } set { Header.sip_Exp_Imp_Kodu = value; } }

        public SiparisYurtDisiEvrView(MikroAppService mikroAppService, byte tip) : base(mikroAppService, tip, 3)
        {
        }
    }
}
