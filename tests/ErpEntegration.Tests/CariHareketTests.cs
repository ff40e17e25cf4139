/*
 * Drives document programs of the registry, such as 42310, 72310 and 47800, against a fresh
 * database seeded by StartWithAccounts. Most tests first fill a view with one bad code or value
 * and pass it to Reddedilir with a piece of the expected message. They then assert that no rows
 * were written, change that one field and save with Kaydet. The written CARI_HESAP_HAREKETLERI,
 * ODEME_EMIRLERI or PERSONEL_AVANS_TALEPLERI rows are read back, and chosen columns, joined with
 * slashes, are compared against fixed strings. Several tests chain programs, so a later document's
 * result depends on the payment orders an earlier save wrote.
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
    public class CariHareketTests
    {
        /// <summary>
        /// Customer 120.01 keeps groups in currencies 0, 1 and 2, supplier 320.01 only in 0; cash box
        /// KASA1, banks BNK1 (currency 0) and BNKUSD (1), staff P01, and a rate of 30.5 for currency 1.
        /// </summary>
        private static MikroAppService StartWithAccounts()
        {
            MikroAppService app = TestDatabase.Start();
            var db = app.MikroDbService;
            // The 255 in 320.01's second and third currency columns is what leaves it a single
            // group. Group 2 of 120.01 has currency 2, which the transfer test reads back as
            // cha_d_cins 2.
            db.ExecuteSql("INSERT INTO CARI_HESAPLAR (cari_Guid, cari_kod, cari_unvan1, cari_doviz_cinsi, cari_doviz_cinsi1, cari_doviz_cinsi2) " +
                "VALUES (@p0, '120.01', 'Alıcı', 0, 1, 2), (@p1, '320.01', 'Satıcı', 0, 255, 255)", Guid.NewGuid(), Guid.NewGuid());
            db.ExecuteSql("INSERT INTO KASALAR (kas_Guid, kas_kod, kas_tip, kas_doviz_cinsi) VALUES (@p0, 'KASA1', 0, 0)", Guid.NewGuid());
            db.ExecuteSql("INSERT INTO BANKALAR (ban_Guid, ban_kod, ban_doviz_cinsi) VALUES (@p0, 'BNK1', 0), (@p1, 'BNKUSD', 1)", Guid.NewGuid(), Guid.NewGuid());
            db.ExecuteSql("INSERT INTO CARI_PERSONEL_TANIMLARI (cari_Guid, cari_per_kod) VALUES (@p0, 'P01')", Guid.NewGuid());
            // The rate is dated the day before; the receipt test finds its 30.5 as the sub-rate of
            // documents dated today.
            db.ExecuteSql("INSERT INTO DOVIZ_KURLARI (dov_no, dov_tarih, dov_fiyat1) VALUES (1, @p0, 30.5)", DateTime.Today.AddDays(-1));
            return app;
        }

        /// <summary>
        /// The account movements of the document types, in type, series and line order.
        /// </summary>
        private static List<CariHesapHareketleriFObj> Hareketler(MikroAppService app, params byte[] evrakTipleri)
        {
            // Types are taken in the order they are passed, so Hareketler(app, 34, 35) lists every
            // type 34 row before any type 35 row, whatever their series.
            return evrakTipleri.SelectMany(tip => app.MikroDbService.FindObjects<CariHesapHareketleriFObj>(x => x.cha_evrak_tip == tip)
                .OrderBy(x => x.cha_evrakno_seri).ThenBy(x => x.cha_satir_no)).ToList();
        }

        private static OdemeEmirleriFObj Emir(MikroAppService app, byte tip, string referans)
        {
            // In the asserts, type 0 holds the customer cheques entered by 72310 and type 2 the
            // own cheques given by 72410; each kind numbers its references from 1.
            return app.MikroDbService.GetObject<OdemeEmirleriFObj>(new object[] { tip, referans }, 2);
        }

        /// <summary>
        /// A cheque slip of two cheques (1000 and 500) of the kind, on the account, through the cash
        /// box or bank; each takes the next reference of its kind.
        /// </summary>
        private static void Cekler(CariHareketCekSenetView slip, string cariKodu, SenetCekTipi cinsi, string hesapKodu)
        {
            slip.Seri = "G";
            slip.CariKodu = cariKodu;
            // The amounts run 1000 then 500, so reference 1 is the 1000 cheque and reference 2 the
            // 500 one; later steps pay and return them by these numbers.
            foreach (var tutar in new[] { 1000d, 500d })
            {
                var satir = slip.DetailViews.AddNewObject();
                satir.Cinsi = cinsi; satir.HesapKodu = hesapKodu; satir.Meblag = tutar;
            }
            // The tests that call this rely on the two payment orders this save writes.
            Kaydet(slip);
        }

        [Fact]
        public void GelenVeGidenHavaleHesapDovizleriyleKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            // 42310 writes type 34 rows with cha_tip 1 and 42410 writes type 35 rows with cha_tip
            // 0. Both views get the same header and lines, so only those codes differ.
            var havaleler = new[] { app.Programlar.Conf_42310(), app.Programlar.Conf_42410() };
            foreach (var havale in havaleler)
            {
                // BNK9 is not a seeded bank, which is what the first save is refused on. The
                // document rate of 31 becomes each row's cha_altd_kur.
                havale.Seri = "H"; havale.BankaKodu = "BNK9"; havale.EvrakDovizKuru = 31;
                var cari = havale.DetailViews.AddNewObject();
                // Group 2 of 120.01 has currency 2, so this row's cha_d_cins is 2. The bank line
                // on BNKUSD takes group 1 and that bank's currency 1.
                cari.Cinsi = HesapCinsiType.CariHesap; cari.HesapKodu = "120.01"; cari.Grup = 2; cari.Meblag = 100;
                var banka = havale.DetailViews.AddNewObject();
                banka.Cinsi = HesapCinsiType.Banka; banka.HesapKodu = "BNKUSD"; banka.Meblag = 50;
            }
            // Only the first view is tried with the bad bank; zero rows afterwards shows that a
            // refused save writes nothing of the document.
            Reddedilir(havaleler[0], "BankaKodu");
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            foreach (var havale in havaleler)
            {
                // On all four rows the counter side is the document's bank BNK1, with counter kind
                // 2 and counter currency 0. Each row's amount and subtotal equal its line amount,
                // 100 or 50.
                havale.BankaKodu = "BNK1";
                Kaydet(havale);
            }
            // evrak/tip/account kind/group/currency/counter kind/counter group/counter currency/sub-rate/amount/subtotal
            Assert.Equal(new[] { "34/1/0/2/2/2/1/0/31/100/100", "34/1/2/1/1/2/1/0/31/50/50", "35/0/0/2/2/2/1/0/31/100/100", "35/0/2/1/1/2/1/0/31/50/50" },
                Hareketler(app, 34, 35).Select(x => $"{x.cha_evrak_tip}/{x.cha_tip}/{x.cha_cari_cins}/{x.cha_grupno}/{x.cha_d_cins}/{x.cha_kasa_hizmet}/" +
                    $"{x.cha_karsidgrupno}/{x.cha_karsidcinsi}/{x.cha_altd_kur}/{x.cha_meblag}/{x.cha_aratoplam}"));
        }

        [Fact]
        public void BorcVeAlacakDekontuKarsiHesapDovizleriyleKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            // 43100 writes type 31 rows with cha_tip 0 and 43200 writes type 32 rows with cha_tip
            // 1; every row of both carries cha_cinsi 5.
            var dekontlar = new[] { app.Programlar.Conf_43100(), app.Programlar.Conf_43200() };
            foreach (var dekont in dekontlar)
            {
                dekont.Seri = "D";
                var cari = dekont.DetailViews.AddNewObject();
                cari.HesapCinsi = HesapCinsiType.CariHesap; cari.HesapKodu = "120.99"; cari.Grup = 1; cari.Meblag = 100;
                // The counter rate of 30.5 on a BNKUSD counter side is stored as the row's
                // sub-rate. The cash line gives no counter rate, and its row shows 1.
                cari.KarsiHesapCinsi = HesapCinsiType.Banka; cari.KarsiHesapKodu = "BNKUSD"; cari.KarsiDovizKuru = 30.5;
                var kasa = dekont.DetailViews.AddNewObject();
                kasa.HesapCinsi = HesapCinsiType.Kasa; kasa.HesapKodu = "KASA1"; kasa.Meblag = 50;
                kasa.KarsiHesapCinsi = HesapCinsiType.Banka; kasa.KarsiHesapKodu = "BNK1";
            }
            // The refusal message quotes the unknown customer code 120.99.
            Reddedilir(dekontlar[0], "HesapKodu : '120.99'");
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            foreach (var dekont in dekontlar)
            {
                // First row traced: customer 120.01 in group 1 gives currency 1, and counter bank
                // BNKUSD gives counter currency 1 with counter group 0. The cash line's counter
                // bank BNK1 gives counter group 1 and counter currency 0.
                dekont.DetailViews[0].HesapKodu = "120.01";
                Kaydet(dekont);
            }
            // evrak/tip/kind/account kind/group/currency/counter kind/counter group/counter currency/sub-rate
            Assert.Equal(new[] { "31/0/5/0/1/1/2/0/1/30.5", "31/0/5/4/0/0/2/1/0/1", "32/1/5/0/1/1/2/0/1/30.5", "32/1/5/4/0/0/2/1/0/1" },
                Hareketler(app, 31, 32).Select(x => $"{x.cha_evrak_tip}/{x.cha_tip}/{x.cha_cinsi}/{x.cha_cari_cins}/{x.cha_grupno}/{x.cha_d_cins}/" +
                    $"{x.cha_kasa_hizmet}/{x.cha_karsidgrupno}/{x.cha_karsidcinsi}/{x.cha_altd_kur}"));
        }

        [Fact]
        public void CekGirisCikisTahsilatOdemeVeKarsiliksizIadeOdemeEmirleriniIsler()
        {
            MikroAppService app = StartWithAccounts();
            var firmaCeki = app.Programlar.Conf_72310();
            firmaCeki.Seri = "G"; firmaCeki.CariKodu = "120.01";
            var cek = firmaCeki.DetailViews.AddNewObject();
            cek.Referans = "X"; cek.Cinsi = SenetCekTipi.KendiCekimiz; cek.HesapKodu = "BNK1"; cek.Meblag = 10;
            // A KendiCekimiz line is refused on 72310 with this exact message, and no row is
            // written.
            Reddedilir(firmaCeki, "Bu evrakta firma çeki girişi yapılamaz.");
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            // 72310 takes two customer cheques into the cash box, 72410 gives two own cheques from the bank.
            Cekler(app.Programlar.Conf_72310(), "120.01", SenetCekTipi.MusteriCeki, "KASA1");
            // The type 4 rows from 72310 carry cha_cinsi 1 with counter kind 4 and KASA1. The type
            // 67 rows from 72410 carry cha_cinsi 3 with counter kind 2 and BNK1. References 1 and
            // 2 appear under both types.
            Cekler(app.Programlar.Conf_72410(), "320.01", SenetCekTipi.KendiCekimiz, "BNK1");
            // evrak/tip/kind/reference/counter kind/counter code, then the orders' type/reference/amount
            Assert.Equal(new[] { "4/1/1/1/4/KASA1", "4/1/1/2/4/KASA1", "67/0/3/1/2/BNK1", "67/0/3/2/2/BNK1" },
                Hareketler(app, 4, 67).Select(x => $"{x.cha_evrak_tip}/{x.cha_tip}/{x.cha_cinsi}/{x.cha_trefno}/{x.cha_kasa_hizmet}/{x.cha_kasa_hizkod}"));
            // Each order's sck_tutar is its full line amount.
            Assert.Equal(new[] { 1000d, 500d, 1000d, 500d },
                new[] { Emir(app, 0, "1"), Emir(app, 0, "2"), Emir(app, 2, "1"), Emir(app, 2, "2") }.Select(x => x.sck_tutar));

            // 73410 collects the customer cheques into the cash box, 42500 pays the own cheques from the bank.
            foreach (var (odeme, kasaBanka) in new[] { (app.Programlar.Conf_73410(), "KASA1"), (app.Programlar.Conf_42500(), "BNK1") })
            {
                odeme.Seri = "T"; odeme.KasaBankaKodu = kasaBanka;
                foreach (var (referans, tutar) in new[] { ("1", 400d), ("2", 500d) })
                {
                    var satir = odeme.DetailViews.AddNewObject();
                    satir.Referans = referans; satir.Meblag = tutar;
                }
                // The type 5 rows of 73410 have KASA1 as cha_kod, with account and counter kind 4.
                // The type 38 rows of 42500 have BNK1, with kinds 2, group 2 and counter group 1.
                Kaydet(odeme);
            }
            // evrak/tip/kind/account kind/counter kind/group/counter group/code
            Assert.Equal(new[] { "5/0/1/4/4/0/0/KASA1", "5/0/1/4/4/0/0/KASA1", "38/0/3/2/2/2/1/BNK1", "38/0/3/2/2/2/1/BNK1" },
                Hareketler(app, 5, 38).Select(x => $"{x.cha_evrak_tip}/{x.cha_tip}/{x.cha_cinsi}/{x.cha_cari_cins}/{x.cha_kasa_hizmet}/" +
                    $"{x.cha_grupno}/{x.cha_karsidgrupno}/{x.cha_kod}"));
            // After these payments cheque 1 has 1000 − 400 = 600 left and cheque 2 has 500 − 500 =
            // 0 left, in both kinds.
            Assert.Equal(new[] { 400d, 500d, 400d, 500d },
                new[] { Emir(app, 0, "1"), Emir(app, 0, "2"), Emir(app, 2, "1"), Emir(app, 2, "2") }.Select(x => x.sck_odenen));

            var fazla = app.Programlar.Conf_73410();
            fazla.Seri = "T"; fazla.KasaBankaKodu = "KASA1";
            var fazlaSatir = fazla.DetailViews.AddNewObject();
            fazlaSatir.Referans = "1"; fazlaSatir.Meblag = 700;
            // 700 on reference 1 is more than the 600 still open, so the save is refused.
            Reddedilir(fazla, "Odeme emrinin kalan tutarından büyük meblağ giremezsiniz.");
            // The eight rows are the 2 + 2 cheque entries and the 2 + 2 payments; the refused slip
            // added none.
            Assert.Equal(8, Rows(app, "CARI_HESAP_HAREKETLERI"));

            // 72430 brings the rest of cheque 1 back unpaid; the paid part stands.
            var iade = app.Programlar.Conf_72430();
            iade.Seri = "K"; iade.CariKodu = "120.01";
            var karsiliksiz = iade.DetailViews.AddNewObject();
            karsiliksiz.Referans = "1"; karsiliksiz.Cinsi = SenetCekTipi.MusteriCeki; karsiliksiz.HesapKodu = "KASA1"; karsiliksiz.Meblag = 600;
            // 600 is exactly what was left of cheque 1 after its 400 payment.
            Kaydet(iade);
            // The return writes a single type 40 row with cha_tip 1, kind 1, reference 1, counter
            // kind 2 and counter group 4.
            Assert.Equal(new[] { "40/1/1/1/2/4" },
                Hareketler(app, 40).Select(x => $"{x.cha_evrak_tip}/{x.cha_tip}/{x.cha_cinsi}/{x.cha_trefno}/{x.cha_kasa_hizmet}/{x.cha_karsidgrupno}"));
            // sck_odenen stays at 400 and no payment order is added, so there are still four
            // orders.
            Assert.Equal(400, Emir(app, 0, "1").sck_odenen);
            Assert.Equal(4, Rows(app, "ODEME_EMIRLERI"));
            // 72315, the plain return, carries its own type codes and the kind its defaults give.
            var iadeGiris = app.Programlar.Conf_72315().Header;
            // This view is read right after it is built and is never saved, so these header codes
            // come from the 72315 defaults alone.
            Assert.Equal("43/1/3/2", $"{iadeGiris.cha_evrak_tip}/{iadeGiris.cha_tip}/{iadeGiris.cha_cinsi}/{iadeGiris.cha_kasa_hizmet}");
        }

        [Fact]
        public void TahsileCekCikisiBankayaKonumIleKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            // Two customer cheques, references 1 and 2 in orders of type 0, are in the cash box
            // before the collection slip sends them to the bank.
            Cekler(app.Programlar.Conf_72310(), "120.01", SenetCekTipi.MusteriCeki, "KASA1");

            var tahsile = app.Programlar.Conf_72710();
            tahsile.Seri = "B"; tahsile.BankaKodu = "BNK9";
            foreach (var (referans, tutar) in new[] { ("1", 1000d), ("2", 500d) })
            {
                var satir = tahsile.DetailViews.AddNewObject();
                satir.Referans = referans; satir.KasaBankaKodu = "BNK1"; satir.Meblag = tutar;
            }
            // BNK9 is not a seeded bank. The two rows counted are the 72310 entries, so the
            // refused slip wrote none.
            Reddedilir(tahsile, "BankaKodu");
            Assert.Equal(2, Rows(app, "CARI_HESAP_HAREKETLERI"));

            tahsile.BankaKodu = "BNK1";
            // Each type 11 row shows cha_tip 0, kind 1, account kind 2, group 3, counter kind 4,
            // counter group 0, position 2 and BNK1 as cha_kod.
            Kaydet(tahsile);
            // tip/kind/account kind/group/counter kind/counter group/position/code
            Assert.Equal(new[] { "0/1/2/3/4/0/2/BNK1", "0/1/2/3/4/0/2/BNK1" },
                Hareketler(app, 11).Select(x => $"{x.cha_tip}/{x.cha_cinsi}/{x.cha_cari_cins}/{x.cha_grupno}/{x.cha_kasa_hizmet}/" +
                    $"{x.cha_karsidgrupno}/{x.cha_sntck_poz}/{x.cha_kod}"));
            var emirler = new[] { Emir(app, 0, "1"), Emir(app, 0, "2") };
            // Sending the cheques to the bank sets each order's position to 2 but pays nothing, so
            // sck_odenen stays 0.
            Assert.All(emirler, x => Assert.Equal(2, x.sck_sntck_poz));
            Assert.All(emirler, x => Assert.Equal(0, x.sck_odenen));
        }

        [Fact]
        public void TahsilatVeTediyeMakbuzuNakitVeBankaSatirlariylaKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            // 42110 writes type 1 rows with cha_tip 1 and 42210 writes type 64 rows with cha_tip
            // 0.
            var makbuzlar = new[] { app.Programlar.Conf_42110(), app.Programlar.Conf_42210() };
            foreach (var makbuz in makbuzlar)
            {
                makbuz.Seri = "M"; makbuz.CariHesapKodu = "120.01";
                var nakit = makbuz.DetailViews.AddNewObject();
                nakit.Cinsi = 1; nakit.KasaBankaKodu = "KASA1"; nakit.Meblag = 100;
                var banka = makbuz.DetailViews.AddNewObject();
                // The reference is built from the header's document type before saving, so 42110's
                // bank line gets H1 and 42210's gets H64. These become the refnos of the orders
                // read at the end.
                banka.Cinsi = 5; banka.KasaBankaKodu = "BNK1"; banka.Meblag = 50; banka.Referans = "H" + makbuz.Header.cha_evrak_tip;
            }
            // Kind 1 (note) needs a cash box of type 1; KASA1 is of type 0.
            Reddedilir(makbuzlar[0], "Yapılan işleme uygun kasa seçiniz.");
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            foreach (var makbuz in makbuzlar)
            {
                // Kind 0 lets KASA1 through, and the bank line keeps kind 5.
                makbuz.DetailViews[0].Cinsi = 0;
                Kaydet(makbuz);
            }
            // evrak/tip/kind/counter kind/counter group/position/counter code/sub-rate/due date
            string vade = "/30.5/" + MikroAppService.ToOpInteger(DateTime.Today);
            // A kind 0 line gives cha_cinsi 0 against the cash box, with counter kind 4, counter
            // group 0 and position 0. A kind 5 line gives cha_cinsi 19 against BNK1, with counter
            // kind 2, counter group 7 and position 2. Every row takes sub-rate 30.5 and today's
            // date in ToOpInteger form as its due date.
            Assert.Equal(new[] { "1/1/0/4/0/0/KASA1" + vade, "1/1/19/2/7/2/BNK1" + vade, "64/0/0/4/0/0/KASA1" + vade, "64/0/19/2/7/2/BNK1" + vade },
                Hareketler(app, 1, 64).Select(x => $"{x.cha_evrak_tip}/{x.cha_tip}/{x.cha_cinsi}/{x.cha_kasa_hizmet}/{x.cha_karsidgrupno}/" +
                    $"{x.cha_sntck_poz}/{x.cha_kasa_hizkod}/{x.cha_altd_kur}/{x.cha_vade}"));
            // The two orders with nothing paid are the bank lines' orders, each of 50, under the H
            // references built above. Sorting the strings fixes their order for the comparison.
            Assert.Equal(new[] { "H1:50", "H64:50" },
                app.MikroDbService.FindObjects<OdemeEmirleriFObj>(x => x.sck_odenen == 0).Select(x => x.sck_refno + ":" + x.sck_tutar).OrderBy(x => x));
        }

        [Fact]
        public void GenelAmacliVirmanDekontuGrupDenetimiyleKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            // 43300 writes type 33 rows in series V, sequence 1.
            var virman = app.Programlar.Conf_43300();
            virman.Seri = "V";
            var borc = virman.DetailViews.AddNewObject();
            borc.BorcAlacak = BorcAlacak.Borc; borc.Cinsi = HesapCinsiType.CariHesap; borc.HesapKodu = "120.01";
            // 120.01 keeps only groups 0 to 2, so group 3 gets the whole document refused,
            // although the other lines are valid.
            borc.Grup = 3; borc.OrijinalDovizCinsi = 1; borc.Kur = 30.5; borc.Meblag = 100;
            var alacak = virman.DetailViews.AddNewObject();
            alacak.BorcAlacak = BorcAlacak.Alacak; alacak.Cinsi = HesapCinsiType.Kasa; alacak.HesapKodu = "KASA1"; alacak.Meblag = 3050;
            // A financial contract keeps groups 0 and 1.
            Ekle(app, "FINANSAL_SOZLESMELER", "FS_Guid, FS_sozkodu", "FS1");
            // FS1 exists only because of this insert; its line in group 1 is accepted.
            var sozlesme = virman.DetailViews.AddNewObject();
            sozlesme.BorcAlacak = BorcAlacak.Alacak; sozlesme.Cinsi = HesapCinsiType.FinSozlesme; sozlesme.HesapKodu = "FS1"; sozlesme.Grup = 1; sozlesme.Meblag = 10;
            Reddedilir(virman, "Seçilen hesap cinsinin 3 nolu grubu bulunmamaktadır.");
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            borc.Grup = 1;
            // The debit line is tip 0 and the two credit lines are tip 1, numbered 0 to 2 in the
            // order they were added. The currency line keeps currency 1 and rate 30.5, and the
            // others show currency 0 and rate 1. Account kinds are 0 for the customer, 4 for the
            // cash box and 10 for the contract.
            Kaydet(virman);
            // evrak/series sequence/line/tip/kind/account kind/group/currency/rate/code
            Assert.Equal(new[] { "33/V1/0/0/5/0/1/1/30.5/120.01", "33/V1/1/1/5/4/0/0/1/KASA1", "33/V1/2/1/5/10/1/0/1/FS1" },
                Hareketler(app, 33).Select(x => $"{x.cha_evrak_tip}/{x.cha_evrakno_seri}{x.cha_evrakno_sira}/{x.cha_satir_no}/{x.cha_tip}/" +
                    $"{x.cha_cinsi}/{x.cha_cari_cins}/{x.cha_grupno}/{x.cha_d_cins}/{x.cha_d_kur}/{x.cha_kod}"));
        }

        [Fact]
        public void KasaOdemeVeTahsilatFisiKasaVeVadeIleKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            // 51200 writes type 2 rows with cha_tip 1 and 51100 writes type 65 rows with cha_tip
            // 0.
            var fisler = new[] { app.Programlar.Conf_51200(), app.Programlar.Conf_51100() };
            foreach (var fis in fisler)
            {
                // KASA9 is not seeded. The document date set here becomes each row's cha_vade as a
                // yyyyMMdd number.
                fis.Seri = "K"; fis.KasaKodu = "KASA9"; fis.Tarih = new DateTime(2026, 3, 15);
                var cari = fis.DetailViews.AddNewObject();
                cari.Cinsi = 0; cari.HesapKodu = "120.01"; cari.Meblag = 100;
                var banka = fis.DetailViews.AddNewObject();
                banka.Cinsi = 2; banka.HesapKodu = "BNK1"; banka.Meblag = 50;
            }
            Reddedilir(fisler[0], "KasaKodu");
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            foreach (var fis in fisler)
            {
                fis.KasaKodu = "KASA1";
                // Line kind 0 gives account kind 0 with the customer code, and kind 2 gives
                // account kind 2 with the bank code. Both lines take KASA1 as the counter side
                // with counter kind 4, and each subtotal equals its amount.
                Kaydet(fis);
            }
            // evrak/tip/kind/account kind/code/counter kind/counter code/due date/subtotal
            Assert.Equal(new[] { "2/1/0/0/120.01/4/KASA1/20260315/100", "2/1/0/2/BNK1/4/KASA1/20260315/50",
                    "65/0/0/0/120.01/4/KASA1/20260315/100", "65/0/0/2/BNK1/4/KASA1/20260315/50" },
                Hareketler(app, 2, 65).Select(x => $"{x.cha_evrak_tip}/{x.cha_tip}/{x.cha_cinsi}/{x.cha_cari_cins}/{x.cha_kod}/" +
                    $"{x.cha_kasa_hizmet}/{x.cha_kasa_hizkod}/{x.cha_vade}/{x.cha_aratoplam}"));
        }

        [Fact]
        public void PersonelAvansTalebiSatirNumaralariylaKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            var talep = app.Programlar.Conf_47800();
            talep.PersonelKodu = "P99";
            foreach (var (ay, tutar) in new[] { ((byte)3, 1000d), ((byte)4, 500d) })
            {
                var satir = talep.DetailViews.AddNewObject();
                satir.AvansAyi = ay; satir.AvansTutari = tutar;
            }
            // P99 is not a seeded staff code. The refusal is checked on PERSONEL_AVANS_TALEPLERI,
            // the table these requests are written to.
            Reddedilir(talep, "PersonelKodu");
            Assert.Equal(0, Rows(app, "PERSONEL_AVANS_TALEPLERI"));

            talep.PersonelKodu = "P01";
            Kaydet(talep);
            // A staff member's first line in a year is 0; each further one is one past the highest stored.
            Assert.Equal(new[] { $"P01/{DateTime.Now.Year}/0/3/1000", $"P01/{DateTime.Now.Year}/1/4/500" },
                app.MikroDbService.FindObjects<PersonelAvansTalepleriFObj>(x => x.pat_personelkod == "P01").OrderBy(x => x.pat_satirno)
                    .Select(x => $"{x.pat_personelkod}/{x.pat_maliyil}/{x.pat_satirno}/{x.pat_avansayi}/{x.pat_avanstutari}"));

            var loaded = app.Programlar.Conf_47800();
            // The document is read back by staff code and fiscal year. Its lines are compared
            // sorted because the order they load in is not asserted.
            Assert.True(loaded.LoadDocument("P01", DateTime.Now.Year).IsSuccess);
            Assert.Equal(new[] { "3/1000", "4/500" }, loaded.DetailViews.Select(x => $"{x.AvansAyi}/{x.AvansTutari}").OrderBy(x => x));
        }

        [Fact]
        public void AvansOdemeMakbuzuCariHesabaKaydedilir()
        {
            MikroAppService app = StartWithAccounts();
            // 78510 writes one type 99 row per line, each with cha_tip 0, kind 33, cha_normal_Iade
            // 0 and the header's account code.
            var makbuz = app.Programlar.Conf_78510();
            makbuz.Seri = "A"; makbuz.CariHesapKodu = "120.99";
            makbuz.DetailViews.AddNewObject().Meblag = 70;
            makbuz.DetailViews.AddNewObject().Meblag = 30;
            // 120.99 is not seeded, and the refusal names CariHesapKodu.
            Reddedilir(makbuz, "CariHesapKodu");
            Assert.Equal(0, Rows(app, "CARI_HESAP_HAREKETLERI"));

            makbuz.CariHesapKodu = "120.01";
            // Each line's amount is also its subtotal, 70 and 30, at line numbers 0 and 1.
            Kaydet(makbuz);
            // evrak/line/tip/kind/return/code/amount/subtotal
            Assert.Equal(new[] { "99/0/0/33/0/120.01/70/70", "99/1/0/33/0/120.01/30/30" },
                Hareketler(app, 99).Select(x => $"{x.cha_evrak_tip}/{x.cha_satir_no}/{x.cha_tip}/{x.cha_cinsi}/{x.cha_normal_Iade}/" +
                    $"{x.cha_kod}/{x.cha_meblag}/{x.cha_aratoplam}"));
        }

        [Fact]
        public void CekVarsayilanlariYapicidakiEvrakTipiniGorur()
        {
            MikroAppService app = StartWithAccounts();
            // A 72310 line left at its default kind is a customer cheque, in the order of type 0.
            var giris = app.Programlar.Conf_72310();
            giris.Seri = "G"; giris.CariKodu = "120.01";
            var satir = giris.DetailViews.AddNewObject();
            // Cinsi is left unset on this line, so the row shows the kind the defaults give.
            satir.Referans = "9"; satir.HesapKodu = "KASA1"; satir.Meblag = 100;
            Kaydet(giris);
            // cha_cinsi 1 is the same value the explicit MusteriCeki lines of the other tests
            // produce.
            Assert.Equal(1, Hareketler(app, 4).Single().cha_cinsi);
            Assert.Equal(100, Emir(app, 0, "9").sck_tutar);

            // 73410 (type 5) works through a cash box; 42500 (type 38) through a bank, in groups 2 and 1.
            var kasa = app.Programlar.Conf_73410().Header;
            var banka = app.Programlar.Conf_42500().Header;
            Assert.Equal(new[] { "4/4/0/0", "2/2/2/1" },
                new[] { kasa, banka }.Select(x => $"{x.cha_cari_cins}/{x.cha_kasa_hizmet}/{x.cha_grupno}/{x.cha_karsidgrupno}"));
        }

        [Fact]
        public void DevredilenCekIkinciOdemeEmriYazmaz()
        {
            MikroAppService app = StartWithAccounts();
            Cekler(app.Programlar.Conf_72310(), "120.01", SenetCekTipi.MusteriCeki, "KASA1");

            var cikis = app.Programlar.Conf_72410();
            // This 72410 slip passes on the two customer cheques Cekler already entered, by their
            // references 1 and 2, instead of giving new own cheques.
            cikis.Seri = "C"; cikis.CariKodu = "320.01";
            foreach (var (referans, tutar) in new[] { ("1", 1000d), ("2", 500d) })
            {
                var satir = cikis.DetailViews.AddNewObject();
                satir.Referans = referans; satir.Cinsi = SenetCekTipi.MusteriCeki; satir.HesapKodu = "KASA1"; satir.Meblag = tutar;
                satir.Vade = DateTime.Today.AddDays(60);
            }
            Kaydet(cikis);
            // There are still two orders, so passing on an existing cheque writes no second order.
            Assert.Equal(2, Rows(app, "ODEME_EMIRLERI"));
            // Instead, the existing order takes the line's new due date, in ToOpInteger form.
            Assert.Equal(MikroAppService.ToOpInteger(DateTime.Today.AddDays(60)), Emir(app, 0, "1").sck_vade);
        }

        [Fact]
        public void IadeEdilenCekOdenmisSayilmazTahsilEdilebilir()
        {
            MikroAppService app = StartWithAccounts();
            Cekler(app.Programlar.Conf_72310(), "120.01", SenetCekTipi.MusteriCeki, "KASA1");

            var iade = app.Programlar.Conf_72315();
            iade.Seri = "I"; iade.CariKodu = "120.01";
            // The collection slip is filled in the same loop but saved only after the return.
            var tahsilat = app.Programlar.Conf_73410();
            tahsilat.Seri = "T"; tahsilat.KasaBankaKodu = "KASA1";
            foreach (var (referans, tutar) in new[] { ("1", 1000d), ("2", 500d) })
            {
                var satir = iade.DetailViews.AddNewObject();
                satir.Referans = referans; satir.Cinsi = SenetCekTipi.MusteriCeki; satir.HesapKodu = "KASA1"; satir.Meblag = tutar;
                var tahsil = tahsilat.DetailViews.AddNewObject();
                tahsil.Referans = referans; tahsil.Meblag = tutar;
            }
            Kaydet(iade);
            // Returning the cheques leaves nothing paid on their orders.
            Assert.Equal(new[] { 0d, 0d }, new[] { Emir(app, 0, "1"), Emir(app, 0, "2") }.Select(x => x.sck_odenen));

            Kaydet(tahsilat);
            // The returned cheques can still be collected in full, 1000 and 500.
            Assert.Equal(new[] { 1000d, 500d }, new[] { Emir(app, 0, "1"), Emir(app, 0, "2") }.Select(x => x.sck_odenen));
        }
    }
}
