/*
 * Models one order document for the combined export/import order screen. It maps view properties
 * onto the order record (FObj/Header) and onto a separate document-description record. The
 * constructor stamps the order type and kind onto both records, and Conf_Default fills in today's
 * dates, discount and expense fields and tax flags. CreateValidators registers the lookup and date
 * rules, and ToDb resolves the approver, the payment plan and the alternate currency rate from the
 * database before handing off to the base save. The payment plan code stays in a private field
 * until ToDb turns it into a plan number.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class SiparisKombineIhracatIthalatEvrView : EvrakObjView<SiparislerFObj, KombineSiparisIhracatIthalatDetailView>
    {
        /// <summary>
        /// Holds the payment plan code as entered; it is not stored on the order record, and ToDb
        /// looks up the plan by this code.
        /// </summary>
        private string _odemeplankodu;

        /// <summary>
        /// tip and cins go to both the order header and the description record, so the descriptions
        /// are filed under the same movement and document type as the order.
        /// </summary>
        public SiparisKombineIhracatIthalatEvrView(MikroAppService mikroAppService, byte tip, byte cins) : base(mikroAppService, 6)
        {
            Header.sip_tip = tip;
            Header.sip_cins = cins;
            EvrakAciklamalari.egk_dosyano = 21;
            EvrakAciklamalari.egk_hareket_tip = tip;
            EvrakAciklamalari.egk_evr_tip = cins;
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            Header.sip_iskonto2 = 1;
            Header.sip_iskonto3 = 1;
            Header.sip_iskonto4 = 1;
            Header.sip_iskonto5 = 1;
            Header.sip_iskonto6 = 1;
            Header.sip_masraf1 = 1;
            Header.sip_masraf2 = 1;
            Header.sip_masraf3 = 1;
            Header.sip_masraf4 = 1;
            // Tarih is set before the rate lookup below, so KurBul receives today's date rather
            // than whatever date the record held before.
            Tarih = DateTime.Now.Date;
            BelgeTarihi = DateTime.Now.Date;
            TeslimTarihi = DateTime.Now.Date;
            Header.sip_cagrilabilir_fl = true;
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            Header.sip_doviz_kuru = 1;
            Header.sip_adresno = 1;
            FObj.sip_vergisiz_fl = true;
            FObj.sip_vergi_pntr = 0;
            FObj.sip_vergi = 0;
            FObj.sip_OtvVergisiz_Fl = 1;
        }

        public DateTime Tarih { get { return FObj.sip_tarih; } set { FObj.sip_tarih = value; } }
        public string BelgeNo { get { return FObj.sip_belgeno; } set { FObj.sip_belgeno = value; } }
        public DateTime BelgeTarihi { get { return FObj.sip_belge_tarih; } set { FObj.sip_belge_tarih = value; } }
        public string Exp_Imp_Kodu { get { return FObj.sip_Exp_Imp_Kodu; } set { FObj.sip_Exp_Imp_Kodu = value; } }
        /// <summary>
        /// The customer code is always written. For tip 0 with cins 3, the setter also loads the
        /// export file record keyed by Exp_Imp_Kodu, so Exp_Imp_Kodu should already be set when
        /// CariKodu is assigned.
        /// </summary>
        public string CariKodu { get { return FObj.sip_musteri_kod; } set {
                FObj.sip_musteri_kod = value;
                if (FObj.sip_tip == 0 && FObj.sip_cins == 3)
                {
                    var ihracatDosyalari = MikroAppService.MikroDbService.GetObject<IhracatDosyalariFObj>(new object[] { FObj.sip_Exp_Imp_Kodu }, 2);
                    value = ihracatDosyalari.ihr_Satici;
                }                
            } }
        public int FirmaNo { get { return FObj.sip_firmano; } set { FObj.sip_firmano = value; } }
        public byte DovizCinsi { get { return FObj.sip_doviz_cinsi; } set { FObj.sip_doviz_cinsi = value; } }
        public string ProjeKodu { get { return FObj.sip_projekodu; } set { FObj.sip_projekodu = value; } }
        public string SrmMerkeziKodu { get { return FObj.sip_cari_sormerk; } set { FObj.sip_cari_sormerk = value; } }
        public string OdemePlanKodu { get { return _odemeplankodu; } set { _odemeplankodu = value; } }
        public int Depo { get { return FObj.sip_depono; } set { FObj.sip_depono = value; } }
        public string Satici { get { return FObj.sip_satici_kod; } set { FObj.sip_satici_kod = value; } }
        public string TeslimTuru { get { return FObj.sip_teslimturu; } set { FObj.sip_teslimturu = value; } }
        public DateTime TeslimTarihi { get { return FObj.sip_teslim_tarih; } set { FObj.sip_teslim_tarih = value; } }
        /// <summary>
        /// The setter narrows the value to short, so approver numbers outside the short range do
        /// not survive intact.
        /// </summary>
        public int OnaylayanKullanici { get { return FObj.sip_OnaylayanKulNo; } set { FObj.sip_OnaylayanKulNo = (short)value; } }
        public string EvrakAciklama1 { get { return EvrakAciklamalari.egk_evracik1; } set { EvrakAciklamalari.egk_evracik1 = value; } }
        public string EvrakAciklama2 { get { return EvrakAciklamalari.egk_evracik2; } set { EvrakAciklamalari.egk_evracik2 = value; } }
        public string EvrakAciklama3 { get { return EvrakAciklamalari.egk_evracik3; } set { EvrakAciklamalari.egk_evracik3 = value; } }
        public string EvrakAciklama4 { get { return EvrakAciklamalari.egk_evracik4; } set { EvrakAciklamalari.egk_evracik4 = value; } }
        public string EvrakAciklama5 { get { return EvrakAciklamalari.egk_evracik5; } set { EvrakAciklamalari.egk_evracik5 = value; } }
        public string EvrakAciklama6 { get { return EvrakAciklamalari.egk_evracik6; } set { EvrakAciklamalari.egk_evracik6 = value; } }
        public string EvrakAciklama7 { get { return EvrakAciklamalari.egk_evracik7; } set { EvrakAciklamalari.egk_evracik7 = value; } }
        public string EvrakAciklama8 { get { return EvrakAciklamalari.egk_evracik8; } set { EvrakAciklamalari.egk_evracik8 = value; } }
        public string EvrakAciklama9 { get { return EvrakAciklamalari.egk_evracik9; } set { EvrakAciklamalari.egk_evracik9 = value; } }
        public string EvrakAciklama10 { get { return EvrakAciklamalari.egk_evracik10; } set { EvrakAciklamalari.egk_evracik10 = value; } }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.CariKodu, typeof(CariHesaplarFObj), false);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.NotNull(this, x => x.BelgeTarihi);
            // The export file code is only checked for tip 0 with cins 3, the same case the
            // CariKodu setter handles. cins and tip are read at this moment, so they must be final
            // before validators are created.
            if (FObj.sip_cins == 3 && FObj.sip_tip == 0)
            {
                Vm.ObjectExists(this, x => x.Exp_Imp_Kodu, typeof(IhracatDosyalariFObj), true);
            }
            // The company record is read when validators are created.
            FirmalarFObj firma = MikroDbService.GetObject<FirmalarFObj>(new object[] { FirmaNo }, 2);
            // The lambda keeps the record loaded above but reads FirmaNo again when it runs, so a
            // FirmaNo changed after this point is compared with the record of the earlier number.
            Vm.Property(this, x => x.FirmaNo, i => FirmaNo == firma.fir_sirano, string.Concat(FirmaNo, " nolu firma bulunamadı."));
        }

        protected internal override void ToDb()
        {
            // A nonzero approver is passed to KullaniciKontrol and makes the order callable. Zero
            // clears the callable flag that Conf_Default had set to true.
            if (FObj.sip_OnaylayanKulNo != 0)
            {
                MikroDbService.KullaniciKontrol(FObj.sip_OnaylayanKulNo);
                FObj.sip_cagrilabilir_fl = true;
            }
            else
            {
                FObj.sip_OnaylayanKulNo = 0;
                FObj.sip_cagrilabilir_fl = false;
            }

            OdemePlanlariFObj odemePlan = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplankodu }, 3);
            // sip_opno is only overwritten when the lookup returns a plan that carries a code;
            // otherwise it keeps the value it already had.
            if (odemePlan.odp_kodu != "")
                FObj.sip_opno = odemePlan.odp_no;

            // The alternate currency rate is looked up again for the Tarih in force when saving.
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            // Runs last, so the base save sees the approver, the plan number and the refreshed
            // rate.
            base.ToDb();
        }
    }
}
