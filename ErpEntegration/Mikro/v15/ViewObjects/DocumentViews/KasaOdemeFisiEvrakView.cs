/*
 * Edits a cash payment slip stored as a current-account movement. The kind is fixed to 0, and the
 * type and evrak type come from the constructor. Setting Tarih also rewrites the due value, so the
 * two always change together. Conf_Default sets today's dates, rates of 1.0 and cha_kasa_hizmet 4.
 * The constructor registers the existence checks itself through Validators.
 */
using System;
using ErpEntegration;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews {
    public class KasaOdemeFisiEvrakView : EvrakObjView<CariHesapHareketleriFObj,KasaOdemeFisiDetailView> {
        #region FObj Properties
        public DateTime Tarih {
            get { return FObj.cha_tarihi; }
            set {
                FObj.cha_tarihi = value;
                // The due value is the given date as a yyyyMMdd integer, e.g. 20240315.
                FObj.cha_vade = Convert.ToInt32(value.Date.ToString("yyyyMMdd"));
            }
        }
        public DateTime BelgeTarihi {
            get { return FObj.cha_belge_tarih; }
            set { FObj.cha_belge_tarih = value; }
        }
        public string BelgeNo {
            get { return FObj.cha_belge_no; }
            set { FObj.cha_belge_no = value; }
        }
        public string KasaKodu {
            get { return FObj.cha_kasa_hizkod; }
            set { FObj.cha_kasa_hizkod = value; }
        }
        public byte DovizCinsi {
            get { return FObj.cha_karsidcinsi; }
            set { FObj.cha_karsidcinsi = value; }
        }
        public string SrmMerkeziKodu {
            get { return FObj.cha_srmrkkodu; }
            set { FObj.cha_srmrkkodu = value; }
        }
        #endregion
        public KasaOdemeFisiEvrakView(MikroAppService mikroAppService, byte evrakTip, byte tip) : base(mikroAppService, 4) {
            Header.cha_cinsi = 0;
            Header.cha_tip = tip;
            Header.cha_evrak_tip = evrakTip;
            // Validators runs here in the constructor rather than through a CreateValidators
            // override.
            Validators();
        }
        protected override void Conf_Default() {
            base.Conf_Default();
            BelgeTarihi = DateTime.Now.Date;
            // Setting the date through the Tarih property also sets cha_vade to today's yyyyMMdd
            // value.
            Tarih = DateTime.Now.Date;
            FObj.cha_d_kur = 1.0;
            FObj.cha_karsid_kur = 1.0;
            FObj.cha_altd_kur = 1.0;
            FObj.cha_kasa_hizmet = 4;
        }

        /// <summary>
        /// These checks test KasaKodu against cash accounts and SrmMerkeziKodu against
        /// responsibility centers.
        /// </summary>
        protected void Validators() {
            Vm.ObjectExists(this, x => x.KasaKodu, typeof(KasalarFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof (SorumlulukMerkezleriFObj), true);
        }
    }
}
