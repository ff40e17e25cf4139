using System;
using System.Linq;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.DocumentViews;
using Xunit;

namespace ErpEntegration.Tests
{
    public class SiparisTests
    {
        private static MikroAppService StartWithFirm()
        {
            MikroAppService app = TestDatabase.Start();
            app.MikroDbService.ExecuteSql("INSERT INTO FIRMALAR (fir_Guid, fir_sirano) VALUES (@p0, 1)", Guid.NewGuid());
            return app;
        }

        private static SiparisNormalEvrView NewOrder(MikroAppService app)
        {
            var order = app.Programlar.Conf_31110();
            order.Seri = "A";
            order.FirmaNo = 1;
            return order;
        }

        private static int Rows(MikroAppService app, string table)
        {
            return app.MikroDbService.LoadScalarValue<int>("SELECT COUNT(*) FROM " + table);
        }

        /// <summary>
        /// Inserts a master row; the first column named, the record's Guid, takes a new Guid.
        /// </summary>
        private static void Ekle(MikroAppService app, string tablo, string kolonlar, params object[] degerler)
        {
            var hepsi = new object[] { Guid.NewGuid() }.Concat(degerler).ToArray();
            app.MikroDbService.ExecuteSql("INSERT INTO " + tablo + " (" + kolonlar + ") VALUES (" +
                string.Join(", ", hepsi.Select((x, i) => "@p" + i)) + ")", hepsi);
        }

        /// <summary>
        /// Every stored record of T.
        /// </summary>
        private static T[] Hepsi<T>(MikroAppService app)
        {
            return app.MikroDbService.GetObjects(typeof(T), new string[0], new object[0]).Cast<T>().ToArray();
        }

        private static IthalatIhracatSiparisEvrakView IthalatSiparisi(MikroAppService app, params string[] stoklar)
        {
            var order = app.Programlar.Conf_23020();
            order.Seri = "I";
            order.IthIhrKodu = "ITH1";
            foreach (var stok in stoklar)
            {
                var line = order.DetailViews.AddNewObject();
                line.Kodu = stok; line.Tutar = 10; line.Miktar = 1;
            }
            return order;
        }

        [Fact]
        public void NormalAlinanSiparisIkiSatirlaKaydedilirVeOkunur()
        {
            MikroAppService app = StartWithFirm();
            var older = new SiparislerFObj(app.MikroDbService);
            older.sip_evrakno_seri = "A";
            older.sip_evrakno_sira = 5;
            app.MikroDbService.Save(older);
            app.MikroDbService.ExecuteSql("INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1) VALUES (1, @p0, 30.5), (1, @p1, 31)",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));

            var order = NewOrder(app);
            order.CariKodu = "120.01";
            var first = order.DetailViews.AddNewObject();
            first.Kodu = "STK1"; first.Tutar = 100; first.Miktar = 2; first.IskDeger1 = 10; first.Vergi = 4;
            var second = order.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.Tutar = 50; second.Miktar = 1; second.Vergi = 2; second.DovizCinsi = 1;
            order.BelgeNo = "B-77";
            order.EvrakAciklama1 = "Acil";

            var result = order.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);

            var lines = app.MikroDbService.GetObjects(typeof(SiparislerFObj), new[] { "sip_evrakno_sira" }, new object[] { 6 })
                .Cast<SiparislerFObj>().OrderBy(x => x.sip_satirno).ToList();
            Assert.Equal(new[] { 0, 1 }, lines.Select(x => x.sip_satirno));
            Assert.All(lines, x => Assert.Equal("A", x.sip_evrakno_seri));
            Assert.All(lines, x => Assert.Equal("120.01", x.sip_musteri_kod));
            Assert.All(lines, x => Assert.Equal("B-77", x.sip_belgeno));
            Assert.Equal(16.2, lines[0].sip_vergi, 6);
            Assert.Equal(0.5, lines[1].sip_vergi, 6);
            Assert.Equal(new[] { 1d, 30.5 }, lines.Select(x => x.sip_doviz_kuru));
            Assert.Equal(lines[0].Id, order.Header.Id);
            var aciklama = app.MikroDbService.GetObject<EvrakAciklamalariFObj>(new object[] { (byte)21 }, 1);
            Assert.Equal("Acil", aciklama.egk_evracik1);
            Assert.Equal(6, aciklama.egk_evr_sira);

            var loaded = app.Programlar.Conf_31110();
            Assert.True(loaded.LoadDocument("A", 6).IsSuccess);
            Assert.Equal(new[] { "STK1", "STK2" }, loaded.DetailViews.Select(x => x.Kodu).OrderBy(x => x));
            Assert.Equal("120.01", loaded.CariKodu);

            loaded.DetailViews.AddNewObject().Kodu = "STK3";
            Assert.True(loaded.SaveAllActionTran().IsSuccess);
            var again = app.MikroDbService.GetObjects(typeof(SiparislerFObj), new[] { "sip_evrakno_sira" }, new object[] { 6 }).Cast<SiparislerFObj>();
            Assert.Equal(new[] { "STK1:0", "STK2:1", "STK3:2" }, again.Select(x => x.sip_stok_kod + ":" + x.sip_satirno).OrderBy(x => x));
        }

        [Fact]
        public void IthalatSiparisiSiradakiNumarayiAlir()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "ITHALAT_DOSYALARI", "ith_Guid, ith_kodu", "ITH1");

            Assert.True(IthalatSiparisi(app, "STK1").SaveAllActionTran().IsSuccess);
            Assert.Equal(new[] { 1 }, Hepsi<SiparislerFObj>(app).Select(x => x.sip_evrakno_sira));

            app.MikroDbService.ExecuteSql("UPDATE SIPARISLER SET sip_evrakno_sira = 4");
            Assert.True(IthalatSiparisi(app, "STK1", "STK2").SaveAllActionTran().IsSuccess);
            Assert.Equal(new[] { "4:0", "5:0", "5:1" }, Hepsi<SiparislerFObj>(app).Select(x => x.sip_evrakno_sira + ":" + x.sip_satirno).OrderBy(x => x));
        }

        [Fact]
        public void SatirsizVeFirmasiOlmayanSiparisReddedilir()
        {
            MikroAppService app = StartWithFirm();

            var empty = NewOrder(app);
            var refused = empty.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Equal("Evrak satır sayısı sıfır olamaz", refused.Exception.Message);

            var unknownFirm = NewOrder(app);
            unknownFirm.FirmaNo = 9;
            unknownFirm.DetailViews.AddNewObject().Kodu = "STK1";
            refused = unknownFirm.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Contains("9 nolu firma bulunamadı.", refused.Exception.Message);

            Assert.Equal(0, Rows(app, "SIPARISLER"));
            Assert.Equal(0, Rows(app, "EVRAK_ACIKLAMALARI"));
        }
    }
}
