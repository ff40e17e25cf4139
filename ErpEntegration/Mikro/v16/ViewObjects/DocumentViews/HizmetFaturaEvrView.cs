/*
 * Builds a service invoice as a set of cari movement rows. Header properties write straight into a
 * header movement record or into a description record. ToDb turns each detail line into one saved
 * row in two passes. The first pass reads the line's service account to pick the counter currency
 * and a default tax type. The second assigns the account code, a shared document sequence number
 * and a 0-based row number, then has DefaultValueCariHar compute tax, withholding and total before
 * saving the row. The description record is written last, under the same sequence number.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;
using ErpEntegration.Mikro.v16.FObjects;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    /// <summary>
    /// AcikKapali, KasaBankaPer and TevkifatTuru keep their own fields on the view, so their
    /// getters return what was last set here, not what the header record holds.
    /// </summary>
    public class HizmetFaturaEvrView : EvrakObjView<CariHesapHareketleriFObj, HizmetFaturaItemView>
    {
        #region Properties
        #region General
        #region Evrak Başlığı
        public string BelgeNo
        {
            get
            {
                return Header.cha_belge_no;
            }
            set
            {
                Header.cha_belge_no = value;
            }
        }
        /// <summary>
        /// The setter keeps only the date part, so a value with a time of day is stored at
        /// midnight; Tarih below does not strip the time this way.
        /// </summary>
        public DateTime BelgeTarihi
        {
            get
            {
                return Header.cha_belge_tarih;
            }
            set
            {
                Header.cha_belge_tarih = value.Date;
            }
        }
        /// <summary>
        /// Stored in the header as a byte and copied unchanged onto every saved line in ToDb's
        /// second pass.
        /// </summary>
        public NormalIade NormalIade
        {
            get
            {
                return (NormalIade)Header.cha_normal_Iade;
            }
            set
            {
                Header.cha_normal_Iade = (byte)value;
            }
        }

        /// <summary>
        /// Backing field for AcikKapali; it is never read from the header, so a header value
        /// changed elsewhere does not show up here.
        /// </summary>
        private FaturaAcikKapali acikKapali;

        /// <summary>
        /// Setting this also sets cha_tpoz (0 for AcikHesap, 1 for anything else) and cha_cari_cins.
        /// ToDb reads cha_tpoz to choose each line's account code, so this setter is what decides
        /// between CariKodu and KasaBankaPer.
        /// </summary>
        public FaturaAcikKapali AcikKapali
        {
            get
            {
                return acikKapali;
            }
            set
            {
                acikKapali = value;
                Header.cha_tpoz = (byte)(value == FaturaAcikKapali.AcikHesap ? 0 : 1);
                // ToDb's second pass copies this cari type and the cha_tpoz value onto every line.
                Header.cha_cari_cins = MikroDbService.FindAcikKapaliHesapType(value);
            }
        }
        /// <summary>
        /// Only ToptanYurtIciTicaret makes ToDb turn detail lines into rows; with any other value
        /// the row list stays empty and no line is saved.
        /// </summary>
        public DisTicaretTuru DisTicaretTuru
        {
            get
            {
                return (DisTicaretTuru)Header.cha_ticaret_turu;
            }
            set
            {
                Header.cha_ticaret_turu = (byte)value;
            }
        }
        /// <summary>
        /// Stored in cha_ciro_cari_kodu, which ToDb copies onto each line; it is also the line's
        /// cha_kod when AcikKapali is AcikHesap.
        /// </summary>
        public string CariKodu
        {
            get
            {
                return Header.cha_ciro_cari_kodu;
            }
            set
            {
                Header.cha_ciro_cari_kodu = value;
            }
        }
        /// <summary>
        /// ToDb's second pass sets every line's cha_grupno from this value, replacing what the
        /// first pass wrote there.
        /// </summary>
        public byte GrupNo
        {
            get
            {
                return Header.cha_grupno;
            }
            set
            {
                Header.cha_grupno = value;
            }
        }
        /// <summary>
        /// A value of 0 means none was given: DefaultValueCariHar then looks up each line's
        /// currency from its cari code, group and AcikKapali.
        /// </summary>
        public byte DovizCinsi
        {
            get
            {
                return Header.cha_d_cins;
            }
            set
            { 
                Header.cha_d_cins = value;
            }
        }
        /// <summary>
        /// A value of 0 makes ToDb and DefaultValueCariHar look the rate up by date and currency;
        /// any other value is used for both cha_d_kur and cha_altd_kur on every line.
        /// </summary>
        public Double DovizKuru
        {
            get
            {
                return Header.cha_d_kur;
            }
            set
            {
                Header.cha_d_kur = value;
            }
        }

        /// <summary>
        /// Kept apart from Header.cha_kod; ToDb reads this copy, not the header, as the line
        /// account code for every AcikKapali value other than AcikHesap.
        /// </summary>
        string _kasaBankaPer;

        public string KasaBankaPer
        {
            get
            {
                return _kasaBankaPer;
            }
            set
            {
                Header.cha_kod = value;
                _kasaBankaPer = value;
            }
        }

        public string IthIhrcKodu
        {
            get
            {
                return Header.cha_EXIMkodu;
            }
            set
            {
                Header.cha_EXIMkodu = value;
            }
        }
        public string PlasiyerKodu
        {
            get
            {
                return Header.cha_satici_kodu;
            }
            set
            {
                Header.cha_satici_kodu = value;
            }
        }
        /// <summary>
        /// Copied unchanged onto every line in ToDb's second pass.
        /// </summary>
        public int Vade
        {
            get
            {
                return Header.cha_vade;
            }
            set
            {
                Header.cha_vade = value;
            }
        }
        public string ProjeKodu
        {
            get
            {
                return Header.cha_projekodu;
            }
            set
            {
                Header.cha_projekodu = value;
            }
        }
        public string SorumlulukMerkezi
        {
            get
            {
                return Header.cha_srmrkkodu;
            }
            set
            {
                Header.cha_srmrkkodu = value;
            }
        }
        public int FirmaNo
        {
            get
            {
                return Header.cha_firmano;
            }
            set
            {
                Header.cha_firmano = value;
            }
        }

        /// <summary>
        /// Held only on the view and never written to the header; DefaultValueCariHar passes it
        /// with each line's tax amount to compute the withholding.
        /// </summary>
        TevkifatTuru _tevkifatTuru;
        public TevkifatTuru TevkifatTuru
        {
            get
            {
                return _tevkifatTuru;
            }
            set
            {
                _tevkifatTuru = value;
            }
        }

        /// <summary>
        /// Copied onto every line in ToDb's second pass.
        /// </summary>
        public int SubeNo
        {
            get
            {
                return Header.cha_subeno;
            }
            set
            {
                Header.cha_subeno = value;
            }
        }
        #endregion

        #region Açıklamalar
        /// <summary>
        /// ToDb saves the description record only if at least one of the ten texts is not the empty
        /// string; a null text also counts as set.
        /// </summary>
        public string EvrakAciklama1
        {
            get
            {
                return EvrakAciklamalari.egk_evracik1;
            }
            set
            {
                EvrakAciklamalari.egk_evracik1 = value;
            }
        }

        public string EvrakAciklama2
        {
            get
            {
                return EvrakAciklamalari.egk_evracik2;
            }
            set
            {
                EvrakAciklamalari.egk_evracik2 = value;
            }
        }

        public string EvrakAciklama3
        {
            get
            {
                return EvrakAciklamalari.egk_evracik3;
            }
            set
            {
                EvrakAciklamalari.egk_evracik3 = value;
            }
        }

        public string EvrakAciklama4
        {
            get
            {
                return EvrakAciklamalari.egk_evracik4;
            }
            set
            {
                EvrakAciklamalari.egk_evracik4 = value;
            }
        }

        public string EvrakAciklama5
        {
            get
            {
                return EvrakAciklamalari.egk_evracik5;
            }
            set
            {
                EvrakAciklamalari.egk_evracik5 = value;
            }
        }

        public string EvrakAciklama6
        {
            get
            {
                return EvrakAciklamalari.egk_evracik6;
            }
            set
            {
                EvrakAciklamalari.egk_evracik6 = value;
            }
        }

        public string EvrakAciklama7
        {
            get
            {
                return EvrakAciklamalari.egk_evracik7;
            }
            set
            {
                EvrakAciklamalari.egk_evracik7 = value;
            }
        }

        public string EvrakAciklama8
        {
            get
            {
                return EvrakAciklamalari.egk_evracik8;
            }
            set
            {
                EvrakAciklamalari.egk_evracik8 = value;
            }
        }

        public string EvrakAciklama9
        {
            get
            {
                return EvrakAciklamalari.egk_evracik9;
            }
            set
            {
                EvrakAciklamalari.egk_evracik9 = value;
            }
        }

        public string EvrakAciklama10
        {
            get
            {
                return EvrakAciklamalari.egk_evracik10;
            }
            set
            {
                EvrakAciklamalari.egk_evracik10 = value;
            }
        }
        #endregion
        #endregion
        #region Özel

        /// <summary>
        /// Unlike BelgeTarihi this keeps the time of day; ToDb uses it as each line's date and as
        /// the date for every rate lookup.
        /// </summary>
        public DateTime Tarih
        {
            get
            {
                return Header.cha_tarihi;
            }
            set
            {
                Header.cha_tarihi = value;
            }
        }

        #endregion
        #endregion



        /// <summary>
        /// ToDb copies the evrak type and movement type given here onto each line, while lines get
        /// cha_cinsi 8 from ToDb rather than this kind; the description record is tagged with the
        /// same two types.
        /// </summary>
        public HizmetFaturaEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi) : base(mikroAppService, 3)
        {
            Header.cha_evrak_tip = evrakTipi;
            Header.cha_tip = hareketTipi;
            Header.cha_cinsi = evrakCinsi;
            EvrakAciklamalari.egk_dosyano = 51;
            EvrakAciklamalari.egk_hareket_tip = hareketTipi;
            EvrakAciklamalari.egk_evr_tip = evrakTipi;
        }

        /// <summary>
        /// These are the header values a new invoice starts with: today's date without time, rates
        /// of 1, cleared discounts, a normal document, no tax pointer, due 0 and no withholding.
        /// Values set later through the properties replace them.
        /// </summary>
        protected override void Conf_Default()
        {
            #region Genel
            Header.cha_tarihi = DateTime.Now.Date;
            Header.cha_belge_tarih = DateTime.Now.Date;
            Header.cha_grupno = 0;
            Header.cha_altd_kur = 1;
            Header.cha_karsid_kur = 1;
            Header.cha_isk_mas2 = 0;
            Header.cha_isk_mas3 = 0;
            Header.cha_isk_mas4 = 0;
            Header.cha_isk_mas5 = 0;
            Header.cha_isk_mas6 = 0;
            Header.cha_isk_mas7 = 0;
            Header.cha_isk_mas8 = 0;
            Header.cha_isk_mas9 = 0;
            Header.cha_isk_mas10 = 0;
            Header.cha_normal_Iade = 0;
            Header.cha_ticaret_turu = 0;
            Header.cha_vergipntr = 0;
            Header.cha_vade = 0;
            TevkifatTuru = TevkifatTuru.Yok;


            #endregion

        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            #region Genel

            // The responsibility centre and project codes are checked with ObjectExists against
            // their tables.
            Vm.ObjectExists<HizmetFaturaEvrView, string>(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<HizmetFaturaEvrView, string>(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            // The firm is read when validators are built. The rule then compares the current
            // FirmaNo with that record's number.
            var firma = MikroDbService.GetObject<FirmalarFObj>(FirmaNo);
            Vm.Property(this, x => x.FirmaNo, i => FirmaNo == firma.fir_sirano, FirmaNo + " nolu firma bulunamadı.");
            #endregion
        }

        /// <summary>
        /// Fills one line's money fields just before it is saved. The tax comes from the line's tax
        /// type and subtotal. The withholding comes from that tax and TevkifatTuru. cha_meblag is
        /// the tax plus the subtotal, cha_otvtutari and cha_oivtutari, minus the withholding. For
        /// example, a tax of 18 on a subtotal of 100, with both extra amounts 0 and a withholding
        /// of 9, gives 109.
        /// </summary>
        private void DefaultValueCariHar(CariHesapHareketleriFObj cariHareket)
        {

            var vergi = MikroAppService.VergiColculation((VergiTipi)cariHareket.cha_vergipntr, cariHareket.cha_aratoplam);
            var tevkifat = MikroDbService.TevkifatTutarColculation(vergi, TevkifatTuru);

            cariHareket.cha_meblag = vergi + cariHareket.cha_aratoplam +
                                        cariHareket.cha_otvtutari + cariHareket.cha_oivtutari - tevkifat;
            cariHareket.cha_tevkifat_toplam = tevkifat;

            // The tax is also stored in the slot for its rate; any tax type not listed here fills
            // none of the cha_vergi2 to cha_vergi5 slots.
            switch ((VergiTipi)cariHareket.cha_vergipntr)
            {
                case VergiTipi.Kdv1: cariHareket.cha_vergi2 = vergi; break;
                case VergiTipi.Kdv8: cariHareket.cha_vergi3 = vergi; break;
                case VergiTipi.Kdv18: cariHareket.cha_vergi4 = vergi; break;
                case VergiTipi.Kdv26: cariHareket.cha_vergi5 = vergi; break;
            }

            // The currency found here replaces the one copied from the header and is the one the
            // rate lookup below then uses.
            if (DovizCinsi == 0)
                cariHareket.cha_d_cins = MikroDbService.FindCariGrupDovizCinsi(cariHareket.cha_kod, cariHareket.cha_grupno, AcikKapali);

            // ToDb has already set cha_d_kur, so this runs only when the header rate is 0. It may
            // use the currency just replaced above.
            if (DovizKuru == 0)
                cariHareket.cha_d_kur = MikroAppService.MikroDbService.KurBul(cariHareket.cha_tarihi, cariHareket.cha_d_cins, 1);
        }
        
        /// <summary>
        /// Saves one cari movement row per detail line, then the description record. The method
        /// makes no base.ToDb call and saves no separate header row.
        /// </summary>
        protected internal override void ToDb()
        {
            List<CariHesapHareketleriFObj> cariHareketleri = new List<CariHesapHareketleriFObj>();

            foreach (var hareket in DetailViews)
            {
                byte cinsi = 8;
                byte kasaHizmet = 0;
                byte dovizCins = 0;
                byte ticaretTuru = 0;
                string ithIhrKodu = "";
                VergiTipi vergi = VergiTipi.Yok;
                
                // Each converted line gets cinsi 8, trade type 0 and an empty import/export code,
                // whatever the header's values for these are.
                if (DisTicaretTuru == DisTicaretTuru.ToptanYurtIciTicaret)
                {
                    // The switch is on the constant HIZMET_FATURASI, so each line's code is read
                    // as a service account with kasa_hizmet 3.
                    switch (GirisCikisTeslimatTipi.HIZMET_FATURASI)
                    {
                        case GirisCikisTeslimatTipi.HIZMET_FATURASI:
                            {
                                kasaHizmet = 3;
                                // The service account is fetched by the line's code; its currency
                                // becomes the line's counter currency, with a counter rate of 1.
                                var hizFobj = MikroDbService.GetObject<HizmetHesaplariFObj>(hareket.Kodu);
                                dovizCins = hizFobj.hiz_doviz_cinsi;
                                
                                // A line with VergisiTanimsiz takes the service account's own KDV
                                // type; any other tax type given on the line is kept.
                                if (hareket.Vergi == VergiTipi.VergisiTanimsiz)
                                {
                                    vergi = (VergiTipi)hizFobj.hiz_KDV;
                                }
                                else
                                    vergi = hareket.Vergi;
                                
                                break;
                            }
                        case GirisCikisTeslimatTipi.MASARAF_FATURASI:
                            {
                                cinsi = 8;
                                kasaHizmet = 5;
                                var masFobj = MikroDbService.GetObject<MasrafHesaplariFObj>(hareket.Kodu);
                                dovizCins = masFobj.his_dovcinsi;
                                
                                if (hareket.Vergi == VergiTipi.VergisiTanimsiz)
                                    vergi = VergiTipi.Kdv18;
                                else
                                   vergi = hareket.Vergi;
                                
                                break;
                            }
                    }

                    // If the line's object is not a CariHesapHareketleriFObj, the cast gives null
                    // and the field copying below is skipped.
                    var cariHareket = hareket.GetFObj() as CariHesapHareketleriFObj;
                    if (cariHareket != null)
                    {
                        #region FObject Setleri
                        cariHareket.cha_cinsi = cinsi;//Master
                        cariHareket.cha_kasa_hizmet = kasaHizmet;//Master
                        cariHareket.cha_karsidcinsi = dovizCins;
                        cariHareket.cha_karsid_kur = 1;
                        cariHareket.cha_ticaret_turu = ticaretTuru;//Master
                        cariHareket.cha_EXIMkodu = ithIhrKodu;//Master
                        cariHareket.cha_evrakno_seri = Header.cha_evrakno_seri;//Master
                        cariHareket.cha_evrak_tip = Header.cha_evrak_tip;//Master
                        cariHareket.cha_tip = Header.cha_tip;//Master
                        cariHareket.cha_belge_no = Header.cha_belge_no;//Master
                        cariHareket.cha_belge_tarih = Header.cha_belge_tarih;//Master
                        cariHareket.cha_vergipntr = (byte)vergi;
                        cariHareket.cha_tarihi = Header.cha_tarihi;//Master
                        cariHareket.cha_srmrkkodu = Header.cha_srmrkkodu;//Master
                        cariHareket.cha_aciklama = hareket.SatirAciklama1;
                        cariHareket.cha_projekodu = this.ProjeKodu;
                        cariHareket.cha_satici_kodu = this.PlasiyerKodu;
                        cariHareket.cha_d_cins = DovizCinsi;
                        cariHareket.cha_grupno = DovizCinsi;
                        
                        // A nonzero header rate is used for both rates; otherwise both come from
                        // KurBul for the header date and currency.
                        if (DovizKuru != 0)
                        {
                            cariHareket.cha_d_kur = DovizKuru;
                            cariHareket.cha_altd_kur = DovizKuru;
                        }
                        else
                        {
                            cariHareket.cha_d_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi, DovizCinsi, 1);
                            cariHareket.cha_altd_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi, DovizCinsi, 1);
                        }
                        #endregion
                    }

                    //Master hareket listesine ekleniyor.
                    cariHareketleri.Add(cariHareket);
                }
            }

            int satirSayisi = cariHareketleri.Count();
            // A sequence number is fetched only when there are rows and the header has none yet.
            // It is the current maximum for the first row's index plus 1, so a maximum of 41 gives
            // 42. A header that already has a number keeps it.
            if (satirSayisi > 0 && Header.cha_evrakno_sira == 0)
                Header.cha_evrakno_sira = MikroDbService.MaxSiraBul(cariHareketleri.FirstOrDefault(), MikroDbService.GetIndex<CariHesapHareketleriFObj>(3)) + 1;

            var index = 0;
            
            int vade = Header.cha_vade;

            // Second pass: every row gets the same header values and a row number 0, 1, 2 and so
            // on in list order. Each row is completed and saved before the next one.
            foreach (var ch in cariHareketleri)
            {
                // AcikHesap (tpoz 0) posts to CariKodu. Any other value posts to the cash/bank code.
                ch.cha_kod = Header.cha_tpoz == (byte)FaturaAcikKapali.AcikHesap ? CariKodu : this._kasaBankaPer;
                ch.cha_ciro_cari_kodu = Header.cha_ciro_cari_kodu;
                ch.cha_normal_Iade = Header.cha_normal_Iade;
                ch.cha_evrakno_seri = Header.cha_evrakno_seri;
                ch.cha_evrakno_sira = Header.cha_evrakno_sira;
                ch.cha_tarihi = Header.cha_tarihi;
                ch.cha_belge_tarih = Header.cha_belge_tarih;
                ch.cha_altd_kur = Header.cha_altd_kur;
                ch.cha_karsid_kur = Header.cha_karsid_kur;
                ch.cha_satir_no = index;
                ch.cha_cari_cins = Header.cha_cari_cins;
                ch.cha_tpoz = Header.cha_tpoz;
                ch.cha_aciklama = ch.cha_aciklama;
                ch.cha_vade = vade;
                ch.cha_subeno = SubeNo;
                ch.cha_projekodu = ProjeKodu;
                ch.cha_satici_kodu = PlasiyerKodu;
                ch.cha_d_cins = DovizCinsi;
                ch.cha_grupno = GrupNo;
                ch.Special1 = Header.Special1;
                ch.Special2 = Header.Special2;
                ch.Special3 = Header.Special3;
                ch.SpecRecNo = Header.SpecRecNo;

                // This replaces the cha_altd_kur just copied from the header.
                if (DovizKuru != 0)
                {
                    ch.cha_d_kur = DovizKuru;
                    ch.cha_altd_kur = DovizKuru;
                }
                else
                {
                    ch.cha_d_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi, DovizCinsi, 1);
                    ch.cha_altd_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi, DovizCinsi, 1);
                }
                // Runs after the tax type from the first pass and the rate above are set, because
                // it reads both to compute the tax and may replace the currency and rate when the
                // header values are 0.
                DefaultValueCariHar(ch);
                MikroDbService.Save(ch);
                index++;
            }

            if (EvrakAciklamalari != null)
                if (EvrakAciklamalari.egk_evracik1 != ""
                || EvrakAciklamalari.egk_evracik2 != ""
                || EvrakAciklamalari.egk_evracik3 != ""
                || EvrakAciklamalari.egk_evracik4 != ""
                || EvrakAciklamalari.egk_evracik5 != ""
                || EvrakAciklamalari.egk_evracik6 != ""
                || EvrakAciklamalari.egk_evracik7 != ""
                || EvrakAciklamalari.egk_evracik8 != ""
                || EvrakAciklamalari.egk_evracik9 != ""
                || EvrakAciklamalari.egk_evracik10 != "")
                { 
                    //Evrak açıklama tablosunun kaydedilmek için hazır olması lazım.
                        EvrakAciklamalari.egk_evr_seri = this.FObj.cha_evrakno_seri;
                        // The sequence number is the one the rows were just saved with.
                        EvrakAciklamalari.egk_evr_sira = Header.cha_evrakno_sira;
                        MikroDbService.Save(EvrakAciklamalari);
                }
        }
    }
}
