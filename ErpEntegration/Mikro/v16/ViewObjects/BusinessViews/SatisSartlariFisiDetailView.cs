/*
 * Presents one SatisSartlariFObj line through sat_ properties that store values as given. Its one
 * validator requires StokKodu to name an existing StoklarFObj record. Nothing here combines the
 * gross price with the six discount fields; they are saved exactly as set.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class SatisSartlariFisiDetailView : EView<SatisSartlariFObj>
    {
        public SatisSartlariFisiDetailView(SatisSartlariFObj fView) : base(fView) { }
        public SatisSartlariFisiDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }
        public string StokKodu
        {
            get { return FObj.sat_stok_kod; }
            set { FObj.sat_stok_kod = value; }
        }
        public double BrutFiyat
        {
            get { return FObj.sat_brut_fiyat; }
            set { FObj.sat_brut_fiyat = value; }
        }
        public byte DovizCinsi
        {
            get { return FObj.sat_doviz_cinsi; }
            set { FObj.sat_doviz_cinsi = value; }
        }
        /// <summary>
        /// Each IskontoYuzde property is a separate stored field with no range check in this view.
        /// </summary>
        public double IskontoYuzde1
        {
            get { return FObj.sat_det_isk_yuzde1; }
            set { FObj.sat_det_isk_yuzde1 = value; }
        }
        public double IskontoYuzde2
        {
            get { return FObj.sat_det_isk_yuzde2; }
            set { FObj.sat_det_isk_yuzde2 = value; }
        }
        public double IskontoYuzde3
        {
            get { return FObj.sat_det_isk_yuzde3; }
            set { FObj.sat_det_isk_yuzde3 = value; }
        }
        public double IskontoYuzde4
        {
            get { return FObj.sat_det_isk_yuzde4; }
            set { FObj.sat_det_isk_yuzde4 = value; }
        }
        public double IskontoYuzde5
        {
            get { return FObj.sat_det_isk_yuzde5; }
            set { FObj.sat_det_isk_yuzde5 = value; }
        }
        public double IskontoYuzde6
        {
            get { return FObj.sat_det_isk_yuzde6; }
            set { FObj.sat_det_isk_yuzde6 = value; }
        }
        /// <summary>
        /// Exposed as int but stored as short. Under unchecked conversion, values outside -32768 to
        /// 32767 wrap instead of failing.
        /// </summary>
        public int TeslimSuresi
        {
            get { return FObj.sat_teslimat_sure; }
            set { FObj.sat_teslimat_sure = (short)value; }
        }

        protected override void CreateValidators()
        {
            // This is the only rule for the line, and base.CreateValidators is not called. Prices,
            // currency and discounts are not validated here.
            Vm.ObjectExists(this, x => x.StokKodu, typeof(StoklarFObj), true);
        }
    }
}
