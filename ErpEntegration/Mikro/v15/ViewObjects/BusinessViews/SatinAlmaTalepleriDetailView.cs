/*
 * Wraps a SatinalmaTalepleriFObj record in an EView so its stl_ columns can be read and written
 * through named properties, each getter reading FObj directly and TeslimTarihi's setter being the
 * only one that alters the value it stores. CreateValidators adds existence checks that tie the
 * line's project, responsibility centre, stock, parti and lot values to their own tables.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class SatinAlmaTalepleriDetailView : EView<SatinalmaTalepleriFObj>
    {
        public SatinAlmaTalepleriDetailView(SatinalmaTalepleriFObj fView) : base(fView) { }

        public SatinAlmaTalepleriDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        public Byte Cinsi
        {
            get { return FObj.stl_harekettipi; }
            set { FObj.stl_harekettipi = value; }
        }

        public String StokKodu
        {
            get { return FObj.stl_Stok_kodu; }
            set { FObj.stl_Stok_kodu = value; }
        }

        public String PartiKodu
        {
            get { return FObj.stl_parti_kodu; }
            set { FObj.stl_parti_kodu = value; }
        }

        public Int32 LotNo
        {
            get { return FObj.stl_lot_no; }
            set { FObj.stl_lot_no = value; }
        }

        public String ProjeKodu
        {
            get { return FObj.stl_projekodu; }
            set { FObj.stl_projekodu = value; }
        }

        public String SrmMrk
        {
            get { return FObj.stl_Sor_Merk; }
            set { FObj.stl_Sor_Merk = value; }
        }

        public Double Miktar
        {
            get { return FObj.stl_miktari; }
            set { FObj.stl_miktari = value; }
        }

        public DateTime TeslimTarihi
        {
            get { return FObj.stl_teslim_tarihi; }
            // Only the date part is stored, e.g. a value at 14:30 is kept as midnight of the same
            // day, so anything reading FObj sees a whole day.
            set { FObj.stl_teslim_tarihi = value.Date; }
        }

        public String Aciklama
        {
            get { return FObj.stl_aciklama; }
            set { FObj.stl_aciklama = value; }
        }

        /// <summary>
        /// The stock code, parti code and lot number are each checked against their table on their
        /// own, with PartiKodu and LotNo both looked up in PartilotFObj; unlike ServisFormuDetail,
        /// this override doesn't call base.CreateValidators.
        /// </summary>
        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMrk, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists(this, x => x.StokKodu, typeof(StoklarFObj), true);
            Vm.ObjectExists(this, x => x.PartiKodu, typeof(PartilotFObj), true);
            Vm.ObjectExists(this, x => x.LotNo, typeof(PartilotFObj), true);
        }
    }
}
