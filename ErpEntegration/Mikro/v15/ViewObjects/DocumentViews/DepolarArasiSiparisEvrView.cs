/*
 * Maps a warehouse-to-warehouse order header onto FObj through named properties and registers its
 * validation rules. The constructor passes 5 to the base view and then registers the rules through
 * CreateValidators. Conf_Default fills today's dates and a unit pointer of 1. The rules require
 * existing project and responsibility-centre codes, a document date, and two warehouse numbers
 * that are nonzero and different.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class DepolarArasiSiparisEvrView : EvrakObjView<DepolarArasiSiparislerFObj, DepolarArasiSiparisDetailView>
    {
        public DateTime Tarih { get { return FObj.ssip_tarih; } set { FObj.ssip_tarih = value; } }
        public string BelgeNo { get { return FObj.ssip_belgeno; } set { FObj.ssip_belgeno = value; } }
        public DateTime BelgeTarihi { get { return FObj.ssip_belge_tarih; } set { FObj.ssip_belge_tarih = value; } }
        public string ProjeKodu { get { return FObj.ssip_projekodu; } set { FObj.ssip_projekodu = value; } }
        public string SorumlulukMerkeziKodu { get { return FObj.ssip_sormerkezi; } set { FObj.ssip_sormerkezi = value; } }
        public int KaynakDepo { get { return FObj.ssip_cikdepo; } set { FObj.ssip_cikdepo = value; } }
        public int HedefDepo { get { return FObj.ssip_girdepo; } set { FObj.ssip_girdepo = value; } }

        public DepolarArasiSiparisEvrView(MikroAppService mikroAppService)
            : base(mikroAppService, 5)
        {
            CreateValidators();
        }
        protected override void Conf_Default()
        {
            base.Conf_Default();
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            FObj.ssip_birim_pntr = 1;
        }
        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SorumlulukMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            Vm.NotNull(this, x => x.BelgeTarihi);
            // The predicate ignores its argument i and reads the properties directly. Together
            // with the next two rules, warehouses 0 and 4 fail here, and warehouses 3 and 3 pass
            // both zero checks but fail the sameness rule.
            Vm.Property(this, x => x.HedefDepo, i => HedefDepo>0, " sıfır olamaz");
            Vm.Property(this, x => x.KaynakDepo, i => KaynakDepo>0, " sıfır olamaz");
            Vm.Property(this, x => x.KaynakDepo, i => KaynakDepo != HedefDepo, "-Kaynak depo ve hedef depo aynı olamaz!");
        }
    }
}
