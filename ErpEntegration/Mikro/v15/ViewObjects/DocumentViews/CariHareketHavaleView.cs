/*
 * Holds a cari transfer document with CariHareketHavaleDetailView lines, storing evrak type and
 * type from the constructor and filling fixed defaults in Conf_Default. CreateValidators checks
 * the bank code against BankalarFObj and the responsibility centre against
 * SorumlulukMerkezleriFObj.
 */
using System;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using Tiger.Vm;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class CariHareketHavaleView : EvrakObjView<CariHesapHareketleriFObj, CariHareketHavaleDetailView>
    {
        public DateTime Tarih
        {
            get { return FObj.cha_tarihi; }
            set { FObj.cha_tarihi = value; }
        }

        public string BelgeNo
        {
            get { return FObj.cha_belge_no; }
            set { FObj.cha_belge_no = value; }
        }

        public DateTime BelgeTarihi
        {
            get { return FObj.cha_belge_tarih; }
            set { FObj.cha_belge_tarih = value; }
        }

        /// <summary>
        /// Unlike the other bank codes here, this one is stored in cha_kasa_hizkod rather than
        /// cha_kod.
        /// </summary>
        public string BankaKodu
        {
            get { return FObj.cha_kasa_hizkod; }
            set { FObj.cha_kasa_hizkod = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.cha_karsisrmrkkodu; }
            set { FObj.cha_karsisrmrkkodu = value; }
        }

        public CariHareketHavaleView(MikroAppService mikroAppService,
            byte evrtip, byte tip)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
        }

        /// <summary>
        /// Sets today as the document date but, unlike the check and note views, leaves cha_tarihi
        /// and cha_vade as the base sets them.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();
            FObj.cha_kasa_hizmet = 2;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_karsidgrupno = 1;
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<CariHareketHavaleView, string>(this, x => x.BankaKodu, typeof(BankalarFObj), true);
            Vm.ObjectExists<CariHareketHavaleView, string>(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
        }

    }
}
