/*
 * Checks that the card views handed out by app.Programlar save to their tables, refuse bad input
 * with a message naming the field, and update the same row on a second save. Every test starts
 * from TestDatabase.Start(), and tests that need referenced rows seed them with Ekle before the
 * view runs. The common flow is in the two helpers. Reddedilir runs first, while the table must
 * still be empty. The same view is then corrected and handed to IkiKezKaydet, which saves, applies
 * a change and saves again. Results are read back through MikroDbService queries, not through the
 * view.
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
    public class CardViewTests
    {
        /// <summary>
        /// Saves the card, changes it and saves it again; returns the one row its table then holds.
        /// </summary>
        private static T IkiKezKaydet<T>(MikroAppService app, RecordableView<T> view, Action degistir) where T : MikroFObj
        {
            // The first save must succeed before the Id is read, because the Id captured next is
            // what the second save is measured against.
            var result = view.SaveAllActionTran();
            // On failure the result's exception message becomes the assertion text; the
            // null-conditional keeps a missing exception from throwing inside the assertion
            // itself.
            Assert.True(result.IsSuccess, result.Exception?.Message);
            Guid id = view.FObj.Id;
            // The change runs between the two saves, so a test can also assert on the stored state
            // of the first save from inside this callback.
            degistir();
            result = view.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
            // Assert.Single over the whole table proves the second save updated the row rather
            // than inserting another. With two saves of one card, anything but one row fails here.
            var row = Assert.Single(app.MikroDbService.GetObjects(typeof(T), null, null));
            // The row must keep the Id the view held after the first save, so the update targets
            // the same record.
            Assert.Equal(id, row.Id);
            return (T)row;
        }

        /// <summary>
        /// The card is refused with a message naming the field, and its table stays empty.
        /// </summary>
        private static void Reddedilir<T>(MikroAppService app, RecordableView<T> view, string alan) where T : MikroFObj
        {
            // The refused result is kept so its exception message can be checked for the field
            // name.
            var refused = view.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Contains(alan, refused.Exception.Message);
            // The whole table must be empty, so this helper only works before any successful save
            // of that card type in the test.
            Assert.Empty(app.MikroDbService.GetObjects(typeof(T), null, null));
        }

        [Fact]
        public void StokAnaGrupKartiKaydedilirVeGuncellenir()
        {
            // This test uses Save() instead of SaveAllActionTran(), and reads the group back by
            // its code "GRP1".
            MikroAppService app = TestDatabase.Start();
            var view = app.Programlar.Conf_11100();
            view.Kodu = "GRP1";
            view.Ismi = "Gıda";

            Assert.True(view.Save().IsSuccess);
            var saved = app.MikroDbService.GetObject<StokAnaGruplariFObj>("GRP1");
            Assert.Equal("Gıda", saved.san_isim);
            // The stored row's Id must match the view's object Id, linking the view to its row.
            Assert.Equal(view.FObj.Id, saved.Id);

            view.Ismi = "Gıda ve İçecek";
            Assert.True(view.Save().IsSuccess);
            Assert.Equal("Gıda ve İçecek", app.MikroDbService.GetObject<StokAnaGruplariFObj>("GRP1").san_isim);
            // After two saves the raw SQL count must still be 1: the rename updated the row for
            // "GRP1" and added none.
            Assert.Equal(1, app.MikroDbService.LoadScalarValue<int>("SELECT COUNT(*) FROM STOK_ANA_GRUPLARI"));
        }

        [Fact]
        public void DepoKaydedilirAdiBosIseReddedilir()
        {
            MikroAppService app = TestDatabase.Start();

            // A separate view with only DepoNo set shows that a missing DepoAdi is refused before
            // anything reaches DEPOLAR.
            var empty = app.Programlar.Conf_92200();
            empty.DepoNo = 2;
            var refused = empty.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Contains("DepoAdi", refused.Exception.Message);
            Assert.Equal(0, app.MikroDbService.LoadScalarValue<int>("SELECT COUNT(*) FROM DEPOLAR"));

            // A fresh view is used for the valid warehouse, so the refused view's state plays no
            // part.
            var view = app.Programlar.Conf_92200();
            view.DepoNo = 1;
            view.DepoAdi = "Merkez Depo";
            Assert.True(view.SaveAllActionTran().IsSuccess);
            var saved = app.MikroDbService.GetObject<DepolarFObj>(new object[] { 1 }, 1);
            Assert.Equal("Merkez Depo", saved.dep_adi);
            // Tipi was never set, so whatever default the view holds must be what is written to
            // dep_tipi.
            Assert.Equal(view.Tipi, saved.dep_tipi);
        }

        [Fact]
        public void BarkodKaydedilirVeAyniSatirGuncellenir()
        {
            MikroAppService app = TestDatabase.Start();
            var view = app.Programlar.Conf_11500();
            view.Kodu = "8690000000011";
            view.StokKodu = "STK1";

            // The change moves the barcode from STK1 to STK2; the single returned row must then
            // carry STK2.
            var saved = IkiKezKaydet(app, view, () => view.StokKodu = "STK2");
            Assert.Equal("STK2", saved.bar_stokkodu);
            // FileId is compared with the exact value the stored row is expected to carry for this
            // card.
            Assert.Equal(15, saved.FileId);
        }

        [Fact]
        public void StokKartiVergileriyleKaydedilirIsimsizReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            var view = app.Programlar.Conf_11300();
            view.Kodu = "STK1";
            // The same view is refused without Ismi, then reused below, so a refused save must
            // leave the view usable.
            Reddedilir(app, view, "Ismi");

            view.Ismi = "Un";
            var saved = IkiKezKaydet(app, view, () => view.Ismi = "Tam buğday unu");
            Assert.Equal("Tam buğday unu", saved.sto_isim);
            // Neither tax field was set on the view, yet both are expected to hold 4 after saving.
            Assert.Equal(4, saved.sto_toptan_vergi);
            Assert.Equal(4, saved.sto_perakende_vergi);
        }

        [Fact]
        public void CariKartiMuhasebeArtikeliFistenFiyatListesiTanimlardanAranir()
        {
            MikroAppService app = TestDatabase.Start();
            // The journal table is seeded with account code "01"; the test expects the
            // account-code suffix to be checked against it, so "99" below is refused.
            Ekle(app, "MUHASEBE_FISLERI", "fis_Guid, fis_hesap_kod", "01");
            // A price-list definition with order number 1 is seeded; below, price code 2 is
            // refused and 1 accepted.
            Ekle(app, "STOK_SATIS_FIYAT_LISTE_TANIMLARI", "sfl_Guid, sfl_sirano", 1);
            var view = app.Programlar.Conf_41110();
            view.Kodu = "120.01";
            view.Unvan1 = "Deniz Ticaret";
            view.MuhasebeKodArtikeli = "99";
            // Each refusal is checked with Reddedilir while CARI_HESAPLAR is still empty, before
            // the one good save.
            Reddedilir(app, view, "MuhasebeKodArtikeli");

            view.MuhasebeKodArtikeli = "01";
            view.Detaylar.CariSatisFiyatKodu = 2;
            Reddedilir(app, view, "CariSatisFiyatKodu");

            view.Detaylar.CariSatisFiyatKodu = 1;
            var saved = IkiKezKaydet(app, view, () => view.Unvan1 = "Deniz Ticaret AŞ");
            Assert.Equal("Deniz Ticaret AŞ", saved.cari_unvan1);
            Assert.Equal(1, saved.cari_satis_fk);
            Assert.Equal(31, saved.FileId);
        }

        [Fact]
        public void CariAdresiNumarasizReddedilirVarOlanAdresGuncellenir()
        {
            MikroAppService app = TestDatabase.Start();
            // The address view needs an existing customer, so the customer code is seeded first.
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01");
            var view = app.Programlar.Conf_41210();
            view.CariKodu = "120.01";
            view.Il = "Ankara";
            Reddedilir(app, view, "AdresNo");

            view.AdresNo = 1;
            var saved = IkiKezKaydet(app, view, () =>
            {
                view.Il = "İzmir"; view.PostaKodu = "35210"; view.TelefonNo1 = "2324440000";
                // Several fields of different kinds change at once, so a single save is shown to
                // update text, number, enum and flag columns together.
                view.GPSEnlem = 38.42; view.Ziyaretperyodu = CariZiyaretPeriyodu.HaftadaBir; view.ZiyaretGunu2_3 = true;
            });
            // The period is compared as a byte because the column stores the enum's numeric value.
            Assert.Equal(new object[] { "İzmir", "35210", "2324440000", 38.42, (byte)CariZiyaretPeriyodu.HaftadaBir, true },
                new object[] { saved.adr_il, saved.adr_posta_kodu, saved.adr_tel_no1, saved.adr_gps_enlem, saved.adr_ziyaretperyodu, saved.adr_ziygunu2_3 });
            Assert.Equal(32, saved.FileId);
        }

        [Fact]
        public void CariAdresiIkiGuncellenirkenNumarasiniKorur()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01.001");
            // Two addresses of the same customer are seeded so the test can show that only number
            // 2 changes.
            Ekle(app, "CARI_HESAP_ADRESLERI", "adr_Guid, adr_cari_kod, adr_adres_no, adr_sokak", "120.01.001", 1, "Birinci");
            Ekle(app, "CARI_HESAP_ADRESLERI", "adr_Guid, adr_cari_kod, adr_adres_no, adr_sokak", "120.01.001", 2, "İkinci");
            foreach (string sokak in new[] { "Yeni", "Son" })
            {
                // A new view is built on each pass, so the second pass updates the row found by
                // customer code and address number 2, not a row the view already held.
                var view = app.Programlar.Conf_41210();
                view.CariKodu = "120.01.001"; view.AdresNo = 2; view.Sokak = sokak;
                Kaydet(view);
            }

            var rows = app.MikroDbService.FindObjects<CariHesapAdresleriFObj>(x => x.adr_cari_kod == "120.01.001");
            // Address 1 keeps "Birinci" and address 2 ends with the last street written, "Son".
            // Both saves hit one row and no third row appeared. The strings are sorted so the
            // query's row order does not matter.
            Assert.Equal(new[] { "1:Birinci", "2:Son" }, rows.Select(x => x.adr_adres_no + ":" + x.adr_sokak).OrderBy(x => x));
        }

        [Fact]
        public void HizmetKartiKodsuzReddedilirKoduylaGuncellenir()
        {
            MikroAppService app = TestDatabase.Start();
            var view = app.Programlar.Conf_41500();
            view.Adi = "Nakliye";
            // A service card with a name but no code is refused, and the message names "Kodu".
            Reddedilir(app, view, "Kodu");

            view.Kodu = "HZM1";
            view.SatisMuhKodu = "600.01";
            view.SatisIskontoMuhKodu = "610.01";
            view.URFSFarkiHesapKodlari.SatisMuhKoduUfrs = "600.99";
            view.URFSFarkiHesapKodlari.SatisIskontoMuhKoduUfrs = "610.99";
            view.URFSFarkiHesapKodlari.AlisIskontoMuhKoduUfrs = "159.99";
            var saved = IkiKezKaydet(app, view, () => view.Adi = "Yurt içi nakliye");
            Assert.Equal("Yurt içi nakliye", saved.hiz_isim);
            // The five account codes are listed in the same order as the columns, which pairs each
            // view property with the column it must reach.
            Assert.Equal(new[] { "600.01", "600.99", "610.01", "610.99", "159.99" }, new[] { saved.hiz_sat_muh_kod,
                saved.hiz_sat_ufrs_fark_muh_kod, saved.hiz_muh_sat_isk_kod, saved.hiz_muh_sat_ufrs_fark_isk_kod, saved.hiz_muh_aIiskufrs_fark_muhkod });
            Assert.Equal(61, saved.FileId);
        }

        [Fact]
        public void PartiLotBilinmeyenStoklaReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            // Only STK1 exists, so the lot with stock code "YOK" is refused.
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod", "STK1");
            var view = app.Programlar.Conf_11910();
            view.Kodu = "P1";
            view.LotNo = 1;
            view.StokKodu = "YOK";
            Reddedilir(app, view, "StokKodu");

            view.StokKodu = "STK1";
            var saved = IkiKezKaydet(app, view, () => view.Aciklama = "Nemli");
            Assert.Equal("Nemli", saved.pl_aciklama);
            Assert.Equal(153, saved.FileId);
        }

        [Fact]
        public void IthalatDosyasiSaticininDovizineHerKayittaUyar()
        {
            MikroAppService app = TestDatabase.Start();
            // Two suppliers in currencies 1 and 2 are seeded, so a change of supplier between
            // saves must change the file's currency.
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod, cari_doviz_cinsi", "320.01", 1);
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod, cari_doviz_cinsi", "320.02", 2);
            var view = app.Programlar.Conf_181100();
            view.IthalatKodu = "ITH1";
            view.SaticiKodu = "320.99";
            Reddedilir(app, view, "SaticiKodu");

            view.SaticiKodu = "320.01";
            var saved = IkiKezKaydet(app, view, () =>
            {
                // This runs between the saves and checks the currency taken from the first
                // supplier, 1, before the supplier is switched.
                Assert.Equal(1, app.MikroDbService.GetObject<IthalatDosyalariFObj>("ITH1").ith_dovizcinsi);
                view.SaticiKodu = "320.02";
            });
            // After the second save the currency follows the new supplier, 2, so it is derived
            // again on every save, not only when the file is first saved.
            Assert.Equal(2, saved.ith_dovizcinsi);
        }

        [Fact]
        public void IhracatDosyasiBilinmeyenSaticiylaReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01");
            var view = app.Programlar.Conf_181300();
            view.IhracatKodu = "IHR1";
            view.SaticiKodu = "120.99";
            // The export file is refused while the supplier code names no customer card.
            Reddedilir(app, view, "SaticiKodu");

            view.SaticiKodu = "120.01";
            var saved = IkiKezKaydet(app, view, () => view.IhracatAdi = "Almanya sevkiyatı");
            Assert.Equal("Almanya sevkiyatı", saved.ihr_ismi);
            Assert.Equal(122, saved.FileId);
        }

        [Fact]
        public void ProjeBilinmeyenCariyleReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "CARI_HESAPLAR", "cari_Guid, cari_kod", "120.01");
            var view = app.Programlar.Conf_41900();
            view.Kodu = "PRJ1";
            view.CariKodu = "120.99";
            // The project is refused while its customer code names no customer card.
            Reddedilir(app, view, "CariKodu");

            view.CariKodu = "120.01";
            var saved = IkiKezKaydet(app, view, () => view.Adi = "Depo inşaatı");
            Assert.Equal("Depo inşaatı", saved.pro_adi);
            Assert.Equal(176, saved.FileId);
        }

        [Fact]
        public void ServisIsEmriArizalariAyrilirBilinmeyenStoklaReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            Ekle(app, "STOKLAR", "sto_Guid, sto_kod", "STK1");
            var view = app.Programlar.Conf_822440();
            view.isEmriKodu = "SIS1";
            view.StokKodu = "YOK";
            // The fault list is a comma-separated string that the save is expected to split into
            // the numbered fault-code columns.
            view.TespitEdilenArizalar = "A1,B2";
            Reddedilir(app, view, "StokKodu");

            view.StokKodu = "STK1";
            var saved = IkiKezKaydet(app, view, () => view.isEmriismi = "Kombi bakımı");
            Assert.Equal("Kombi bakımı", saved.sis_adi);
            // "A1,B2" fills the first two fault columns, and the unused third is stored as an
            // empty string.
            Assert.Equal(new[] { "A1", "B2", "" }, new[] { saved.sis_ariza_kodu1, saved.sis_ariza_kodu2, saved.sis_ariza_kodu3 });
        }
    }
}
