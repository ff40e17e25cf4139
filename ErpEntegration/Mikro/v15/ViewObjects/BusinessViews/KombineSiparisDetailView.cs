/*
 * Wraps an order line (SiparislerFObj) and maps its properties onto sip_ fields. RenkKodu and
 * BedenKodu are the exception: they live only in this object. The Miktar, BrFiyat and Tutar
 * setters keep quantity, unit price and amount consistent with each other. ToDb derives the line
 * tax from the amount minus the summed discounts, adds expense tax when there are expenses, looks
 * up the exchange rate, sets the unit pointer from the movement type, and then calls base.ToDb. No
 * validation rules are registered.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class KombineSiparisDetailView : EView<SiparislerFObj>
    {
        /// <summary>
        /// Nothing here copies these two values into FObj, so ToDb does not persist them.
        /// </summary>
        private int _renkKodu;
        private int _bedenKodu;

        public KombineSiparisDetailView(SiparislerFObj fView) : base(fView)
        {
        }

        public KombineSiparisDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }


        public byte SiparisHareketTipi
        {
            get => FObj.sip_harekettipi;
            set => FObj.sip_harekettipi = value;
        }


        public string Kodu
        {
            get => FObj.sip_stok_kod;
            set => FObj.sip_stok_kod = value;
        }

        public int RenkKodu
        {
            get => _renkKodu;
            set => _renkKodu = value;
        }

        public int BedenKodu
        {
            get => _bedenKodu;
            set => _bedenKodu = value;
        }

        public string PartiKodu
        {
            get => FObj.sip_parti_kodu;
            set => FObj.sip_parti_kodu = value;
        }

        public int LotNo
        {
            get => FObj.sip_lot_no;
            set => FObj.sip_lot_no = value;
        }

        public double Miktar
        {
            get => FObj.sip_miktar;
            // Setting the quantity recomputes the unit price from the current amount; with no
            // amount yet the amount is taken from the unit price instead, and a quantity of 0
            // leaves the price as it is.
            set
            {
                FObj.sip_miktar = value;
                if (value == 0) return;
                // Example: a unit price of 25, a quantity of 4 and an amount of 0 give an amount
                // of 100.
                if (Tutar == 0) FObj.sip_tutar = FObj.sip_b_fiyat * value;
                else FObj.sip_b_fiyat = Tutar / value;
            }
        }

        public byte DovizCinsi
        {
            get => FObj.sip_doviz_cinsi;
            set => FObj.sip_doviz_cinsi=value;
        }

        public double BrFiyat
        {
            get => FObj.sip_b_fiyat;
            // The amount is recomputed from the current quantity: a price of 25 with a quantity of
            // 4 gives 100, and with a quantity of 0 the amount becomes 0.
            set => FObj.sip_tutar = (FObj.sip_b_fiyat = value) * Miktar;
        }

        public double Tutar
        {
            get => FObj.sip_tutar;
            // This divides by the current quantity. Double division gives Infinity or NaN when the
            // quantity is 0, so set Miktar before Tutar.
            set => FObj.sip_b_fiyat = (FObj.sip_tutar = value) / Miktar;
        }

        public int Vergi
        {
            get=>FObj.sip_vergi_pntr;
            // The narrowing cast wraps in the default unchecked context, so 256 is stored as 0.
            set => FObj.sip_vergi_pntr = (byte)value;
        }

        public string Aciklama
        {
            get => FObj.sip_aciklama;
            set => FObj.sip_aciklama = value;
        }

        public string Aciklama2
        {
            get => FObj.sip_aciklama2;
            set => FObj.sip_aciklama2 = value;
        }

        public int DepoNo
        {
            get => FObj.sip_depono;
            set => FObj.sip_depono = value;
        }

        public System.DateTime TeslimTarihi
        {
            get => FObj.sip_teslim_tarih;
            set => FObj.sip_teslim_tarih = value;
        }

        public string StokSorumlulukMerkezi
        {
            get => FObj.sip_stok_sormerk;
            set => FObj.sip_stok_sormerk = value;
        }

        public double IskDeger1
        {
            get => FObj.sip_iskonto_1;
            set => FObj.sip_iskonto_1 = value;
        }

        public double IskDeger2
        {
            get => FObj.sip_iskonto_2;
            set => FObj.sip_iskonto_2 = value;
        }

        public double IskDeger3
        {
            get => FObj.sip_iskonto_3;
            set => FObj.sip_iskonto_3 = value;
        }

        public double IskDeger4
        {
            get => FObj.sip_iskonto_4;
            set => FObj.sip_iskonto_4 = value;
        }

        public double IskDeger5
        {
            get => FObj.sip_iskonto_5;
            set => FObj.sip_iskonto_5 = value;
        }

        public double IskDeger6
        {
            get => FObj.sip_iskonto_6;
            set => FObj.sip_iskonto_6 = value;
        }

        public double MasDeger1
        {
            get => FObj.sip_masraf_1;
            set => FObj.sip_masraf_1 = value;
        }

        public double MasDeger2
        {
            get => FObj.sip_masraf_2;
            set => FObj.sip_masraf_2 = value;
        }

        public double MasDeger3
        {
            get => FObj.sip_masraf_3;
            set => FObj.sip_masraf_3 = value;
        }

        public double MasDeger4
        {
            get=>FObj.sip_masraf_4;
            set => FObj.sip_masraf_4 = value;
        }

        protected override void CreateValidators()
        {
        }

        protected internal override void ToDb()
        {
            // Discounts are treated as amounts, not rates. For example, an amount of 100 with
            // discounts of 10 and 5 gives a tax base of 85.
            var IskToplam = IskDeger1 + IskDeger2 + IskDeger3 + IskDeger4 + IskDeger5 + IskDeger6;
            var MasToplam = MasDeger1 + MasDeger2 + MasDeger3 + MasDeger4;
            // Hareket tipi 3 takes tax pointer 1 before the tax is computed, so the stored tax uses
            // the stored pointer.
            if (FObj.sip_harekettipi == 3) FObj.sip_vergi_pntr = 1;
            // The tax type comes from the stored pointer, so it also reflects the override applied
            // for movement type 3.
            FObj.sip_vergi =
                MikroAppService.VergiColculation((VergiTipi)FObj.sip_vergi_pntr, FObj.sip_tutar - IskToplam);

            // When the expense total is 0 or negative, the expense tax fields are left as they
            // were.
            if (MasToplam > 0)
            {
                // Expense tax reuses the line's tax pointer, so both taxes use the same rate type.
                FObj.sip_masvergi_pntr = FObj.sip_vergi_pntr;
                FObj.sip_masvergi = MikroAppService.VergiColculation((VergiTipi)FObj.sip_masvergi_pntr,MasToplam);
            }
            
            FObj.sip_doviz_kuru = MikroDbService.KurBul(FObj.sip_tarih, FObj.sip_doviz_cinsi, 1);
            // Movement type 0 gets unit pointer 1 and every other type gets 0.
            if (FObj.sip_harekettipi != 0) FObj.sip_birim_pntr = 0;
            else FObj.sip_birim_pntr = 1;

            // The base save runs only after every derived field has been filled.
            base.ToDb();
        }
    }
}
