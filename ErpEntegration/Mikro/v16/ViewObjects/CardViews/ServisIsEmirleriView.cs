/*
 * Maps a ServisIsemirleriFObj record onto properties and, on save, spreads a comma-separated list
 * of codes into its numbered sis_ariza_kodu fields. Most properties pass straight through to the
 * record, while TespitEdilenArizalar is kept only in the view until ToDb. CreateValidators checks
 * TuketiciKodu and StokKodu against their FObj types and requires isEmriKodu. ToDb fills the code
 * fields in list order and then hands the record to the base class for saving.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class ServisIsEmirleriView : CardView<ServisIsemirleriFObj>
    {
        /// <summary>
        /// Comma-separated code list held outside FObj; nothing reaches the record until ToDb
        /// splits it.
        /// </summary>
        private string _tespitEdilenArizalar;
        public ServisIsEmirleriView(MikroAppService mikroAppService) : base(mikroAppService)
        { }
        public string isEmriKodu
        {
            get
            {
                return this.FObj.sis_kodu;
            }
            set
            {
                this.FObj.sis_kodu = value;
            }
        }
        public string isEmriismi
        {
            get
            {
                return this.FObj.sis_adi;
            }
            set
            {
                this.FObj.sis_adi = value;
            }
        }
        /// <summary>
        /// The byte properties here are stored unchanged, with no range check.
        /// </summary>
        public byte ServisIslemTuru
        {
            get
            {
                return this.FObj.sis_servis_islem_turu;
            }
            set
            {
                this.FObj.sis_servis_islem_turu = value;
            }
        }
        public DateTime AcilisTarihi
        {
            get
            {
                return this.FObj.sis_tarih;
            }
            set
            {
                this.FObj.sis_tarih = value;
            }
        }
        public DateTime KapanisTarihi
        {
            get
            {
                return this.FObj.sis_isemri_kapanis_tarihi;
            }
            set
            {
                this.FObj.sis_isemri_kapanis_tarihi = value;
            }
        }

        public DateTime PlanlananServisTarihi
        {
            get
            {
                return this.FObj.sis_servis_tarihi;
            }
            set
            {
                this.FObj.sis_servis_tarihi = value;
            }
        }
        public DateTime PlanlananServisBitisTarihi 
        {
            get 
            {
                return this.FObj.sis_servis_bitis_tarihi;
            }
            set 
            { 
                this.FObj.sis_servis_bitis_tarihi = value;
            }
        }
        public string TuketiciKodu
        {
            get
            {
                return this.FObj.sis_tuketici_kodu;
            }
            set
            {
                this.FObj.sis_tuketici_kodu = value;
            }
        }
        public string TalepEdenYetkili
        {
            get
            {
                return this.FObj.sis_yetkili;
            }
            set
            {
                this.FObj.sis_yetkili = value;
            }
        }
        public string CihazSeriNo
        {
            get
            {
                return this.FObj.sis_cihaz_serino;
            }
            set
            {
                this.FObj.sis_cihaz_serino = value;
            }
        }
        public string StokKodu
        {
            get
            {
                return this.FObj.sis_stok_kodu;
            }
            set
            {
                this.FObj.sis_stok_kodu = value;
            }
        }
        public byte ServisTuru
        {
            get
            {
                return this.FObj.sis_servis_turu;
            }
            set
            {
                this.FObj.sis_servis_turu = value;
            }
        }
        public byte ServisYeri
        {
            get
            {
                return this.FObj.sis_servis_yeri;
            }
            set
            {
                this.FObj.sis_servis_yeri = value;
            }
        }
        public byte TalebinGelisSekli
        {
            get
            {
                return this.FObj.sis_istek_gelis_sekli;
            }
            set
            {
                this.FObj.sis_istek_gelis_sekli = value;
            }
        }
        public string TespitEdilenArizalar
        {
            get
            {
                return this._tespitEdilenArizalar;
            }
            set
            {
                this._tespitEdilenArizalar = value;
            }
        }

        #region virtual olan çalıştırılıyor bütün validatorler
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<ServisIsEmirleriView, string>(this, x => x.TuketiciKodu, typeof(SonKullanicilarFObj), true);
            Vm.ObjectExists<ServisIsEmirleriView, string>(this, x => x.StokKodu, typeof(StoklarFObj), true);
            Vm.NotNull<ServisIsEmirleriView>(this, x => x.isEmriKodu);
        }
        #endregion

        protected internal override void ToDb()
        {
            // A null or empty list leaves all ten sis_ariza_kodu fields unchanged.
            if (!String.IsNullOrEmpty(this.TespitEdilenArizalar))
            {
                // Split keeps spaces and empty entries, so "A, B" stores " B" in the second field
                // and "A,,B" stores an empty string there.
                string[] tespitEdilenArizaKodlari = this.TespitEdilenArizalar.Split(',');
                // i counts list positions: position 0 goes to sis_ariza_kodu1 and position 9 to
                // sis_ariza_kodu10.
                int i = 0;
                foreach (string kod in tespitEdilenArizaKodlari)
                {
                    // Positions past 9 match no case and are dropped, so at most ten codes are
                    // stored. Fields beyond the list length keep their current values, so "K1,K2"
                    // sets only the first two.
                    switch (i)
                    {
                        case 0:
                            FObj.sis_ariza_kodu1 = kod;
                            break;
                        case 1:
                            FObj.sis_ariza_kodu2 = kod;
                            break;
                        case 2:
                            FObj.sis_ariza_kodu3 = kod;
                            break;
                        case 3:
                            FObj.sis_ariza_kodu4 = kod;
                            break;
                        case 4:
                            FObj.sis_ariza_kodu5 = kod;
                            break;
                        case 5:
                            FObj.sis_ariza_kodu6 = kod;
                            break;
                        case 6:
                            FObj.sis_ariza_kodu7 = kod;
                            break;
                        case 7:
                            FObj.sis_ariza_kodu8 = kod;
                            break;
                        case 8:
                            FObj.sis_ariza_kodu9 = kod;
                            break;
                        case 9:
                            FObj.sis_ariza_kodu10 = kod;
                            break;
                    }
                    // Incremented for every entry, empty ones included, so each field matches the
                    // entry's position in the original list.
                    i++;
                }
            }
            // Saving runs only after the codes have been copied into FObj.
            base.ToDb();
        }
    }
}
