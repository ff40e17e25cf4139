/*
 * Wraps a sales-waybill stock movement (StokHareketleriFObj) and maps properties onto sth_ fields.
 * CreateValidators checks the stock code exists. When a party code or lot number is given, it also
 * loads the party-lot record for that stock and compares both values with it. ToDb computes tax
 * from the amount adjusted by discounts and expenses, looks up the exchange rate, copies the
 * quantity to the second quantity field, and then calls base.ToDb.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class StokHareketSatisIrsaliyeDetailView : EView<StokHareketleriFObj>
    {
        public StokHareketSatisIrsaliyeDetailView(StokHareketleriFObj fView) : base(fView)
        {
        }

        public StokHareketSatisIrsaliyeDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public string Kodu
        {
            get => FObj.sth_stok_kod;
            set => FObj.sth_stok_kod = value;
        }

        public int Vergi
        {
            get => FObj.sth_vergi_pntr;
            set => FObj.sth_vergi_pntr = (byte)value;
        }

        public string Aciklama
        {
            get => FObj.sth_aciklama;
            set => FObj.sth_aciklama = value;
        }

        public string StokSorumlulukMerkezi
        {
            get => FObj.sth_stok_srm_merkezi;
            set => FObj.sth_stok_srm_merkezi = value;
        }

        public string PartiKodu
        {
            get => FObj.sth_parti_kodu;
            set => FObj.sth_parti_kodu = value;
        }

        public int LotNo
        {
            get => FObj.sth_lot_no;
            set => FObj.sth_lot_no = value;
        }

        public double Miktar
        {
            get => FObj.sth_miktar;
            set => FObj.sth_miktar = value;
        }

        public double Tutar
        {
            get => FObj.sth_tutar;
            set => FObj.sth_tutar = value;
        }

        public int SiparisID
        {
            get => FObj.sth_sip_recid_recno;
            set => FObj.sth_sip_recid_recno = value;
        }

        public string ProjeKoduDetail
        {
            get => FObj.sth_proje_kodu;
            set => FObj.sth_proje_kodu = value;
        }

        public double IskDeger1
        {
            get => FObj.sth_iskonto1;
            set => FObj.sth_iskonto1 = value;
        }

        public double IskDeger2
        {
            get => FObj.sth_iskonto2;
            set => FObj.sth_iskonto2 = value;
        }

        public double IskDeger3
        {
            get => FObj.sth_iskonto3;
            set => FObj.sth_iskonto3 = value;
        }

        public double IskDeger4
        {
            get => FObj.sth_iskonto4;
            set => FObj.sth_iskonto4 = value;
        }

        public double IskDeger5
        {
            get => FObj.sth_iskonto5;
            set => FObj.sth_iskonto5 = value;
        }

        public double IskDeger6
        {
            get => FObj.sth_iskonto6;
            set => FObj.sth_iskonto6 = value;
        }

        public double MasDeger1
        {
            get => FObj.sth_masraf1;
            set => FObj.sth_masraf1 = value;
        }

        public double MasDeger2
        {
            get => FObj.sth_masraf2;
            set => FObj.sth_masraf2 = value;
        }

        public double MasDeger3
        {
            get => FObj.sth_masraf3;
            set => FObj.sth_masraf3 = value;
        }

        public double MasDeger4
        {
            get => FObj.sth_masraf4;
            set => FObj.sth_masraf4 = value;
        }

        protected override void CreateValidators()

        {
            Vm.ObjectExists(x => x.Kodu, typeof(StoklarFObj), false);
            // A null party code also passes the != "" test, so the lookup runs unless the party
            // code is exactly "" and the lot is 0.
            if (FObj.sth_parti_kodu != ""|| FObj.sth_lot_no != 0)
            {
                // The key order is stock code, party code, then lot number.
                var partikontrol = MikroDbService.GetObject<PartilotFObj>(new object[] { FObj.sth_stok_kod, FObj.sth_parti_kodu, FObj.sth_lot_no });
                // Both predicates compare the current values with the loaded record when the rules
                // run, and each message names the stock code.
                Vm.Property(x => x.PartiKodu, i => PartiKodu == partikontrol.pl_partikodu, FObj.sth_stok_kod + " Stok Koduna Ait Değildir.");
                Vm.Property(x => x.LotNo, i => LotNo == partikontrol.pl_lotno, FObj.sth_stok_kod + " Stok Koduna Ait Değildir.");
            }
        }

        protected internal override void ToDb()
        {
            var IskToplam = IskDeger1 + IskDeger2 + IskDeger3 + IskDeger4 + IskDeger5 + IskDeger6;
            var MasToplam = MasDeger1 + MasDeger2 + MasDeger3 + MasDeger4;
            // Expenses raise the tax base and discounts lower it. For example, an amount of 100
            // with a discount of 10 and an expense of 4 gives 100 − (10 − 4) = 94.
            FObj.sth_vergi =
                MikroAppService.VergiColculation((VergiTipi)FObj.sth_vergi_pntr, FObj.sth_tutar - (IskToplam-MasToplam));
            // The rate is looked up from the line's date and stock currency.
            FObj.sth_stok_doviz_kuru = MikroDbService.KurBul(FObj.sth_tarih, FObj.sth_stok_doviz_cinsi, 1);
            // The second quantity always mirrors the first on save.
            FObj.sth_miktar2 = Miktar;
            base.ToDb();
        }
    }
}
