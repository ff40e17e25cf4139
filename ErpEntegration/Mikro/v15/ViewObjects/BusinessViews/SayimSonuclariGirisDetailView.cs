/*
 * Wraps a SayimSonuclariFObj count record, mapping its sym_ columns onto properties, including
 * five separate count quantities Sayim_1 to Sayim_5. Validation depends on the stock card:
 * CreateValidators reads the StoklarFObj for the current stock code and adds colour and size
 * checks only when that card enables them.
 */
using System.Linq.Expressions;

using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class SayimSonuclariGirisDetailView : EView<SayimSonuclariFObj>
    {
        public SayimSonuclariGirisDetailView(SayimSonuclariFObj fView) : base(fView)
        {
        }

        public SayimSonuclariGirisDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public string StokKodu
        {
            get { return FObj.sym_Stokkodu; }
            set { FObj.sym_Stokkodu = value; }
        }

        public string SeriNo
        {
            get { return FObj.sym_serino; }
            set { FObj.sym_serino = value; }
        }

        public int RenkNo
        {
            get { return FObj.sym_renkno; }
            set { FObj.sym_renkno = value; }
        }

        public int BedenNo
        {
            get { return FObj.sym_bedenno; }
            set { FObj.sym_bedenno = value; }
        }

        public double Sayim_1
        {
            get { return FObj.sym_miktar1; }
            set { FObj.sym_miktar1 = value; }
        }

        public double Sayim_2
        {
            get { return FObj.sym_miktar2; }
            set { FObj.sym_miktar2 = value; }
        }

        public double Sayim_3
        {
            get { return FObj.sym_miktar3; }
            set { FObj.sym_miktar3 = value; }
        }

        public double Sayim_4
        {
            get { return FObj.sym_miktar4; }
            set { FObj.sym_miktar4 = value; }
        }

        public double Sayim_5
        {
            get { return FObj.sym_miktar5; }
            set { FObj.sym_miktar5 = value; }
        }

        protected override void CreateValidators()
        {
            // The stock card is fetched when this method runs, so StokKodu has to be set
            // beforehand; the colour and size rules follow the card for that code at that moment.
            Vm.ObjectExists(this, x => x.StokKodu, typeof (StoklarFObj));
            var stoklarFObj = MikroDbService.GetObject<StoklarFObj>(new object[] {FObj.sym_Stokkodu}, 2);
            // Example: a card with colour detail on and size tracking off requires RenkNo > 0
            // while BedenNo may stay 0; with both flags off, only the stock code is checked.
            if (stoklarFObj.sto_renkDetayli)
            {
                Vm.Property(this, x => x.RenkNo, (i => RenkNo > 0), "sıfır olamaz");
            }
            if (stoklarFObj.sto_bedenli_takip)
            {
                Vm.Property(this, x => x.BedenNo, (i => BedenNo > 0), "sıfır olamaz");
            }
        }
    }
}
