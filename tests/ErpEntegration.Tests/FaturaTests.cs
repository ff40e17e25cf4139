/*
 * Checks that invoice views save one account movement row in CARI_HESAP_HAREKETLERI, plus stock
 * rows in STOK_HAREKETLERI or service rows, with totals, taxes, withholding and currency rates
 * worked out from the lines and the cards they name. Baslat builds the shared starting data, and
 * IkiSatir fills an invoice with the same two stock lines. Most tests first provoke a refused save
 * and check that no row was written. They then fix the view and save again. HesapSatiri and
 * StokSatirlari read the results back by series and by the account row's Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects;
using ErpEntegration.Mikro.v16.ViewObjects.DocumentViews;
using Xunit;
using static ErpEntegration.Tests.TestDatabase;

namespace ErpEntegration.Tests
{
    public class FaturaTests
    {
        /// <summary>
        /// A fresh database with two stock cards, two customers, a cash box in currency 1 and that
        /// currency's rate of yesterday.
        /// </summary>
        private static MikroAppService Baslat()
        {
            // Each invoice test builds on this data, so the stock tax codes, the supplier title
            // length and the rate of 30.5 are what the expected numbers below depend on.
            MikroAppService app = TestDatabase.Start();
            // STK1 is stored with tax code 4 and STK2 with 3; later tests expect code 4 to mean 18
            // % and 3 to mean 8 %.
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi", "STK1", 4);
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi", "STK2", 3);
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod, cari_unvan1", "120.01", "Alıcı");
            // The supplier's title is longer than 40 characters, so the description copied from it
            // is cut off in the return invoice test.
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod, cari_unvan1", "320.01", "Satıcı Gıda Temizlik Kırtasiye Ürünleri Ticaret A.Ş.");
            Ekle(app, "KASALAR", "kas_Guid, kas_kod, kas_doviz_cinsi", "K1", 1);
            // The rate is dated yesterday, and tests expect 30.5 as the exchange rate of documents
            // saved today in currency 1.
            app.MikroDbService.ExecuteSql("INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1) VALUES (1, @p0, 30.5)", DateTime.Today.AddDays(-1));
            return app;
        }

        /// <summary>
        /// Two stock lines: 2 x STK1 for 100 at 18 %, 1 x STK2 for 50 at 8 %.
        /// </summary>
        private static FaturaEvrView IkiSatir(FaturaEvrView fatura, string seri, string cariKodu)
        {
            fatura.Seri = seri;
            fatura.CariKodu = cariKodu;
            var birinci = fatura.DetailViews.AddNewObject();
            // Meblag is the line amount, not a unit price. Two units for 100 add 100 to the
            // subtotal, so the two lines give 100 + 50 = 150.
            birinci.Kodu = "STK1"; birinci.Miktar = 2; birinci.Meblag = 100; birinci.Vergi = VergiTipi.Kdv18;
            var ikinci = fatura.DetailViews.AddNewObject();
            ikinci.Kodu = "STK2"; ikinci.Miktar = 1; ikinci.Meblag = 50; ikinci.Vergi = VergiTipi.Kdv8;
            return fatura;
        }

        private static CariHesapHareketleriFObj HesapSatiri(MikroAppService app, string seri)
        {
            // Single makes each caller assert that exactly one account row exists for the series.
            return app.MikroDbService.FindObjects<CariHesapHareketleriFObj>(x => x.cha_evrakno_seri == seri).Single();
        }

        private static List<StokHareketleriFObj> StokSatirlari(MikroAppService app, Guid faturaUid)
        {
            // Stock rows are tied to the invoice by sth_fat_uid, which must equal the account
            // row's Id; ordering by line number gives a stable sequence.
            return app.MikroDbService.FindObjects<StokHareketleriFObj>(x => x.sth_fat_uid == faturaUid).OrderBy(x => x.sth_satirno).ToList();
        }

        [Fact]
        public void SatisAlisVeIadeFaturalariHesapVeStokSatirlariylaKaydedilir()
        {
            MikroAppService app = Baslat();

            var satis = IkiSatir(app.Programlar.Conf_61190(), "S", "120.01");
            satis.DetailViews[0].Iskonto1 = 10;
            var alis = IkiSatir(app.Programlar.Conf_62205(), "A", "320.01");
            alis.TevkifatTuru = TevkifatTuru.Oran45;
            var iade = IkiSatir(app.Programlar.Conf_62206(), "I", "320.01");
            iade.NormalIade = NormalIade.Iade;
            iade.AcikKapali = FaturaAcikKapali.KasadanKapanacak;
            iade.KasaBankaPer = "K1";
            iade.Vade = 30;
            // The closed return invoice with a non-zero term is refused, and the exact message is
            // asserted.
            var refused = iade.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Equal("Vade Kapalı fatura için vade sıfır girilmeli", refused.Exception.Message);
            // The refused save must have written neither an account row nor any stock row.
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI") + Rows(app, "STOK_HAREKETLERI"));
            // Setting the term back to zero makes the same view valid for the loop below.
            iade.Vade = 0;

            // Each invoice: one account row (type codes of its id) and its stock rows, in the
            // reverse direction.
            foreach (var (fatura, evrakTip, tip, sthTip, sthEvrakTip) in new[] { (satis, 63, 0, 1, 4), (alis, 0, 1, 0, 3), (iade, 0, 1, 0, 3) })
            {
                // Each invoice uses its own series, so each is number 1 in its series, and
                // HesapSatiri finds exactly one row for it.
                var result = fatura.SaveAllActionTran();
                Assert.True(result.IsSuccess, result.Exception?.Message);
                var hesap = HesapSatiri(app, fatura.Seri);
                Assert.Equal((evrakTip, tip, 6, 1), (hesap.cha_evrak_tip, hesap.cha_tip, hesap.cha_cinsi, hesap.cha_evrakno_sira));
                var stoklar = StokSatirlari(app, hesap.Id);
                // Stock rows keep the order of the lines, numbered from 0.
                Assert.Equal(new[] { "STK1:0", "STK2:1" }, stoklar.Select(x => x.sth_stok_kod + ":" + x.sth_satirno));
                Assert.All(stoklar, x => Assert.Equal((sthTip, sthEvrakTip, fatura.Seri, 1), (x.sth_tip, x.sth_evraktip, x.sth_evrakno_seri, x.sth_evrakno_sira)));
            }

            // 61190: the discount lowers the first line's tax and the total.
            var satisHesap = HesapSatiri(app, "S");
            // With the discount, STK1's 100 becomes 90, and 18 % of 90 is 16.2. STK2 stays 8 % of
            // 50, which is 4.
            Assert.Equal(new[] { 16.2, 4 }, StokSatirlari(app, satisHesap.Id).Select(x => Math.Round(x.sth_vergi, 6)));
            Assert.Equal(("120.01", 0, 0), (satisHesap.cha_kod, satisHesap.cha_tpoz, satisHesap.cha_cari_cins));
            // The subtotal stays 150 before the discount of 10 is applied.
            Assert.Equal(150, satisHesap.cha_aratoplam);
            Assert.Equal(10, satisHesap.cha_ft_iskonto1);
            Assert.Equal(16.2, satisHesap.cha_vergi4, 6);
            Assert.Equal(4, satisHesap.cha_vergi3, 6);
            // 150 − 10 + 16.2 + 4 = 160.2.
            Assert.Equal(160.2, satisHesap.cha_meblag, 6);

            // 62205: four fifths of the tax are withheld, and the extra row holds each tax rate's part.
            var alisHesap = HesapSatiri(app, "A");
            // The tax is 18 + 4 = 22, and four fifths of it is 17.6.
            Assert.Equal(17.6, alisHesap.cha_tevkifat_toplam, 6);
            // 150 + 22 − 17.6 = 154.4.
            Assert.Equal(154.4, alisHesap.cha_meblag, 6);
            var ek = app.MikroDbService.FindObjects<CariHesapHareketleriEkFObj>(x => x.chaek_related_uid == alisHesap.Id).Single();
            // 14.4 is four fifths of the 18 at 18 %, and 3.2 is four fifths of the 4 at 8 %.
            Assert.Equal(14.4, ek.cha_tevkifat445, 6);
            Assert.Equal(3.2, ek.cha_tevkifat345, 6);

            // 62206: closed on the cash box, in its currency, described by the supplier's title.
            var iadeHesap = HesapSatiri(app, "I");
            Assert.Equal(("K1", 4, 1, 1, 30.5), (iadeHesap.cha_kod, iadeHesap.cha_cari_cins, iadeHesap.cha_tpoz, iadeHesap.cha_d_cins, iadeHesap.cha_d_kur));
            // The first 40 characters of the supplier's title, ending in a space, become the
            // description.
            Assert.Equal("Satıcı Gıda Temizlik Kırtasiye Ürünleri ", iadeHesap.cha_aciklama);
            // There is no discount or withholding, so the total is 150 + 18 + 4 = 172.
            Assert.Equal(172, iadeHesap.cha_meblag, 6);
            // The stock rows carry the return flag, the cash box's currency 1 and the supplier's
            // code, not the cash box code.
            Assert.All(StokSatirlari(app, iadeHesap.Id), x => Assert.Equal((1, 1, "320.01"), (x.sth_normal_iade, x.sth_har_doviz_cinsi, x.sth_cari_kodu)));
        }

        [Fact]
        public void VergisizSatirStokKartininVergisiVeKuruylaKaydedilirTevkifatiToplanir()
        {
            MikroAppService app = Baslat();
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi, sto_doviz_cinsi", "STK3", 4, 1);
            var fatura = app.Programlar.Conf_62205();
            fatura.Seri = "A";
            fatura.CariKodu = "320.01";
            fatura.TevkifatTuru = TevkifatTuru.Oran45;
            var birinci = fatura.DetailViews.AddNewObject();
            birinci.Kodu = "STK1"; birinci.Miktar = 2; birinci.Meblag = 100; birinci.Vergi = VergiTipi.Kdv18;
            var ikinci = fatura.DetailViews.AddNewObject();
            // No tax is set on this line, so its tax must come from STK3's card.
            ikinci.Kodu = "STK3"; ikinci.Miktar = 1; ikinci.Meblag = 50;
            var result = fatura.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);

            // The second line takes 18 % and the rate of currency 1 from its stock card; the
            // withholding of both 18 % lines adds up in the extra row.
            var hesap = HesapSatiri(app, "A");
            // STK1 has tax set on the line, and its rate is 1.0. STK3 takes 18 % of 50 = 9 from
            // its card's code 4, and the rate 30.5 from its card's currency 1.
            Assert.Equal(new[] { (18.0, 1.0), (9.0, 30.5) }, StokSatirlari(app, hesap.Id).Select(x => (Math.Round(x.sth_vergi, 6), x.sth_stok_doviz_kuru)));
            // 18 + 9 = 27 is the tax at 18 % across both lines.
            Assert.Equal(27, hesap.cha_vergi4, 6);
            var ek = app.MikroDbService.FindObjects<CariHesapHareketleriEkFObj>(x => x.chaek_related_uid == hesap.Id).Single();
            // Four fifths of 27 is 21.6.
            Assert.Equal(21.6, ek.cha_tevkifat445, 6);
        }

        [Fact]
        public void KaydedilenSatisFaturasiGeriYuklenir()
        {
            MikroAppService app = Baslat();
            var fatura = IkiSatir(app.Programlar.Conf_61190(), "S", "120.01");
            Assert.True(fatura.SaveAllActionTran().IsSuccess);

            var loaded = app.Programlar.Conf_61190();
            // The document is loaded by series "S" and number 1, the number the first save in that
            // series received.
            var result = loaded.LoadDocument("S", 1);
            Assert.True(result.IsSuccess, result.Exception?.Message);
            Assert.Equal("120.01", loaded.Header.cha_kod);
            // The two lines without discount give 150 + 18 + 4 = 172.
            Assert.Equal(172, loaded.Header.cha_meblag, 6);
            Assert.Equal(new[] { "STK1:2:100:Kdv18", "STK2:1:50:Kdv8" },
                loaded.DetailViews.Select(x => x.Kodu + ":" + x.Miktar + ":" + x.Meblag + ":" + x.Vergi).OrderBy(x => x));
            Assert.All(loaded.DetailViews, x => Assert.Equal(FaturaCinsType.Stok, x.Cinsi));
        }

        [Fact]
        public void FaturaSatiriKonsinyesiniVeSiparisiniKapatir()
        {
            MikroAppService app = Baslat();
            var konsinyeUid = Guid.NewGuid();
            // The consignment row is inserted with an explicit Guid so that the first invoice line
            // can point to it.
            app.MikroDbService.ExecuteSql("INSERT INTO KONSINYE_HAREKETLERI (kon_Guid, kon_tip, kon_cari_kod, kon_stok_kod, kon_miktar) VALUES (@p0, 1, '120.01', 'STK1', 5)", konsinyeUid);
            // An open order for 3 of STK2 to the same customer is seeded, for the automatic order
            // closing to find.
            Ekle(app, "SIPARISLER", "sip_Guid, sip_tip, sip_musteri_kod, sip_stok_kod, sip_miktar, sip_kapat_fl", 0, "120.01", "STK2", 3, false);

            var fatura = IkiSatir(app.Programlar.Conf_61190(), "S", "120.01");
            // Only the first line, 2 of STK1, is tied to the consignment.
            fatura.DetailViews[0].KonsinyeUid = konsinyeUid;
            fatura.OtomatikSiparisKapat = 1;
            var result = fatura.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);

            // The invoiced quantity of the consignment becomes the line's 2, out of the 5
            // recorded.
            Assert.Equal(2, app.MikroDbService.LoadScalarValue<double>("SELECT kon_faturalanan FROM KONSINYE_HAREKETLERI"));
            // The STK2 line of 1 is delivered against the order's 3, although no link to the order
            // was set on the line.
            Assert.Equal(1, app.MikroDbService.LoadScalarValue<double>("SELECT sip_teslim_miktar FROM SIPARISLER"));
        }

        [Fact]
        public void HizmetFaturasiHizmetSatirlariylaKaydedilirFirmasizReddedilir()
        {
            MikroAppService app = Baslat();
            Ekle(app, "HIZMET_HESAPLARI", "hiz_Guid, hiz_kod, hiz_KDV, hiz_doviz_cinsi", "HZ1", 4, 0);
            Ekle(app, "HIZMET_HESAPLARI", "hiz_Guid, hiz_kod, hiz_KDV, hiz_doviz_cinsi", "HZ2", 4, 1);
            // An existing service invoice with number 3 in series "H" makes the next one number 4.
            Ekle(app, "CARI_HESAP_HAREKETLERI", "cha_Guid, cha_evrak_tip, cha_evrakno_seri, cha_evrakno_sira", 63, "H", 3);

            var fatura = app.Programlar.Conf_66111();
            fatura.Seri = "H";
            fatura.CariKodu = "120.01";
            fatura.TevkifatTuru = TevkifatTuru.Oran45;
            var birinci = fatura.DetailViews.AddNewObject();
            birinci.Kodu = "HZ1"; birinci.Meblag = 1000; birinci.SatirAciklama1 = "Bakım";
            var ikinci = fatura.DetailViews.AddNewObject();
            ikinci.Kodu = "HZ2"; ikinci.Meblag = 100; ikinci.Vergi = VergiTipi.Kdv8;
            fatura.FirmaNo = 9;
            // FirmaNo 9 names no company, and the save fails with the exact message below.
            var refused = fatura.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Equal("FirmaNo 9 nolu firma bulunamadı.", refused.Exception.Message);
            // Only the seeded row remains, so the failed save left no partial rows.
            Assert.Equal(1, Rows(app, "CARI_HESAP_HAREKETLERI"));

            fatura.FirmaNo = 0;
            var result = fatura.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            // A service invoice writes one account row per line, all with number 4, separated by
            // cha_satir_no.
            var satirlar = app.MikroDbService.FindObjects<CariHesapHareketleriFObj>(x => x.cha_evrakno_sira == 4).OrderBy(x => x.cha_satir_no).ToList();
            Assert.Equal(new[] { 0, 1 }, satirlar.Select(x => x.cha_satir_no));
            Assert.All(satirlar, x => Assert.Equal(("120.01", 8, 3, 63, "H"), (x.cha_kod, x.cha_cinsi, x.cha_kasa_hizmet, x.cha_evrak_tip, x.cha_evrakno_seri)));
            // The first line takes its tax from the service card; 4/5 of each tax is withheld.
            Assert.Equal(new[] { 4, 3 }, satirlar.Select(x => (int)x.cha_vergipntr));
            Assert.Equal(new[] { 0, 1 }, satirlar.Select(x => (int)x.cha_karsidcinsi));
            // HZ1 has no tax set on the line and takes code 4 from its card: 18 % of 1000 = 180.
            Assert.Equal(180, satirlar[0].cha_vergi4, 6);
            // HZ2's line sets 8 % itself: 8 % of 100 = 8.
            Assert.Equal(8, satirlar[1].cha_vergi3, 6);
            // Four fifths of each line's tax: 0.8 × 180 = 144 and 0.8 × 8 = 6.4.
            Assert.Equal(new[] { 144, 6.4 }, satirlar.Select(x => Math.Round(x.cha_tevkifat_toplam, 6)));
            // Each line's total is amount + tax − withholding: 1000 + 180 − 144 = 1036 and 100 + 8
            // − 6.4 = 101.6.
            Assert.Equal(new[] { 1036, 101.6 }, satirlar.Select(x => Math.Round(x.cha_meblag, 6)));
            // The line's first description ends up in the account row's description.
            Assert.Equal("Bakım", satirlar[0].cha_aciklama);
        }

        [Fact]
        public void HizmetFaturasiCarininGrubuVeGrubununDoviziyleKaydedilir()
        {
            MikroAppService app = Baslat();
            Ekle(app, "HIZMET_HESAPLARI", "hiz_Guid, hiz_kod, hiz_KDV, hiz_doviz_cinsi", "HZ1", 4, 0);
            // The customer's currency is set in cari_doviz_cinsi1, the column the test pairs with
            // group 1.
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod, cari_doviz_cinsi1", "120.02", 1);
            var fatura = app.Programlar.Conf_66111();
            fatura.Seri = "H";
            fatura.CariKodu = "120.02";
            fatura.GrupNo = 1;
            var satir = fatura.DetailViews.AddNewObject();
            satir.Kodu = "HZ1"; satir.Meblag = 100;
            var result = fatura.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);

            // The customer's group 1 is kept in currency 1, at yesterday's rate.
            var hesap = HesapSatiri(app, "H");
            Assert.Equal((1, 1, 30.5), (hesap.cha_grupno, hesap.cha_d_cins, hesap.cha_d_kur));
        }

        [Fact]
        public void GiderPusulasiKasayaTekHesapSatiriylaKaydedilirMiktarsizSatirReddedilir()
        {
            MikroAppService app = Baslat();
            // The expense slip is booked against a cash box code, not a customer code.
            var pusula = app.Programlar.Conf_66301();
            pusula.Seri = "G";
            pusula.KasaKodu = "K1";
            var birinci = pusula.DetailViews.AddNewObject();
            birinci.Kodu = "STK1"; birinci.Miktar = 2; birinci.Meblag = 100; birinci.Vergi = VergiTipi.Kdv18;
            var ikinci = pusula.DetailViews.AddNewObject();
            ikinci.Kodu = "STK2"; ikinci.Meblag = 50; ikinci.Vergi = VergiTipi.Kdv8;
            var refused = pusula.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            // The second line has no quantity, so the whole slip is refused and nothing is
            // written.
            Assert.Equal("Miktar sıfır olamaz", refused.Exception.Message);
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI") + Rows(app, "STOK_HAREKETLERI"));

            // Fixing the quantity on the same line object is enough for the retry.
            ikinci.Miktar = 3;
            var result = pusula.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            var hesap = HesapSatiri(app, "G");
            // The slip writes one account row on the cash box K1 for both lines.
            Assert.Equal((61, 1, 26, 1, "K1", 4), (hesap.cha_evrak_tip, hesap.cha_tip, hesap.cha_cinsi, hesap.cha_evrakno_sira, hesap.cha_kod, hesap.cha_cari_cins));
            Assert.Equal(150, hesap.cha_aratoplam);
            Assert.Equal(18, hesap.cha_vergi4, 6);
            Assert.Equal(4, hesap.cha_vergi3, 6);
            // 150 + 18 + 4 = 172; there is no withholding on this slip.
            Assert.Equal(172, hesap.cha_meblag, 6);
            var stoklar = app.MikroDbService.FindObjects<StokHareketleriFObj>(x => x.sth_evrakno_seri == "G").OrderBy(x => x.sth_satirno).ToList();
            // sth_miktar2 holds each line's quantity, 2 and 3.
            Assert.Equal(new[] { "STK1:0:2", "STK2:1:3" }, stoklar.Select(x => x.sth_stok_kod + ":" + x.sth_satirno + ":" + x.sth_miktar2));
            Assert.All(stoklar, x => Assert.Equal((17, 16, 0, 1, "K1", 1), (x.sth_cins, x.sth_evraktip, x.sth_tip, x.sth_normal_iade, x.sth_cari_kodu, x.sth_evrakno_sira)));
        }

        [Fact]
        public void GiderPusulasiVergisizBedenliSatiriStokKartininVergisiVeKuruylaKaydeder()
        {
            MikroAppService app = Baslat();
            // STK3 is kept by size and colour; the slip's line, which has neither, is written all the same.
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi, sto_doviz_cinsi, sto_bedenli_takip, sto_renkDetayli", "STK3", 4, 1, true, true);
            var pusula = app.Programlar.Conf_66301();
            pusula.Seri = "G";
            pusula.KasaKodu = "K1";
            var satir = pusula.DetailViews.AddNewObject();
            satir.Kodu = "STK3"; satir.Miktar = 1; satir.Meblag = 100;
            var result = pusula.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);

            var hesap = HesapSatiri(app, "G");
            // STK3's card code 4 gives 18 % of 100 = 18, and 100 + 18 = 118.
            Assert.Equal((18, 118), (Math.Round(hesap.cha_vergi4, 6), Math.Round(hesap.cha_meblag, 6)));
            var stok = app.MikroDbService.FindObjects<StokHareketleriFObj>(x => x.sth_evrakno_seri == "G").Single();
            // The stock row also takes the card's currency rate of 30.5.
            Assert.Equal((18, 30.5), (Math.Round(stok.sth_vergi, 6), stok.sth_stok_doviz_kuru));
        }

        [Fact]
        public void MasrafVeHizmetSatirlariVergileriyleKaydedilirGeriYuklenipDogrulanir()
        {
            MikroAppService app = Baslat();
            Ekle(app, "MASRAF_HESAPLARI", "his_Guid, his_kod", "M1");
            Ekle(app, "HIZMET_HESAPLARI", "hiz_Guid, hiz_kod, hiz_KDV", "HZ1", 3);
            var fatura = app.Programlar.Conf_62205();
            fatura.Seri = "A";
            fatura.CariKodu = "320.01";
            // Each tuple gives a line's kind, code and tax choice, so expense and service lines
            // with and without a tax code share one invoice.
            foreach (var (cinsi, kodu, vergi) in new[] { (FaturaCinsType.Masraf, "M1", VergiTipi.VergisiTanimsiz), (FaturaCinsType.Masraf, "M1", VergiTipi.Yok), (FaturaCinsType.Hizmet, "HZ1", VergiTipi.VergisiTanimsiz) })
            {
                var satir = fatura.DetailViews.AddNewObject();
                satir.Cinsi = cinsi; satir.Kodu = kodu; satir.Miktar = 1; satir.Meblag = 100; satir.Vergi = vergi;
            }
            var result = fatura.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);

            // An expense line with no tax given takes 18 %, an exempt one stays exempt; the
            // service line takes its card's 8 %.
            var satirlar = app.MikroDbService.FindObjects<CariHesapHareketleriFObj>(x => x.cha_evrakno_seri == "A").OrderBy(x => x.cha_satir_no).ToList();
            // Expense line with no tax given: pointer 4, 100 + 18 = 118. Exempt expense line:
            // pointer 1, 100. Service line: its card's code 3 gives 100 + 8 = 108.
            Assert.Equal(new[] { (4, 118.0), (1, 100.0), (3, 108.0) }, satirlar.Select(x => ((int)x.cha_vergipntr, Math.Round(x.cha_meblag, 6))));

            // Loaded back, each line is of the kind it was saved as and passes its checks.
            var loaded = app.Programlar.Conf_62205();
            Assert.True(loaded.LoadDocument("A", 1).IsSuccess);
            Assert.Equal(new[] { FaturaCinsType.Masraf, FaturaCinsType.Masraf, FaturaCinsType.Hizmet }, loaded.DetailViews.Select(x => x.Cinsi));
            // An empty Validate result means the reloaded lines pass every check that Validate
            // runs.
            Assert.Empty(loaded.Validate());
        }

        [Fact]
        public void SatisSartlariFisiSiradakiNumarayaKaydedilirBilinmeyenStokReddedilir()
        {
            MikroAppService app = Baslat();
            // An existing sales-terms slip with number 7 in series "SS" makes the next one number
            // 8.
            Ekle(app, "SATIS_SARTLARI", "sat_Guid, sat_evrakno_seri, sat_evrakno_sira, sat_stok_kod", "SS", 7, "STK1");

            var fis = app.Programlar.Conf_32100();
            fis.Seri = "SS";
            var birinci = fis.DetailViews.AddNewObject();
            birinci.StokKodu = "STK1"; birinci.BrutFiyat = 12.5; birinci.IskontoYuzde1 = 5;
            var ikinci = fis.DetailViews.AddNewObject();
            ikinci.StokKodu = "YOK"; ikinci.BrutFiyat = 8;
            var refused = fis.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            // The unknown stock code is refused with a message naming the STOKLAR table, and only
            // the seeded row remains.
            Assert.Contains("STOKLAR", refused.Exception.Message);
            Assert.Equal(1, Rows(app, "SATIS_SARTLARI"));

            ikinci.StokKodu = "STK2";
            var result = fis.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            var satirlar = app.MikroDbService.FindObjects<SatisSartlariFObj>(x => x.sat_evrakno_sira == 8).OrderBy(x => x.sat_satirno).ToList();
            Assert.Equal(new[] { "SS:0:STK1:12.5", "SS:1:STK2:8" },
                satirlar.Select(x => x.sat_evrakno_seri + ":" + x.sat_satirno + ":" + x.sat_stok_kod + ":" + x.sat_brut_fiyat.ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }
    }
}
