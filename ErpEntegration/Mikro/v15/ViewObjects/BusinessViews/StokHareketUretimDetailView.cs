/*
 * Wraps a StokHareketleriFObj for a production movement where one warehouse and one quantity serve
 * both sides: setting Depo fills the exit and entry warehouse, and setting Miktar fills both
 * quantity columns. The work centre, colour, size and unit price are held in the view's own
 * fields. CreateValidators checks the stock, a positive quantity, the warehouse and, when given,
 * the work centre.
 */
using System;
using System.Linq.Expressions;

using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class StokHareketUretimDetailView : EView<StokHareketleriFObj>
    {
        public StokHareketUretimDetailView(StokHareketleriFObj fView) : base(fView) { }

        public StokHareketUretimDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        public string Kodu
        {
            get { return FObj.sth_stok_kod; }
            set { FObj.sth_stok_kod = value; }
        }

        private string _ismerkeziKodu;
        public string IsmerkeziKodu
        {
            get { return _ismerkeziKodu; }
            set { _ismerkeziKodu = value; }
        }

        private int _renkKodu;
        public int RenkKodu
        {
            get { return _renkKodu; }
            set { _renkKodu = value; }
        }

        private int _bedenKodu;
        public int BedenKodu
        {
            get { return _bedenKodu; }
            set { _bedenKodu = value; }
        }


        public int Depo
        {
            get { return FObj.sth_cikis_depo_no; }
            // Both columns get the same number; the getter reads the exit one.
            set { FObj.sth_cikis_depo_no = value; FObj.sth_giris_depo_no = value; }
        }

        public double Miktar
        {
            get { return FObj.sth_miktar; }
            // sth_miktar2 mirrors sth_miktar, e.g. setting 12 sets both to 12.
            set { FObj.sth_miktar = value; FObj.sth_miktar2 = value; }
        }

        private double _birimFiyat;
        public double BirimFiyat
        {
            get { return _birimFiyat; }
            set { _birimFiyat = value; }
        }

        public double Tutar
        {
            get { return FObj.sth_tutar; }
            set { FObj.sth_tutar = value; }
        }

        public string ProjeKoduDetail
        {
            get { return FObj.sth_proje_kodu; }
            set { FObj.sth_proje_kodu = value; }
        }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.Kodu, typeof(StoklarFObj), false);
            Vm.Property(this, x => x.Miktar, (i => Miktar > 0), "sıfır olamaz");
            Vm.ObjectExists(this, x => x.Depo, typeof(DepolarFObj), false);
            // A null or empty work centre code skips this check; any other value must exist in
            // IsMerkezleriFObj.
            if(!String.IsNullOrEmpty(IsmerkeziKodu)) Vm.ObjectExists(this, x => x.IsmerkeziKodu, typeof(IsMerkezleriFObj));
        }


    }
}
