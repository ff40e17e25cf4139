/*
 * Exposes a StokAnaGruplariFObj record through two pass-through properties, Kodu for san_kod and
 * Ismi for san_isim, adding no validation, defaults or save steps of its own.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class StokAnaGruplariView : CardView<StokAnaGruplariFObj>
    {
        public StokAnaGruplariView(MikroAppService mikroAppService) : base(mikroAppService)
        {
        }
        public string Kodu
        {
            get
            {
                return this.FObj.san_kod;
            }
            set
            {
                this.FObj.san_kod = value;
            }
        }
        public string Ismi
        {
            get
            {
                return this.FObj.san_isim;
            }
            set
            {
                this.FObj.san_isim = value;
            }
        }
    }
}
