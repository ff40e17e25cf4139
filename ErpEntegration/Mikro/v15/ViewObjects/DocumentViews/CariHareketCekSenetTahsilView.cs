/*
 * Sets up a cari movement document whose header row is a CariHesapHareketleriFObj with
 * CariHareketCekSenetTahsilDetailView detail lines. The constructor fixes evrak type, type and
 * kind from its arguments. Conf_Default fills fixed defaults such as three exchange rates of 1 and
 * today's date, and CreateValidators checks the bank code against BankalarFObj.
 */
using System;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using Tiger.Vm;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class CariHareketCekSenetTahsilView : EvrakObjView<CariHesapHareketleriFObj, CariHareketCekSenetTahsilDetailView>
    {

        /// <summary>
        /// Writes the three bytes to Header after the base constructor has finished, so none of
        /// them is visible to the base while it runs.
        /// </summary>
        public CariHareketCekSenetTahsilView(MikroAppService mikroAppService,
            byte evrtip, byte tip, byte cins)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
            Header.cha_cinsi = cins;
        }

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
        /// BankaKodu is stored in cha_kod, which is the field the BankalarFObj existence rule
        /// checks.
        /// </summary>
        public string BankaKodu
        {
            get { return FObj.cha_kod; }
            set { FObj.cha_kod = value; }
        }

        public byte DovizCinsi
        {
            get { return FObj.cha_karsidcinsi; }
            set { FObj.cha_karsidcinsi = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.cha_karsisrmrkkodu; }
            set { FObj.cha_karsisrmrkkodu = value; }
        }

        /// <summary>
        /// Base defaults run first and are then overridden; cha_vade holds today's date converted
        /// by MikroAppService.ToOpInteger rather than a DateTime.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_tarihi = DateTime.Now.Date;
            FObj.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);
            FObj.cha_cari_cins = 2;
            FObj.cha_grupno = 3;
            FObj.cha_kasa_hizmet = 4;
            FObj.cha_karsidgrupno = 0;
            FObj.cha_sntck_poz = 2;
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<CariHareketCekSenetTahsilView, string>(this, x => x.BankaKodu, typeof(BankalarFObj), true);
        }
    }
}
