using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    /// <summary>
    /// Sales conditions slip: one SATIS_SARTLARI row per line. The document index is 1
    /// (sat_evrakno_seri, sat_evrakno_sira, sat_satirno).
    /// </summary>
    public class SatisSartlariFisiEvrView : EvrakObjView<SatisSartlariFObj, SatisSartlariFisiDetailView>
    {
        public SatisSartlariFisiEvrView(MikroAppService mikroAppService) : base(mikroAppService, 1)
        {
        }
    }
}
