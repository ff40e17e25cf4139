/*
 * Builds a document view over CariHesapHareketleriFObj with AvansOdemeMakbuzuDetailView lines. The
 * constructor fixes the header kind at 33, takes the type and direction from the caller, and
 * registers existence rules for SrmMerkeziKodu and CariHesapKodu. Conf_Default dates the record
 * today and sets all three exchange rates to 1.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class AvansOdemeMakbuzuView : EvrakObjView<CariHesapHareketleriFObj,AvansOdemeMakbuzuDetailView>
    {
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public string CariHesapKodu { get { return FObj.cha_kod; } set { FObj.cha_kod = value; } }
        public string SrmMerkeziKodu { get { return FObj.cha_srmrkkodu; } set { FObj.cha_srmrkkodu = value; } }

        /// <summary>
        /// evrakTip and tip go into the header unchecked, and cha_normal_Iade is forced to 0 for
        /// every instance.
        /// </summary>
        public AvansOdemeMakbuzuView(MikroAppService mikroAppService, byte evrakTip, byte tip) : base(mikroAppService, 4)
        {
            Header.cha_cinsi = 33;
            Header.cha_tip = tip;
            Header.cha_evrak_tip = evrakTip; 
            Header.cha_normal_Iade = 0;
            // The rules come from this plain method, not from an override of CreateValidators, so
            // they are registered once per instance from the constructor.
            Validators();
        }
        protected override void Conf_Default()
        {
            base.Conf_Default();
            // Uses only the date part, so both dates hold midnight of today.
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;

        }
        protected void Validators()
        {
            Vm.ObjectExists<AvansOdemeMakbuzuView, string>(this, (x => x.SrmMerkeziKodu), typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<AvansOdemeMakbuzuView, string>(this, (x => x.CariHesapKodu), typeof(CariHesaplarFObj), true);
        }
    }
}
