/*
 * Checks views that are built directly with their constructors instead of taken from
 * app.Programlar: work orders, customer movements, payments, dispatch notes and production
 * documents. Each test starts from TestDatabase.Start() and seeds only the rows the view must
 * find. It then saves through SaveAllActionTran and reads the rows back with Satirlar, which loads
 * a whole table. Where a refusal is tested, the same view is corrected and saved again, and the
 * table must hold only what the second save wrote.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects;
using ErpEntegration.Mikro.v16.ViewObjects.CardViews;
using ErpEntegration.Mikro.v16.ViewObjects.DocumentViews;
using ErpEntegration.Mikro.v16.ViewObjects.PropertyBindings;
using Xunit;
using static ErpEntegration.Tests.TestDatabase;

namespace ErpEntegration.Tests
{
    /// <summary>
    /// The views no registry entry hands out, created with their public constructors.
    /// </summary>
    public class PublicViewTests
    {
        /// <summary>
        /// The stored lines of a table, in line order.
        /// </summary>
        private static T[] Satirlar<T>(MikroAppService app, Func<T, int> satirNo) where T : MikroFObj
        {
            // The whole table is loaded with no filter, so a caller that expects a single row gets
            // the test's entire output.
            return app.MikroDbService.GetObjects(typeof(T), null, null).Cast<T>().OrderBy(satirNo).ToArray();
        }

        [Fact]
        public void IsEmriKaydedilir()
        {
            MikroAppService app = TestDatabase.Start();
            var view = new IsEmirleriView(app);
            // The binding manager pairs the view property isEmriismi with the column is_Ismi, and
            // the value is then set through the binding, not on the view directly.
            var bindings = new BindingCollection(view).CreateBindingManager<IsEmirleriView, IsemirleriFObj>();
            bindings.AddSimpleBinding(v => v.isEmriismi, f => f.is_Ismi);
            view.isEmriKodu = "IE1";
            bindings.SetValue(v => v.isEmriismi, "Masa üretimi");

            Assert.True(view.SaveAllActionTran().IsSuccess);
            var saved = app.MikroDbService.GetObject<IsemirleriFObj>("IE1");
            Assert.Equal(view.FObj.Id, saved.Id);
            Assert.Equal(60, saved.FileId);
            Assert.Equal("Masa üretimi", saved.is_Ismi);
            var rule = new Rule<IsemirleriFObj>();
            rule.AdExp(x => x.is_Ismi == "Masa üretimi");
            // A rule with one expression on is_Ismi must accept the stored row.
            Assert.True(rule.Check(saved));
        }

        [Fact]
        public void KasadanKapananCariHareketKasayaYazilirBilinmeyenKasaReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod, cari_unvan1", "120.01", "Deniz Ticaret ve Sanayi Anonim Şirketi Ankara Şubesi");
            Ekle(app, "KASALAR", "kas_Guid, kas_kod", "K1");
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod", "STK1");
            // The constructor's numbers are passed as the view expects them; the row's type fields
            // checked below result from them and from the chosen closing.
            var view = new CariHareketEvrView(app, 1, 0, 0);
            view.Seri = "C";
            view.CariKodu = "120.01";
            view.AcikKapali = FaturaAcikKapali.KasadanKapanacak;
            view.KasaBankaPer = "K9";
            var line = view.DetailViews.AddNewObject();
            line.Cinsi = FaturaCinsType.Stok;
            line.Kodu = "STK1";
            line.Meblag = 100;
            // K9 is not a seeded cash box, so the save is refused with a message naming
            // KasaBankaPer and no row is written.
            var refused = view.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Contains("KasaBankaPer", refused.Exception.Message);
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            view.KasaBankaPer = "K1";
            var result = view.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            // Closing on the cash box produces one account row, whose code is the cash box, not
            // the customer.
            var saved = Assert.Single(Satirlar<CariHesapHareketleriFObj>(app, x => x.cha_satir_no));
            Assert.Equal("K1", saved.cha_kod);
            Assert.Equal(4, saved.cha_cari_cins);
            Assert.Equal(1, saved.cha_tpoz);
            // The customer's title is cut to its first 40 characters, ending in "A".
            Assert.Equal("Deniz Ticaret ve Sanayi Anonim Şirketi A", saved.cha_aciklama);
            Assert.Equal(1, saved.cha_evrakno_sira);
            // The stored row's Id is the view header's Id.
            Assert.Equal(view.Header.Id, saved.Id);
        }

        [Fact]
        public void TediyeGununKuruVeVadesiyleKaydedilirBilinmeyenCariReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "320.01");
            Ekle(app, "KASALAR", "kas_Guid, kas_kod, kas_tip", "K1", 0);
            // A rate of 30.5 for currency 1, dated yesterday, is the rate the payment is expected
            // to record.
            app.MikroDbService.ExecuteSql("INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1) VALUES (1, @p0, 30.5)", DateTime.Today.AddDays(-1));
            var view = new CariHareketTediyeView(app, 64, 1);
            view.Seri = "T";
            view.CariHesapKodu = "320.99";
            var line = view.DetailViews.AddNewObject();
            line.Cinsi = 0;
            line.KasaBankaKodu = "K1";
            line.Meblag = 250;
            var refused = view.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            // The unknown customer code is refused with a message naming CariHesapKodu.
            Assert.Contains("CariHesapKodu", refused.Exception.Message);
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            view.CariHesapKodu = "320.01";
            var result = view.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            var saved = Assert.Single(Satirlar<CariHesapHareketleriFObj>(app, x => x.cha_satir_no));
            Assert.Equal("320.01", saved.cha_kod);
            // The two numbers given to the constructor, 64 and 1, come back as the document type
            // and movement type.
            Assert.Equal(new byte[] { 64, 1, 4 }, new[] { saved.cha_evrak_tip, saved.cha_tip, saved.cha_kasa_hizmet });
            Assert.Equal(30.5, saved.cha_altd_kur);
            // The due date is today, stored in the op-integer form that
            // MikroAppService.ToOpInteger produces.
            Assert.Equal(MikroAppService.ToOpInteger(DateTime.Today), saved.cha_vade);
            Assert.Equal(250, saved.cha_aratoplam);
        }

        [Fact]
        public void IrsaliyeSatirlariTutarVeDepoyuHesaplar()
        {
            MikroAppService app = TestDatabase.Start();
            // No stock cards or customer are seeded, and the dispatch note is still expected to
            // save.
            var view = new StokHareketIrsaliyeView(app, 1, 1, 0);
            view.Seri = "I";
            view.Depo = 3;
            view.CariKodu = "120.01";
            var first = view.DetailViews.AddNewObject();
            first.Kodu = "STK1"; first.Miktar = 3; first.BirimFiyat = 2.5;
            var second = view.DetailViews.AddNewObject();
            second.Kodu = "STK2"; second.Miktar = 2;

            var result = view.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            var lines = Satirlar<StokHareketleriFObj>(app, x => x.sth_satirno);
            // Line amount is quantity times unit price: 3 × 2.5 = 7.5. The line without a unit
            // price is expected to store 2.
            Assert.Equal(new[] { 7.5, 2 }, lines.Select(x => x.sth_tutar));
            Assert.Equal(new[] { 3d, 2 }, lines.Select(x => x.sth_miktar2));
            // The header warehouse 3 is copied into every line's entry warehouse.
            Assert.All(lines, x => Assert.Equal(3, x.sth_giris_depo_no));
            Assert.All(lines, x => Assert.Equal("120.01", x.sth_cari_kodu));
            Assert.All(lines, x => Assert.Equal(1, x.sth_evrakno_sira));
            Assert.Equal(new[] { 0, 1 }, lines.Select(x => x.sth_satirno));
            // Each stock line gets one extra row, so two lines give two.
            Assert.Equal(2, Rows(app, "STOK_HAREKETLERI_EK"));
        }

        [Fact]
        public void UretimEvrakiUretimCinsiyleVeIsEmriyleKaydedilir()
        {
            MikroAppService app = TestDatabase.Start();
            var view = new StokHareketUretimEvrView(app, 7, 0);
            view.Seri = "U";
            view.IsEmriKodu = "IE1";
            var line = view.DetailViews.AddNewObject();
            line.Kodu = "MAM1"; line.Miktar = 10; line.HedefDepoDetail = 2;

            var result = view.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            var saved = Assert.Single(Satirlar<StokHareketleriFObj>(app, x => x.sth_satirno));
            // The first constructor number, 7, is expected back as the stock row's kind.
            Assert.Equal(7, saved.sth_cins);
            Assert.Equal("IE1", saved.sth_isemri_gider_kodu);
            // The line's target warehouse 2 is stored as the exit warehouse.
            Assert.Equal(2, saved.sth_cikis_depo_no);
            Assert.Equal(10, saved.sth_miktar2);
        }

        [Fact]
        public void UretimeSevkMalzemePlaniniYuklerVeKaydedilir()
        {
            MikroAppService app = TestDatabase.Start();
            // A material plan line for work order IE1 and material HAM1 is seeded for
            // MalzemePlaniniYukle to read.
            Ekle(app, "URETIM_MALZEME_PLANLAMA", "upl_Guid, upl_isemri, upl_satirno, upl_uretim_tuket, upl_kodu", "IE1", 0, 1, "HAM1");
            var view = new StokHareketUretimeSevk(app);
            view.Seri = "S";
            view.IsEmriKodu = "IE1";
            // The plan is loaded before the line is added. Single below then shows that loading
            // the plan added no saved line of its own.
            view.MalzemePlaniniYukle();
            var line = view.DetailViews.AddNewObject();
            line.Kodu = "HAM1"; line.Miktar = 4; line.DepoDetail = 1;

            var result = view.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            var saved = Assert.Single(Satirlar<StokHareketleriFObj>(app, x => x.sth_satirno));
            Assert.Equal(new byte[] { 0, 1, 7 }, new[] { saved.sth_evraktip, saved.sth_tip, saved.sth_cins });
            // No price was set, and the amount is expected to equal the quantity of 4.
            Assert.Equal(4, saved.sth_tutar);
            // The line's warehouse 1 is stored as the entry warehouse.
            Assert.Equal(1, saved.sth_giris_depo_no);
        }
    }
}
