/*
 * Edits a proforma order. Typed properties map to the order record, ten description lines map to a
 * separate description record, and a payment plan code is held in a field until saving. The
 * constructor fixes order kind 2 and sets up the description record. It also starts the order in
 * currency kind 0 at rate 1 and registers the validators. ToDb sets the approval fields and turns
 * the payment plan code into pro_opno before calling base.ToDb.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews {
    public class ProformaSiparisEvrView:EvrakObjView<ProformaSiparislerFObj, ProformaSiparisDetailView> {
        /// <summary>
        /// The payment plan code is not kept in the order record; ToDb resolves it into pro_opno.
        /// </summary>
        private string _odemeplankodu;
        #region FObj Prop
        public DateTime Tarih {
            get { return FObj.pro_tarihi; }
            set { FObj.pro_tarihi = value; }
        }
        public string BelgeNo {
            get { return FObj.pro_belge_no; }
            set { FObj.pro_belge_no = value; }
        }
        public DateTime BelgeTarihi {
            get { return FObj.pro_belge_tarihi; }
            set { FObj.pro_belge_tarihi = value; }
        }
        public string CariKodu {
            get { return FObj.pro_mustkodu; }
            set { FObj.pro_mustkodu = value; }
        }
        public byte DovizCinsi {
            get { return FObj.pro_dovizcinsi; }
            set { FObj.pro_dovizcinsi = value; }
        }
        public string ProjeKodu {
            get { return FObj.pro_projekodu; }
            set { FObj.pro_projekodu = value; }
        }
        public string SrmMerkeziKodu {
            get { return FObj.pro_cari_sormerk; }
            set { FObj.pro_cari_sormerk = value; }
        }
        public int Depo {
            get { return FObj.pro_depono; }
            set { FObj.pro_depono = value; }
        }
        public string Satici {
            get { return FObj.pro_saticikodu; }
            set { FObj.pro_saticikodu = value; }
        }
        public string TeslimTuru {
            get { return FObj.pro_teslimturu; }
            set { FObj.pro_teslimturu = value; }
        }
        public DateTime TeslimTarihi {
            get { return FObj.pro_testarihi; }
            set { FObj.pro_testarihi = value; }
        }
        /// <summary>
        /// The value is narrowed to short on write, so values outside the short range do not come
        /// back unchanged.
        /// </summary>
        public int OnaylayanKullanici {
            get { return FObj.pro_onaylayanKul_no; }
            set { FObj.pro_onaylayanKul_no = (short)value; }
        }
        #endregion
        public string OdemePlanKodu {
            get { return _odemeplankodu; }
            set { _odemeplankodu = value; }
        }
        /// <summary>
        /// The ten description properties read and write EvrakAciklamalari, not the order record.
        /// </summary>
        public string EvrakAciklama1 {
            get { return EvrakAciklamalari.egk_evracik1; }
            set { EvrakAciklamalari.egk_evracik1 = value; }
        }
        public string EvrakAciklama2 {
            get { return EvrakAciklamalari.egk_evracik2; }
            set { EvrakAciklamalari.egk_evracik2 = value; }
        }
        public string EvrakAciklama3 {
            get { return EvrakAciklamalari.egk_evracik3; }
            set { EvrakAciklamalari.egk_evracik3 = value; }
        }
        public string EvrakAciklama4 {
            get { return EvrakAciklamalari.egk_evracik4; }
            set { EvrakAciklamalari.egk_evracik4 = value; }
        }
        public string EvrakAciklama5 {
            get { return EvrakAciklamalari.egk_evracik5; }
            set { EvrakAciklamalari.egk_evracik5 = value; }
        }
        public string EvrakAciklama6 {
            get { return EvrakAciklamalari.egk_evracik6; }
            set { EvrakAciklamalari.egk_evracik6 = value; }
        }
        public string EvrakAciklama7 {
            get { return EvrakAciklamalari.egk_evracik7; }
            set { EvrakAciklamalari.egk_evracik7 = value; }
        }
        public string EvrakAciklama8 {
            get { return EvrakAciklamalari.egk_evracik8; }
            set { EvrakAciklamalari.egk_evracik8 = value; }
        }
        public string EvrakAciklama9 {
            get { return EvrakAciklamalari.egk_evracik9; }
            set { EvrakAciklamalari.egk_evracik9 = value; }
        }
        public string EvrakAciklama10 {
            get { return EvrakAciklamalari.egk_evracik10; }
            set { EvrakAciklamalari.egk_evracik10 = value; }
        }

        public ProformaSiparisEvrView(MikroAppService mikroAppService, byte tip) : base(mikroAppService, 6) {
            Header.pro_tipi = tip;
            Header.pro_cinsi = 2;
            // The description record gets evrak type 2, the order type as its movement type, and
            // file number 22.
            EvrakAciklamalari.egk_evr_tip = 2;
            EvrakAciklamalari.egk_hareket_tip = tip;
            EvrakAciklamalari.egk_dosyano = 22;
            // The sub-currency rate is read for the Tarih in effect at construction, before any
            // later date change, and is read again for the current Tarih in ToDb.
            Header.pro_altdovizkuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            Header.pro_dovizcinsi = 0;
            Header.pro_dovizkuru = 1;
            Validators();
        }

        /// <summary>
        /// Discount and expense multipliers 2 to 10 start at 1; multiplier 1 is not set here.
        /// </summary>
        protected override void Conf_Default() {
            base.Conf_Default();
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            TeslimTarihi = DateTime.Now.Date;
            FObj.pro_isk_mas_2 = 1;
            FObj.pro_isk_mas_3 = 1;
            FObj.pro_isk_mas_4 = 1;
            FObj.pro_isk_mas_5 = 1;
            FObj.pro_isk_mas_6 = 1;
            FObj.pro_isk_mas_7 = 1;
            FObj.pro_isk_mas_8 = 1;
            FObj.pro_isk_mas_9 = 1;
            FObj.pro_isk_mas_10 = 1;
        }

        /// <summary>
        /// CariKodu and pro_mustkodu are the same field, so the customer code gets both an
        /// existence check and a not-null check.
        /// </summary>
        protected void Validators() {
            Vm.ObjectExists(this, x => x.CariKodu, typeof(CariHesaplarFObj), false);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            Vm.NotNull(this, x => x.BelgeTarihi);
            Vm.NotNull(FObj, x => x.pro_mustkodu);
        }

        protected internal override void ToDb() {
            // A nonzero approver is checked through KullaniciKontrol and makes the order callable;
            // zero makes it not callable.
            if (FObj.pro_onaylayanKul_no != 0) {
                MikroDbService.KullaniciKontrol(FObj.pro_onaylayanKul_no);
                FObj.pro_cagrilabilir_fl = true;
            } else {
                FObj.pro_onaylayanKul_no = 0;
                FObj.pro_cagrilabilir_fl = false;
            }
            // The code is first looked up as a payment plan, and a plan found with a non-empty
            // odp_kodu supplies its number.
            var odemePlan = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplankodu }, 3);
            if(odemePlan.odp_kodu != "") {
                FObj.pro_opno = odemePlan.odp_no;
            } else {
                // Otherwise the code itself is read as the number: "12" gives 12, null or empty
                // gives 0, and a code that is not an integer makes Convert.ToInt32 throw.
                if(!string.IsNullOrEmpty(_odemeplankodu))
                    FObj.pro_opno = Convert.ToInt32(_odemeplankodu);
                else
                    FObj.pro_opno = 0;
            }
            Header.pro_altdovizkuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            // The base save runs after the approval, payment plan and rate fields have their final
            // values.
            base.ToDb();
        }
    }
}
