/*
 * Product-entry stock movement view that adds nothing of its own: it passes tip, evrakTip and cins
 * unchanged to FasonGirisCikisFisiView and inherits all of its behaviour.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketUrunGirisView : FasonGirisCikisFisiView
    {
        public StokHareketUrunGirisView(MikroAppService mikroAppService, byte tip, byte evrakTip, byte cins)
            : base(mikroAppService, tip, evrakTip, cins)
        {
        }
    }
}
