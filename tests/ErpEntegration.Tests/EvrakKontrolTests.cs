/*
 * Tests that a save through the document views is refused as a whole when any line fails a check,
 * with the exact message and no rows written to CARI_HESAP_HAREKETLERI. Each test starts its own
 * database from TestDatabase.Start and seeds master rows with raw SQL through the helpers below.
 * It then fills a view's header and DetailViews lines, calls SaveAllActionTran and inspects the
 * result or the rows written.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects;
using Xunit;
using static ErpEntegration.Tests.TestDatabase;

namespace ErpEntegration.Tests
{
    /// <summary>
    /// The checks every save runs through: the lines' own checks, lookups by several fields or
    /// matching several rows, a check added twice. (Checks that read the card as it is now, the
    /// header's values on invoice lines and the stand-in tables are tested with their views.)
    /// </summary>
    public class EvrakKontrolTests
    {
        /// <summary>
        /// Inserts only the Guid and the code, which is enough for a line's HesapKodu to be found
        /// when it is looked up in CARI_HESAPLAR.
        /// </summary>
        private static void Cari(MikroAppService app, string kod)
        {
            app.MikroDbService.ExecuteSql("INSERT INTO CARI_HESAPLAR (cari_Guid, cari_kod) VALUES (@p0, @p1)", Guid.NewGuid(), kod);
        }

        /// <summary>
        /// The row gets sck_tip 0 and sck_odenen 0, so its remaining amount is the whole tutar; the
        /// tests read it back by that type and refno.
        /// </summary>
        private static void OdemeEmri(MikroAppService app, string refNo, double tutar)
        {
            app.MikroDbService.ExecuteSql("INSERT INTO ODEME_EMIRLERI (sck_Guid, sck_tip, sck_refno, sck_tutar, sck_odenen) VALUES (@p0, 0, @p1, @p2, 0)", Guid.NewGuid(), refNo, tutar);
        }

        private static MikroActionResult CekTahsilEt(MikroAppService app, string refNo, double meblag)
        {
            // The cash row lets the header's KasaBankaKodu 'KASA1' resolve when the save checks
            // it.
            app.MikroDbService.ExecuteSql("INSERT INTO KASALAR (kas_Guid, kas_kod) VALUES (@p0, 'KASA1')", Guid.NewGuid());
            var tahsilat = app.Programlar.Conf_73410();
            tahsilat.Seri = "T";
            tahsilat.KasaBankaKodu = "KASA1";
            var satir = tahsilat.DetailViews.AddNewObject();
            satir.Referans = refNo;
            satir.Meblag = meblag;
            // Returns the result instead of asserting, so callers can test both a refusal and a
            // success.
            return tahsilat.SaveAllActionTran();
        }

        [Fact]
        public void SatirKontroluTutmayanEvrakReddedilirHicbirSeyYazilmaz()
        {
            MikroAppService app = TestDatabase.Start();
            Cari(app, "120.01");

            var havale = app.Programlar.Conf_42310();
            havale.Seri = "H";
            // This first line is valid and leaves Meblag at its default; only the second line's
            // account code is missing.
            havale.DetailViews.AddNewObject().HesapKodu = "120.01";
            var bilinmeyen = havale.DetailViews.AddNewObject();
            bilinmeyen.HesapKodu = "120.99";
            bilinmeyen.Meblag = 10;

            var refused = havale.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Equal("Kayıt bulunamadı ! Tablo ismi : CARI_HESAPLAR Değerler => HesapKodu : '120.99'", refused.Exception.Message);
            // Even the valid first line is not written, so the save is all or nothing.
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            // The same view and line objects are saved again after the refusal; once the code is
            // corrected the save succeeds and writes one row per line, hence 2.
            bilinmeyen.HesapKodu = "120.01";
            Assert.True(havale.SaveAllActionTran().IsSuccess);
            Assert.Equal(2, Rows(app, "CARI_HESAP_HAREKETLERI"));
        }

        [Fact]
        public void CekTahsilatiOdemeEmrineTipVeReferansIleBakarKalandanFazlasiReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            OdemeEmri(app, "R1", 600);

            // 700 is more than the 600 left (tutar 600 minus odenen 0), so the line check refuses
            // it.
            var refused = CekTahsilEt(app, "R1", 700);
            Assert.False(refused.IsSuccess);
            Assert.Equal("Meblag Odeme emrinin kalan tutarından büyük meblağ giremezsiniz.", refused.Exception.Message);
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));
        }

        [Fact]
        public void IkiKayitTutanAramaIlkKaydiVerir()
        {
            MikroAppService app = TestDatabase.Start();
            // Both orders share type 0 and refno R2; a payment of 100 fits only the first one's
            // 600, not the second one's 50.
            OdemeEmri(app, "R2", 600);
            OdemeEmri(app, "R2", 50);

            var result = CekTahsilEt(app, "R2", 100);
            Assert.True(result.IsSuccess, result.Exception?.Message);
            var emirler = app.MikroDbService.GetObjects<OdemeEmirleriFObj>(new object[] { (byte)0, "R2" }, 2);
            // The 600 order is charged the full 100 and the 50 order stays at 0.
            Assert.Equal(new[] { 100d, 0d }, emirler.Select(x => x.sck_odenen));
        }

        [Fact]
        public void KonstruktorVeKontrolListesindekiAyniHataBirKezGosterilir()
        {
            MikroAppService app = TestDatabase.Start();
            var siparis = app.Programlar.Conf_22900();
            // Assert.Equal on the whole message, rather than Contains as in
            // TestDatabase.Reddedilir, fails if the same text is repeated.
            siparis.KaynakDepo = siparis.HedefDepo = 3;
            siparis.DetailViews.AddNewObject().Miktar = 1;
            var refused = siparis.SaveAllActionTran();
            Assert.Equal("KaynakDepo -Kaynak depo ve hedef depo aynı olamaz!", refused.Exception.Message);
        }
    }
}
