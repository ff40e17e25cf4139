/*
 * Saves a stock-movement document whose header type, kind and movement type are fixed by the
 * constructor, and updates per-work-order material status rows from its detail lines. Conf_Default
 * seeds the shared Header with discount flags, today's dates and exchange rates, and
 * CreateValidators checks the referenced party, work order, document date and firm. ToDb then runs
 * in two passes: it prices, numbers and saves each detail line with optional extra and size
 * records, then groups the lines by code to add to an existing status row or create one.
 * Header.sth_evraktip chooses the branches: 12 adds cost splits and updates existing rows, and 0
 * fills the shipment totals.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class FasonGirisCikisFisiView : EvrakObjView<StokHareketleriFObj, FasonGirisCikisDetailView>
    {
        /// <summary>
        /// Stores tip, evrakTip and cins on Header, where CreateValidators and ToDb later read them
        /// to pick their branches.
        /// </summary>
        public FasonGirisCikisFisiView(MikroAppService mikroAppService, byte tip, byte evrakTip, byte cins) : base(mikroAppService, 4)
        {
            Header.sth_evraktip = evrakTip;
            Header.sth_tip = tip;
            Header.sth_cins = cins;
        }

        /// <summary>
        /// Each property below reads and writes a Header field directly, so the validators in
        /// CreateValidators can target Header data through lambda expressions.
        /// </summary>
        public DateTime Tarih
        {
            get { return Header.sth_tarih; }
            set { Header.sth_tarih = value; }
        }
        public DateTime BelgeTarihi
        {
            get { return Header.sth_belge_tarih; }
            set { Header.sth_belge_tarih = value; }
        }
        public string FasoncuKodu
        {
            get { return Header.sth_cari_kodu; }
            set { Header.sth_cari_kodu = value; }
        }
        public string IsemriKodu
        {
            get { return Header.sth_isemri_gider_kodu; }
            set { Header.sth_isemri_gider_kodu = value; }
        }
        public int FirmaNo
        {
            get { return Header.sth_firmano; }
            set { Header.sth_firmano = value; }
        }

        /// <summary>
        /// Leaves the first discount flag at 0 and sets the other nine to 1, stamps every date with
        /// today's date at midnight, and starts all rates at 1.
        /// </summary>
        protected override void Conf_Default()
        {
            Header.sth_isk_mas1 = 0;
            Header.sth_isk_mas2 = 1;
            Header.sth_isk_mas3 = 1;
            Header.sth_isk_mas4 = 1;
            Header.sth_isk_mas5 = 1;
            Header.sth_isk_mas6 = 1;
            Header.sth_isk_mas7 = 1;
            Header.sth_isk_mas8 = 1;
            Header.sth_isk_mas9 = 1;
            Header.sth_isk_mas10 = 1;
            Header.sth_malkbl_sevk_tarihi = DateTime.Now.Date;
            Header.sth_tarih = DateTime.Now.Date;
            Header.sth_belge_tarih = DateTime.Now.Date;
            Header.sth_har_doviz_cinsi = 0;
            Header.sth_stok_doviz_kuru = 1;
            Header.sth_har_doviz_kuru = 1;
            Header.sth_alt_doviz_kuru = 1;
            // Replaces the 1 set just above with the rate KurBul returns for the current time.
            Header.sth_alt_doviz_kuru = MikroDbService.KurBul(DateTime.Now, 1, 1);
        }
        protected override void CreateValidators()
        {
            base.CreateValidators();

            // The party code must exist as a current-account record only when the header kind is
            // Fason, and is not checked for other kinds.
            if (Header.sth_cins == (int)DrCIns.Fason)
            {
                Vm.ObjectExists<FasonGirisCikisFisiView, string>(this, x => x.FasoncuKodu, typeof(CariHesaplarFObj));
            }

            Vm.ObjectExists<FasonGirisCikisFisiView, string>(this, x => x.IsemriKodu, typeof(IsemirleriFObj), true);
            Vm.NotNull(this, x => x.BelgeTarihi);
            // Loads the firm once, while the validators are built, and the rule passes only when
            // its fir_sirano equals FirmaNo; otherwise it reports the message that the numbered
            // firm was not found.
            var firma= MikroDbService.GetObject<FirmalarFObj>(new object[] { FirmaNo });
            Vm.Property<FasonGirisCikisFisiView, int>(this, x => x.FirmaNo,
                    i => i == firma.fir_sirano,
                    FirmaNo + " nolu firma bulunamadı.");          
        }

        protected internal override  void ToDb()
        {
            // Line numbers start at 0 and follow the order of DetailViews.
            int satirNo = 0;
            int evrakSira = 0;
            // Requires at least one detail line. A nonzero sequence on the first line is reused
            // for the whole document, or else the next one is taken from the index maximum, so a
            // maximum of 41 gives 42.
            if (DetailViews.FirstOrDefault().FObj.sth_evrakno_sira != 0)
                evrakSira = DetailViews.FirstOrDefault().FObj.sth_evrakno_sira;
            else
                evrakSira = MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj, MikroDbService.GetIndex<StokHareketleriFObj>(5)) + 1;
            foreach (var item in DetailViews)
            {
                // The stock record supplies the tax pointer and the size and colour flags that are
                // used further down.
                var stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { item.FObj.sth_stok_kod });
                // Lines with neither an amount nor a unit price keep whatever cost and amount
                // fields they already hold.
                if (item.Tutar > 0 || item.BirimFiyat > 0)
                {
                    // A given amount wins over the computed one: with Tutar 0, BirimFiyat 2.5 and
                    // Miktar 40 the amount is 100.
                    var tutar = item.Tutar > 0 ? item.Tutar : item.BirimFiyat * item.Miktar;

                    if (Header.sth_evraktip == 12)
                    {
                        // Totals are preferred over unit cost times quantity. Material cost goes
                        // to sth_masraf1 and labour cost to sth_masraf2, and the status rows later
                        // sum these fields.
                        var MalzemeMaliyeti = item.ToplamMalzemeMaliyeti > 0 ? item.ToplamMalzemeMaliyeti : item.BirimMalzemeMaliyeti * item.Miktar;
                        var IscilikMaliyeti = item.ToplamIscilikMaliyeti > 0 ? item.ToplamIscilikMaliyeti : item.BirimIscilikMaliyeti * item.Miktar;
                        item.FObj.sth_masraf1 = MalzemeMaliyeti;
                        item.FObj.sth_masraf2 = IscilikMaliyeti;
                    }

                    // Only the alternative cost is converted, as amount divided by the line's
                    // rate, so 100 at rate 25 gives 4. The three fields below keep the amount
                    // unchanged.
                    item.FObj.sth_maliyet_alternatif = tutar / item.FObj.sth_alt_doviz_kuru;
                    item.FObj.sth_maliyet_orjinal = tutar;
                    item.FObj.sth_maliyet_ana = tutar;
                    item.FObj.sth_tutar = tutar;
                }

                item.FObj.sth_satirno = satirNo;
                item.FObj.sth_evrakno_sira = evrakSira;
                item.FObj.sth_vergi_pntr = stok.sto_toptan_vergi;
                // The line is saved before the extra and size records, which link to it through
                // item.FObj.Id.
                MikroDbService.Save(item.GetFObj());

                // && binds tighter than ||, so the extra record is written either for Fason lines
                // with a positive amount or for kind 7 lines that have a work-centre code.
                if (Header.sth_evraktip == 12 && Header.sth_cins == (int)DrCIns.Fason && item.FObj.sth_tutar > 0 ||
                    Header.sth_evraktip == 12 && Header.sth_cins == 7 /*Ic Hizmet Uretimi*/ && !String.IsNullOrEmpty(item.IsMerkeziKodu))
                {
                    // Only Fason lines carry their amount into sth_halrehfiyati, and kind 7 lines
                    // store 0.
                    var sth_halrehfiyati = Header.sth_cins == (int)DrCIns.Fason ? item.FObj.sth_tutar : 0;
                    var halRehberTakip = new StokHareketleriEkFObj(MikroDbService)
                    {
                        sthek_related_uid = item.FObj.Id,
                        sth_halrehfiyati = sth_halrehfiyati,
                        sth_ismerkezi_kodu = item.IsMerkeziKodu,
                    };
                    MikroDbService.Save(halRehberTakip);
                }

                // Size movements are written only when the stock has both size tracking and colour
                // detail. The size number is looked up from the line's colour and size codes.
                if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
                {
                    var bedenHareket = new BedenHareketleriFObj(MikroDbService)
                    {
                        BdnHar_BedenNo = (short)MikroDbService.FindBedenNo(item.RenkKodu, item.BedenKodu),
                        BdnHar_HarGor = item.FObj.sth_miktar,
                        BdnHar_Tipi = 11,
                        BdnHar_Har_uid = item.FObj.Id
                    };
                    MikroDbService.Save(bedenHareket);
                }
                // The counter advances for every line, including unpriced ones, so line numbers
                // stay consecutive.
                satirNo++;
            }

            var mevcutSatirGuncellendi = false;
            // One status row is touched per distinct Kodu, and each row receives the sums over all
            // lines in that group.
            foreach (var item in DetailViews.GroupBy(g => g.Kodu))
            {
                mevcutSatirGuncellendi = false;
                if (Header.sth_evraktip == 12)
                {
                    // Looks up the row for this code, work order and party. A non-empty ish_isemri
                    // is treated as an existing row, and the group's sums are then added to it.
                    var ismerkezHareket = MikroAppService.MikroDbService.GetObject<IsemriMalzemeDurumlariFObj>(new object[] { 0, item.Key, IsemriKodu, FasoncuKodu });
                    if (ismerkezHareket.ish_isemri != "")
                    {
                        mevcutSatirGuncellendi = true;
                        ismerkezHareket.ish_uret_miktar += item.Sum(s => s.Miktar);
                        ismerkezHareket.ish_uret_deger0 += item.Sum(s => s.FObj.sth_tutar);
                        ismerkezHareket.ish_uret_deger1 += item.Sum(s => s.FObj.sth_maliyet_alternatif);
                        ismerkezHareket.ish_uret_deger2 += item.Sum(s => s.FObj.sth_maliyet_orjinal);
                        ismerkezHareket.ish_GenelUretimMaliyeti_Ana += item.Sum(s => s.FObj.sth_masraf1);
                        // Material cost goes into both the Ana and Orj fields. Alt divides it by
                        // the rate of the group's first line, so a sum of 300 at rate 30 adds 10.
                        ismerkezHareket.ish_GenelUretimMaliyeti_Orj += item.Sum(s => s.FObj.sth_masraf1);
                        ismerkezHareket.ish_GenelUretimMaliyeti_Alt += item.Sum(s => s.FObj.sth_masraf1) / item.FirstOrDefault().FObj.sth_alt_doviz_kuru;
                        ismerkezHareket.ish_DirektIscilikMaliyeti_Ana += item.Sum(s => s.FObj.sth_masraf2);
                        ismerkezHareket.ish_DirektIscilikMaliyeti_Orj += item.Sum(s => s.FObj.sth_masraf2);
                        ismerkezHareket.ish_DirektIscilikMaliyeti_Alt += item.Sum(s => s.FObj.sth_masraf2) / item.FirstOrDefault().FObj.sth_alt_doviz_kuru;
                        ismerkezHareket.UpdateDate = DateTime.Now;
                        MikroDbService.Save(ismerkezHareket);
                    }
                }

                // A new row is created whenever no existing row was updated, which covers every
                // document type except 12 with a row already present.
                if (!mevcutSatirGuncellendi)
                {
                    var ismerkezHareket = new IsemriMalzemeDurumlariFObj(MikroDbService)
                    {
                        ish_stokhizm_gid_kod = item.Key,
                        ish_isemri = IsemriKodu,
                        ish_fasoncu = FasoncuKodu,
                    };

                    // Type 0 fills only the shipment fields. Every other type fills the production
                    // and cost fields.
                    if (Header.sth_evraktip == 0)
                    {
                        ismerkezHareket.ish_sevk_miktar = item.Sum(s => s.Miktar);
                        ismerkezHareket.ish_sevk_deger0 = item.Sum(s => s.FObj.sth_tutar);
                        ismerkezHareket.ish_sevk_deger1 = item.Sum(s => s.FObj.sth_maliyet_alternatif);
                        ismerkezHareket.ish_sevk_deger2 = item.Sum(s => s.FObj.sth_maliyet_orjinal);
                    }
                    else
                    {
                        ismerkezHareket.ish_uret_miktar = item.Sum(s => s.Miktar);
                        ismerkezHareket.ish_uret_deger0 = item.Sum(s => s.FObj.sth_tutar);
                        ismerkezHareket.ish_uret_deger1 = item.Sum(s => s.FObj.sth_maliyet_alternatif);
                        ismerkezHareket.ish_uret_deger2 = item.Sum(s => s.FObj.sth_maliyet_orjinal);
                        ismerkezHareket.ish_GenelUretimMaliyeti_Ana = item.Sum(s => s.FObj.sth_masraf1);
                        ismerkezHareket.ish_GenelUretimMaliyeti_Orj = item.Sum(s => s.FObj.sth_masraf1);
                        ismerkezHareket.ish_GenelUretimMaliyeti_Alt = item.Sum(s => s.FObj.sth_masraf1) / item.FirstOrDefault().FObj.sth_alt_doviz_kuru;
                        ismerkezHareket.ish_DirektIscilikMaliyeti_Ana = item.Sum(s => s.FObj.sth_masraf2);
                        ismerkezHareket.ish_DirektIscilikMaliyeti_Orj = item.Sum(s => s.FObj.sth_masraf2);
                        ismerkezHareket.ish_DirektIscilikMaliyeti_Alt = item.Sum(s => s.FObj.sth_masraf2) / item.FirstOrDefault().FObj.sth_alt_doviz_kuru;
                    }
                    MikroDbService.Save(ismerkezHareket);
                }
            }

        }
    }
}
