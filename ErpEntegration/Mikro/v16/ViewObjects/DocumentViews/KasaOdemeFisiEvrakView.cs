/*
 * Holds the header of a cash payment slip as a cari movement record, with each property reading
 * and writing one field of it. The constructor fixes the kind and the two types and registers
 * checks that the cash and responsibility-centre codes exist. Conf_Default fills today's dates and
 * unit rates.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.DocumentViews;
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class KasaOdemeFisiEvrakView : EvrakObjView<CariHesapHareketleriFObj, KasaOdemeFisiDetailView>
    {
        #region Properties
        #region master

        public DateTime Tarih
        {
            get
            {
                return FObj.cha_tarihi;
            }
            set
            {
                FObj.cha_tarihi = value;
                // cha_vade is set to the assigned day as a yyyyMMdd integer.
                FObj.cha_vade = Convert.ToInt32(value.Date.ToString("yyyyMMdd"));
            }
        }
        public DateTime BelgeTarihi
        {
            get
            {
                return FObj.cha_belge_tarih;
            }
            set
            {
                FObj.cha_belge_tarih = value;
            }
        }
        public string BelgeNo
        {
            get
            {
                return FObj.cha_belge_no;
            }
            set
            {
                FObj.cha_belge_no = value;
            }
        }
        public string KasaKodu
        {
            get
            {
                return FObj.cha_kasa_hizkod;
            }
            set
            {
                FObj.cha_kasa_hizkod = value;
            }
        }
        /// <summary>
        /// Maps to the counter currency field cha_karsidcinsi, not cha_d_cins.
        /// </summary>
        public byte DovizCinsi
        {
            get
            {
                return FObj.cha_karsidcinsi;
            }
            set
            {
                FObj.cha_karsidcinsi = value;
            }
        }
        public string SrmMerkeziKodu
        {
            get
            {
                return FObj.cha_srmrkkodu;
            }
            set
            {
                FObj.cha_srmrkkodu = value;
            }
        }
        
        #endregion
        #endregion
        /// <summary>
        /// Cinsi is fixed at 0; tip and evrak type come from the caller.
        /// </summary>
        public KasaOdemeFisiEvrakView(MikroAppService mikroAppService, byte evrakTip, byte tip) : base(mikroAppService, 4)
        {
            Header.cha_cinsi = 0;
            Header.cha_tip = tip;
            Header.cha_evrak_tip = evrakTip;
            // The checks are registered directly in the constructor through Validators, not in a
            // CreateValidators override.
            Validators();
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            BelgeTarihi = DateTime.Now.Date;
            // Setting Tarih here also sets cha_vade to today's yyyyMMdd value.
            Tarih = DateTime.Now.Date;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            FObj.cha_kasa_hizmet = 4;
        }

        protected void Validators()
        {
            Vm.ObjectExists<KasaOdemeFisiEvrakView, string>(this, x => x.KasaKodu, typeof(KasalarFObj), true);
            Vm.ObjectExists<KasaOdemeFisiEvrakView, string>(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
        }
    }
}
