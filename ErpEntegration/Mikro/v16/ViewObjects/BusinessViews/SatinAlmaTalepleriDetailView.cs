/*
 * Presents one SatinalmaTalepleriFObj request line through stl_ properties that store values as
 * given; TeslimTarihi is the only one that alters its input. Validation covers just the project
 * and SrmMrk codes, and this view adds no save logic of its own.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class SatinAlmaTalepleriDetailView : EView<SatinalmaTalepleriFObj>
    {
        public SatinAlmaTalepleriDetailView(SatinalmaTalepleriFObj fView) : base(fView) { }
        public SatinAlmaTalepleriDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }
        public byte Cinsi
        {
            get { return FObj.stl_harekettipi; }
            set { FObj.stl_harekettipi = value; }
        }
        public string StokKodu
        {
            get { return FObj.stl_Stok_kodu; }
            set { FObj.stl_Stok_kodu = value; }
        }
        public string PartiKodu
        {
            get { return FObj.stl_parti_kodu; }
            set { FObj.stl_parti_kodu = value; }
        }
        public int LotNo
        {
            get { return FObj.stl_lot_no; }
            set { FObj.stl_lot_no = value; }
        }
        public string ProjeKodu
        {
            get { return FObj.stl_projekodu; }
            set { FObj.stl_projekodu = value; }
        }
        public string SrmMrk
        {
            get { return FObj.stl_Sor_Merk; }
            set { FObj.stl_Sor_Merk = value; }
        }
        public double Miktar
        {
            get { return FObj.stl_miktari; }
            set { FObj.stl_miktari = value; }
        }
        /// <summary>
        /// Only the date part is kept, so 14:30 on a given day is stored as midnight of that day
        /// and reads back that way.
        /// </summary>
        public DateTime TeslimTarihi
        {
            get { return FObj.stl_teslim_tarihi; }
            set { FObj.stl_teslim_tarihi = value.Date; }
        }
        public string Aciklama
        {
            get { return FObj.stl_aciklama; }
            set { FObj.stl_aciklama = value; }
        }
        public string Aciklama2
        {
            get { return FObj.stl_aciklama2; }
            set { FObj.stl_aciklama2 = value; }
        }

        /// <summary>
        /// Only ProjeKodu and SrmMrk get existence checks, and base.CreateValidators is not called.
        /// StokKodu, Miktar and TeslimTarihi have no rule in this view.
        /// </summary>
        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMrk, typeof(SorumlulukMerkezleriFObj), true);
        }
    }
}
