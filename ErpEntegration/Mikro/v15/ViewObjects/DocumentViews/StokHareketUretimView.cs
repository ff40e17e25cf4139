/*
 * Writes a stock-movement document tied to the work order in IsemriKodu, with the header fields
 * set from the constructor, the defaults and the properties. ToDb first reads the stored versions
 * of lines that already have an Id. It then saves each detail line with a shared sequence number
 * and a running line number, adding an extra row for a work centre and a size row where they
 * apply. Last, it adds each stock code's change in quantity and cost to that work order's
 * material-status row. StokHareketUrunGirisView only passes its constructor arguments to
 * FasonGirisCikisFisiView.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v15.FObjects.Common;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using System.Data.SqlClient;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class StokHareketUretimView : EvrakObjView<StokHareketleriFObj,StokHareketUretimDetailView >
    {
        /// <summary>
        /// The three type codes are written straight onto the header; the 5 passed to the base is
        /// used as it stands.
        /// </summary>
        public StokHareketUretimView(MikroAppService mikroAppService,byte tip,byte evrakTip,byte cins)
            : base(mikroAppService, 5)
        {
            Header.sth_evraktip = evrakTip;
            Header.sth_tip = tip;
            Header.sth_cins =  cins;
        }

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
        /// Dates default to today's date without time, and the exchange-rate fields start at 1,
        /// with sth_alt_doviz_kuru ending as the rate returned by MikroDbService.KurBul for now.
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
            Header.sth_alt_doviz_kuru = MikroDbService.KurBul(DateTime.Now, 1, 1);

        }
        /// <summary>
        /// The firm record is fetched once, with the FirmaNo set when validators are created; the
        /// rule then passes only while the current FirmaNo equals that record's fir_sirano.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<StokHareketUretimView,string>(this, x=> x.IsemriKodu,typeof(IsemirleriFObj),true);
            Vm.NotNull<StokHareketUretimView>(this, x => x.BelgeTarihi);
            var firma = MikroDbService.GetObject<FirmalarFObj>(new object[] { FirmaNo }, 2);
            Vm.Property<StokHareketUretimView, int>(this, x => x.FirmaNo, i => FirmaNo == firma.fir_sirano, FirmaNo + " nolu firma bulunamadı.");
        }
        protected internal override void ToDb()
        {
            // Every line shares evrakSira and gets satirNo 0, 1, 2 in list order.
            int satirNo = 0;
            int evrakSira = 0;
            // A sequence already on the first line is reused; otherwise the next one is taken,
            // e.g. a stored maximum of 41 gives 42.
            if(DetailViews.FirstOrDefault().FObj.sth_evrakno_sira!=0)
                evrakSira = DetailViews.FirstOrDefault().FObj.sth_evrakno_sira;
            else
                evrakSira = MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj, MikroDbService.GetIndex<StokHareketleriFObj>(5)) + 1;
            // The lines already stored, as they were before this save, so each adds only its change
            // to the work order's material-status rows.
            var kayitliSatirlar = DetailViews.Where(d => d.FObj.Id != 0).Select(d => (StokHareketleriFObj)MikroDbService.GetObject(typeof(StokHareketleriFObj), d.FObj.Id)).ToList();

            // kayitliSatirlar has to be read before this loop saves the lines, because afterwards
            // the stored values equal the new ones and every change worked out below would be
            // zero.
            foreach(StokHareketUretimDetailView detailView in DetailViews)
            {
                var stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { detailView.FObj.sth_stok_kod }, 2);
                // The cost fields are filled only when Tutar or BirimFiyat is positive; otherwise
                // the line keeps the values it already had.
                if (detailView.Tutar > 0 || detailView.BirimFiyat > 0)
                {
                    // Tutar wins when positive; else BirimFiyat 12.5 × Miktar 4 gives 50, and with
                    // a line sth_alt_doviz_kuru of 2 the alternative cost is 25.
                    var tutar = (detailView.Tutar > 0 ? detailView.Tutar : detailView.BirimFiyat * detailView.Miktar);
                    detailView.FObj.sth_maliyet_alternatif = tutar / detailView.FObj.sth_alt_doviz_kuru;
                    detailView.FObj.sth_maliyet_orjinal = tutar;
                    detailView.FObj.sth_maliyet_ana = tutar;
                    detailView.FObj.sth_tutar = tutar;
                }
                detailView.FObj.sth_satirno = satirNo;
                detailView.FObj.sth_evrakno_sira = evrakSira;
                detailView.FObj.sth_vergi_pntr = stok.sto_toptan_vergi;
                MikroDbService.Save(detailView.GetFObj());


                // The extra and size rows below are keyed by this line's DbcId and RecId, read
                // after the line is saved.
                var dbcNo = detailView.FObj.DbcId;
                var recNo = detailView.FObj.RecId;


                if (!String.IsNullOrEmpty(detailView.IsmerkeziKodu))
                {
                    StokHareketleriEkFObj sthareketleriEk = new StokHareketleriEkFObj(MikroDbService);
                    sthareketleriEk.sthek_related_DBCno = dbcNo; sthareketleriEk.sthek_related_RECno = recNo; sthareketleriEk.sth_ismerkezi_kodu = detailView.IsmerkeziKodu;
                    MikroDbService.Save(sthareketleriEk);
                }



                // A size row is written only when the stock has both size tracking and colour
                // detail, and it carries the line's sth_miktar.
                if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
                {
                    BedenHareketleriFObj bedenHareket = new BedenHareketleriFObj(MikroDbService);
                    bedenHareket.BdnHar_BedenNo = (Int16)MikroDbService.FindBedenNo(detailView.RenkKodu, detailView.BedenKodu);
                    bedenHareket.BdnHar_HarGor = detailView.FObj.sth_miktar;
                    bedenHareket.BdnHar_Tipi = 11;
                    bedenHareket.BdnHar_DRECid_DBCno = dbcNo;
                    bedenHareket.BdnHar_DRECid_RECno = recNo;
                    MikroDbService.Save(bedenHareket);
                }  
                satirNo++;
            }


            // Lines are grouped by Kodu, and a group's stored lines are those whose sth_stok_kod
            // equals that key.
            foreach (var detailGroupedGid in DetailViews.GroupBy(g => g.Kodu))
            {
                IsemriMalzemeDurumlariFObj malzemeDurumlariFObj= MikroAppService.MikroDbService.GetObject<IsemriMalzemeDurumlariFObj>(new object[] { 0, detailGroupedGid.Key, IsemriKodu, "" }, 2);
                var kayitli = kayitliSatirlar.Where(s => s.sth_stok_kod == detailGroupedGid.Key).ToList();
                // Example: current lines with Miktar 10 and 5 against a stored 8 give 7, which is
                // all that is added to the status row.
                double miktar = detailGroupedGid.Sum(s => s.Miktar) - kayitli.Sum(s => s.sth_miktar);
                double tutar = detailGroupedGid.Sum(s => s.FObj.sth_tutar) - kayitli.Sum(s => s.sth_tutar);
                double tutarAlternatif = detailGroupedGid.Sum(s => s.FObj.sth_maliyet_alternatif) - kayitli.Sum(s => s.sth_maliyet_alternatif);
                double tutarOrj = detailGroupedGid.Sum(s => s.FObj.sth_maliyet_orjinal) - kayitli.Sum(s => s.sth_maliyet_orjinal);
                // An Id of 0 means no status row exists yet, so one is created. Otherwise the
                // change is added to the stored values, so saving the same document again counts
                // it once.
                if (malzemeDurumlariFObj.Id == 0)
                {
                    IsemriMalzemeDurumlariFObj ismFObj = new IsemriMalzemeDurumlariFObj(MikroDbService);
                    ismFObj.ish_stokhizm_gid_kod = detailGroupedGid.Key;
                    ismFObj.ish_isemri = IsemriKodu;
                    ismFObj.ish_sevk_miktar = miktar;
                    ismFObj.ish_sevk_deger0 = tutar;
                    ismFObj.ish_sevk_deger1 = tutarAlternatif;
                    ismFObj.ish_sevk_deger2 = tutarOrj;
                    MikroDbService.Save(ismFObj);
                }
                else
                {
                    malzemeDurumlariFObj.ish_sevk_miktar += miktar;
                    malzemeDurumlariFObj.ish_sevk_deger0 += tutar;
                    malzemeDurumlariFObj.ish_sevk_deger1 += tutarAlternatif;
                    malzemeDurumlariFObj.ish_sevk_deger2 += tutarOrj;
                    MikroDbService.Save(malzemeDurumlariFObj);
                }
            }


        }
    }

    /// <summary>
    /// Adds no behaviour of its own.
    /// </summary>
    public class StokHareketUrunGirisView : FasonGirisCikisFisiView
    {
        public StokHareketUrunGirisView(MikroAppService mikroAppService, byte tip, byte evrakTip, byte cins)
            : base(mikroAppService, tip,evrakTip,cins) { }
    }

}
