/*
 * Maps a sales dispatch note's stock movement header and ten description lines onto Header, FObj
 * and EvrakAciklamalari. The constructor fixes type codes, currency defaults and a first exchange
 * rate. Conf_Default sets today's dates and the discount and expense multipliers to 1. Validation
 * checks the customer, the warehouse and the company number against database records. ToDb copies
 * the warehouse into the entry warehouse, refreshes the rate, passes every detail movement to
 * IrsaliyeSiparisOtomatikUpdate and then calls base.ToDb.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class StokHareketSatisIrsaliyeEvrakView:EvrakObjView<StokHareketleriFObj,StokHareketSatisIrsaliyeDetailView>
    {
        /// <summary>
        /// Cins is the only type code left to the caller; the constructor fixes the others.
        /// </summary>
        public Byte Cins { get { return Header.sth_cins; } set { Header.sth_cins = value; } }
        public DateTime BelgeTarihi { get { return Header.sth_belge_tarih; } set { Header.sth_belge_tarih = value; } }
        public DateTime Tarih { get { return Header.sth_tarih; } set { Header.sth_tarih = value; } }
        public string CariKodu { get { return Header.sth_cari_kodu; } set { Header.sth_cari_kodu = value; } }
        public Byte DovizCinsi { get { return Header.sth_har_doviz_cinsi; } set { Header.sth_har_doviz_cinsi = value; } }
        public string ProjeKodu { get { return Header.sth_proje_kodu; } set { Header.sth_proje_kodu = value; } }
        public string SorumlulukMerkezi { get { return Header.sth_cari_srm_merkezi; } set { Header.sth_cari_srm_merkezi = value; } }
        /// <summary>
        /// OdemePlani writes the plan number straight to sth_odeme_op, with no lookup.
        /// </summary>
        public int OdemePlani { get { return Header.sth_odeme_op; } set { Header.sth_odeme_op = value; } }
        public DateTime SevkTarihi { get { return Header.sth_malkbl_sevk_tarihi; } set { Header.sth_malkbl_sevk_tarihi = value; } }
        /// <summary>
        /// Depo reads and writes the exit warehouse. ToDb copies it into sth_giris_depo_no, so both
        /// warehouse fields hold the same number when saved.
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
        /// <summary>
        /// The constructor fixes the movement, return and document type codes and the description
        /// file number.
        /// </summary>
        public StokHareketSatisIrsaliyeEvrakView(MikroAppService mikroAppService) : base(mikroAppService, 5)
        {
            Header.sth_tip = 1;
            Header.sth_normal_iade = 0;
            Header.sth_evraktip = 1;
            EvrakAciklamalari.egk_evr_tip = 1;
            EvrakAciklamalari.egk_hareket_tip = 1;
            EvrakAciklamalari.egk_dosyano = 16;
            // The secondary currency rate is looked up for Tarih as it stands when the constructor
            // runs. ToDb looks it up again for the Tarih in force when saving.
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            // The movement currency is 0 with rate 1, and the unit pointer is 1.
            // sth_disticaret_turu is set to 0 here and to 1 in Conf_Default, so the stored value
            // depends on which of the two runs last.
            Header.sth_har_doviz_cinsi = 0;
            Header.sth_har_doviz_kuru = 1;
            FObj.sth_birim_pntr = 1;
            FObj.sth_disticaret_turu = 0;
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            SevkTarihi = DateTime.Now.Date;
            FObj.sth_disticaret_turu = 1;
            // Fields sth_isk_mas2 to sth_isk_mas10 start at 1; sth_isk_mas1 is left as it is.
            FObj.sth_isk_mas2 = 1;
            FObj.sth_isk_mas3= 1;
            FObj.sth_isk_mas4= 1;
            FObj.sth_isk_mas5 = 1;
            FObj.sth_isk_mas6 = 1;
            FObj.sth_isk_mas7 = 1;
            FObj.sth_isk_mas8 = 1;
            FObj.sth_isk_mas9 = 1;
            FObj.sth_isk_mas10 = 1;
        }
        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.CariKodu, typeof(CariHesaplarFObj));
            Vm.ObjectExists(this, x => x.Depo, typeof(DepolarFObj),true);
            Vm.NotNull(this,x=>x.BelgeTarihi);
            // The company record and the message are read when the view is validated, using the
            // FirmaNo the caller set.
            var firma = MikroDbService.GetObject<FirmalarFObj>(new object[] {FirmaNo},2);
            // The predicate reads FirmaNo again when it is evaluated but compares it with
            // fir_sirano from the record fetched above, so changing FirmaNo from 2 to 3
            // afterwards, without re-running this method, makes the rule fail.
            Vm.Property(this,x=>x.FirmaNo,i=> FirmaNo == firma.fir_sirano, FirmaNo+" nolu firma bulunamadı.");
        }
        protected internal override void ToDb()
        {
            Header.sth_giris_depo_no = Depo;
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            // Each detail's movement record is passed to IrsaliyeSiparisOtomatikUpdate before
            // base.ToDb; with no detail views no update call is made.
            foreach (var detailView in DetailViews)
            {
                MikroDbService.IrsaliyeSiparisOtomatikUpdate(detailView.GetFObj() as StokHareketleriFObj);
            }
            base.ToDb();
        }
    }
}
