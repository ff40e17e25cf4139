/*
 * Exposes a StokAnaGruplariFObj record, held by the CardView base as FObj, through two string
 * properties that read and write its fields directly, with no conversion, trimming or checking.
 */
using ErpEntegration.Mikro.v14.FObjects.Work;
using ErpEntegration.Mikro.v14.ViewObjects.CardViews;
using ErpEntegration.Vm.Validation;

namespace ErpEntegration.Mikro.v14.ViewObjects.CardViews
{
    public class StokAnaGruplariView : CardView<StokAnaGruplariFObj>
    {
        public StokAnaGruplariView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {

        }


        /// <summary>
        /// Maps to FObj.san_kod, so whatever FObj holds, null included, is returned unchanged.
        /// </summary>
        public string Kodu
        {
            get
            {
                return FObj.san_kod;
            }
            set
            {
                FObj.san_kod = value;
            }
        }

        /// <summary>
        /// Stok ana grup ismi
        /// </summary>
        public string Ismi
        {
            get
            {
                return FObj.san_isim;
            }
            set
            {
                FObj.san_isim = value;
            }
        }

    }
}
