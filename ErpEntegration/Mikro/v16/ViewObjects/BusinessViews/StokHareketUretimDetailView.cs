/*
 * Presents a stock movement record (StokHareketleriFObj) as a production detail line. Most
 * properties read and write FObj fields directly. Depo and Miktar each write one value into two
 * FObj fields. IsmerkeziKodu, RenkKodu, BedenKodu and BirimFiyat live only on the view.
 * CreateValidators registers checks on the stock code, quantity, warehouse and, when given, the
 * work centre.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class StokHareketUretimDetailView:EView<StokHareketleriFObj>
    {
        public StokHareketUretimDetailView(StokHareketleriFObj fView)
            : base(fView)
        {

        }

        public StokHareketUretimDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        {

        }

        public string Kodu
        {
            get { return FObj.sth_stok_kod; }
            set { FObj.sth_stok_kod = value; }
        }

        /// <summary>
        /// This backing field, and those for RenkKodu, BedenKodu and BirimFiyat, is not copied into
        /// FObj by this class.
        /// </summary>
        private string _ismerkeziKodu;
        public string IsmerkeziKodu
        {
            get { return _ismerkeziKodu; }
            set{_ismerkeziKodu=value;}
        }
        private  int _renkKodu;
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

        /// <summary>
        /// The setter writes the same number to both exit and entry warehouse, but the getter reads
        /// only sth_cikis_depo_no.
        /// </summary>
        public int Depo
        {
            get { return FObj.sth_cikis_depo_no; }
            set { FObj.sth_cikis_depo_no = value; FObj.sth_giris_depo_no = value; }
        }

        /// <summary>
        /// Setting Miktar also copies it into sth_miktar2, so both quantity fields stay equal.
        /// </summary>
        public double Miktar
        {
            get { return FObj.sth_miktar; }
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
            Vm.ObjectExists(this, x => x.Kodu, typeof(StoklarFObj));
            // The rule reads the view's own Miktar rather than its lambda argument; zero or
            // negative fails with the message "sıfır olamaz".
            Vm.Property(this, x => x.Miktar, i => Miktar > 0, "sıfır olamaz");
            Vm.ObjectExists(this, x => x.Depo, typeof(DepolarFObj));
            // This is decided when CreateValidators runs, so a work centre that is null or empty
            // at that moment gets no check.
            if (!string.IsNullOrEmpty(IsmerkeziKodu))
                Vm.ObjectExists(this, x => x.IsmerkeziKodu, typeof(IsMerkezleriFObj), true);
        }
    }
}
