/*
 * Builds a CariHesapHareketleriFObj document with CariHareketCekSenetTahsilDetailView lines,
 * taking its header type, direction and kind from the constructor. Conf_Default fills fixed
 * account, group and position codes, today's dates and exchange rates of 1. CreateValidators adds
 * a rule that BankaKodu exists among BankalarFObj records. Unlike CariHareketCekSenetView and
 * CariHareketCekSenetTahsilatOdemeView, this constructor does not call Conf_Default itself after
 * setting the header.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketCekSenetTahsilView : EvrakObjView<CariHesapHareketleriFObj, CariHareketCekSenetTahsilDetailView>
    {
        public CariHareketCekSenetTahsilView(MikroAppService mikroAppService, byte evrtip, byte tip, byte cins)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
            Header.cha_cinsi = cins;
        }
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }
        /// <summary>
        /// Writes cha_kod, the same column that the other views here expose under other names.
        /// </summary>
        public string BankaKodu { get { return FObj.cha_kod; } set { FObj.cha_kod = value; } }
        /// <summary>
        /// Maps to cha_karsidcinsi, not to cha_d_cins as in CariHareketCekSenetView.
        /// </summary>
        public byte DovizCinsi { get { return FObj.cha_karsidcinsi; } set { FObj.cha_karsidcinsi = value; } }
        public string SorumlulukMerkezi { get { return FObj.cha_karsisrmrkkodu; } set { FObj.cha_karsisrmrkkodu = value; } }
        protected override void Conf_Default()
        {
            base.Conf_Default();
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_tarihi = DateTime.Now.Date;
            // The due date is stored as the integer MikroAppService.ToOpInteger makes from today's
            // date, not as a DateTime.
            FObj.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);
            // These position and group codes are fixed and do not depend on the header type given
            // to the constructor.
            FObj.cha_cari_cins = 2;
            FObj.cha_grupno = 3;
            FObj.cha_kasa_hizmet = 4;
            FObj.cha_karsidgrupno = 0;
            FObj.cha_sntck_poz = 2;

        }
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<CariHareketCekSenetTahsilView, string>(this, (x => x.BankaKodu), typeof(BankalarFObj), true);
        }
    }
}
