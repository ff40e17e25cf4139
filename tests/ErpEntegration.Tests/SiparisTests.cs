/*
 * Checks that the order programs reached through app.Programlar save their documents and read them
 * back correctly, across normal, consignment, export, import, subcontract, proforma, combined,
 * inter-warehouse, purchase-request and card entry. Each test starts the app, seeds reference rows
 * with raw SQL or Ekle, fills a view's header and lines, and saves it with SaveAllActionTran or
 * Kaydet. It then reads the stored rows to check numbering, amounts worked out from price or
 * quantity, tax, exchange rates and type codes. Several tests first provoke a refusal through
 * Reddedilir, then correct the same view and save it again, so a refused save must leave the view
 * reusable and write no rows.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects;
using ErpEntegration.Mikro.v16.ViewObjects.DocumentViews;
using Xunit;
using static ErpEntegration.Tests.TestDatabase;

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

        /// <summary>
        /// Sets only series and firm; the tests add customer and lines themselves. The series "A"
        /// is what ties numbering to the older A-5 row in the first test.
        /// </summary>
        private static SiparisNormalEvrView NewOrder(MikroAppService app)
        {
            var order = app.Programlar.Conf_31110();
            order.Seri = "A";
            order.FirmaNo = 1;
            return order;
        }

        /// <summary>
        /// Every stored record of T.
        /// </summary>
        private static T[] Hepsi<T>(MikroAppService app)
        {
            // Empty field-name and value arrays put no filter on the lookup, so callers can use
            // Single() when they expect exactly one row.
            return app.MikroDbService.GetObjects(typeof(T), new string[0], new object[0]).Cast<T>().ToArray();
        }

        /// <summary>
        /// Currency 1 at 30.5 since yesterday and at 31 from tomorrow.
        /// </summary>
        private static void Kurlar(MikroAppService app)
        {
            // The two rates sit on either side of today, so a document dated today takes 30.5 and
            // one dated tomorrow takes 31. Lines in local currency report a rate of 1.
            app.MikroDbService.ExecuteSql("INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1) VALUES (1, @p0, 30.5), (1, @p1, 31)",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
        }

        /// <summary>
        /// The save is refused with the message, and the tables hold as many rows as before.
        /// </summary>
        private static void Reddedilir(MikroAppService app, IRecordableView view, string mesaj, params string[] tablolar)
        {
            // Counts are taken before the save and compared after it, so any row the failed save
            // leaves behind in a listed table fails the test. The message check uses Contains, so
            // the expected text may be only a piece of the message, such as a code or a table
            // name.
            var once = tablolar.Select(x => Rows(app, x)).ToArray();
            var result = view.SaveAllActionTran();
            Assert.False(result.IsSuccess);
            Assert.Contains(mesaj, result.Exception.Message);
            Assert.Equal(once, tablolar.Select(x => Rows(app, x)));
        }

        /// <summary>
        /// Order type and kind of the header, then movement and document type of its descriptions.
        /// </summary>
        private static string Kodlar<TD>(EvrakObjView<SiparislerFObj, TD> view) where TD : EView
        {
            // Produces the four codes joined by slashes, for example "0/1/0/1" for a consignment
            // order, so one string compares header and description codes across programs.
            return view.Header.sip_tip + "/" + view.Header.sip_cins + "/" + view.EvrakAciklamalari.egk_hareket_tip + "/" + view.EvrakAciklamalari.egk_evr_tip;
        }

        private static string Satir(SiparislerFObj x)
        {
            return x.sip_tip + "/" + x.sip_cins + " " + x.sip_evrakno_seri + "-" + x.sip_evrakno_sira + "/" + x.sip_satirno;
        }

        /// <summary>
        /// The one description record: file, movement type, document type, series-sequence.
        /// </summary>
        private static string Aciklama(MikroAppService app)
        {
            // Single() fails if the save wrote no description record or more than one.
            var a = Hepsi<EvrakAciklamalariFObj>(app).Single();
            return a.egk_dosyano + "/" + a.egk_hareket_tip + "/" + a.egk_evr_tip + " " + a.egk_evr_seri + "-" + a.egk_evr_sira;
        }

        /// <summary>
        /// The one size row: type, size number, quantity, the order line it belongs to.
        /// </summary>
        private static string Beden(MikroAppService app)
        {
            // Single() also checks that only the size-tracked line wrote a size row. The stock
            // without size tracking gets none.
            var b = Hepsi<BedenHareketleriFObj>(app).Single();
            return b.BdnHar_Tipi + " " + b.BdnHar_BedenNo + " " + b.BdnHar_HarGor + " " + b.BdnHar_Har_uid;
        }

        /// <summary>
        /// Each stock code becomes one line with amount 10 and quantity 1, so lines differ only by
        /// code. Callers change file code, customer or line fields before saving.
        /// </summary>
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

        /// <summary>
        /// Numbering continues from the highest stored sequence in the series: the stored A-5 row
        /// makes this order A-6. Lines are numbered from 0.
        /// </summary>
        [Fact]
        public void NormalAlinanSiparisIkiSatirlaKaydedilirVeOkunur()
        {
            MikroAppService app = StartWithFirm();
            var older = new SiparislerFObj(app.MikroDbService);
            older.sip_evrakno_seri = "A";
            older.sip_evrakno_sira = 5;
            app.MikroDbService.Save(older);
            Kurlar(app);

            // The first line is in local currency and the second in currency 1. This separates the
            // rate of 1 from the rate of 30.5 that applies today.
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
            // The tax is worked out on the amount after the discount: 100 − 10 = 90 gives 16.2.
            // The second line's 50 gives 0.5 under its own pointer.
            Assert.Equal(16.2, lines[0].sip_vergi, 6);
            Assert.Equal(0.5, lines[1].sip_vergi, 6);
            // The document is dated today, so currency 1 uses yesterday's 30.5 rather than
            // tomorrow's 31.
            Assert.Equal(new[] { 1d, 30.5 }, lines.Select(x => x.sip_doviz_kuru));
            // After the save, the header object shares its Id with the first stored line.
            Assert.Equal(lines[0].Id, order.Header.Id);
            // The description record is fetched by a key made of the byte 21 and 1. Its sequence 6
            // matches the order's sequence.
            var aciklama = app.MikroDbService.GetObject<EvrakAciklamalariFObj>(new object[] { (byte)21 }, 1);
            Assert.Equal("Acil", aciklama.egk_evracik1);
            Assert.Equal(6, aciklama.egk_evr_sira);

            // A fresh view loads by series and sequence, so the lines and customer below come from
            // storage and not from the view that saved them.
            var loaded = app.Programlar.Conf_31110();
            Assert.True(loaded.LoadDocument("A", 6).IsSuccess);
            Assert.Equal(new[] { "STK1", "STK2" }, loaded.DetailViews.Select(x => x.Kodu).OrderBy(x => x));
            Assert.Equal("120.01", loaded.CariKodu);

            loaded.DetailViews.AddNewObject().Kodu = "STK3";
            Assert.True(loaded.SaveAllActionTran().IsSuccess);
            var again = app.MikroDbService.GetObjects(typeof(SiparislerFObj), new[] { "sip_evrakno_sira" }, new object[] { 6 }).Cast<SiparislerFObj>();
            Assert.Equal(new[] { "STK1:0", "STK2:1", "STK3:2" }, again.Select(x => x.sip_stok_kod + ":" + x.sip_satirno).OrderBy(x => x));

            // The normal order and program 31175 share the codes 0/0/0/0, while 22200 gives
            // 1/0/1/0 for type and movement type.
            Assert.Equal(new[] { "0/0/0/0", "0/0/0/0", "1/0/1/0" },
                new[] { app.Programlar.Conf_31110(), app.Programlar.Conf_31175(), app.Programlar.Conf_22200() }.Select(x => Kodlar(x)));
        }

        /// <summary>
        /// Only price and quantity are given, so the amount comes from them: 25 × 4 = 100. The date
        /// of tomorrow selects the rate of 31 for the sub-currency.
        /// </summary>
        [Fact]
        public void FiyatMiktardanOnceVerilenSatirTutarVeTarihinKuruylaYazilir()
        {
            MikroAppService app = StartWithFirm();
            Kurlar(app);
            var order = NewOrder(app);
            order.CariKodu = "120.01"; order.Tarih = DateTime.Today.AddDays(1);
            var line = order.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.BrFiyat = 25; line.Miktar = 4;

            Kaydet(order);
            var saved = Hepsi<SiparislerFObj>(app).Single();
            Assert.Equal("25 100 31", saved.sip_b_fiyat + " " + saved.sip_tutar + " " + saved.sip_alt_doviz_kuru);
        }

        /// <summary>
        /// With the import file code emptied, the customer code entered on the view is stored as
        /// given. No file is seeded here.
        /// </summary>
        [Fact]
        public void DosyasizIthalatSiparisiVerilenCariyiYazar()
        {
            MikroAppService app = TestDatabase.Start();
            var order = IthalatSiparisi(app, "STK1");
            order.IthIhrKodu = ""; order.CariKodu = "120.01";

            Kaydet(order);
            Assert.Equal("120.01", Hepsi<SiparislerFObj>(app).Single().sip_musteri_kod);
        }

        /// <summary>
        /// The first import order in an empty table gets sequence 1.
        /// </summary>
        [Fact]
        public void IthalatSiparisiSiradakiNumarayiAlir()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "ITHALAT_DOSYALARI", "ith_Guid, ith_kodu", "ITH1");

            Kaydet(IthalatSiparisi(app, "STK1"));
            Assert.Equal(new[] { 1 }, Hepsi<SiparislerFObj>(app).Select(x => x.sip_evrakno_sira));

            app.MikroDbService.ExecuteSql("UPDATE SIPARISLER SET sip_evrakno_sira = 4");
            Kaydet(IthalatSiparisi(app, "STK1", "STK2"));
            Assert.Equal(new[] { "4:0", "5:0", "5:1" }, Hepsi<SiparislerFObj>(app).Select(x => x.sip_evrakno_sira + ":" + x.sip_satirno).OrderBy(x => x));
        }

        /// <summary>
        /// Plans 7 and 9 and user 5 are seeded. The approver 6 has no row, so the first save is
        /// refused.
        /// </summary>
        [Fact]
        public void KonsinyeSiparisOdemePlaniniVeOnaylayaniYazar()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "ODEME_PLANLARI", "odp_Guid, odp_no, odp_kodu", 7, "P30");
            Ekle(app, "ODEME_PLANLARI", "odp_Guid, odp_no, odp_kodu", 9, "P60");
            app.MikroDbService.ExecuteSql("INSERT INTO KULLANICILAR (User_no) VALUES (5)");

            var order = app.Programlar.Conf_31120();
            order.Seri = "K"; order.OdemePlanKodu = "P30"; order.EvrakAciklama1 = "Raf"; order.OnaylayanKullanici = 6;
            order.DetailViews.AddNewObject().Kodu = "STK1";
            var second = order.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.OdemePlanKoduDetail = "P60";
            // Both the order table and the description table must stay unchanged after the
            // refusal.
            Reddedilir(app, order, "6 nolu kullanıcı bulunamadı.", "SIPARISLER", "EVRAK_ACIKLAMALARI");

            order.OnaylayanKullanici = 5;
            Kaydet(order);
            // The first line has no plan code of its own and takes 7 from the header's P30; the
            // second takes 9 from its own P60. Both carry approver 5.
            var lines = Hepsi<SiparislerFObj>(app).OrderBy(x => x.sip_satirno);
            Assert.Equal(new[] { "0/1 K-1/0 7 5", "0/1 K-1/1 9 5" }, lines.Select(x => Satir(x) + " " + x.sip_opno + " " + x.sip_OnaylayanKulNo));
            Assert.Equal("21/0/1 K-1", Aciklama(app));
            // Consignment programs 31120 and 31121 both give 0/1/0/1, and 22300 gives 1/1/1/1.
            Assert.Equal(new[] { "0/1/0/1", "0/1/0/1", "1/1/1/1" },
                new[] { app.Programlar.Conf_31120(), app.Programlar.Conf_31121(), app.Programlar.Conf_22300() }.Select(x => Kodlar(x)));
        }

        /// <summary>
        /// No rate, customer or reference rows are seeded; the export order saves with only a
        /// series and lines.
        /// </summary>
        [Fact]
        public void YurtDisiSiparisIhracatKodunuVeMasrafVergisiniYazar()
        {
            MikroAppService app = TestDatabase.Start();
            var order = app.Programlar.Conf_31170();
            order.Seri = "Y";
            var first = order.DetailViews.AddNewObject();
            // Amount 200 with expense 20 under pointer 3. The asserts below show tax 16 on 200 and
            // 1.6 on 20, so the expense is taxed by the line's own pointer at the same ratio.
            first.Kodu = "STK1"; first.Tutar = 200; first.Miktar = 4; first.Vergi = 3; first.MasDeger1 = 20;
            order.DetailViews.AddNewObject().Kodu = "STK2";
            order.EximKodu = "IHR1";

            Kaydet(order);
            var lines = Hepsi<SiparislerFObj>(app).OrderBy(x => x.sip_satirno).ToArray();
            // The header's export code is copied to every line, including the bare second line.
            Assert.Equal(new[] { "0/3 Y-1/0 IHR1", "0/3 Y-1/1 IHR1" }, lines.Select(x => Satir(x) + " " + x.sip_Exp_Imp_Kodu));
            Assert.Equal(16, lines[0].sip_vergi, 6);
            Assert.Equal(1.6, lines[0].sip_masvergi, 6);
            Assert.Equal(3, lines[0].sip_masvergi_pntr);
            Assert.Equal("0/3/0/3", Kodlar(order));
        }

        [Fact]
        public void IthalatSiparisiCariyiDosyaninSaticisindanAlirVeBedenSatiriYazar()
        {
            MikroAppService app = TestDatabase.Start();
            // The import file carries seller S01. STK1 is seeded with size and colour tracking,
            // and STK2 is not.
            Ekle(app, "ITHALAT_DOSYALARI", "ith_Guid, ith_kodu, ith_satici", "ITH1", "S01");
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_bedenli_takip, sto_renkDetayli", "STK1", true, true);

            var order = IthalatSiparisi(app, "STK1", "STK2");
            order.IthIhrKodu = "";
            // Emptying the file code leaves the order without a customer, so it is refused. No
            // size rows are written either.
            Reddedilir(app, order, "Cari kodu alanı boş geçilemez.", "SIPARISLER", "BEDEN_HAREKETLERI");

            order.IthIhrKodu = "ITH1";
            var first = order.DetailViews[0];
            // Colour 2 with size 3 on the size-tracked stock is stored below as size number 43,
            // with quantity 4.
            first.RenkKodu = 2; first.BedenKodu = 3; first.Miktar = 4;
            order.DetailViews[1].Vergi = 4;
            Kaydet(order);
            var lines = Hepsi<SiparislerFObj>(app).OrderBy(x => x.sip_satirno).ToArray();
            // Both lines take S01 from the file's seller as their customer and are saved as not
            // callable.
            Assert.Equal(new[] { "1/3 I-1/0 S01 False", "1/3 I-1/1 S01 False" }, lines.Select(x => Satir(x) + " " + x.sip_musteri_kod + " " + x.sip_cagrilabilir_fl));
            // Pointer 4 on amount 10 gives tax 1.8.
            Assert.Equal(1.8, lines[1].sip_vergi, 6);
            Assert.Equal("9 43 4 " + lines[0].Id, Beden(app));
            Assert.Equal("1/3/0/0", Kodlar(order));
        }

        [Fact]
        public void FasonSiparisVergiyiStoktanAlirVeBedenSatiriYazar()
        {
            MikroAppService app = TestDatabase.Start();
            // Each stock has its own wholesale tax pointer, 4 and 3, while the view line asks for
            // 2.
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi, sto_bedenli_takip, sto_renkDetayli", "STK1", 4, true, true);
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi", "STK2", 3);
            // The F-2 row has the same type and kind, 1 and 4, as the subcontract order, and F-9
            // has 0 and 0. The new order getting 3 shows numbering only counts rows of the same
            // type and kind.
            Ekle(app, "SIPARISLER", "sip_Guid, sip_tip, sip_cins, sip_evrakno_seri, sip_evrakno_sira", 1, 4, "F", 2);
            Ekle(app, "SIPARISLER", "sip_Guid, sip_tip, sip_cins, sip_evrakno_seri, sip_evrakno_sira", 0, 0, "F", 9);

            var order = app.Programlar.Conf_23015();
            order.Seri = "F";
            var first = order.DetailViews.AddNewObject();
            first.Kodu = "STK1"; first.Vergi = 2; first.RenkKodu = 1; first.BedenKodu = 5; first.Tutar = 30; first.Miktar = 3;
            order.DetailViews.AddNewObject().Kodu = "STK2";

            Kaydet(order);
            var lines = app.MikroDbService.FindObjects<SiparislerFObj>(x => x.sip_evrakno_sira == 3).OrderBy(x => x.sip_satirno).ToArray();
            // Stored tax pointers come from the stock records, 4 and 3, and not from the 2 set on
            // the first line.
            Assert.Equal(new[] { "1/4 F-3/0 4", "1/4 F-3/1 3" }, lines.Select(x => Satir(x) + " " + x.sip_vergi_pntr));
            // Size type 9. Colour 1 with size 5 is stored as size number 5, with quantity 3.
            Assert.Equal("9 5 3 " + lines[0].Id, Beden(app));
            Assert.Equal("1/4/1/4", Kodlar(order));
        }

        [Fact]
        public void ProformaSiparisTutarVergiVeKuruHesaplar()
        {
            MikroAppService app = TestDatabase.Start();
            Kurlar(app);
            // Only customer 120.01 exists, so 120.99 causes the refusal below, with the code named
            // in the message.
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01");
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi", "STK1", 4);

            var order = app.Programlar.Conf_31150();
            order.Seri = "P"; order.CariKodu = "120.99"; order.EvrakAciklama1 = "Teklif";
            var first = order.DetailViews.AddNewObject();
            first.Kodu = "STK1"; first.Miktar = 3; first.BrFiyat = 20; first.IskDeger1 = 10;
            var second = order.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.Miktar = 2; second.Tutar = 50; second.Vergi = 3; second.MasDeger1 = 10;
            // The proforma table and the description table both stay unchanged.
            Reddedilir(app, order, "120.99", "PROFORMA_SIPARISLER", "EVRAK_ACIKLAMALARI");

            order.CariKodu = "120.01";
            Kaydet(order);
            var lines = Hepsi<ProformaSiparislerFObj>(app).OrderBy(x => x.pro_satirno).ToArray();
            // The first line takes amount 3 × 20 = 60 and pointer 4 from the stock. The second
            // takes unit price 50 / 2 = 25 and its own pointer 3.
            Assert.Equal(new[] { "0/2 P-1/0 60 20 4", "0/2 P-1/1 50 25 3" }, lines.Select(x => x.pro_tipi + "/" + x.pro_cinsi + " " +
                x.pro_evrakno_seri + "-" + x.pro_evrakno_sira + "/" + x.pro_satirno + " " + x.pro_tutari + " " + x.pro_bfiyati + " " + x.pro_vergipntr));
            // Tax on 60 − 10 discount = 50 gives 9. The second line gives 4 on 50 and 0.8 on its
            // 10 expense.
            Assert.Equal(9, lines[0].pro_vergi, 6);
            Assert.Equal(4, lines[1].pro_vergi, 6);
            Assert.Equal(0.8, lines[1].pro_masrafvergi, 6);
            // The proforma is dated today, so the sub-currency rate is 30.5 on every line,
            // including the one in local currency.
            Assert.All(lines, x => Assert.Equal(30.5, x.pro_altdovizkuru));
            Assert.Equal("22/0/2 P-1", Aciklama(app));
            // The proforma and 31151 give 0/2/0, and 22600 gives 1/2/1. The key is file 22, not
            // the 21 used by the order tables.
            Assert.Equal(new[] { "0/2/0", "1/2/1", "0/2/0" }, new[] { order, app.Programlar.Conf_22600(), app.Programlar.Conf_31151() }
                .Select(x => x.Header.pro_tipi + "/" + x.Header.pro_cinsi + "/" + x.EvrakAciklamalari.egk_hareket_tip));
        }

        [Fact]
        public void KombineSiparisSatirTipineGoreVergiBirimVeOdemePlaniYazar()
        {
            MikroAppService app = TestDatabase.Start();
            Kurlar(app);
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01");
            Ekle(app, "ODEME_PLANLARI", "odp_Guid, odp_no, odp_kodu", 7, "P30");

            var order = app.Programlar.Conf_31115();
            order.Seri = "C"; order.CariKodu = "120.01"; order.AdresNo = 3; order.EvrakAciklama1 = "Kombine";
            var first = order.DetailViews.AddNewObject();
            first.Kodu = "STK1"; first.Miktar = 4; first.BrFiyat = 12.5; first.Vergi = 4; first.IskDeger1 = 5; first.OdemePlanKoduDetail = "P30";
            var second = order.DetailViews.AddNewObject();
            // Movement type 3 uses the expense code MAS1, which has no stock row, together with an
            // expense, a tax and currency 1.
            second.SiparisHareketTipi = 3; second.Kodu = "MAS1"; second.Tutar = 40; second.Miktar = 2; second.Vergi = 3; second.MasDeger1 = 10; second.DovizCinsi = 1;
            // Address 3 has no record, so the save is refused; setting address 0 then lets it
            // through.
            Reddedilir(app, order, "Adres No Bulunamadı.", "SIPARISLER", "EVRAK_ACIKLAMALARI");

            order.AdresNo = 0;
            Kaydet(order);
            var lines = Hepsi<SiparislerFObj>(app).OrderBy(x => x.sip_satirno).ToArray();
            // The stock line gets amount 12.5 × 4 = 50, unit pointer 1 and plan 7 from its own
            // P30. The movement-type-3 line keeps amount 40, unit pointer 0 and no plan.
            Assert.Equal(new[] { "0/0 C-1/0 50 1 4 7", "0/0 C-1/1 40 0 1 0" },
                lines.Select(x => Satir(x) + " " + x.sip_tutar + " " + x.sip_birim_pntr + " " + x.sip_vergi_pntr + " " + x.sip_opno));
            // Tax on 50 − 5 discount = 45 gives 8.1.
            Assert.Equal(8.1, lines[0].sip_vergi, 6);
            // Movement type 3 is stored with pointer 1 and taxed by it: no tax on the line nor on its expense.
            Assert.Equal("0 1 0", lines[1].sip_vergi + " " + lines[1].sip_masvergi_pntr + " " + lines[1].sip_masvergi);
            // The currency-1 line takes today's 30.5, and the local line takes 1.
            Assert.Equal(new[] { 1, 30.5 }, lines.Select(x => x.sip_doviz_kuru));
            Assert.Equal("21/0/0 C-1", Aciklama(app));
            // The combined order gives 0/0/0/0, the same as the normal order, and 22250 gives
            // 1/0/1/0.
            Assert.Equal(new[] { "0/0/0/0", "1/0/1/0" }, new[] { order, app.Programlar.Conf_22250() }.Select(x => Kodlar(x)));
        }

        [Fact]
        public void KombineSiparisCarininOdemePlaniniVeFiyattanTutariYazar()
        {
            MikroAppService app = TestDatabase.Start();
            // No plan code is given anywhere, so plan 9 can only come from the customer record.
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod, cari_odemeplan_no", "120.01", 9);

            var order = app.Programlar.Conf_31115();
            order.Seri = "C"; order.CariKodu = "120.01";
            var line = order.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.BrFiyat = 12.5; line.Miktar = 4;

            Kaydet(order);
            var saved = Hepsi<SiparislerFObj>(app).Single();
            // Amount 12.5 × 4 = 50 comes from price and quantity, and the plan is the customer's
            // 9.
            Assert.Equal("50 9", saved.sip_tutar + " " + saved.sip_opno);
        }

        [Fact]
        public void ProformaSiparisKaydedildigiTarihinKurunuVeOdemePlaniniYazar()
        {
            MikroAppService app = TestDatabase.Start();
            Kurlar(app);
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01");
            Ekle(app, "ODEME_PLANLARI", "odp_Guid, odp_no, odp_kodu", 7, "P30");

            var order = app.Programlar.Conf_31150();
            // Dated tomorrow, so the stored sub-currency rate is 31 rather than 30.5.
            order.Seri = "P"; order.CariKodu = "120.01"; order.Tarih = DateTime.Today.AddDays(1); order.OdemePlanKodu = "P30";
            order.DetailViews.AddNewObject().Kodu = "STK1";

            Kaydet(order);
            var saved = Hepsi<ProformaSiparislerFObj>(app).Single();
            // A line without its own plan code keeps the order's plan.
            Assert.Equal("31 7", saved.pro_altdovizkuru + " " + saved.pro_opno);
        }

        [Fact]
        public void KombineIhracatSiparisiOdemePlaniVeKurlaVergisizYazar()
        {
            MikroAppService app = TestDatabase.Start();
            Kurlar(app);
            // Export file, customer, stock, service and plan are seeded. Only HIZ1 is a valid
            // service code.
            Ekle(app, "IHRACAT_DOSYALARI", "ihr_Guid, ihr_kodu", "IHR1");
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01");
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod", "STK1");
            Ekle(app, "HIZMET_HESAPLARI", "hiz_Guid, hiz_kod", "HIZ1");
            Ekle(app, "ODEME_PLANLARI", "odp_Guid, odp_no, odp_kodu", 7, "P30");

            var order = app.Programlar.Conf_31177();
            order.Seri = "E"; order.Exp_Imp_Kodu = "IHR1"; order.CariKodu = "120.01"; order.OdemePlanKodu = "P30"; order.EvrakAciklama1 = "Ihracat";
            var first = order.DetailViews.AddNewObject();
            // Pointer 4 is written straight into the line's record, yet both lines are stored
            // below with pointer 0 and the tax-free flag set.
            first.Kodu = "STK1"; first.Miktar = 2; first.BrFiyat = 50; first.FObj.sip_vergi_pntr = 4;
            var second = order.DetailViews.AddNewObject();
            // A service line given the stock code STK1 is refused, with the service table named in
            // the message.
            second.SiparisHareketTipi = KombineSiparisItemType.Hizmet; second.Kodu = "STK1"; second.DovizCinsi = 1;
            Reddedilir(app, order, "HIZMET_HESAPLARI", "SIPARISLER", "EVRAK_ACIKLAMALARI");

            second.Kodu = "HIZ1";
            Kaydet(order);
            var lines = Hepsi<SiparislerFObj>(app).OrderBy(x => x.sip_satirno).ToArray();
            // Both lines take customer, export code and plan 7 from the header. The amount is 2 ×
            // 50 = 100 on the first line and 0 on the service line.
            Assert.Equal(new[] { "0/3 E-1/0 120.01 IHR1 7 100 0 True", "0/3 E-1/1 120.01 IHR1 7 0 0 True" }, lines.Select(x => Satir(x) + " " +
                x.sip_musteri_kod + " " + x.sip_Exp_Imp_Kodu + " " + x.sip_opno + " " + x.sip_tutar + " " + x.sip_vergi_pntr + " " + x.sip_vergisiz_fl));
            Assert.Equal(new[] { 1, 30.5 }, lines.Select(x => x.sip_doviz_kuru));
            Assert.Equal("21/0/3 E-1", Aciklama(app));
            Assert.Equal("0/3/0/3", Kodlar(order));
        }

        [Fact]
        public void DepolarArasiSiparisTutarVeFiyatiHesaplar()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod", "STK1");
            // The first save is refused because source and target warehouse are both 1.
            var order = app.Programlar.Conf_22900();
            order.Seri = "D"; order.KaynakDepo = 1; order.HedefDepo = 1;
            var first = order.DetailViews.AddNewObject();
            first.StokKodu = "STK1"; first.Miktar = 4; first.BrFiyat = 3;
            var second = order.DetailViews.AddNewObject();
            // The second line has no stock code and still saves. Its price is worked out from
            // amount and quantity: 20 / 5 = 4.
            second.Miktar = 5; second.Tutar = 20;
            Reddedilir(app, order, "Kaynak depo ve hedef depo aynı olamaz!", "DEPOLAR_ARASI_SIPARISLER");

            order.HedefDepo = 2;
            Kaydet(order);
            var lines = Hepsi<DepolarArasiSiparislerFObj>(app).OrderBy(x => x.ssip_satirno);
            // The first line gets amount 4 × 3 = 12. Both lines keep warehouses 1>2 and unit
            // pointer 1.
            Assert.Equal(new[] { "D-1/0 1>2 12 3 1", "D-1/1 1>2 20 4 1" }, lines.Select(x => x.ssip_evrakno_seri + "-" + x.ssip_evrakno_sira + "/" +
                x.ssip_satirno + " " + x.ssip_cikdepo + ">" + x.ssip_girdepo + " " + x.ssip_tutar + " " + x.ssip_b_fiyat + " " + x.ssip_birim_pntr));
        }

        [Fact]
        public void SatinAlmaTalebiSiradakiNumarayiVeTeslimGununuYazar()
        {
            MikroAppService app = TestDatabase.Start();
            var order = app.Programlar.Conf_23010();
            order.Seri = "T"; order.TalepEdenPersonel = "P99";
            var first = order.DetailViews.AddNewObject();
            first.StokKodu = "STK1"; first.Miktar = 5; first.TeslimTarihi = DateTime.Today.AddDays(3).AddHours(14);
            order.DetailViews.AddNewObject().StokKodu = "STK2";
            // Personnel P99 is unknown, so the save is refused and the request table stays
            // unchanged.
            Reddedilir(app, order, "P99", "SATINALMA_TALEPLERI");

            // A stored T-3 request makes the retried save number itself 4.
            Ekle(app, "SATINALMA_TALEPLERI", "stl_Guid, stl_evrak_seri, stl_evrak_sira", "T", 3);
            order.TalepEdenPersonel = "";
            Kaydet(order);
            var lines = app.MikroDbService.FindObjects<SatinalmaTalepleriFObj>(x => x.stl_evrak_sira == 4).OrderBy(x => x.stl_satir_no).ToArray();
            Assert.Equal(new[] { "T-4/0 True", "T-4/1 True" }, lines.Select(x => x.stl_evrak_seri + "-" + x.stl_evrak_sira + "/" + x.stl_satir_no + " " + x.stl_cagrilabilir_fl));
            // The delivery time of day is dropped, leaving the date three days out. The line
            // without a delivery date gets today.
            Assert.Equal(new[] { DateTime.Today.AddDays(3), DateTime.Today }, lines.Select(x => x.stl_teslim_tarihi));
        }

        [Fact]
        public void NormalAlinanSiparisKartiVergiyiIskontoVeMasraflaHesaplar()
        {
            MikroAppService app = TestDatabase.Start();
            Kurlar(app);
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod, sto_toptan_vergi", "STK1", 4);
            Ekle(app, "ODEME_PLANLARI", "odp_Guid, odp_no, odp_kodu", 7, "P30");
            // A stored K-4 order of type 0 and kind 0 makes the card's order K-5.
            Ekle(app, "SIPARISLER", "sip_Guid, sip_tip, sip_cins, sip_evrakno_seri, sip_evrakno_sira", 0, 0, "K", 4);

            var card = app.Programlar.Conf_131110();
            card.EvrakSeri = "K"; card.Kodu = "STK9"; card.Miktar = 4; card.BrFiyat = 25; card.IskDeger1 = 10; card.MasDeger1 = 3;
            card.DovizCinsi = 1; card.OdemePlanKodu = "P30";
            // Stock STK9 has no record, so the card's save is refused with the code in the
            // message.
            Reddedilir(app, card, "STK9", "SIPARISLER");

            card.Kodu = "STK1";
            Kaydet(card);
            var saved = app.MikroDbService.FindObjects<SiparislerFObj>(x => x.sip_evrakno_sira == 5).Single();
            // Amount 25 × 4 = 100, pointer 4 from the stock, plan 7 from P30, and today's rate
            // 30.5 for currency 1. The rate is printed in the invariant culture so the decimal
            // point matches.
            Assert.Equal("STK1 100 4 7 30.5", saved.sip_stok_kod + " " + saved.sip_tutar + " " + saved.sip_vergi_pntr + " " + saved.sip_opno + " " + saved.sip_doviz_kuru.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Tax is worked out on 100 − 10 discount + 3 expense = 93, which gives 16.74.
            Assert.Equal(16.74, saved.sip_vergi, 6);
        }

        [Fact]
        public void SatirsizVeFirmasiOlmayanSiparisReddedilir()
        {
            MikroAppService app = StartWithFirm();

            // An order without lines is refused with exactly this message.
            var empty = NewOrder(app);
            var refused = empty.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Equal("Evrak satır sayısı sıfır olamaz", refused.Exception.Message);

            var unknownFirm = NewOrder(app);
            // Firm 9 has no row, so an order that has a line is refused as well.
            unknownFirm.FirmaNo = 9;
            unknownFirm.DetailViews.AddNewObject().Kodu = "STK1";
            refused = unknownFirm.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Contains("9 nolu firma bulunamadı.", refused.Exception.Message);

            // Neither refused save left an order or description row behind.
            Assert.Equal(0, Rows(app, "SIPARISLER"));
            Assert.Equal(0, Rows(app, "EVRAK_ACIKLAMALARI"));
        }
    }
}
