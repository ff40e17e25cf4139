/*
 * Binds production operation movement records and their OpTamamDetail lines to the shared document
 * base, adding no fields or behavior of its own.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews {
    public class OpTamamEvrView : EvrakObjView<UretimOperasyonHareketleriFObj, OpTamamDetail> {
        public OpTamamEvrView(MikroAppService mikroAppService) : base(mikroAppService, 4) {

        }
    }
}
