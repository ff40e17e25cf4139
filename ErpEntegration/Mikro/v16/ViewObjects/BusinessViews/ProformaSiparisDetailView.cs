/*
 * Presents one ProformaSiparislerFObj line through pro_ properties whose setters only store
 * values, so all derived fields are filled in ToDb. There the unit price and amount are reconciled
 * and a missing tax pointer is taken from the stock record. ToDb then computes the tax on the
 * amount after discounts and the tax on expenses, and resolves the payment plan number from a code
 * held only in this view. The base save runs after these steps, so it writes the derived values.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class ProformaSiparisDetailView : EView<ProformaSiparislerFObj>
    {
        public ProformaSiparisDetailView(ProformaSiparislerFObj fView) : base(fView) { }
        public ProformaSiparisDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        /// <summary>
        /// Held only in the view, never in the row. ToDb resolves it into pro_opno.
        /// </summary>
        private string  _odemeplankodudetail;

        public byte ProformaHareketTipi
        {
            get { return FObj.pro_harekettipi; }
            set { FObj.pro_harekettipi = value; }
        }
        public string Kodu
        {
            get { return FObj.pro_stokkodu; }
            set { FObj.pro_stokkodu = value; }
        }
        public double Miktar
        {
            get { return FObj.pro_miktar; }
            set { FObj.pro_miktar = value; }
        }
        public double BrFiyat
        {
            get { return FObj.pro_bfiyati; }
            set { FObj.pro_bfiyati = value; }
        }
        public double Tutar
        {
            get { return FObj.pro_tutari; }
            set { FObj.pro_tutari = value; }
        }
        public DateTime TeslimTarihi
        {
            get { return FObj.pro_testarihi; }
            set { FObj.pro_testarihi = value; }
        }
        /// <summary>
        /// Stored as a byte pointer. A value of 0 makes ToDb take the stock record's
        /// sto_toptan_vergi instead.
        /// </summary>
        public int Vergi
        {
            get { return FObj.pro_vergipntr; }
            set { FObj.pro_vergipntr = (byte)value; }
        }
        public string Aciklama
        {
            get { return FObj.pro_aciklama; }
            set { FObj.pro_aciklama = value; }
        }
        public string Aciklama2
        {
            get { return FObj.pro_aciklama2; }
            set { FObj.pro_aciklama2 = value; }
        }
        public string OdemePlanKoduDetail
        {
            get { return _odemeplankodudetail; }
            set { _odemeplankodudetail = value; }
        }

        public double IskDeger1
        {
            get { return FObj.pro_iskonto1; }
            set { FObj.pro_iskonto1 = value; }
        }
        public double IskDeger2
        {
            get { return FObj.pro_iskonto2; }
            set { FObj.pro_iskonto2 = value; }
        }
        public double IskDeger3
        {
            get { return FObj.pro_iskonto3; }
            set { FObj.pro_iskonto3 = value; }
        }
        public double IskDeger4
        {
            get { return FObj.pro_iskonto4; }
            set { FObj.pro_iskonto4 = value; }
        }
        public double IskDeger5
        {
            get { return FObj.pro_iskonto5; }
            set { FObj.pro_iskonto5 = value; }
        }
        public double IskDeger6
        {
            get { return FObj.pro_iskonto6; }
            set { FObj.pro_iskonto6 = value; }
        }
        public double MasDeger1
        {
            get { return FObj.pro_masraf1; }
            set { FObj.pro_masraf1 = value; }
        }
        public double MasDeger2
        {
            get { return FObj.pro_masraf2; }
            set { FObj.pro_masraf2 = value; }
        }
        public double MasDeger3
        {
            get { return FObj.pro_masraf3; }
            set { FObj.pro_masraf3 = value; }
        }
        public double MasDeger4
        {
            get { return FObj.pro_masraf4; }
            set { FObj.pro_masraf4 = value; }
        }

        protected override void CreateValidators()
        {
            Vm.NotNull(this, x => x.Kodu);
            Vm.NotNull(this, x => x.TeslimTarihi);
        }

        internal protected override void ToDb()
        {
            // A positive price wins: BrFiyat 12 with Miktar 5 sets Tutar 60. Only when there is no
            // positive price does a positive amount set the price, so Tutar 60 over Miktar 5 gives
            // 12. If neither is positive, both stay as set.
            if (BrFiyat > 0)
            {
                Tutar = BrFiyat*Miktar;
            }
            else
            {
                if (Tutar > 0)
                BrFiyat = Tutar/Miktar;
            }

            if(FObj.pro_vergipntr==0)
            {
                // A tax pointer of 0 is treated as unset and replaced by the stock record's
                // sto_toptan_vergi, read by stock code.
                var stok = MikroDbService.GetObject<StoklarFObj>(new object[] { FObj.pro_stokkodu }, 2);
                FObj.pro_vergipntr = stok.sto_toptan_vergi;
            }
            // Discounts and expenses are summed as amounts and used as they are. For example,
            // Tutar 100 with discounts 10 and 5 gives a tax base of 85.
            var iskonto = IskDeger1 + IskDeger2 + IskDeger3 + IskDeger4 + IskDeger5 + IskDeger6;
            var masraf = MasDeger1 + MasDeger2 + MasDeger3 + MasDeger4;
            // Runs after the price reconciliation above, so the tax uses the amount just derived.
            FObj.pro_vergi = MikroAppService.VergiColculation((VergiTipi) FObj.pro_vergipntr, FObj.pro_tutari - iskonto);
            // With no positive expense total, pro_masrafvergi and pro_masrafvergipntr keep
            // whatever they held.
            if (masraf > 0)
            {
                FObj.pro_masrafvergi = MikroAppService.VergiColculation((VergiTipi) FObj.pro_vergipntr, masraf);
                FObj.pro_masrafvergipntr = FObj.pro_vergipntr;
            }

            var odplanobj = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplankodudetail }, 3);

            // A matching plan supplies its number. Without a match, the code itself must parse as
            // an integer or Convert.ToInt32 throws, and an empty or null code keeps the order's plan.
            if (odplanobj.odp_kodu != "")
                FObj.pro_opno = odplanobj.odp_no; 
           else
            {
                if (!string.IsNullOrEmpty(_odemeplankodudetail)) FObj.pro_opno = Convert.ToInt32(_odemeplankodudetail);
                
            }
            base.ToDb();
        }
    }
}
