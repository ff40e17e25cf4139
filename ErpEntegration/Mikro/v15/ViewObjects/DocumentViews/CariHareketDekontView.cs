/*
 * Specialises CariHareketEvrView by passing 5 as the base's tip argument and forwarding its own
 * tip parameter as the base's cins.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using Tiger;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class CariHareketDekontView : CariHareketEvrView
    {
        public CariHareketDekontView(MikroAppService mikroAppService,
            byte evrtip, byte tip)
            : base(mikroAppService, evrtip, 5, tip)
        { }
    }
}
