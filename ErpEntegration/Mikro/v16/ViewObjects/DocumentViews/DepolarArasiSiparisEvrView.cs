/*
 * Represents an inter-warehouse order document (DepolarArasiSiparislerFObj with
 * DepolarArasiSiparisDetailView lines). It exposes header fields such as the dates, project,
 * responsibility centre and source and target warehouses as properties over FObj. The constructor
 * registers validators itself once the base constructor has run, and Conf_Default sets both dates
 * to today's date.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16;
using EmsDbv16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class DepolarArasiSiparisEvrView
        : EvrakObjView<DepolarArasiSiparislerFObj, DepolarArasiSiparisDetailView>
    {
        public DateTime Tarih { get { return this.FObj.ssip_tarih; } set { this.FObj.ssip_tarih = value; } }
        public string BelgeNo { get { return this.FObj.ssip_belgeno; } set { this.FObj.ssip_belgeno = value; } }
        public DateTime BelgeTarihi { get { return this.FObj.ssip_belge_tarih; } set { this.FObj.ssip_belge_tarih = value; } }
        public string ProjeKodu { get { return this.FObj.ssip_projekodu; } set { this.FObj.ssip_projekodu = value; } }
        public string SorumlulukMerkeziKodu { get { return this.FObj.ssip_sormerkezi; } set { this.FObj.ssip_sormerkezi = value; } }
        public int KaynakDepo { get { return this.FObj.ssip_cikdepo; } set { this.FObj.ssip_cikdepo = value; } }
        public int HedefDepo { get { return this.FObj.ssip_girdepo; } set { this.FObj.ssip_girdepo = value; } }
        public DepolarArasiSiparisEvrView(MikroAppService mikroAppService)
            : base(mikroAppService, 5)
        {
            // This runs after the base constructor has finished, so the validators are registered
            // on a fully built view.
            this.CreateValidators();
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            this.BelgeTarihi = DateTime.Now.Date;
            this.Tarih = DateTime.Now.Date;
            this.FObj.ssip_birim_pntr = 1;
        }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SorumlulukMerkeziKodu, typeof(SorumlulukMerkezleriFObj),true);
            Vm.NotNull(this, x => x.BelgeTarihi);
            // The predicates ignore their argument and read the properties when the check runs, so
            // they test the current values rather than the values at registration.
            Vm.Property(this, x => x.HedefDepo, i => this.HedefDepo > 0,
                "sıfır olamaz");
            Vm.Property(this, x => x.KaynakDepo, i => this.KaynakDepo > 0,
                "sıfır olamaz");
            // This is kept separate from the zero checks: with KaynakDepo 3 and HedefDepo 3, both
            // pass the > 0 rules but this one fails.
            Vm.Property(this, x => x.KaynakDepo, i => this.KaynakDepo != this.HedefDepo,
                "-Kaynak depo ve hedef depo aynı olamaz!");
        }
    }
}
