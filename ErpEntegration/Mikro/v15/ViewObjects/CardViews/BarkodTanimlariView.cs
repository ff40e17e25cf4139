/*
 * Wraps a BarkodTanimlariFObj barcode row as a CardView built from MikroAppService, exposing its
 * code, stock code and the DBC and REC number pair of a linked record.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v15.FObjects.Work;
 

namespace ErpEntegration.Mikro.v15.ViewObjects.CardViews
{
    public class BarkodTanimlariView : CardView<BarkodTanimlariFObj>
    {
        public BarkodTanimlariView(MikroAppService mikroAppService) : base(mikroAppService)
        { }

        public String Kodu
        {
            get { return FObj.bar_kodu; }
            set { FObj.bar_kodu = value; }
        }

        public String StokKodu
        {
            get { return FObj.bar_stokkodu; }
            set { FObj.bar_stokkodu = value; }
        }

        public Int16 HarDbcId
        {
            get { return FObj.bar_harrecid_dbcno; }
            set { FObj.bar_harrecid_dbcno = value; }
        }

        public Int32 HarRecId
        {
            get { return FObj.bar_harrecid_recno; }
            set { FObj.bar_harrecid_recno = value; }
        }


        /// <summary>
        /// Left empty without calling base, so this view adds no validators.
        /// </summary>
        protected override void CreateValidators()
        {
        }
    }
}
