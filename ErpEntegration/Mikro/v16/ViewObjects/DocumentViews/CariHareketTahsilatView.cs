/*
 * Wraps a current-account movement record as a collection document. The constructor sets the
 * caller's document and movement type codes on Header. Conf_Default fills the account kinds, unit
 * rates, today's dates and a rate looked up with KurBul. ToDb refreshes that rate before handing
 * over to the base save, and CreateValidators checks that three codes exist.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketTahsilatView : EvrakObjView<CariHesapHareketleriFObj, CariHareketTahsilatDetailView>
    {
        public CariHareketTahsilatView(MikroAppService mikroAppService, byte evrtip, byte tip)
            : base(mikroAppService, 4)
        {
            // Both type codes are written after the base constructor has run.
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
        }
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }
        public string CariHesapKodu { get { return FObj.cha_kod; } set { FObj.cha_kod = value; } }
        public byte DovizCinsi { get { return FObj.cha_karsidcinsi; } set { FObj.cha_karsidcinsi = value; } }
        public string SorumlulukMerkezi { get { return FObj.cha_karsisrmrkkodu; } set { FObj.cha_karsisrmrkkodu = value; } }
        public string Sorumlu { get { return FObj.cha_satici_kodu; } set { FObj.cha_satici_kodu = value; } }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // The account kinds come from HesapCinsiType and are cast to byte because the header
            // fields hold bytes.
            const byte kasaHizmet = (byte)HesapCinsiType.Kasa;
            const byte cariCins = (byte)HesapCinsiType.CariHesap;
            Header.cha_kasa_hizmet = kasaHizmet;
            Header.cha_cari_cins = cariCins;
            Header.cha_d_kur = 1;
            Header.cha_karsid_kur = 1;
            // DateTime.Now.Date drops the time, so a document created at 14:35 gets midnight of
            // that day.
            Header.cha_belge_tarih = System.DateTime.Now.Date;
            Header.cha_tarihi = DateTime.Now.Date;
            // The due date is stored as the integer form returned by ToOpInteger, not as a
            // DateTime.
            Header.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);
            // The rate is looked up through the Tarih property, which reads FObj.cha_tarihi.
            Header.cha_altd_kur = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);

        }

        protected internal override void ToDb()
        {
            // The rate is looked up again for the Tarih in force when saving.
            Header.cha_altd_kur = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            base.ToDb();
        }

        protected override void CreateValidators()
        {
            // Only these three checks are registered, because base.CreateValidators is not called
            // here as it is in CariHareketHavaleView.
            Vm.ObjectExists<CariHareketTahsilatView, string>(this, x => x.CariHesapKodu, typeof(CariHesaplarFObj), true);
            Vm.ObjectExists<CariHareketTahsilatView, string>(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<CariHareketTahsilatView, string>(this, x => x.Sorumlu, typeof(CariPersonelTanimlariFObj), true);
        }

    }
}
