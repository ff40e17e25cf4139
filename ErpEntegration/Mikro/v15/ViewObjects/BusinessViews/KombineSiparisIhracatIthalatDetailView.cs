/*
 * Wraps an export/import order line (SiparislerFObj) and maps properties onto sip_ fields. The
 * movement type is exposed as a KombineSiparisItemType and stored as a byte. CreateValidators
 * checks that Kodu exists in the table matching the item type. ToDb looks up the exchange rate
 * and, for sip_tip 0 with sip_cins 3, clears the tax fields before base.ToDb. Tax is not computed
 * here, so outside that case sip_vergi keeps whatever value it already had.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class KombineSiparisIhracatIthalatDetailView : EView<SiparislerFObj>
    {

        public KombineSiparisIhracatIthalatDetailView(SiparislerFObj fView) : base(fView)
        {
        }

        public KombineSiparisIhracatIthalatDetailView(MikroDbService mikroDbServiceBase) :
            base(mikroDbServiceBase)
        {
        }


        public KombineSiparisItemType SiparisHareketTipi
        {
            get => (KombineSiparisItemType)FObj.sip_harekettipi;
            // The enum is stored as a byte, so CreateValidators reads the type back through the
            // same cast.
            set => FObj.sip_harekettipi = (byte)value;
        }


        public string Kodu
        {
            get => FObj.sip_stok_kod;
            set => FObj.sip_stok_kod = value;
        }

        public double Miktar
        {
            get => FObj.sip_miktar;
            // Setting the quantity recomputes the unit price from the current amount, for example
            // an amount of 100 and a quantity of 4 gives 25. With no amount yet the amount is
            // taken from the unit price instead, and a quantity of 0 leaves the price as it is.
            set
            {
                FObj.sip_miktar = value;
                // This early return also keeps the Tutar / value branch from dividing by zero.
                if (value == 0) return;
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
            // The amount is recomputed from the current quantity, so with a quantity of 0 it
            // becomes 0.
            set => FObj.sip_tutar = (FObj.sip_b_fiyat = value) * Miktar;
        }

        public double Tutar
        {
            get => FObj.sip_tutar;
            // This divides by the current quantity, and a quantity of 0 yields Infinity or NaN.
            // Set Miktar before Tutar.
            set => FObj.sip_b_fiyat = (FObj.sip_tutar = value) / Miktar;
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
            // Hizmet, Masraf and Demirbas each select their own table, and every other item type
            // is checked against StoklarFObj. The type is read when validators are created, so set
            // SiparisHareketTipi first.
            Vm.ObjectExists(x => x.Kodu, SiparisHareketTipi == KombineSiparisItemType.Hizmet ? typeof(HizmetHesaplariFObj) :
                SiparisHareketTipi == KombineSiparisItemType.Masraf ? typeof(MasrafHesaplariFObj) :
                SiparisHareketTipi == KombineSiparisItemType.Demirbas ? typeof(DemirbaslarFObj) : 
                typeof(StoklarFObj), false);
        }

        protected internal override void ToDb()
        {
            // The rate comes from the line's date and currency, so both must be set before saving.
            FObj.sip_doviz_kuru = MikroDbService.KurBul(FObj.sip_tarih, FObj.sip_doviz_cinsi, 1);
            // Only the combination of sip_tip 0 and sip_cins 3 becomes tax-free. It sets the
            // tax-free flags and zeroes the tax pointer and the tax amount.
            if (FObj.sip_tip == 0 && FObj.sip_cins == 3)
            {
                FObj.sip_vergisiz_fl = true;
                FObj.sip_vergi_pntr = 0;
                FObj.sip_vergi = 0;
                FObj.sip_OtvVergisiz_Fl = 1;
            }
            // The base save runs after the rate and tax fields are settled.
            base.ToDb();
        }

    }
}
