/*
 * Wraps a ServisHareketleriFObj line, exposing its srvh_ columns, and validates it against either
 * the service accounts or the stock cards depending on its movement type.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class ServisFormuDetail : EView<ServisHareketleriFObj>
    {
        public ServisFormuDetail(ServisHareketleriFObj fView) : base(fView)
        {
        }

        public ServisFormuDetail(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {

        }

        public Int32 Cinsi
        {
            get { return FObj.srvh_hareket_tipi; }
            // Narrowed to byte when stored; in an unchecked context 257 is kept as 1.
            set { FObj.srvh_hareket_tipi = (byte)value; }
        }

        public string Kodu
        {
            get { return FObj.srvh_stok_hizmet_kodu; }
            set { FObj.srvh_stok_hizmet_kodu = value; }
        }

        public string Aciklama
        {
            get { return FObj.srvh_aciklama; }
            set { FObj.srvh_aciklama = value; }
        }

        public Double Miktar
        {
            get { return FObj.srvh_miktari; }
            set { FObj.srvh_miktari = value; }
        }

        protected override void CreateValidators()
        {

            base.CreateValidators();

            // Runs after base's validators; Cinsi 1 looks Kodu up in HizmetHesaplariFObj and any
            // other value in StoklarFObj, chosen from Cinsi as it stands when this runs.
            Vm.ObjectExists(this, x => x.Kodu, Cinsi == 1 ? typeof(HizmetHesaplariFObj) : typeof(StoklarFObj), false);
            Vm.Property(this, x => x.Miktar, (i => Miktar > 0), "sıfır olamaz");
        }

        
    }
}
