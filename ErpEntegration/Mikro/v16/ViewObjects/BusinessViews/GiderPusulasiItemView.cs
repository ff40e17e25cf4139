/*
 * Defines an abstract view base that only forwards its two constructors to EView, and an item view
 * that maps stock movement fields onto its StokHareketleriFObj. The item view also keeps an
 * account movement record, passed in or newly created, while its own record comes from the base,
 * which is built from the service only. CreateValidators adds a positive-quantity rule to the base
 * rules.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public abstract class GiderPusulasiItemViewBase : EView
    {
        public GiderPusulasiItemViewBase(MikroFObj fObj)
            : base(fObj)
        {
        }

        public GiderPusulasiItemViewBase(MikroDbService mikroDbServiceBase, Type fViewObjectType)
            : base(mikroDbServiceBase, fViewObjectType)
        {
        }
    }
    public class GiderPusulasiItemView : EView<StokHareketleriFObj>
    {
        private readonly CariHesapHareketleriFObj _cariHarBObj;
        private string _Special3;

        public GiderPusulasiItemView(CariHesapHareketleriFObj fView)
            : base(fView.MikroDbService)
        {
            _cariHarBObj = fView;
        }
        public GiderPusulasiItemView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        {
            _cariHarBObj = MikroDbService.CreateNewObject<CariHesapHareketleriFObj>();
        }

        public string Kodu
        {
            get { return FObj.sth_stok_kod; }
            set { FObj.sth_stok_kod = value; }
        }

        public VergiTipi Vergi
        {
            get { return (VergiTipi) FObj.sth_vergi_pntr; }
            set { FObj.sth_vergi_pntr = (byte) value; }
        }

        public double Miktar
        {
            get { return FObj.sth_miktar; }
            set { FObj.sth_miktar = value; }
        }

        public double Meblag
        {
            get { return FObj.sth_tutar; }
            set { FObj.sth_tutar = value; }
        }

        public string SatirAciklama1
        {
            get { return FObj.sth_aciklama; }
            set { FObj.sth_aciklama = value; }
        }

        /// <summary>
        /// Special3 lives only in the view and is written to no record field here.
        /// </summary>
        public string Special3
        {
            get { return _Special3; }
            set { _Special3 = value; }
        }

        internal override MikroFObj GetFObj()
        {
            return base.GetFObj();
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            // Runs after the base rules; a quantity of zero or below fails.
            Vm.Property(this, x => x.Miktar, i => Miktar > 0, "sıfır olamaz");

        }
    }
}
