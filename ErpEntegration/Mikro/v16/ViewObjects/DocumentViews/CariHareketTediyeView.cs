/*
 * Wraps a current-account movement record (CariHesapHareketleriFObj) as an editable document view
 * with detail lines of type CariHareketTahsilatDetailView. The constructor stamps the caller's
 * document type and movement type onto Header. Conf_Default fills in defaults of today's date and
 * unit rates, and ToDb refreshes the alternate-currency rate before the base class writes. The
 * public properties read and write FObj fields directly, so they return whatever FObj holds at the
 * time of the call.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16;
using EmsDbv16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;


namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketTediyeView
      : EvrakObjView<CariHesapHareketleriFObj, CariHareketTahsilatDetailView>
    {
        public CariHareketTediyeView(MikroAppService mikroAppService, byte evrtip,byte tip) : base(mikroAppService, 4)
        {
            // Both bytes are taken from the caller as given and are not checked here.
            Header.cha_evrak_tip = evrtip; Header.cha_tip = tip; 
        }

        public DateTime Tarih { get { return this.FObj.cha_tarihi; } set { this.FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return this.FObj.cha_belge_no; } set { this.FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return this.FObj.cha_belge_tarih; } set { this.FObj.cha_belge_tarih = value; } }
        public string CariHesapKodu { get { return this.FObj.cha_kod; } set { this.FObj.cha_kod = value; } }
        public byte DovizCinsi { get { return this.FObj.cha_karsidcinsi; } set { this.FObj.cha_karsidcinsi=value; } }
        public string SorumlulukMerkezi { get { return this.FObj.cha_karsisrmrkkodu; } set { this.FObj.cha_karsisrmrkkodu = value; } }
        public string Sorumlu { get { return this.FObj.cha_satici_kodu; } set { this.FObj.cha_satici_kodu = value; } }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            byte kasaHizmeti = 4, cariCins = 0;
            Header.cha_kasa_hizmet = kasaHizmeti;
            Header.cha_cari_cins = cariCins;

            Header.cha_d_kur = 1;
            Header.cha_karsid_kur = 1;

            // Both dates use DateTime.Now.Date, so the time part is zero, and the due date below
            // is the same day converted by ToOpInteger to an integer form.
            Header.cha_belge_tarih = DateTime.Now.Date;
            Header.cha_tarihi = DateTime.Now.Date;
            Header.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);

            // KurBul is given Tarih, which reads FObj.cha_tarihi rather than the Header field set
            // just above.
            Header.cha_altd_kur = MikroAppService.MikroDbService.KurBul(this.Tarih, 1, 1);
        }

        protected internal override void ToDb()
        {
            // The rate is looked up again for the Tarih in force when saving.
            Header.cha_altd_kur = MikroAppService.MikroDbService.KurBul(this.Tarih, 1, 1);
            base.ToDb();
        }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.CariHesapKodu, typeof(CariHesaplarFObj), true);
            Vm.ObjectExists(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists(this, x => x.Sorumlu, typeof(CariPersonelTanimlariFObj), true);
        }
    }

}
