/*
 * Card view over BarkodTanimlariFObj, exposing the barcode, stock code and movement Guid as
 * pass-through properties. It is built from a MikroAppService.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class BarkodTanimlariView : CardView<BarkodTanimlariFObj>
    {
        public BarkodTanimlariView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
        }
        public string Kodu
        {
            get { return FObj.bar_kodu; }
            set { FObj.bar_kodu = value; }
        }

        public string StokKodu
        {
            get { return FObj.bar_stokkodu; }
            set { FObj.bar_stokkodu = value; }
        }
        public Guid HarUid
        {
            get { return FObj.bar_har_uid; }
            set { FObj.bar_har_uid = value; }
        }
        /// <summary>
        /// Overridden with an empty body, so this view registers no checks of its own.
        /// </summary>
        protected override void CreateValidators()
        {
          
        }
    }
}
