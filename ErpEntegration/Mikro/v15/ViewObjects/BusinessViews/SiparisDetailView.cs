/*  ERP Entegrasyon Kütüphanesi
 *  Siparis detay view
*/

using System;
using System.Linq.Expressions;

using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class SiparisDetailView : EView<SiparislerFObj>
    {
        public SiparisDetailView(SiparislerFObj fView) : base(fView) { }

        public SiparisDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        /// <summary>
        /// Selects the table Kodu is validated against: 1 the service accounts, 2 the expense
        /// accounts, anything else the stock cards.
        /// </summary>
        public byte SiparisHareketTipi
        {
            get { return FObj.sip_harekettipi; }
            set { FObj.sip_harekettipi = value; }
        }

        public string Kodu
        {
            get { return FObj.sip_stok_kod; }
            set { FObj.sip_stok_kod = value; }
        }

        /// <summary>
        /// Held in this view's own field rather than on FObj, as are BedenKodu and the payment plan
        /// code below.
        /// </summary>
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


        public double Miktar
        {
            get { return FObj.sip_miktar; }
            // Recomputes unit price from the current total, e.g. total 100 and quantity 4 gives
            // unit price 25; with no total yet, the total is taken from the unit price instead,
            // and a zero quantity leaves the unit price as it is.
            set
            {
                FObj.sip_miktar = value;
                if (value == 0) return;
                if (Tutar == 0) FObj.sip_tutar = FObj.sip_b_fiyat * value;
                else FObj.sip_b_fiyat = Tutar / value;
            }
        }

        public byte DovizCinsi
        {
            get { return FObj.sip_doviz_cinsi; }
            set { FObj.sip_doviz_cinsi = value; }
        }

        /// <summary>
        /// Not written to FObj directly; ToDb uses it to look up the payment plan and copy its
        /// number into sip_opno.
        /// </summary>
        private string _odemeplankodu;
        public string OdemePlanKoduDetail
        {
            get { return _odemeplankodu; }
            set { _odemeplankodu = value; }
        }

        /// <summary>
        /// Also overwrites the total as price times Miktar, e.g. 25 × 4 gives 100; if Miktar is
        /// still 0 the total becomes 0, and setting Miktar afterwards rebuilds it from the price.
        /// </summary>
        public double BrFiyat
        {
            get { return FObj.sip_b_fiyat; }
            set { FObj.sip_b_fiyat = value; FObj.sip_tutar = value * Miktar; }
        }

        /// <summary>
        /// Also derives the unit price as total divided by Miktar, e.g. 100 / 4 = 25; with Miktar
        /// at 0 the double division gives infinity, or NaN for a zero total, so Miktar should be
        /// set first.
        /// </summary>
        public double Tutar
        {
            get { return FObj.sip_tutar; }
            set { FObj.sip_tutar = value; FObj.sip_b_fiyat = value / Miktar; }
        }

        /// <summary>
        /// Narrowed to byte when stored; ToDb passes the stored value as a VergiTipi to the tax
        /// calculation.
        /// </summary>
        public int Vergi
        {
            get { return FObj.sip_vergi_pntr; }
            set { FObj.sip_vergi_pntr = (byte)value; }
        }

        public string Aciklama
        {
            get { return FObj.sip_aciklama; }
            set { FObj.sip_aciklama = value; }
        }

        public string Aciklama2
        {
            get { return FObj.sip_aciklama2; }
            set { FObj.sip_aciklama2 = value; }
        }

        public int DepoNo
        {
            get { return FObj.sip_depono; }
            set { FObj.sip_depono = value; }
        }

        public DateTime TeslimTarihi
        {
            get { return FObj.sip_teslim_tarih; }
            set { FObj.sip_teslim_tarih = value; }
        }

        public string PartiKodu
        {
            get { return FObj.sip_parti_kodu; }
            set { FObj.sip_parti_kodu = value; }
        }

        public int LotNo
        {
            get { return FObj.sip_lot_no; }
            set { FObj.sip_lot_no = value; }
        }

        public string SatirSorumlulukMerkezi
        {
            get { return FObj.sip_stok_sormerk; }
            set { FObj.sip_stok_sormerk = value; }
        }

        /// <summary>
        /// The six discount amounts are summed in ToDb and subtracted from the total before tax is
        /// computed.
        /// </summary>
        public double IskDeger1
        {
            get { return FObj.sip_iskonto_1; }
            set { FObj.sip_iskonto_1 = value; }
        }

        public double IskDeger2
        {
            get { return FObj.sip_iskonto_2; }
            set { FObj.sip_iskonto_2 = value; }
        }

        public double IskDeger3
        {
            get { return FObj.sip_iskonto_3; }
            set { FObj.sip_iskonto_3 = value; }
        }

        public double IskDeger4
        {
            get { return FObj.sip_iskonto_4; }
            set { FObj.sip_iskonto_4 = value; }
        }

        public double IskDeger5
        {
            get { return FObj.sip_iskonto_5; }
            set { FObj.sip_iskonto_5 = value; }
        }

        public double IskDeger6
        {
            get { return FObj.sip_iskonto_6; }
            set { FObj.sip_iskonto_6 = value; }
        }

        /// <summary>
        /// The four expense amounts are summed in ToDb and taxed separately from the line.
        /// </summary>
        public double MasDeger1
        {
            get { return FObj.sip_masraf_1; }
            set { FObj.sip_masraf_1 = value; }
        }

        public double MasDeger2
        {
            get { return FObj.sip_masraf_2; }
            set { FObj.sip_masraf_2 = value; }
        }

        public double MasDeger3
        {
            get { return FObj.sip_masraf_3; }
            set { FObj.sip_masraf_3 = value; }
        }

        public double MasDeger4
        {
            get { return FObj.sip_masraf_4; }
            set { FObj.sip_masraf_4 = value; }
        }

        protected override void CreateValidators()
        {

            Vm.ObjectExists(this, x => x.Kodu, SiparisHareketTipi == 1 ? typeof(HizmetHesaplariFObj) : SiparisHareketTipi == 2 ? typeof(MasrafHesaplariFObj) : typeof(StoklarFObj), false);

            // Looks up the parti/lot record for this stock code, parti code and lot number; when
            // the result comes back with a blank parti code and lot 0, the line passes only if its
            // own PartiKodu is blank, e.g. "A1" fails with the message below.
            PartilotFObj partilotFObj = MikroDbService.GetObject<PartilotFObj>(new object[] { Kodu, PartiKodu, LotNo }, 3);
            if (partilotFObj.pl_partikodu == "" && partilotFObj.pl_lotno == 0)
            {
                Vm.Property(this, x => x.PartiKodu, (i => PartiKodu == ""), "Parti Kodu Bulunamadı.");
            }
        }

        protected internal override void ToDb()
        {
            // Example: a total of 1000 with discounts of 50 and 30 gives a tax base of 920.
            double dblGenelIskonto =
            IskDeger1 + IskDeger2 + IskDeger3 + IskDeger4 + IskDeger5 + IskDeger6;
            double dblGenelMasraf = MasDeger1 + MasDeger2 + MasDeger3 + MasDeger4;

            FObj.sip_vergi = MikroAppService.VergiColculation((VergiTipi)FObj.sip_vergi_pntr, (FObj.sip_tutar - dblGenelIskonto));
            // Uses the order date and currency already on FObj, so both must be filled in before
            // ToDb.
            FObj.sip_doviz_kuru = MikroDbService.KurBul(FObj.sip_tarih, FObj.sip_doviz_cinsi, 1);

            // With no expenses, the expense tax fields keep whatever they held; otherwise they
            // reuse the line's tax type.
            if (dblGenelMasraf > 0)
            {
                FObj.sip_masvergi_pntr = FObj.sip_vergi_pntr;
                FObj.sip_masvergi = MikroAppService.VergiColculation((VergiTipi)FObj.sip_masvergi_pntr, dblGenelMasraf);
            }

            OdemePlanlariFObj odemePlanlariFObj = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplankodu }, 3);
            // sip_opno is changed only when the lookup yields a non-blank plan code; otherwise it
            // keeps its value.
            if (odemePlanlariFObj.odp_kodu != "") FObj.sip_opno = odemePlanlariFObj.odp_no;

            // Runs last so base sees every derived field set above.
            base.ToDb();
        }
    }
}
