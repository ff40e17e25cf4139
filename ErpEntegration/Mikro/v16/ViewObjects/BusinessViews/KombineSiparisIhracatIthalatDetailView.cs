/*
 * Presents one SiparislerFObj row through named properties, most of which read and write a single
 * sip_ field with no other effect. Miktar, BrFiyat and Tutar are linked: each setter recomputes
 * the unit price or the amount from the others, so the order in which a caller sets them decides
 * which value survives. CreateValidators checks that Kodu names an existing record of a type
 * picked from SiparisHareketTipi. ToDb fills the exchange rate and, for one sip_tip and sip_cins
 * pair, clears the tax fields before passing the row to the base save.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class KombineSiparisIhracatIthalatDetailView : EView<SiparislerFObj>
    {
        public KombineSiparisIhracatIthalatDetailView(SiparislerFObj fView) : base(fView) { }
        public KombineSiparisIhracatIthalatDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }
        /// <summary>
        /// Stored as a byte in sip_harekettipi, and the setter casts the enum down to it, so its
        /// underlying value has to fit in 0 to 255 to round-trip.
        /// </summary>
        public KombineSiparisItemType SiparisHareketTipi
        {
            get
            {
                return (KombineSiparisItemType)FObj.sip_harekettipi;
            }
            set
            {
                FObj.sip_harekettipi = (byte)value;
            }
        }
        public string Kodu
        {
            get { return FObj.sip_stok_kod; }
            set { FObj.sip_stok_kod = value; }
        }
        public double Miktar
        {
            get { return FObj.sip_miktar; }
            // Unit price is rederived from the current amount, so setting Miktar after Tutar keeps
            // the amount and changes the price. With no amount yet the amount is worked from the
            // price, and a quantity of 0 leaves the price as it is.
            set { FObj.sip_miktar = value; if (value != 0) { if (Tutar != 0) FObj.sip_b_fiyat = Tutar / value; else FObj.sip_tutar = FObj.sip_b_fiyat * value; } }
        }
        public byte DovizCinsi
        {
            get { return FObj.sip_doviz_cinsi; }
            set { FObj.sip_doviz_cinsi = value; }
        }
        /// <summary>
        /// Writes the price, then sets the amount to price times the current Miktar. For example,
        /// 2.5 with Miktar 4 gives Tutar 10, and with Miktar still 0 the amount becomes 0.
        /// </summary>
        public double BrFiyat
        {
            get { return FObj.sip_b_fiyat; }
            set { FObj.sip_b_fiyat = value; FObj.sip_tutar = value * Miktar; }
        }
        /// <summary>
        /// Writes the amount, then sets the price to amount over the current Miktar. For example,
        /// 10 with Miktar 4 gives BrFiyat 2.5. With Miktar still 0, double division gives infinity
        /// or NaN rather than an exception, so Miktar has to be set first.
        /// </summary>
        public double Tutar
        {
            get { return FObj.sip_tutar; }
            set { FObj.sip_tutar = value; FObj.sip_b_fiyat = value / Miktar; }
        }
        public string DetailProjeKodu
        {
            get { return FObj.sip_projekodu; }
            set { FObj.sip_projekodu = value; }
        }
        public string Aciklama
        {
            get { return FObj.sip_aciklama; }
            set { FObj.sip_aciklama = value; }
        }
        public string Aciklama2
        {
            get { return FObj.sip_aciklama2; }
            set { FObj.sip_aciklama2 = value; }
        }
        public DateTime TeslimTarihi
        {
            get { return FObj.sip_teslim_tarih; }
            set { FObj.sip_teslim_tarih = value; }
        }
        public string StokSorumlulukMerkezi
        {
            get { return FObj.sip_stok_sormerk; }
            set { FObj.sip_stok_sormerk = value; }
        }
        public double IskDeger1
        {
            get { return FObj.sip_iskonto_1; }
            set { FObj.sip_iskonto_1 = value; }
        }
        public double IskDeger2
        {
            get { return FObj.sip_iskonto_2; }
            set { FObj.sip_iskonto_2 = value; }
        }
        public double IskDeger3
        {
            get { return FObj.sip_iskonto_3; }
            set { FObj.sip_iskonto_3 = value; }
        }
        public double IskDeger4
        {
            get { return FObj.sip_iskonto_4; }
            set { FObj.sip_iskonto_4 = value; }
        }
        public double IskDeger5
        {
            get { return FObj.sip_iskonto_5; }
            set { FObj.sip_iskonto_5 = value; }
        }
        public double IskDeger6
        {
            get { return FObj.sip_iskonto_6; }
            set { FObj.sip_iskonto_6 = value; }
        }
        public double MasDeger1
        {
            get { return FObj.sip_masraf_1; }
            set { FObj.sip_masraf_1 = value; }
        }
        public double MasDeger2
        {
            get { return FObj.sip_masraf_2; }
            set { FObj.sip_masraf_2 = value; }
        }
        public double MasDeger3
        {
            get { return FObj.sip_masraf_3; }
            set { FObj.sip_masraf_3 = value; }
        }
        public double MasDeger4
        {
            get { return FObj.sip_masraf_4; }
            set { FObj.sip_masraf_4 = value; }
        }

        protected override void CreateValidators()
        {
            // Hizmet is checked against HizmetHesaplariFObj, Masraf against MasrafHesaplariFObj
            // and Demirbas against DemirbaslarFObj; every other line type is checked against
            // StoklarFObj.
            Vm.ObjectExists(this, x => x.Kodu, SiparisHareketTipi == KombineSiparisItemType.Hizmet ? typeof(HizmetHesaplariFObj) : SiparisHareketTipi == KombineSiparisItemType.Masraf ? typeof(MasrafHesaplariFObj) : 
                SiparisHareketTipi == KombineSiparisItemType.Demirbas ? typeof(DemirbaslarFObj) : typeof(StoklarFObj), false); 
        }
        internal protected override void ToDb()
        {
            // The rate is looked up again on every save from the row's date and currency,
            // replacing any value placed in sip_doviz_kuru beforehand.
            FObj.sip_doviz_kuru = MikroDbService.KurBul(FObj.sip_tarih, FObj.sip_doviz_cinsi, 1);
            // For this sip_tip and sip_cins pair, sip_vergisiz_fl and sip_OtvVergisiz_Fl are set
            // and the tax pointer and tax amount are zeroed, overriding whatever the caller
            // assigned.
            if (FObj.sip_tip == 0 && FObj.sip_cins == 3)
            {
                FObj.sip_vergisiz_fl = true;
                FObj.sip_vergi_pntr = 0;
                FObj.sip_vergi = 0;
                FObj.sip_OtvVergisiz_Fl = 1;
            } 
            // The base save runs last, so the rate and tax changes above are part of what it
            // writes.
            base.ToDb();
        }
    }
}
