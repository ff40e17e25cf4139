/*
 * Wraps a current-account movement record as a bank transfer document. Its properties read and
 * write fields of the underlying FObj, and the constructor stamps the caller's document and
 * movement type codes on Header. Conf_Default fills the transfer defaults, and CreateValidators
 * adds lookup checks for the bank and responsibility center codes on top of the base checks.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketHavaleView : EvrakObjView<CariHesapHareketleriFObj, CariHareketHavaleDetailView>
    {
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }
        public string BankaKodu { get { return FObj.cha_kasa_hizkod; } set { FObj.cha_kasa_hizkod = value; } }
        public string SorumlulukMerkezi { get { return FObj.cha_karsisrmrkkodu; } set { FObj.cha_karsisrmrkkodu = value; } }
        public double EvrakDovizKuru { get { return FObj.cha_karsid_kur; } set { FObj.cha_karsid_kur = value; } }

        public CariHareketHavaleView(MikroAppService mikroAppService, Byte evrtip, Byte tip)
            : base(mikroAppService, 3)
        {
            // Both type codes come from the caller and are written after the base constructor has
            // run.
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // base.Conf_Default runs first, so these values override anything the base sets for
            // the same fields.
            FObj.cha_kasa_hizmet = 2;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            // DateTime.Now.Date drops the time of day, so the document date is midnight of the
            // current day.
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_karsidgrupno = 1;
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            // BankaKodu must match a BankalarFObj record and SorumlulukMerkezi a
            // SorumlulukMerkezleriFObj record.
            Vm.ObjectExists<CariHareketHavaleView, string>(this, x => x.BankaKodu, typeof(BankalarFObj), true);
            Vm.ObjectExists<CariHareketHavaleView, string>(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
        }

    }
}
