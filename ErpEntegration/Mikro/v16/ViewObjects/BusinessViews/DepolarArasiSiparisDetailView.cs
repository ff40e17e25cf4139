/*
 * Exposes a DepolarArasiSiparislerFObj order line as stock code, quantity, price, amount, delivery
 * date and description. Validators require an existing stock code and a positive quantity, and
 * ToDb derives the price or the amount from the other before the base write.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    using System;
    using ErpEntegration.Mikro.v16.FObjects.Work;

    public class DepolarArasiSiparisDetailView : EView<DepolarArasiSiparislerFObj>
    {
        public DepolarArasiSiparisDetailView(DepolarArasiSiparislerFObj fView)
            : base(fView)
        { }
        public DepolarArasiSiparisDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        { }

        // Stok Kodu
        public string StokKodu { get { return FObj.ssip_stok_kod; } set { FObj.ssip_stok_kod = value; } }

        // Miktar
        public double Miktar { get { return FObj.ssip_miktar; } set { FObj.ssip_miktar = value; } }

        // Birim Fiyat
        public double BrFiyat { get { return FObj.ssip_b_fiyat; } set { FObj.ssip_b_fiyat = value; } }

        // Tutar
        public double Tutar { get { return FObj.ssip_tutar; } set { FObj.ssip_tutar = value; } }

        // Teslim Tarihi
        public DateTime TeslimTarihi { get { return FObj.ssip_teslim_tarih; } set { FObj.ssip_teslim_tarih = value; } }

        // Açıklama
        public string Aciklama { get { return FObj.ssip_aciklama; } set { FObj.ssip_aciklama = value; } }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.StokKodu, typeof(StoklarFObj), true);
            // The rule fails for zero and for negative quantities.
            Vm.Property(this, x => x.Miktar, i => Miktar > 0, "sıfır olamaz");
        }

        protected internal override void ToDb()
        {
            // A positive unit price takes precedence: 12.5 × 4 gives Tutar 50. Otherwise a
            // positive Tutar of 50 with Miktar 4 gives BrFiyat 12.5, and when both are zero
            // neither changes.
            if(BrFiyat>0)
            {
                Tutar = BrFiyat*Miktar;
            }else
            {
                if(Tutar>0)
                    BrFiyat = Tutar/Miktar;
            }
            base.ToDb();
        }
    }
}
