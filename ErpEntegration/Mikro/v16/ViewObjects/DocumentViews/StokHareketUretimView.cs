/*
 * Builds a production stock-movement document and saves it together with the work-order records
 * that depend on it. The constructor writes the document kind into the header. Conf_Default fills
 * in the header defaults, and CreateValidators registers the checks for the work order, the
 * document date and the firm. ToDb gives every line one shared document sequence and its own row
 * number, then saves each line along with an optional work-center record and an optional
 * size/colour record. It then adds each stock code's net change in quantity and cost to the
 * matching work-order material-status record.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using EmsDbv16;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketUretimView : EvrakObjView<StokHareketleriFObj, StokHareketUretimDetailView>
    {
        /// <summary>
        /// The number 4 given to the base is the same number ToDb passes to GetIndex when it looks
        /// up the highest existing sequence.
        /// </summary>
        public StokHareketUretimView(MikroAppService mikroAppService, byte tip, byte evrakTip, byte cins)
            : base(mikroAppService, 4)
        {
            Header.sth_evraktip = evrakTip;
            Header.sth_tip = tip;
            Header.sth_cins = cins;
        }

        public DateTime Tarih
        {
            get => Header.sth_tarih;
            set => Header.sth_tarih = value;
        }

        public DateTime BelgeTarihi
        {
            get => Header.sth_belge_tarih;
            set => Header.sth_belge_tarih = value;
        }

        public string IsemriKodu
        {
            get => Header.sth_isemri_gider_kodu;
            set => Header.sth_isemri_gider_kodu = value;
        }

        public int FirmaNo
        {
            get => Header.sth_firmano;
            set => Header.sth_firmano = value;
        }

        /// <summary>
        /// The first discount flag is 0 and flags 2 to 10 are 1. All three dates start as today.
        /// Every exchange rate starts at 1 except the alternate-currency rate.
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
            // The alternate-currency rate ends up as the KurBul result for the current moment.
            // ToDb divides each line's cost by the sth_alt_doviz_kuru on that line's own record.
            Header.sth_alt_doviz_kuru = MikroDbService.KurBul(DateTime.Now, 1, 1);
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();

            // IsemriKodu must name an existing IsemirleriFObj record.
            Vm.ObjectExists<StokHareketUretimView, string>(this, x => x.IsemriKodu, typeof(IsemirleriFObj), true);

            #region Validation 1

            Vm.NotNull(this, x => x.BelgeTarihi);

            #endregion

            #region Validation 2

            // The firm is read when validators are built.
            var firma = MikroDbService.GetObject<FirmalarFObj>(new object[] { FirmaNo }, 1);
            // FirmaNo is read twice at different times: once when validators are built to fetch
            // the firm, and again when the rule runs. If FirmaNo is 0 at build time and later set
            // to 2, the rule compares 2 against the record fetched for 0.
            Vm.Property<StokHareketUretimView, int>(this, x => x.FirmaNo, i => FirmaNo == firma.fir_sirano, FirmaNo + " nolu firma bulunamadı.");

            #endregion
        }

        /// <summary>
        /// Needs at least one detail line, because the first line decides the document sequence and
        /// FirstOrDefault on an empty list gives null.
        /// </summary>
        protected internal override void ToDb()
        {
            var siraNo = 0;
            var evrakNo = 0;

            // The first line's own sequence is kept when it is nonzero. Otherwise a new one is
            // taken from the highest stored value: if the highest is 41, every line gets 42.
            if (DetailViews.FirstOrDefault().FObj.sth_evrakno_sira != 0)
                evrakNo = DetailViews.FirstOrDefault().FObj.sth_evrakno_sira;
            else
                evrakNo =
                    MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj,
                        MikroDbService.GetIndex<StokHareketleriFObj>(4)) + 1;

            // The lines as stored before this save (an empty record for a new line), so a line
            // already stored adds only its change to the work-order material records.
            var kayitliSatirlar = DetailViews.Select(d => (StokHareketleriFObj)MikroDbService.GetObject(typeof(StokHareketleriFObj), d.FObj.Id)).ToList();

            // Lines are numbered 0, 1, 2 and so on, in DetailViews order.
            foreach (var detail in DetailViews)
            {
                var stokKart =
                    MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { detail.FObj.sth_stok_kod }, 1);

                // Costs are rewritten only when an amount or a unit price is given, and the amount
                // wins. For example, with Tutar 0, BirimFiyat 2.5, Miktar 4 and an alternate rate
                // of 2, the line gets tutar 10 and an alternative cost of 5. Otherwise the line
                // keeps its stored costs.
                if (detail.Tutar > 0.0 || detail.BirimFiyat > 0.0)
                {
                    var tutar = detail.Tutar > 0 ? detail.Tutar : detail.BirimFiyat * detail.Miktar;
                    detail.FObj.sth_maliyet_alternatif = tutar / detail.FObj.sth_alt_doviz_kuru;
                    detail.FObj.sth_maliyet_orjinal = tutar;
                    detail.FObj.sth_maliyet_ana = tutar;
                    detail.FObj.sth_tutar = tutar;
                }

                detail.FObj.sth_satirno = siraNo;
                detail.FObj.sth_evrakno_sira = evrakNo;
                // The tax pointer is copied from the stock card's wholesale tax field.
                detail.FObj.sth_vergi_pntr = stokKart.sto_toptan_vergi;

                // The extra records below link to detail.FObj.Id, which they read after this save.
                MikroDbService.Save(detail.GetFObj());

                // A work-center record is written only for lines that carry a work-center code.
                if (!string.IsNullOrEmpty(detail.IsmerkeziKodu))
                {
                    var stokHareketEkFObj = new StokHareketleriEkFObj(MikroDbService)
                    {
                        sthek_related_uid = detail.FObj.Id,
                        sth_ismerkezi_kodu = detail.IsmerkeziKodu
                    };
                    MikroDbService.Save(stokHareketEkFObj);
                }

                // A size/colour movement record is written only when the stock card tracks both
                // size and colour. It carries the line quantity and the line Id, with type 11.
                if (stokKart.sto_bedenli_takip && stokKart.sto_renkDetayli)
                {
                    var bedenHareketleriFObj = new BedenHareketleriFObj(MikroDbService)
                    {
                        BdnHar_BedenNo = (short)MikroDbService.FindBedenNo(detail.RenkKodu, detail.BedenKodu),
                        BdnHar_HarGor = detail.FObj.sth_miktar,
                        BdnHar_Tipi = 11,
                        BdnHar_Har_uid = detail.FObj.Id
                    };


                    MikroDbService.Save(bedenHareketleriFObj);
                }

                siraNo++;
            }

            // Lines are grouped by code, and each group's stored lines are subtracted from its
            // current totals. For example, a line stored with 5 and now saved with 8 adds 3, while
            // a new line adds its full amount.
            foreach (var gruplanmisUretim in DetailViews.GroupBy(g => g.Kodu))
            {
                // The record is fetched by the key 0, stock code, work order and an empty string.
                var ismerkeziMalzemeKaydi =
                    MikroAppService.MikroDbService.GetObject<IsemriMalzemeDurumlariFObj>(
                        new object[] { 0, gruplanmisUretim.Key, IsemriKodu, "" }, 1);
                var kayitli = kayitliSatirlar.Where(s => s.sth_stok_kod == gruplanmisUretim.Key).ToList();
                var mevcutUretilen = gruplanmisUretim.Sum(s => s.Miktar) - kayitli.Sum(s => s.sth_miktar);
                var mevcutTutar = gruplanmisUretim.Sum(s => s.FObj.sth_tutar) - kayitli.Sum(s => s.sth_tutar);
                var mevcutTutarAltDoviz = gruplanmisUretim.Sum(s => s.FObj.sth_maliyet_alternatif) - kayitli.Sum(s => s.sth_maliyet_alternatif);
                var mevcutTutarOrjinalDoviz = gruplanmisUretim.Sum(s => s.FObj.sth_maliyet_orjinal) - kayitli.Sum(s => s.sth_maliyet_orjinal);

                // A fetched record whose ish_isemri is empty is treated as not found, so a new
                // record starts with the net change as its totals.
                if (ismerkeziMalzemeKaydi.ish_isemri == "")
                {
                    var yeniIsmerkeziMalzemeKaydi = new IsemriMalzemeDurumlariFObj(MikroDbService)
                    {
                        ish_stokhizm_gid_kod = gruplanmisUretim.Key,
                        ish_isemri = IsemriKodu
                    };


                    yeniIsmerkeziMalzemeKaydi.ish_sevk_miktar = mevcutUretilen;
                    yeniIsmerkeziMalzemeKaydi.ish_sevk_deger0 = mevcutTutar;
                    yeniIsmerkeziMalzemeKaydi.ish_sevk_deger1 = mevcutTutarAltDoviz;
                    yeniIsmerkeziMalzemeKaydi.ish_sevk_deger2 = mevcutTutarOrjinalDoviz;
                    MikroDbService.Save(yeniIsmerkeziMalzemeKaydi);
                }
                else
                {
                    // An existing record takes the net change, which is negative when a line's
                    // quantity or cost went down.
                    ismerkeziMalzemeKaydi.ish_sevk_miktar += mevcutUretilen;
                    ismerkeziMalzemeKaydi.ish_sevk_deger0 += mevcutTutar;
                    ismerkeziMalzemeKaydi.ish_sevk_deger1 += mevcutTutarAltDoviz;
                    ismerkeziMalzemeKaydi.ish_sevk_deger2 += mevcutTutarOrjinalDoviz;
                    MikroDbService.Save(ismerkeziMalzemeKaydi);
                }
            }
        }
    }
}
