/*
 * Models a purchase delivery note as stock movement records, mapping view properties onto the
 * header movement and onto a document-description record. The constructor fixes sth_tip 0,
 * sth_normal_iade 0 and sth_evraktip 13 on the header, and gives the description record the same
 * document type. Conf_Default fills in today's dates and the discount and expense flags.
 * CreateValidators registers the customer, warehouse, date and company rules. ToDb copies the
 * warehouse into the entry warehouse, refreshes the alternate currency rate and runs the
 * order-link update for every detail line before the base save.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketAlisIrsaliyeEvrakView : EvrakObjView<StokHareketleriFObj, StokHareketAlisIrsaliyeDetailView>
    {              
        public byte Cins { get { return Header.sth_cins; } set { Header.sth_cins = value; } }
        public DateTime BelgeTarihi { get { return Header.sth_belge_tarih; } set { Header.sth_belge_tarih = value; } }
        public string BelgeNo { get { return Header.sth_belge_no; } set { Header.sth_belge_no = value; } }
        public DateTime Tarih { get { return Header.sth_tarih; } set { Header.sth_tarih = value; } }
        public string CariKodu { get { return Header.sth_cari_kodu; } set { Header.sth_cari_kodu = value; } }
        public int SevkAdresNo { get { return Header.sth_adres_no; } set { Header.sth_adres_no = value; } }
        public byte DovizCinsi { get { return Header.sth_har_doviz_cinsi; } set { Header.sth_har_doviz_cinsi = value; } }
        public string ProjeKodu { get { return Header.sth_proje_kodu; } set { Header.sth_proje_kodu = value; } }
        public string SorumlulukMerkezi { get { return Header.sth_cari_srm_merkezi; } set { Header.sth_cari_srm_merkezi = value; } }
        /// <summary>
        /// OdemePlani writes a number straight to sth_odeme_op, unlike the order view, which
        /// resolves a plan code in ToDb.
        /// </summary>
        public int OdemePlani { get { return Header.sth_odeme_op; } set { Header.sth_odeme_op = value; } }
        public DateTime SevkTarihi { get { return Header.sth_malkbl_sevk_tarihi; } set { Header.sth_malkbl_sevk_tarihi = value; } }
        /// <summary>
        /// Depo is the exit warehouse; ToDb also copies it into the entry warehouse.
        /// </summary>
        public int Depo { get { return Header.sth_cikis_depo_no; } set { Header.sth_cikis_depo_no = value; } }
        public string Plasiyer { get { return Header.sth_plasiyer_kodu; } set { Header.sth_plasiyer_kodu = value; } }
        public int FirmaNo { get { return Header.sth_firmano; } set { Header.sth_firmano = value; } }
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

        public StokHareketAlisIrsaliyeEvrakView(MikroAppService mikroAppService) : base(mikroAppService, 5)
        {
            Header.sth_tip = 0;
            Header.sth_normal_iade = 0;
            Header.sth_evraktip = 13;
            EvrakAciklamalari.egk_evr_tip = 13;
            EvrakAciklamalari.egk_hareket_tip = 0;
            EvrakAciklamalari.egk_dosyano = 16;
            // The rate is fetched here from Tarih as it stands now; ToDb looks it up again for the
            // Tarih in force when saving.
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            // The movement currency is set to kind 0 at rate 1, while the alternate rate comes
            // from KurBul.
            Header.sth_har_doviz_cinsi = 0;
            Header.sth_har_doviz_kuru = 1;
            FObj.sth_birim_pntr = 1;
            FObj.sth_disticaret_turu = 0;
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // All three dates are set to today's date with the time part dropped.
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            SevkTarihi = DateTime.Now.Date;
            FObj.sth_disticaret_turu = 1;
            FObj.sth_isk_mas2 = 1;
            FObj.sth_isk_mas3 = 1;
            FObj.sth_isk_mas4 = 1;
            FObj.sth_isk_mas5 = 1;
            FObj.sth_isk_mas6 = 1;
            FObj.sth_isk_mas7 = 1;
            FObj.sth_isk_mas8 = 1;
            FObj.sth_isk_mas9 = 1;
            FObj.sth_isk_mas10 = 1;
        }
               
        protected override void CreateValidators()
        {
            // No base validators are added here; only the rules below apply.
            Vm.ObjectExists(this, x => x.CariKodu, typeof(CariHesaplarFObj), false);
            Vm.ObjectExists(this, x => x.Depo, typeof(DepolarFObj), true);
            Vm.NotNull(this, x => x.BelgeTarihi);
            // As in the order view, the lambda keeps this record while FirmaNo is read again when
            // the rule runs, so later changes to FirmaNo are checked against the record loaded
            // now.
            FirmalarFObj firma = MikroDbService.GetObject<FirmalarFObj>(new object[] { FirmaNo }, 2);
            Vm.Property(this, x => x.FirmaNo, i => FirmaNo == firma.fir_sirano, string.Concat(FirmaNo, " nolu firma bulunamadı."));
        }

        protected internal override void ToDb()
        {
            // Entry and exit warehouses end up equal, both taken from Depo as it stands at save
            // time.
            Header.sth_giris_depo_no = Depo;
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            foreach (StokHareketAlisIrsaliyeDetailView detail in DetailViews)
            {
                // The as cast passes null for any detail whose FObj is not a StokHareketleriFObj.
                // Each update runs before base.ToDb writes the document.
                MikroDbService.IrsaliyeSiparisOtomatikUpdate((object)detail.GetFObj() as StokHareketleriFObj);
            }
            base.ToDb();
        }

    }
}
