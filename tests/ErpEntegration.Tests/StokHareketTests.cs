/*
 * xUnit tests that fill the document views returned by app.Programlar, save them with
 * SaveAllActionTran and read the stored rows back with FindObjects to check the values the views
 * derive. Each test starts from StartWithCards, which seeds a firm, a currency rate and the cards
 * the documents refer to. The builders Siparis, AlisIrsaliyesi and SarfFisi set series, depot and
 * account before a test adds lines. Many tests first save a view naming an unknown code, check it
 * with Reddedilir and expect no rows in the target table, then save a valid document. Several
 * reload a saved document and save it again to show linked rows are updated, not duplicated.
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
    public class StokHareketTests
    {
        /// <summary>
        /// Creates a card through CreateNewObject, lets the caller set its fields, saves it and
        /// returns it, so a test can later compare stored links against the card's Id (as with the
        /// service work order and the customer contact).
        /// </summary>
        private static T Kaydet<T>(MikroAppService app, Action<T> doldur) where T : MikroFObj
        {
            // The object has to come from CreateNewObject before the delegate runs, so the
            // delegate only sets the fields it cares about.
            var kayit = app.MikroDbService.CreateNewObject<T>();
            doldur(kayit);
            // Saved at once, so later documents in the same test can refer to this card by its
            // code.
            app.MikroDbService.Save(kayit);
            return kayit;
        }

        /// <summary>
        /// Firm 1, stocks STK1 (tax 4) and STK2 (tax 2, tracked by size and colour), warehouse 3,
        /// customer 120.01, work order IE1, expense M1, work centre IM1 and rate 4 for currency 1.
        /// </summary>
        private static MikroAppService StartWithCards()
        {
            // Every test calls this first, so every test writes into a freshly started database
            // and counts such as Rows(...) = 0 start from nothing.
            MikroAppService app = TestDatabase.Start();
            // Firm 1 is the firm number the documents use; a FirmaNo of 9 has no matching row and
            // is rejected in IrsaliyelerVerilenFirmayiKontrolEder.
            app.MikroDbService.ExecuteSql("INSERT INTO FIRMALAR (fir_Guid, fir_sirano) VALUES (@p0, 1)", Guid.NewGuid());
            // The rate is dated yesterday. Alternative-currency costs asserted later divide by it,
            // e.g. an amount of 10 gives 10 / 4 = 2.5, and
            // IrsaliyelerAltDovizKurunuEvrakTarihindenAlir adds a rate of 5 for today to show
            // documents dated yesterday still take this 4.
            app.MikroDbService.ExecuteSql("INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1) VALUES (1, @p0, 4)", DateTime.Today.AddDays(-1));
            Kaydet<StoklarFObj>(app, x => { x.sto_kod = "STK1"; x.sto_toptan_vergi = 4; });
            // STK2 is the stock with size and colour tracking turned on, so tests give its lines
            // RenkKodu and BedenKodu and expect a BedenHareketleriFObj row for it.
            Kaydet<StoklarFObj>(app, x => { x.sto_kod = "STK2"; x.sto_toptan_vergi = 2; x.sto_bedenli_takip = true; x.sto_renkDetayli = true; });
            Kaydet<DepolarFObj>(app, x => x.dep_no = 3);
            Kaydet<CariHesaplarFObj>(app, x => x.cari_kod = "120.01");
            Kaydet<IsemirleriFObj>(app, x => x.is_Kod = "IE1");
            Kaydet<MasrafHesaplariFObj>(app, x => x.his_kod = "M1");
            Kaydet<IsMerkezleriFObj>(app, x => x.IsM_Kodu = "IM1");
            return app;
        }

        /// <summary>
        /// Stock movement rows of one series, ordered by line number so index 0 is the first line
        /// the test added and index 1 the second.
        /// </summary>
        private static List<StokHareketleriFObj> Hareketler(MikroAppService app, string seri)
        {
            return app.MikroDbService.FindObjects<StokHareketleriFObj>(x => x.sth_evrakno_seri == seri).OrderBy(x => x.sth_satirno).ToList();
        }

        /// <summary>
        /// An order of STK1 8 and STK2 3 for customer 120.01 from the program given (31110 received,
        /// 22200 given); its lines in order.
        /// </summary>
        private static List<SiparislerFObj> Siparis(MikroAppService app, SiparisNormalEvrView order)
        {
            // The order always uses series "S", so the query at the end returns only this order's
            // lines as long as a test calls Siparis once.
            order.Seri = "S";
            order.FirmaNo = 1;
            order.CariKodu = "120.01";
            var line = order.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.Miktar = 8; line.Tutar = 80;
            line = order.DetailViews.AddNewObject();
            line.Kodu = "STK2"; line.Miktar = 3; line.Tutar = 30;
            // Asserting success here keeps a failed order from showing up later as a confusing
            // delivery-quantity failure in the caller.
            Assert.True(order.SaveAllActionTran().IsSuccess);
            // Ordered by line number, so order[0] is the STK1 line for 8 and order[1] the STK2
            // line for 3; callers pass their Ids as SiparisID.
            return app.MikroDbService.FindObjects<SiparislerFObj>(x => x.sip_evrakno_seri == "S").OrderBy(x => x.sip_satirno).ToList();
        }

        /// <summary>
        /// Returns the view unsaved, so the caller can add lines, change Tarih or FirmaNo, or pass
        /// an unknown account to test rejection.
        /// </summary>
        private static StokHareketAlisIrsaliyeEvrakView AlisIrsaliyesi(MikroAppService app, string cariKodu)
        {
            var note = app.Programlar.Conf_12220();
            note.Seri = "AI";
            note.CariKodu = cariKodu;
            note.Depo = 3;
            return note;
        }

        /// <summary>
        /// The internal slip used by several tests; with series "A" and depot 3, the saved lines
        /// later show 3 as both in and out depot.
        /// </summary>
        private static StokHareketDahiliEvrView SarfFisi(MikroAppService app)
        {
            var slip = app.Programlar.Conf_12150();
            slip.Seri = "A";
            slip.Depo = 3;
            return slip;
        }

        [Fact]
        public void OperasyonTamamlamaFisiGecikmeVeCalisanlariylaKaydedilirBilinmeyenSubeReddedilir()
        {
            MikroAppService app = StartWithCards();
            Kaydet<SubelerFObj>(app, x => { x.Sube_bag_firma = 1; x.Sube_no = 2; });

            // This slip names branch 5, which does not exist, while branch 2 is created just
            // above; the save must fail with the branch message and leave the operation table
            // empty.
            var bad = app.Programlar.Conf_238500();
            bad.Seri = "O";
            var wrong = bad.DetailViews.AddNewObject();
            wrong.OpT_firmano = 1; wrong.OpT_subeno = 5;
            Reddedilir(bad, "5 nolu şube bulunamadı.");
            Assert.Equal(0, Rows(app, "URETIM_OPERASYON_HAREKETLERI"));

            var slip = app.Programlar.Conf_238500();
            slip.Seri = "O";
            var first = slip.DetailViews.AddNewObject();
            first.OpT_firmano = 1; first.OpT_subeno = 2; first.OpT_TamamlananMiktar = 5;
            // The delay runs from 08:00 to 09:30, i.e. 90 minutes, which the stored delay holds as
            // 90 × 60 = 5400.
            first.GecikmeEkle("G1", new DateTime(2024, 1, 1, 8, 0, 0), new DateTime(2024, 1, 1, 9, 30, 0));
            first.Calisanlar.AddNewObject().PersonelKodu = "P1";
            // The second line has no delay or staff, to check line numbering over a mix of lines
            // and that child rows attach only to the line they were added to.
            var second = slip.DetailViews.AddNewObject();
            second.OpT_firmano = 1; second.OpT_subeno = 2;
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var lines = app.MikroDbService.FindObjects<UretimOperasyonHareketleriFObj>(x => x.OpT_EvrakNoSeri == "O").OrderBy(x => x.OpT_EvrakSatirNo).ToList();
            // Lines are numbered from 0 in the order added, and both share document sequence 1 as
            // the first document of series "O".
            Assert.Equal(new[] { 0, 1 }, lines.Select(x => x.OpT_EvrakSatirNo));
            Assert.All(lines, x => Assert.Equal(1, x.OpT_EvrakNoSira));
            // The header's Id equals the first line's Id, so the delay and staff rows below, which
            // point at that Id, belong to the first line.
            Assert.Equal(lines[0].Id, slip.Header.Id);
            var delay = app.MikroDbService.FindObjects<UretimOperasyonGecikmeleriFObj>(x => x.opg_GecikmeKodu == "G1").Single();
            Assert.Equal(5400, delay.opg_GecikmeSuresi);
            Assert.Equal(lines[0].Id, delay.opg_OpTamam_uid);
            Assert.Equal(lines[0].Id, app.MikroDbService.FindObjects<UretimOperasyonCalisanlariFObj>(x => x.opc_PersonelKodu == "P1").Single().opc_OpTamam_uid);
        }

        [Fact]
        public void UretimeSevkFisiMaliyetBedenVeIsemriMalzemeSatirlariniYazarBilinmeyenIsemriReddedilir()
        {
            MikroAppService app = StartWithCards();

            // Rejected because work order IE9 is not among the seeded cards; the message only
            // needs to mention the code.
            var bad = app.Programlar.Conf_233110();
            bad.Seri = "U"; bad.IsemriKodu = "IE9";
            var wrong = bad.DetailViews.AddNewObject();
            wrong.Kodu = "STK1"; wrong.Miktar = 1; wrong.Depo = 3;
            Reddedilir(bad, "IE9");
            Assert.Equal(0, Rows(app, "STOK_HAREKETLERI"));

            var slip = app.Programlar.Conf_233110();
            slip.Seri = "U"; slip.FirmaNo = 1; slip.IsemriKodu = "IE1";
            var first = slip.DetailViews.AddNewObject();
            // STK1 gives a unit price and no amount, so the stored amount is 4 × 2.5 = 10 and the
            // alternative cost 10 / 4 = 2.5; STK2 below gives an amount of 9, giving 9 / 4 = 2.25.
            first.Kodu = "STK1"; first.Miktar = 4; first.BirimFiyat = 2.5; first.Depo = 3; first.IsmerkeziKodu = "IM1";
            var second = slip.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.Miktar = 2; second.Tutar = 9; second.Depo = 3; second.RenkKodu = 2; second.BedenKodu = 3;
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var lines = Hareketler(app, "U");
            Assert.Equal(new[] { "STK1:0", "STK2:1" }, lines.Select(x => x.sth_stok_kod + ":" + x.sth_satirno));
            Assert.All(lines, x => Assert.Equal((1, 0, 7, 1), (x.sth_tip, x.sth_evraktip, x.sth_cins, x.sth_evrakno_sira)));
            Assert.Equal(new[] { 10d, 9 }, lines.Select(x => x.sth_tutar));
            Assert.Equal(new[] { 2.5, 2.25 }, lines.Select(x => x.sth_maliyet_alternatif));
            // The tax pointer on each line comes from the stock card, 4 for STK1 and 2 for STK2,
            // since the lines set no tax.
            Assert.Equal(new[] { 4, 2 }, lines.Select(x => (int)x.sth_vergi_pntr));
            // Only the line with a work centre is looked up here; its extra row must point back at
            // the STK1 movement through sthek_related_uid.
            var ek = app.MikroDbService.FindObjects<StokHareketleriEkFObj>(x => x.sth_ismerkezi_kodu == "IM1").Single();
            Assert.Equal(lines[0].Id, ek.sthek_related_uid);
            var beden = app.MikroDbService.FindObjects<BedenHareketleriFObj>(x => x.BdnHar_Har_uid == lines[1].Id).Single();
            // The size row belongs to the STK2 line with colour 2 and size 3, and records the
            // line's quantity 2.
            Assert.Equal((43, 2d, 11), (beden.BdnHar_BedenNo, beden.BdnHar_HarGor, beden.BdnHar_Tipi));
            // A function rather than a list, so the same query can be run again after the document
            // is changed and saved again.
            Func<IEnumerable<string>> materials = () => app.MikroDbService.FindObjects<IsemriMalzemeDurumlariFObj>(x => x.ish_isemri == "IE1")
                .OrderBy(x => x.ish_stokhizm_gid_kod).Select(x => x.ish_stokhizm_gid_kod + ":" + x.ish_sevk_miktar + ":" + x.ish_sevk_deger0 + ":" + x.ish_sevk_deger1);
            Assert.Equal(new[] { "STK1:4:10:2.5", "STK2:2:9:2.25" }, materials());

            var loaded = app.Programlar.Conf_233110();
            // Reloads the first "U" document and raises STK1 to 6. The material row for STK1 then
            // shows quantity 6 but keeps value 10 and 2.5, and there are still exactly two
            // material rows, so a second save updates them instead of adding to them.
            Assert.True(loaded.LoadDocument("U", 1).IsSuccess);
            loaded.DetailViews.Single(x => x.Kodu == "STK1").Miktar = 6;
            Assert.True(loaded.SaveAllActionTran().IsSuccess);
            Assert.Equal(new[] { "STK1:6:10:2.5", "STK2:2:9:2.25" }, materials());
        }

        [Fact]
        public void FasonaCikisVeFasondanGirisAyniIsemriSatiriniIslerBilinmeyenFasoncuReddedilir()
        {
            MikroAppService app = StartWithCards();

            var bad = app.Programlar.Conf_233310();
            // The subcontractor 120.99 is not a customer card, so the save must fail and write no
            // stock movements.
            bad.Seri = "F"; bad.FasoncuKodu = "120.99";
            var wrong = bad.DetailViews.AddNewObject();
            wrong.Kodu = "STK1"; wrong.Miktar = 1; wrong.Depo = 3;
            Reddedilir(bad, "120.99");
            Assert.Equal(0, Rows(app, "STOK_HAREKETLERI"));

            var dispatch = app.Programlar.Conf_233310();
            dispatch.Seri = "F"; dispatch.FirmaNo = 1; dispatch.IsemriKodu = "IE1"; dispatch.FasoncuKodu = "120.01";
            var line = dispatch.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.Miktar = 4; line.BirimFiyat = 2.5; line.Depo = 3;
            Assert.True(dispatch.SaveAllActionTran().IsSuccess);

            // The receipt uses the same series "F" as the dispatch. The query below sorts by
            // document type, so the dispatch (type 0) is lines[0] and the receipt (type 12) is
            // lines[1].
            var receipt = app.Programlar.Conf_233410();
            receipt.Seri = "F"; receipt.FirmaNo = 1; receipt.IsemriKodu = "IE1"; receipt.FasoncuKodu = "120.01";
            line = receipt.DetailViews.AddNewObject();
            // Unit material cost 1.5 becomes the line's first expense as 1.5 × 4 = 6; the total
            // labour cost 7 goes into the second expense as given.
            line.Kodu = "STK1"; line.Miktar = 4; line.Tutar = 12; line.Depo = 3; line.BirimMalzemeMaliyeti = 1.5; line.ToplamIscilikMaliyeti = 7;
            Assert.True(receipt.SaveAllActionTran().IsSuccess);

            var lines = app.MikroDbService.FindObjects<StokHareketleriFObj>(x => x.sth_evrakno_seri == "F").OrderBy(x => x.sth_evraktip).ToList();
            // Dispatch: 4 × 2.5 = 10, alternative 10 / 4 = 2.5. Receipt: amount 12, alternative 12
            // / 4 = 3.
            Assert.Equal(new[] { "1:0:8:10:2.5", "0:12:8:12:3" },
                lines.Select(x => x.sth_tip + ":" + x.sth_evraktip + ":" + x.sth_cins + ":" + x.sth_tutar + ":" + x.sth_maliyet_alternatif));
            Assert.Equal((6d, 7d), (lines[1].sth_masraf1, lines[1].sth_masraf2));
            var ek = app.MikroDbService.FindObjects<StokHareketleriEkFObj>(x => x.sthek_related_uid == lines[1].Id).Single();
            Assert.Equal(12, ek.sth_halrehfiyati);
            // Dispatch and receipt against IE1 both land on one material row: dispatch fills the
            // sevk columns, the receipt the uret columns.
            var material = app.MikroDbService.FindObjects<IsemriMalzemeDurumlariFObj>(x => x.ish_isemri == "IE1").Single();
            Assert.Equal("120.01", material.ish_fasoncu);
            Assert.Equal((4d, 10d, 2.5), (material.ish_sevk_miktar, material.ish_sevk_deger0, material.ish_sevk_deger1));
            // General production cost 6 and its alternative 6 / 4 = 1.5; direct labour 7.
            Assert.Equal((4d, 12d, 6d, 1.5, 7d), (material.ish_uret_miktar, material.ish_uret_deger0,
                material.ish_GenelUretimMaliyeti_Ana, material.ish_GenelUretimMaliyeti_Alt, material.ish_DirektIscilikMaliyeti_Ana));
        }

        [Fact]
        public void UrunGirisFisiIsMerkeziniVeUretimMaliyetleriniYazar()
        {
            MikroAppService app = StartWithCards();

            var slip = app.Programlar.Conf_233210();
            slip.Seri = "G"; slip.FirmaNo = 1; slip.IsemriKodu = "IE1";
            var line = slip.DetailViews.AddNewObject();
            // Amount 2 × 5 = 10 and alternative 10 / 4 = 2.5. Total material cost 3 is kept as
            // given, while unit labour cost 1 is multiplied by quantity 2 to give 2.
            line.Kodu = "STK1"; line.Miktar = 2; line.BirimFiyat = 5; line.Depo = 3; line.IsMerkeziKodu = "IM1";
            line.ToplamMalzemeMaliyeti = 3; line.BirimIscilikMaliyeti = 1;
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var stored = Hareketler(app, "G").Single();
            Assert.Equal((0, 12, 7), (stored.sth_tip, stored.sth_evraktip, stored.sth_cins));
            Assert.Equal((10d, 2.5, 3d, 2d), (stored.sth_tutar, stored.sth_maliyet_alternatif, stored.sth_masraf1, stored.sth_masraf2));
            var ek = app.MikroDbService.FindObjects<StokHareketleriEkFObj>(x => x.sthek_related_uid == stored.Id).Single();
            // The price field on the extra row stays 0 here, unlike the subcontract receipt, which
            // set it to 12.
            Assert.Equal(("IM1", 0d), (ek.sth_ismerkezi_kodu, ek.sth_halrehfiyati));
            var material = app.MikroDbService.FindObjects<IsemriMalzemeDurumlariFObj>(x => x.ish_isemri == "IE1").Single();
            // The general production cost 3 becomes 3 / 4 = 0.75 in the alternative currency.
            Assert.Equal((2d, 10d, 3d, 0.75, 2d), (material.ish_uret_miktar, material.ish_uret_deger0,
                material.ish_GenelUretimMaliyeti_Ana, material.ish_GenelUretimMaliyeti_Alt, material.ish_DirektIscilikMaliyeti_Ana));
        }

        [Fact]
        public void DepolarArasiSevkFisiDepolariVeEkSatirlariniYazar()
        {
            MikroAppService app = StartWithCards();

            var slip = app.Programlar.Conf_12500();
            // Depo is written as the in-depot (3) and KarsiDepo as the out-depot (4) on every
            // line.
            slip.Seri = "T"; slip.Depo = 3; slip.KarsiDepo = 4;
            var first = slip.DetailViews.AddNewObject();
            first.Kodu = "STK1"; first.Miktar = 3;
            var second = slip.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.Miktar = 1; second.IsMerkezi = "IM1";
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var lines = Hareketler(app, "T");
            // The second quantity column equals the quantity entered on each line.
            Assert.Equal(new[] { "STK1:0:3", "STK2:1:1" }, lines.Select(x => x.sth_stok_kod + ":" + x.sth_satirno + ":" + x.sth_miktar2));
            Assert.All(lines, x => Assert.Equal((2, 2, 6, 1, 3, 4), (x.sth_evraktip, x.sth_tip, x.sth_cins, x.sth_evrakno_sira, x.sth_giris_depo_no, x.sth_cikis_depo_no)));
            var ek = app.MikroDbService.FindObjects<StokHareketleriEkFObj>(x => x.sth_ismerkezi_kodu == "IM1").Single();
            Assert.Equal(lines[1].Id, ek.sthek_related_uid);
            // Two extra rows, one for each line, even though only the second line set a work
            // centre.
            Assert.Equal(2, Rows(app, "STOK_HAREKETLERI_EK"));
        }

        [Fact]
        public void DahiliAmbarFisleriTipleriyleKaydedilirBilinmeyenMasrafKoduReddedilir()
        {
            MikroAppService app = StartWithCards();
            // Program ids paired with the document type, movement type and kind that the header of
            // each internal slip view is expected to carry.
            var codes = new Dictionary<int, (byte, byte, byte)>
            {
                { 12150, (0, 1, 5) }, { 12160, (0, 1, 10) }, { 12250, (12, 0, 10) }, { 12240, (12, 0, 11) }, { 12180, (0, 1, 11) }
            };
            foreach (var code in codes)
            {
                // Built through GetProgram with a configuration id instead of a typed Conf_
                // method, so all five ids share one view type.
                var view = (StokHareketDahiliEvrView)app.Programlar.GetProgram(new ConfigurationInfo { Id = code.Key });
                Assert.Equal(code.Value, (view.Header.sth_evraktip, view.Header.sth_tip, view.Header.sth_cins));
            }

            var bad = SarfFisi(app);
            var wrong = bad.DetailViews.AddNewObject();
            // Expense code M9 has no card (only M1 is seeded), so the save fails and writes
            // nothing.
            wrong.Kodu = "STK1"; wrong.Miktar = 1; wrong.IsEmriGiderKodu = "M9";
            Reddedilir(bad, "M9");
            Assert.Equal(0, Rows(app, "STOK_HAREKETLERI"));

            var slip = SarfFisi(app);
            var first = slip.DetailViews.AddNewObject();
            first.Kodu = "STK1"; first.Miktar = 7; first.IsEmriGiderKodu = "M1";
            var second = slip.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.Miktar = 2; second.BirimFiyat = 2.5; second.IsEmriGiderKodu = "M1";
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var lines = Hareketler(app, "A");
            // STK1 has no price and is stored with amount and main cost 7; STK2 gives 2 × 2.5 = 5
            // for both.
            Assert.Equal(new[] { "STK1:0:7:7", "STK2:1:5:5" }, lines.Select(x => x.sth_stok_kod + ":" + x.sth_satirno + ":" + x.sth_tutar + ":" + x.sth_maliyet_ana));
            Assert.All(lines, x => Assert.Equal((1, 3, 3), (x.sth_evrakno_sira, x.sth_giris_depo_no, x.sth_cikis_depo_no)));
        }

        [Fact]
        public void YenidenKaydedilenAmbarFisiEkSatirlariniCogaltmaz()
        {
            MikroAppService app = StartWithCards();
            var slip = SarfFisi(app);
            var first = slip.DetailViews.AddNewObject();
            // The two lines use different work centres so the reload below can show that each line
            // gets its own centre back.
            first.Kodu = "STK1"; first.Miktar = 1; first.IsEmriGiderKodu = "M1"; first.IsMerkezi = "IM1";
            var second = slip.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.Miktar = 1; second.IsEmriGiderKodu = "M1"; second.IsMerkezi = "IM2";
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var loaded = app.Programlar.Conf_12150();
            Assert.True(loaded.LoadDocument("A", 1).IsSuccess);
            Assert.Equal(new[] { "IM1", "IM2" }, loaded.DetailViews.Select(x => x.IsMerkezi).OrderBy(x => x));
            // A third line is added to the reloaded slip before saving again, so the second save
            // both rewrites the two old lines and inserts one new line.
            var added = loaded.DetailViews.AddNewObject();
            added.Kodu = "STK1"; added.Miktar = 2; added.IsEmriGiderKodu = "M1";
            Assert.True(loaded.SaveAllActionTran().IsSuccess);

            Assert.Equal(3, Rows(app, "STOK_HAREKETLERI"));
            var related = app.MikroDbService.GetObjects(typeof(StokHareketleriEkFObj), new string[0], new object[0]).Cast<StokHareketleriEkFObj>().Select(x => x.sthek_related_uid);
            // The extra rows point exactly at the three movement Ids, one each, so the second save
            // neither left the old extra rows behind nor wrote them twice.
            Assert.Equal(Hareketler(app, "A").Select(x => x.Id).OrderBy(x => x), related.OrderBy(x => x));
        }

        [Fact]
        public void AyniSeriNumarasiIkinciFisteDeKaydedilir()
        {
            MikroAppService app = StartWithCards();
            // A stock tracked by serial number, used by both serial tests.
            Kaydet<StoklarFObj>(app, x => { x.sto_kod = "SER"; x.sto_detay_takip = 3; });

            // Two separate slips of series "A", each moving serial SN1; both saves must succeed,
            // the second being sequence 2.
            for (int i = 0; i < 2; i++)
            {
                var slip = SarfFisi(app);
                var line = slip.DetailViews.AddNewObject();
                line.Kodu = "SER"; line.Miktar = 1; line.IsEmriGiderKodu = "M1"; line.stokSeriNo = "SN1";
                var result = slip.SaveAllActionTran();
                // The exception message is passed as the assert text, so a failing save shows its
                // reason.
                Assert.True(result.IsSuccess, result.Exception?.Message);
            }

            var devices = app.MikroDbService.FindObjects<CihazHareketleriFObj>(x => x.ChHar_SeriNo == "SN1").Select(x => x.ChHar_master_uid);
            // One device row per movement, each pointing at its own movement.
            Assert.Equal(Hareketler(app, "A").Select(x => x.Id).OrderBy(x => x), devices.OrderBy(x => x));
            var serial = app.MikroDbService.FindObjects<StokSerinoTanimlariFObj>(x => x.chz_serino == "SN1").Single();
            // Only one serial definition exists for SN1, and it carries the later slip's sequence
            // 2.
            Assert.Equal(("SER", "A", 2), (serial.chz_stok_kodu, serial.chz_st_evr_seri, serial.chz_st_evr_sira));
        }

        [Fact]
        public void SeriNoGruplananSayimGirisFisiSatirlariniVeCihazHareketiniYazar()
        {
            MikroAppService app = StartWithCards();
            Kaydet<StoklarFObj>(app, x => { x.sto_kod = "SER"; x.sto_detay_takip = 3; });

            var slip = app.Programlar.Conf_12250();
            // SeriNoGruplansin is turned on for this count entry slip; the save must still write
            // one device row linked to the single movement.
            slip.Seri = "A"; slip.Depo = 3; slip.SeriNoGruplansin = true;
            var line = slip.DetailViews.AddNewObject();
            line.Kodu = "SER"; line.Miktar = 1; line.IsEmriGiderKodu = "M1"; line.stokSeriNo = "SN1";
            var result = slip.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);

            var device = app.MikroDbService.FindObjects<CihazHareketleriFObj>(x => x.ChHar_SeriNo == "SN1").Single();
            Assert.Equal(Hareketler(app, "A").Single().Id, device.ChHar_master_uid);
        }

        [Fact]
        public void KonsinyeSevkVeIadesiSatirlariniVeBedenleriniIslerBilinmeyenCariReddedilir()
        {
            MikroAppService app = StartWithCards();

            // Customer 120.99 does not exist, so the dispatch is rejected before any consignment
            // row is written.
            var bad = app.Programlar.Conf_12130();
            bad.Seri = "K"; bad.CariKodu = "120.99";
            var wrong = bad.DetailViews.AddNewObject();
            wrong.Kodu = "STK1"; wrong.Miktar = 1;
            Reddedilir(bad, "120.99");
            Assert.Equal(0, Rows(app, "KONSINYE_HAREKETLERI"));

            var dispatch = app.Programlar.Conf_12130();
            dispatch.Seri = "K"; dispatch.CariKodu = "120.01"; dispatch.Depo = 3;
            var line = dispatch.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.Miktar = 3; line.BirimFiyat = 12.5;
            line = dispatch.DetailViews.AddNewObject();
            line.Kodu = "STK2"; line.Miktar = 4; line.BirimFiyat = 2; line.RenkKodu = 2; line.BedenKodu = 3;
            Assert.True(dispatch.SaveAllActionTran().IsSuccess);
            // Read right after the dispatch and before the return, so the values asserted for sent
            // are the dispatch's own; the processed count set by the return is checked later with
            // a fresh query.
            var sent = app.MikroDbService.FindObjects<KonsinyeHareketleriFObj>(x => x.kon_evraktip == 1).OrderBy(x => x.kon_satirno).ToList();

            var back = app.Programlar.Conf_12430();
            back.Seri = "K"; back.CariKodu = "120.01"; back.Depo = 3;
            line = back.DetailViews.AddNewObject();
            // The return links to the dispatched STK2 line through its Id and returns 1 of the 4
            // sent.
            line.Kodu = "STK2"; line.Miktar = 1; line.BirimFiyat = 2; line.KonsinyeUid = sent[1].Id; line.RenkKodu = 2; line.BedenKodu = 3;
            Assert.True(back.SaveAllActionTran().IsSuccess);

            // Amounts come from quantity times unit price: 3 × 12.5 = 37.5 and 4 × 2 = 8; both
            // lines go into depot 3.
            Assert.Equal(new[] { "STK1:0:1:0:37.5:3", "STK2:1:1:0:8:3" },
                sent.Select(x => x.kon_stok_kod + ":" + x.kon_satirno + ":" + x.kon_tip + ":" + x.kon_normal_iade + ":" + x.kons_tutar + ":" + x.kon_giris_depo_no));
            var returned = app.MikroDbService.FindObjects<KonsinyeHareketleriFObj>(x => x.kon_evraktip == 13).Single();
            // The return row holds 1 × 2 = 2, is marked as a return and is sequence 1 of its own
            // document type.
            Assert.Equal((0, 1, 2d, 1), (returned.kon_tip, returned.kon_normal_iade, returned.kons_tutar, returned.kon_evrakno_sira));
            Assert.Equal(sent[1].Id, returned.kon_karkon_uid);
            Assert.Equal(1, app.MikroDbService.FindObjects<KonsinyeHareketleriFObj>(x => x.kon_evraktip == 1 && x.kon_stok_kod == "STK2").Single().kon_islemgoren);
            var sizes = app.MikroDbService.FindObjects<BedenHareketleriFObj>(x => x.BdnHar_Tipi == 4 && x.BdnHar_BedenNo == 43);
            // Two size rows for the consignment: the return's, with quantity 1 and nothing
            // processed, and the dispatch's, with quantity 4 and 1 processed by the return.
            Assert.Equal(new[] { "1:0", "4:1" }, sizes.Select(x => x.BdnHar_HarGor + ":" + x.BdnHar_KnsIsGor).OrderBy(x => x));
        }

        [Fact]
        public void SatisIrsaliyesiSiparisiTeslimEderVergiVeMaliyetiHesaplarBilinmeyenCariReddedilir()
        {
            MikroAppService app = StartWithCards();
            // Order built through program 31110 for the sales note; the purchase tests use 22200.
            var order = Siparis(app, app.Programlar.Conf_31110());

            var bad = app.Programlar.Conf_12120();
            bad.Seri = "I"; bad.CariKodu = "120.99";
            // No quantity is set; the unknown customer alone must make the save fail.
            bad.DetailViews.AddNewObject().Kodu = "STK1";
            Reddedilir(bad, "120.99");
            Assert.Equal(0, Rows(app, "STOK_HAREKETLERI"));

            var note = app.Programlar.Conf_12120();
            note.Seri = "I"; note.CariKodu = "120.01"; note.Depo = 3;
            var line = note.DetailViews.AddNewObject();
            // STK1 ships all 8 ordered; STK2 ships 2 of the 3 ordered, so delivery is partial on
            // the second order line.
            line.Kodu = "STK1"; line.Miktar = 8; line.Tutar = 100; line.Vergi = 4; line.SiparisID = order[0].Id;
            line = note.DetailViews.AddNewObject();
            line.Kodu = "STK2"; line.Miktar = 2; line.Tutar = 20; line.SiparisID = order[1].Id; line.RenkKodu = 1; line.BedenKodu = 2;
            Assert.True(note.SaveAllActionTran().IsSuccess);

            var lines = Hareketler(app, "I");
            // STK1's amount 100 with tax pointer 4 is stored with tax 18, and STK2, which sets no
            // tax, with 0. Alternative costs are 100 / 4 = 25 and 20 / 4 = 5.
            Assert.Equal(new[] { "STK1:0:18:25", "STK2:1:0:5" }, lines.Select(x => x.sth_stok_kod + ":" + x.sth_satirno + ":" + x.sth_vergi + ":" + x.sth_maliyet_alternatif));
            Assert.All(lines, x => Assert.Equal((1, 1, 1, 3), (x.sth_tip, x.sth_evraktip, x.sth_evrakno_sira, x.sth_giris_depo_no)));
            var beden = app.MikroDbService.FindObjects<BedenHareketleriFObj>(x => x.BdnHar_Har_uid == lines[1].Id).Single();
            Assert.Equal((2, 2d, 11), (beden.BdnHar_BedenNo, beden.BdnHar_HarGor, beden.BdnHar_Tipi));
            // Delivered quantities on the order lines become 8 and 2, the quantities shipped
            // against each.
            Assert.Equal(new[] { 8d, 2 }, app.MikroDbService.FindObjects<SiparislerFObj>(x => x.sip_evrakno_seri == "S").OrderBy(x => x.sip_satirno).Select(x => x.sip_teslim_miktar));
        }

        [Fact]
        public void AlisIrsaliyesiSiparisiTeslimAlirBilinmeyenCariReddedilir()
        {
            MikroAppService app = StartWithCards();
            var order = Siparis(app, app.Programlar.Conf_22200());

            var bad = AlisIrsaliyesi(app, "120.99");
            bad.DetailViews.AddNewObject().Kodu = "STK1";
            Reddedilir(bad, "120.99");
            Assert.Equal(0, Rows(app, "STOK_HAREKETLERI"));

            var note = AlisIrsaliyesi(app, "120.01");
            var line = note.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.Miktar = 8; line.SiparisID = order[0].Id;
            line = note.DetailViews.AddNewObject();
            line.Kodu = "STK2"; line.Miktar = 2; line.SiparisID = order[1].Id;
            Assert.True(note.SaveAllActionTran().IsSuccess);

            var lines = Hareketler(app, "AI");
            Assert.Equal(new[] { "STK1:0:8", "STK2:1:2" }, lines.Select(x => x.sth_stok_kod + ":" + x.sth_satirno + ":" + x.sth_miktar2));
            // The purchase note uses movement type 0 and document type 13, against 1 and 1 for the
            // sales note above.
            Assert.All(lines, x => Assert.Equal((0, 13, 1, 3), (x.sth_tip, x.sth_evraktip, x.sth_evrakno_sira, x.sth_giris_depo_no)));
            Assert.Equal(new[] { 8d, 2 }, app.MikroDbService.FindObjects<SiparislerFObj>(x => x.sip_evrakno_seri == "S").OrderBy(x => x.sip_satirno).Select(x => x.sip_teslim_miktar));
        }

        [Fact]
        public void IrsaliyelerAltDovizKurunuEvrakTarihindenAlir()
        {
            MikroAppService app = StartWithCards();
            // A second rate of 5 is added for today; documents dated yesterday must still pick the
            // rate 4 stored for yesterday.
            app.MikroDbService.ExecuteSql("INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1) VALUES (1, @p0, 5)", DateTime.Today);

            var sale = app.Programlar.Conf_12120();
            sale.Seri = "I"; sale.CariKodu = "120.01"; sale.Depo = 3; sale.Tarih = DateTime.Today.AddDays(-1);
            sale.DetailViews.AddNewObject().Kodu = "STK1";
            TestDatabase.Kaydet(sale);
            var purchase = AlisIrsaliyesi(app, "120.01");
            purchase.Tarih = DateTime.Today.AddDays(-1);
            purchase.DetailViews.AddNewObject().Kodu = "STK1";
            TestDatabase.Kaydet(purchase);

            // Both the sales note and the purchase note store 4, so each takes the rate from its
            // own date and not from today.
            Assert.Equal(new[] { 4d, 4d }, Hareketler(app, "I").Concat(Hareketler(app, "AI")).Select(x => x.sth_alt_doviz_kuru));
        }

        [Fact]
        public void IrsaliyelerVerilenFirmayiKontrolEder()
        {
            MikroAppService app = StartWithCards();
            var purchase = AlisIrsaliyesi(app, "120.01");
            purchase.DetailViews.AddNewObject().Kodu = "STK1";
            // The same view is first saved with firm 9, which is rejected, then switched to firm 1
            // and saved, so a failed save leaves the view reusable.
            purchase.FirmaNo = 9;
            Reddedilir(purchase, "FirmaNo 9 nolu firma bulunamadı.");
            Assert.Equal(0, Rows(app, "STOK_HAREKETLERI"));
            purchase.FirmaNo = 1;
            TestDatabase.Kaydet(purchase);

            var sale = app.Programlar.Conf_12120();
            sale.Seri = "I"; sale.CariKodu = "120.01"; sale.Depo = 3; sale.FirmaNo = 9;
            sale.DetailViews.AddNewObject().Kodu = "STK1";
            Reddedilir(sale, "FirmaNo 9 nolu firma bulunamadı.");
            // The purchase note's one row is still the only movement, so the rejected sale wrote
            // nothing.
            Assert.Equal(1, Rows(app, "STOK_HAREKETLERI"));
            sale.FirmaNo = 1;
            TestDatabase.Kaydet(sale);
        }

        [Fact]
        public void YenidenKaydedilenIrsaliyeSiparisiBirKezTeslimEder()
        {
            MikroAppService app = StartWithCards();
            var order = Siparis(app, app.Programlar.Conf_22200());
            var note = AlisIrsaliyesi(app, "120.01");
            var line = note.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.Miktar = 8; line.SiparisID = order[0].Id;
            line = note.DetailViews.AddNewObject();
            line.Kodu = "STK2"; line.Miktar = 2; line.SiparisID = order[1].Id;
            Assert.True(note.SaveAllActionTran().IsSuccess);

            var loaded = app.Programlar.Conf_12220();
            Assert.True(loaded.LoadDocument("AI", 1).IsSuccess);
            line = loaded.DetailViews.AddNewObject();
            // One more unit of STK2 is added on the reloaded note against the same order line.
            line.Kodu = "STK2"; line.Miktar = 1; line.SiparisID = order[1].Id;
            Assert.True(loaded.SaveAllActionTran().IsSuccess);

            // STK1 stays at 8 instead of 16, so saving again does not deliver existing lines a
            // second time; STK2 becomes 2 + 1 = 3.
            Assert.Equal(new[] { 8d, 3 }, app.MikroDbService.FindObjects<SiparislerFObj>(x => x.sip_evrakno_seri == "S").OrderBy(x => x.sip_satirno).Select(x => x.sip_teslim_miktar));
        }

        [Fact]
        public void StokVirmanFisiMaliyetleriniVeAciklamasiniYazar()
        {
            MikroAppService app = StartWithCards();

            var slip = app.Programlar.Conf_12810();
            slip.Seri = "V"; slip.Depo = 3; slip.EvrakAciklama1 = "Virman";
            var line = slip.DetailViews.AddNewObject();
            // GirenCikan is stored as the movement type, so STK1 becomes type 1 and STK2 type 0.
            line.StokKodu = "STK1"; line.GirenCikan = 1; line.Miktar = 2; line.Tutar = 1000;
            line = slip.DetailViews.AddNewObject();
            line.StokKodu = "STK2"; line.GirenCikan = 0; line.Miktar = 2; line.Tutar = 1000;
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var lines = Hareketler(app, "V");
            Assert.Equal(new[] { "STK1:0:1", "STK2:1:0" }, lines.Select(x => x.sth_stok_kod + ":" + x.sth_satirno + ":" + x.sth_tip));
            // Amount 1000 for quantity 2 is kept as main cost 1000 and alternative 1000 / 4 = 250;
            // both lines go out of depot 3.
            Assert.All(lines, x => Assert.Equal((3, 6, 3, 2d, 1000d, 250d), (x.sth_cins, x.sth_evraktip, x.sth_cikis_depo_no, x.sth_miktar2, x.sth_maliyet_ana, x.sth_maliyet_alternatif)));
            var aciklama = app.MikroDbService.FindObjects<EvrakAciklamalariFObj>(x => x.egk_evr_seri == "V").Single();
            // The document description is stored as its own row, keyed by series "V", type 6 and
            // sequence 1.
            Assert.Equal((16, 3, 6, 1, "Virman"), (aciklama.egk_dosyano, aciklama.egk_hareket_tip, aciklama.egk_evr_tip, aciklama.egk_evr_sira, aciklama.egk_evracik1));
        }

        [Fact]
        public void SayimSonuclariGirisFisiSatirlariniNumaralarEvrakNoSifirIseReddedilir()
        {
            MikroAppService app = StartWithCards();

            // No count document number is set, so it is still 0 and the save is rejected with the
            // non-zero message.
            var bad = app.Programlar.Conf_12800();
            bad.DepoNo = 3;
            bad.DetailViews.AddNewObject().StokKodu = "STK1";
            Reddedilir(bad, "sıfır olamaz.");
            Assert.Equal(0, Rows(app, "SAYIM_SONUCLARI"));

            var slip = app.Programlar.Conf_12800();
            slip.DepoNo = 3; slip.SayimEvrakNo = 7;
            var line = slip.DetailViews.AddNewObject();
            line.StokKodu = "STK1"; line.Sayim_1 = 5;
            line = slip.DetailViews.AddNewObject();
            line.StokKodu = "STK2"; line.Sayim_1 = 2;
            Assert.True(slip.SaveAllActionTran().IsSuccess);

            var lines = app.MikroDbService.FindObjects<SayimSonuclariFObj>(x => x.sym_depono == 3).OrderBy(x => x.sym_satirno).ToList();
            Assert.Equal(new[] { "STK1:0:5", "STK2:1:2" }, lines.Select(x => x.sym_Stokkodu + ":" + x.sym_satirno + ":" + x.sym_miktar1));
            // Every line takes document number 7 from the header, and the aisle, corridor and
            // shelf codes are stored as "0".
            Assert.All(lines, x => Assert.Equal((7, "0", "0", "0", 1), (x.sym_evrakno, x.sym_reyonkodu, x.sym_koridorkodu, x.sym_rafkodu, x.sym_birim_pntr)));
        }

        [Fact]
        public void ServisFormuIsemrineBaglanirSaatleriBirlestirirBilinmeyenIsemriReddedilir()
        {
            MikroAppService app = StartWithCards();
            var isemri = Kaydet<ServisIsemirleriFObj>(app, x => x.sis_kodu = "SIE1");
            Kaydet<HizmetHesaplariFObj>(app, x => x.hiz_kod = "H1");

            var bad = app.Programlar.Conf_824055();
            bad.Seri = "SF"; bad.IsEmriNo = "SIE9";
            var wrong = bad.DetailViews.AddNewObject();
            wrong.Kodu = "STK1"; wrong.Miktar = 1;
            Reddedilir(bad, "SIE9 nolu servis işemri bulunamadı.");
            Assert.Equal(0, Rows(app, "SERVIS_HAREKETLERI"));

            var form = app.Programlar.Conf_824055();
            form.Seri = "SF"; form.IsEmriNo = "SIE1"; form.Depo = 3;
            // Dates and times are entered separately; the times use a dummy date because only
            // their time of day is combined with the dates.
            form.BaslamaTarihi = new DateTime(2024, 3, 5); form.BaslamaSaati = new DateTime(2000, 1, 1, 14, 30, 0);
            form.BitisTarihi = new DateTime(2024, 3, 6); form.BitisSaati = new DateTime(2000, 1, 1, 9, 15, 0);
            var line = form.DetailViews.AddNewObject();
            // Cinsi 1 marks the H1 line as a service code; the STK1 line leaves it unset and is
            // stored with movement type 0.
            line.Cinsi = 1; line.Kodu = "H1"; line.Miktar = 2;
            line = form.DetailViews.AddNewObject();
            line.Kodu = "STK1"; line.Miktar = 1;
            Assert.True(form.SaveAllActionTran().IsSuccess);

            var lines = app.MikroDbService.FindObjects<ServisHareketleriFObj>(x => x.srvh_evrakno_seri == "SF").OrderBy(x => x.srvh_satirno).ToList();
            Assert.Equal(new[] { "H1:0:1", "STK1:1:0" }, lines.Select(x => x.srvh_stok_hizmet_kodu + ":" + x.srvh_satirno + ":" + x.srvh_hareket_tipi));
            // Every line links to the SIE1 work order's Id, and start and end are 2024-03-05 14:30
            // and 2024-03-06 09:15, built from the separate date and time fields.
            Assert.All(lines, x => Assert.Equal((isemri.Id, new DateTime(2024, 3, 5, 14, 30, 0), new DateTime(2024, 3, 6, 9, 15, 0), 1),
                (x.srvh_isemri_uid, x.srvh_baslama_saati, x.srvh_bitis_saati, x.srvh_evrakno_sira)));
        }

        [Fact]
        public void MusteriTalepEvragiYetkiliyiBulurSatirAlanlariniTemizlerBilinmeyenStokReddedilir()
        {
            MikroAppService app = StartWithCards();
            // The contact for customer 120.01 at address 2, which the request must find from its
            // customer and address number.
            var yetkili = Kaydet<CariHesapYetkilileriFObj>(app, x => { x.mye_cari_kod = "120.01"; x.mye_adres_no = 2; });

            var bad = app.Programlar.Conf_167500();
            bad.Seri = "MT";
            // The line names stock STK9, which is not seeded, and the request sets no customer.
            bad.DetailViews.AddNewObject().Kodu = "STK9";
            Reddedilir(bad, "STK9");
            Assert.Equal(0, Rows(app, "KIRALAMA_TALEP_HAREKETLERI"));

            var request = app.Programlar.Conf_167500();
            request.Seri = "MT"; request.CariKodu = "120.01"; request.AdresNo = 2;
            var line = request.DetailViews.AddNewObject();
            // K1 is set as the closing reason here, yet the stored line ends with an empty
            // closing-reason field.
            line.Kodu = "STK1"; line.HareketTipi = 0; line.Sure = 5; line.Miktar = 2; line.KapamaNedeni = "K1";
            line = request.DetailViews.AddNewObject();
            // Line with movement type 3, whose duration 5 and quantity 4 are stored as 0 and 0.
            line.Kodu = "STK2"; line.HareketTipi = 3; line.Sure = 5; line.Miktar = 4;
            Assert.True(request.SaveAllActionTran().IsSuccess);

            var lines = app.MikroDbService.FindObjects<KiralamaTalepHareketleriFObj>(x => x.ktlp_evrakno_seri == "MT").OrderBy(x => x.ktlp_satirno).ToList();
            Assert.Equal(new[] { "STK1:0:5:2:", "STK2:1:0:0:" },
                lines.Select(x => x.ktlp_hareket_kodu + ":" + x.ktlp_satirno + ":" + x.ktlp_kiralama_suresi + ":" + x.ktlp_miktari + ":" + x.ktlp_kapama_nedeni_kodu));
            // Both lines carry the contact's Id found from 120.01 and address 2, and sequence 1.
            Assert.All(lines, x => Assert.Equal((yetkili.Id, 1), (x.ktlp_yetkili_uid, x.ktlp_evrakno_sira)));
        }
    }
}
