/*
 * Presents one UretimOperasyonHareketleriFObj row as OpT_ properties and carries two child sets,
 * Gecikmeler and Calisanlar, that are saved with it. The child sets are created on first access
 * using the same MikroDbService. GecikmeEkle appends an entry to Gecikmeler in memory only.
 * Validation looks up the firm and branch numbers while the rules are built. ToDb saves the row
 * first, then saves every child, stamping each with the row's Id so the children refer to it.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class OpTamamDetail : EView<UretimOperasyonHareketleriFObj>
    {
        public OpTamamDetail(UretimOperasyonHareketleriFObj fView) : base(fView) { }
        public OpTamamDetail(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        public int OpT_firmano
        {
            get { return FObj.OpT_firmano; }
            set { FObj.OpT_firmano = value; }
        }
        public int OpT_subeno
        {
            get { return FObj.OpT_subeno; }
            set { FObj.OpT_subeno = value; }
        }
        public DateTime OpT_baslamatarihi
        {
            get { return FObj.OpT_baslamatarihi; }
            set { FObj.OpT_baslamatarihi = value; }
        }

        public DateTime OpT_bitis_tarihi
        {
            get { return FObj.OpT_bitis_tarihi; }
            set { FObj.OpT_bitis_tarihi = value; }
        }
        public string OpT_IsEmriKodu
        {
            get { return FObj.OpT_IsEmriKodu; }
            set { FObj.OpT_IsEmriKodu = value; }
        }

        public string OpT_UrunKodu
        {
            get { return FObj.OpT_UrunKodu; }
            set { FObj.OpT_UrunKodu = value; }
        }
        public short OpT_OperasyonSafhaNo
        {
            get { return FObj.OpT_OperasyonSafhaNo; }
            set { FObj.OpT_OperasyonSafhaNo = value; }
        }
        public string OpT_OperasyonKodu
        {
            get { return FObj.OpT_OperasyonKodu; }
            set { FObj.OpT_OperasyonKodu = value; }
        }
        public string OpT_ismerkezi
        {
            get { return FObj.OpT_ismerkezi; }
            set { FObj.OpT_ismerkezi = value; }
        }
        public string OpT_PersonelKodu
        {
            get { return FObj.OpT_PersonelKodu; }
            set { FObj.OpT_PersonelKodu = value; }
        }
        public double OpT_TamamlananMiktar
        {
            get { return FObj.OpT_TamamlananMiktar; }
            set { FObj.OpT_TamamlananMiktar = value; }
        }
        public int OpT_TamamlananSure
        {
            get { return FObj.OpT_TamamlananSure; }
            set { FObj.OpT_TamamlananSure = value; }
        }
        public int Opt_Gecikme_suresi
        {
            get { return FObj.Opt_Gecikme_suresi; }
            set { FObj.Opt_Gecikme_suresi = value; }
        }
        public double Opt_calisan_adam
        {
            get { return FObj.Opt_calisan_adam; }
            set { FObj.Opt_calisan_adam = value; }
        }

        /// <summary>
        /// Both stay null until their property is first read. A detail that never fills them still
        /// gets an empty set in ToDb, so no children are saved.
        /// </summary>
        private EViewSet<UretimOperasyonGecikmeleriVObj02> _gecikmeler;
        private EViewSet<UretimOperasyonCalisanlariVObj02> _calisanlar;

        /// <summary>
        /// Adds an entry to Gecikmeler, creating the set if needed. Nothing reaches the database
        /// until this detail's ToDb runs.
        /// </summary>
        public void GecikmeEkle(string gecikmeKodu, DateTime baslamaZamani, DateTime bitisZamani)
        {
            var eklenen = Gecikmeler.AddNewObject();
            eklenen.BaslamaZamani = baslamaZamani;
            eklenen.BitisZamani = bitisZamani;
            eklenen.GecikmeKodu = gecikmeKodu;
        }

        public EViewSet<UretimOperasyonGecikmeleriVObj02> Gecikmeler
        {
            get
            {
                // Created on first read and kept in _gecikmeler, so later reads return the same
                // set with the entries already added.
                return _gecikmeler ?? (_gecikmeler = new EViewSet<UretimOperasyonGecikmeleriVObj02>(MikroDbService));
            }
        }

        public EViewSet<UretimOperasyonCalisanlariVObj02> Calisanlar
        {
            get
            {
                // Created on first read in the same way as Gecikmeler. No method in this view adds
                // to it, so callers fill it directly.
                return _calisanlar ?? (_calisanlar = new EViewSet<UretimOperasyonCalisanlariVObj02>(MikroDbService));
            }
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            // The firm and branch are looked up while the validators are built. The rules
            // compare the entered numbers with the keys returned from those lookups.
            var firma = MikroDbService.GetObject<FirmalarFObj>(new object[] { OpT_firmano }, 1);
            Vm.Property(this, x => x.OpT_firmano, i => OpT_firmano == firma.fir_sirano, OpT_firmano + " nolu firma bulunamadı.");
            // The branch lookup is keyed by both the firm number and the branch number.
            var subeno = MikroDbService.GetObject<SubelerFObj>(new object[] { OpT_firmano, OpT_subeno }, 1);
            Vm.Property(this, x => x.OpT_subeno, i => OpT_subeno == subeno.Sube_no, OpT_subeno + " nolu şube bulunamadı.");
        }
        internal protected override void ToDb()
        {
            // The row is written before the children. Only afterwards is FObj.Id copied into each
            // child's OpDetayUid and the child saved.
            base.ToDb();
            foreach (var gecikme in Gecikmeler)
            {
                gecikme.OpDetayUid = FObj.Id;
                gecikme.ToDb();
            }
            foreach (var calisan in Calisanlar)
            {
                calisan.OpDetayUid = FObj.Id;
                calisan.ToDb();
            }
        }
    }
}
