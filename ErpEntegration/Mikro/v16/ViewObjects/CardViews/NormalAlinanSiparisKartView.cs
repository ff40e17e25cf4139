/*
 * Edits a single SiparislerFObj record, carrying one stock code, quantity and price, through
 * properties that read and write its sip_ fields, and prepares it for saving. The constructor
 * fills defaults through Conf_Default, and callers then set properties. CreateValidators registers
 * existence checks on the referenced codes, and ToDb completes the record before handing it to the
 * base class. ToDb assigns or checks the document sequence number and resolves the payment plan
 * code kept in the view. It then reconciles unit price and total, computes tax with a fallback to
 * the stock's own tax pointer, and refreshes both exchange rates.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using EmsDbv16;
using System;
using System.Linq;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class NormalAlinanSiparisKartView : CardView<SiparislerFObj>
    {
        /// <summary>
        /// Payment plan code held only in the view, not on FObj; ToDb turns it into sip_opno, and
        /// ToDb skips it when it is null or empty.
        /// </summary>
        private string _odemeplankodu;

        public NormalAlinanSiparisKartView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
            // Defaults are applied here, right after the base constructor, so any property a
            // caller sets later overrides them.
            Conf_Default();
        }

        public string EvrakSeri
        {
            get
            {
                return this.FObj.sip_evrakno_seri;
            }
            set
            {
                FObj.sip_evrakno_seri = value;
            }
        }

        public int EvrakSira
        {
            get
            {
                return this.FObj.sip_evrakno_sira;
            }
            set
            {
                FObj.sip_evrakno_sira = value;
            }
        }

        public DateTime Tarih
        {
            get
            {
                return this.FObj.sip_tarih;
            }
            set
            {
                FObj.sip_tarih = value;
            }
        }

        public string BelgeNo
        {
            get
            {
                return this.FObj.sip_belgeno;
            }
            set
            {
                FObj.sip_belgeno = value;
            }
        }

        public DateTime BelgeTarihi
        {
            get
            {
                return this.FObj.sip_belge_tarih;
            }
            set
            {
                FObj.sip_belge_tarih = value;
            }
        }

        /// <summary>
        /// CariKodu, Depo, ProjeKodu, SrmMerkeziKodu and Kodu are the values CreateValidators
        /// checks for existence.
        /// </summary>
        public string CariKodu
        {
            get
            {
                return this.FObj.sip_musteri_kod;
            }
            set
            {
                FObj.sip_musteri_kod = value;
            }
        }

        /// <summary>
        /// Currency kind; ToDb passes it to KurBul to look up sip_doviz_kuru at save time, so the
        /// rate follows whatever value is set here.
        /// </summary>
        public byte DovizCinsi
        {
            get
            {
                return this.FObj.sip_doviz_cinsi;
            }
            set
            {
                FObj.sip_doviz_cinsi = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return this.FObj.sip_projekodu;
            }
            set
            {
                FObj.sip_projekodu = value;
            }
        }

        public string SrmMerkeziKodu
        {
            get
            {
                return this.FObj.sip_cari_sormerk;
            }
            set
            {
                FObj.sip_cari_sormerk = value;
            }
        }

        /// <summary>
        /// Reading always returns DateTime.MinValue, while writing converts the date with
        /// ToOpInteger into sip_opno, the same field ToDb overwrites when OdemePlanKodu is
        /// non-empty.
        /// </summary>
        public DateTime VadeTarihi
        {
            get
            {
                return DateTime.MinValue;
            }
            set
            {
                FObj.sip_opno = MikroAppService.ToOpInteger(value);
            }
        }

        public int Depo
        {
            get
            {
                return this.FObj.sip_depono;
            }
            set
            {
                FObj.sip_depono = value;
            }
        }

        public string Satici
        {
            get
            {
                return this.FObj.sip_satici_kod;
            }
            set
            {
                FObj.sip_satici_kod = value;
            }
        }

        public string TeslimTuru
        {
            get
            {
                return this.FObj.sip_teslimturu;
            }
            set
            {
                FObj.sip_teslimturu = value;
            }
        }

        public DateTime TeslimTarihi
        {
            get
            {
                return this.FObj.sip_teslim_tarih;
            }
            set
            {
                FObj.sip_teslim_tarih = value;
            }
        }

        /// <summary>
        /// Kodu also selects the stock whose sto_toptan_vergi ToDb reads as the fallback tax
        /// pointer.
        /// </summary>
        public string Kodu
        {
            get
            {
                return this.FObj.sip_stok_kod;
            }
            set
            {
                FObj.sip_stok_kod = value;
            }
        }

        /// <summary>
        /// Miktar, BrFiyat and Tutar are reconciled in ToDb, so a caller needs to give only the
        /// unit price or the total.
        /// </summary>
        public double Miktar
        {
            get
            {
                return this.FObj.sip_miktar;
            }
            set
            {
                FObj.sip_miktar = value;
            }
        }

        public double BrFiyat
        {
            get
            {
                return this.FObj.sip_b_fiyat;
            }
            set
            {
                FObj.sip_b_fiyat = value;
            }
        }

        public double Tutar
        {
            get
            {
                return this.FObj.sip_tutar;
            }
            set
            {
                FObj.sip_tutar = value;

            }
        }

        /// <summary>
        /// Tax pointer; the int is narrowed to a byte by the cast, so only 0 to 255 fit, and ToDb
        /// may replace it with the stock's pointer when the computed tax is zero.
        /// </summary>
        public int Vergi
        {
            get
            {
                return this.FObj.sip_vergi_pntr;
            }
            set
            {
                FObj.sip_vergi_pntr = (byte)value;
            }
        }

        public string Aciklama
        {
            get
            {
                return this.FObj.sip_aciklama;
            }
            set
            {
                FObj.sip_aciklama = value;
            }
        }

        public string Aciklama2
        {
            get
            {
                return this.FObj.sip_aciklama2;
            }
            set
            {
                FObj.sip_aciklama2 = value;
            }
        }

        public int AdresNo
        {
            get
            {
                return this.FObj.sip_adresno;
            }
            set
            {
                FObj.sip_adresno = value;
            }
        }

        public string OdemePlanKodu
        {
            get
            {
                return this._odemeplankodu;
            }
            set
            {
                this._odemeplankodu = value;
            }
        }

        /// <summary>
        /// The six discount values are summed in ToDb and subtracted from the total to form the tax
        /// base.
        /// </summary>
        public double IskDeger1
        {
            get
            {
                return this.FObj.sip_iskonto_1;
            }
            set
            {
                FObj.sip_iskonto_1 = value;
            }
        }

        public double IskDeger2
        {
            get
            {
                return this.FObj.sip_iskonto_2;
            }
            set
            {
                FObj.sip_iskonto_2 = value;
            }
        }

        public double IskDeger3
        {
            get
            {
                return this.FObj.sip_iskonto_3;
            }
            set
            {
                FObj.sip_iskonto_3 = value;
            }
        }

        public double IskDeger4
        {
            get
            {
                return this.FObj.sip_iskonto_4;
            }
            set
            {
                FObj.sip_iskonto_4 = value;
            }
        }

        public double IskDeger5
        {
            get
            {
                return this.FObj.sip_iskonto_5;
            }
            set
            {
                FObj.sip_iskonto_5 = value;
            }
        }

        public double IskDeger6
        {
            get
            {
                return this.FObj.sip_iskonto_6;
            }
            set
            {
                FObj.sip_iskonto_6 = value;
            }
        }

        /// <summary>
        /// Summed in ToDb with MasDeger2 to MasDeger4 and added back to the tax base.
        /// </summary>
        public double MasDeger1
        {
            get
            {
                return this.FObj.sip_masraf_1;
            }
            set
            {
                FObj.sip_masraf_1 = value;
            }
        }

        public double MasDeger2
        {
            get
            {
                return this.FObj.sip_masraf_2;
            }
            set
            {
                FObj.sip_masraf_2 = value;
            }
        }

        public double MasDeger3
        {
            get
            {
                return this.FObj.sip_masraf_3;
            }
            set
            {
                FObj.sip_masraf_3 = value;
            }
        }

        public double MasDeger4
        {
            get
            {
                return this.FObj.sip_masraf_4;
            }
            set
            {
                FObj.sip_masraf_4 = value;
            }
        }

        #region config_default
        /// <summary>
        /// Sets the three dates to today's date without time, sets the numbered sip_iskonto and
        /// sip_masraf fields to 1, sets sip_cagrilabilir_fl, and seeds the alternate rate for today
        /// and a currency rate of 1; ToDb looks both rates up again at save time.
        /// </summary>
        protected override void Conf_Default()
        {
            FObj.sip_tarih = DateTime.Now.Date;
            FObj.sip_belge_tarih = DateTime.Now.Date;
            FObj.sip_teslim_tarih = DateTime.Now.Date;
            FObj.sip_iskonto2 = 1;
            FObj.sip_iskonto3 = 1;
            FObj.sip_iskonto4 = 1;
            FObj.sip_iskonto5 = 1;
            FObj.sip_iskonto6 = 1;
            FObj.sip_masraf1 = 1;
            FObj.sip_masraf2 = 1;
            FObj.sip_masraf3 = 1;
            FObj.sip_masraf4 = 1;
            this.Tarih = DateTime.Now.Date;
            this.BelgeTarihi = DateTime.Now.Date;
            this.TeslimTarihi = DateTime.Now.Date;
            this.FObj.sip_cagrilabilir_fl = true;
            // KurBul reads this.Tarih, which the lines above have already set to today.
            this.FObj.sip_alt_doviz_kuru = this.MikroAppService.MikroDbService.KurBul(this.Tarih, 1, 1);
            this.FObj.sip_doviz_kuru = 1;
            this.AdresNo = 0;

        }
        #endregion

        /// <summary>
        /// Base validators run first, then each reference property gets an existence check against
        /// the FObj type named in its call.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<NormalAlinanSiparisKartView, int>(this, x => x.Depo, typeof(DepolarFObj), true);
            Vm.ObjectExists<NormalAlinanSiparisKartView, string>(this, x => x.CariKodu, typeof(CariHesaplarFObj), true);
            Vm.ObjectExists<NormalAlinanSiparisKartView, string>(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<NormalAlinanSiparisKartView, string>(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists<NormalAlinanSiparisKartView, string>(this, x => x.Kodu, typeof(StoklarFObj), true);
        }

        protected internal override void ToDb()
        {
            // The index at position 6 of DbIndexs serves both the maximum-sequence lookup and the
            // existence test, so both steps look at the same key.
            DbIndex evrakIndex = this.FObj.DbIndexs[6];
            int yeniSiraNo;
            bool evrak_var_mi;
            // A sequence of 0 means unassigned: the next number is the current maximum plus one,
            // so a maximum of 41 gives 42. Any other value is kept as given, and saving stops with
            // an exception when EvrakVarMi returns true for it.
            if (this.FObj.sip_evrakno_sira == 0)
            {
                yeniSiraNo = this.MikroDbService.MaxSiraBul(this.FObj, evrakIndex) + 1;
                this.FObj.sip_evrakno_sira = yeniSiraNo;
            }
            else
            {
                evrak_var_mi = this.MikroAppService.MikroDbService.EvrakVarMi(this.FObj, evrakIndex);
                if (evrak_var_mi)
                {
                    throw new Exception("Bu evrak zaten kayıtlı !");
                }
            }

            // The plan code is first looked up as an OdemePlanlariFObj with the code as key. When
            // the result's odp_kodu is non-empty, its odp_no goes into sip_opno. Otherwise the
            // code itself is parsed as an int, so "5" gives 5, and a non-numeric code makes
            // Convert.ToInt32 throw a FormatException.
            if (!string.IsNullOrEmpty(_odemeplankodu))
            {
                OdemePlanlariFObj opf;
                opf = this.MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplankodu }, 3);
                if (opf.odp_kodu != "")
                    this.FObj.sip_opno = opf.odp_no;
                else
                {
                    if (!string.IsNullOrEmpty(_odemeplankodu))
                        this.FObj.sip_opno = Convert.ToInt32(_odemeplankodu);
                    else
                        this.FObj.sip_opno = 0;
                }

            }

            //birfiyat=0 tutar dolu ise birfiyat=tutar/miktar olmalıdır..
            //eğer birfiyat dolu ise total ilgili hesaplanmalıdır.
            if (this.BrFiyat > 0)
            {
                // A positive unit price takes precedence: the total is recomputed from it, so 12.5
                // × 4 = 50, replacing any total the caller set.
                this.Tutar = this.BrFiyat * this.Miktar;
            }
            else
            {
                // Only when the unit price is 0 or negative and a total exists is the unit price
                // derived, so 50 / 4 = 12.5; with Miktar 0 the double division gives infinity
                // rather than throwing.
                if (this.Tutar > 0)
                    this.BrFiyat = this.Tutar / Miktar;
            }


            // These steps follow the price step because the tax base below uses the final
            // sip_tutar.
            double iskonto_toplam;
            double masraf_toplam;
            int stok_toptan_vergi;
            iskonto_toplam = IskDeger1 + IskDeger2 + IskDeger3 + IskDeger4 + IskDeger5 + IskDeger6;
            masraf_toplam = MasDeger1 + MasDeger2 + MasDeger3 + MasDeger4;
            // Reads the stock's sto_toptan_vergi for the current stock code, with single quotes
            // doubled inside the literal; the value is used only if the first tax result is 0.
            stok_toptan_vergi = this.MikroDbService.WorkDb.LoadScalarValue<int>($"select top 1 sto_toptan_vergi from STOKLAR WITH (NOLOCK) where sto_kod = '{this.FObj.sip_stok_kod?.Replace("'", "''")}' ");
            // The tax base is sip_tutar minus discounts plus expenses, so 100 - (10 - 5) = 95, and
            // it is taxed first with the record's own pointer.
            this.FObj.sip_vergi = ErpEntegration.Mikro.v16.MikroAppService.VergiColculation((VergiTipi)this.FObj.sip_vergi_pntr, Convert.ToDouble(this.FObj.sip_tutar - (iskonto_toplam - masraf_toplam)));
            // A zero result triggers a second calculation with the stock's pointer, which is then
            // stored in sip_vergi_pntr so that the pointer and the amount match.
            if (this.FObj.sip_vergi == 0)
            {
                this.FObj.sip_vergi = ErpEntegration.Mikro.v16.MikroAppService.VergiColculation((VergiTipi)stok_toptan_vergi, Convert.ToDouble(this.FObj.sip_tutar - (iskonto_toplam - masraf_toplam)));
                this.FObj.sip_vergi_pntr = (byte)stok_toptan_vergi;
            }

            // The currency rate is looked up by order date and currency kind, so sip_tarih and
            // DovizCinsi must be final before this step.
            this.FObj.sip_doviz_kuru = MikroDbService.KurBul(this.FObj.sip_tarih, FObj.sip_doviz_cinsi, 1);
            // The alternate currency rate is looked up again for the order date at save time.
            this.FObj.sip_alt_doviz_kuru = this.MikroAppService.MikroDbService.KurBul(this.Tarih, 1, 1);

            // Saving is left to the base class after every field above has been filled.
            base.ToDb();
        }
    }
}
