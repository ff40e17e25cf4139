/*
 * Operation-completion document view with an UretimOperasyonHareketleriFObj header and
 * OpTamamDetail rows; it only forwards the service and the value 4 to the base constructor.
 */
namespace ErpEntegration.Mikro.v14.ViewObjects.DocumentViews
{
    public class OpTamamEvrView : EvrakObjView<Mikro.v14.FObjects.Work.UretimOperasyonHareketleriFObj, BusinessViews.OpTamamDetail>
    {
        public OpTamamEvrView(MikroAppService mikroAppService)
            : base(mikroAppService, 4)
        {
        }
    }
}
