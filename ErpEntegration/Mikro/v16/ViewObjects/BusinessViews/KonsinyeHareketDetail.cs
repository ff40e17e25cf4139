/*
 * Wraps one KonsinyeHareketleriFObj row, passing most properties straight through to its kon_
 * fields. Validation requires a quantity above zero and a stock code that exists as a StoklarFObj.
 * BirimFiyat, RenkKodu and BedenKodu live only in fields of this view, and nothing here copies
 * them into the row.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class KonsinyeHareketDetail : EView<KonsinyeHareketleriFObj>
    {
        public KonsinyeHareketDetail(KonsinyeHareketleriFObj fView) : base(fView) { }
        public KonsinyeHareketDetail(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        public string Kodu
        {
            get { return FObj.kon_stok_kod; }
            set { FObj.kon_stok_kod = value; }
        }

        /// <summary>
        /// Both kon_miktar and kon_miktar2 receive the same value.
        /// </summary>
        public double Miktar
        {
            get { return FObj.kon_miktar; }
            set { FObj.kon_miktar = value;
                FObj.kon_miktar2 = value;
            }
        }

        private double birimFiyat;
        private int _renkKodu;
        private int _bedenKodu;
        private double _birimFiyat { get => birimFiyat; set => birimFiyat = value; }

        public double BirimFiyat
        {
            get { return _birimFiyat; }
            set { _birimFiyat = value; }
        }
        /// <summary>
        /// Tied to kon_normal_iade: only when it is 1 does the getter return kon_karkon_uid and the
        /// setter store the given Guid. Otherwise Guid.Empty is returned and written, so
        /// kon_normal_iade has to be set before this property.
        /// </summary>
        public Guid KonsinyeUid
        {
            get { return FObj.kon_normal_iade == 1 ? FObj.kon_karkon_uid : Guid.Empty; }
            set { FObj.kon_karkon_uid = FObj.kon_normal_iade == 1 ? value : Guid.Empty; }
        }

        public int RenkKodu
        {
            get { return _renkKodu; }
            set { _renkKodu = value; }
        }
        public int BedenKodu
        {
            get { return _bedenKodu; }
            set { _bedenKodu = value; }
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.Property<KonsinyeHareketDetail, double>(this, x => x.Miktar, i => Miktar > 0, "sıfır olamaz");
            Vm.ObjectExists(this, x => x.Kodu, typeof(StoklarFObj));
        }
    }
}
