/*
 * Maps one order line onto an order record and finishes it in ToDb before the base runs. Most
 * properties pass straight to sip_ fields, while RenkKodu, BedenKodu and the line plan code stay
 * in the view; of these, only the plan code is used, when ToDb looks up the plan. ToDb fills in
 * whichever of unit price and total is missing. It then works out tax on the total less the
 * IskDeger values, MasDeger tax, exchange rate, unit pointer and plan number, so every field it
 * reads must be set before it runs.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class KombineSiparisDetailView : EView<SiparislerFObj>
    {
        /// <summary>
        /// RenkKodu and BedenKodu values are kept only in the view; nothing here writes them to the
        /// order record.
        /// </summary>
        private int _renkKodu;
        private int _bedenKodu;
        /// <summary>
        /// Plan code for this line, resolved to a plan number in ToDb.
        /// </summary>
        private string _odemeplankodudetail;

        public KombineSiparisDetailView(SiparislerFObj fView) : base(fView)
        {
        }

        public KombineSiparisDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public byte SiparisHareketTipi
        {
            get { return FObj.sip_harekettipi; }
            set
            {
                FObj.sip_harekettipi = value;
            }
        }

        public string Kodu
        {
            get { return FObj.sip_stok_kod; }
            set { FObj.sip_stok_kod = value; }
        }

        public int RenkKodu
        {
            get { return _renkKodu; }
            set
            {
                _renkKodu = value;
            }
        }

        public int BedenKodu
        {
            get { return _bedenKodu; }
            set { _bedenKodu = value; }
        }

        public string PartiKodu
        {
            get { return FObj.sip_parti_kodu; }
            set
            {
                FObj.sip_parti_kodu = value;
            }
        }

        public int LotNo
        {
            get { return FObj.sip_lot_no; }
            set
            {
                FObj.sip_lot_no = value;
            }
        }

        /// <summary>
        /// Set Tutar before Miktar for the price to follow. Tutar 60 then Miktar 4 gives BrFiyat
        /// 15, while the reverse order leaves the price unchanged.
        /// </summary>
        public double Miktar
        {
            get { return FObj.sip_miktar; }
            set
            {
                FObj.sip_miktar = value;
                // The unit price is reworked from the current total only when both the total and
                // the quantity are non-zero; otherwise the price already set is kept.
                if (Tutar != 0 && value != 0) FObj.sip_b_fiyat = Tutar/value;
            }
        }

        public byte DovizCinsi
        {
            get { return FObj.sip_doviz_cinsi; }
            set
            {
           
                FObj.sip_doviz_cinsi = value;
            }
        }

        public double BrFiyat
        {
            get { return FObj.sip_b_fiyat; }
            set
            {
                FObj.sip_b_fiyat = value;
            }
        }

        public double Tutar
        {
            get { return FObj.sip_tutar; }
            set
            {
                FObj.sip_tutar = value;
            }
        }

        public int Vergi
        {
            get { return FObj.sip_vergi_pntr; }
            set
            {
                FObj.sip_vergi_pntr = (byte)value;
            }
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
        
        public string DetailProjeKodu
        {
            get { return FObj.sip_projekodu; }
            set { FObj.sip_projekodu = value; }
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

        public string StokSorumlulukMerkezi
        {
            get { return FObj.sip_stok_sormerk; }
            set { FObj.sip_stok_sormerk = value; }
        }

        public string OdemePlanKoduDetail
        {
            get { return _odemeplankodudetail; }
            set { _odemeplankodudetail = value; }
        }

        /// <summary>
        ///  İskonto 1 Oranı
        /// </summary>
        public double IskDeger1
        {
            get { return FObj.sip_iskonto_1; }
            set {
               
                FObj.sip_iskonto_1 = value; }
        }

        /// <summary>
        ///  İskonto 2 Oranı
        /// </summary>
        public double IskDeger2
        {
            get { return FObj.sip_iskonto_2; }
            set {
               
                FObj.sip_iskonto_2 = value; }
        }

        /// <summary>
        ///  İskonto 3 Oranı
        /// </summary>
        public double IskDeger3
        {
            get { return FObj.sip_iskonto_3; }
            set {
               
                FObj.sip_iskonto_3 = value; }
        }

        /// <summary>
        ///  İskonto 4 Oranı
        /// </summary>
        public double IskDeger4
        {
            get { return FObj.sip_iskonto_4; }
            set {

                FObj.sip_iskonto_4 = value; }
        }

        /// <summary>
        ///  İskonto 5 Oranı
        /// </summary>
        public double IskDeger5
        {
            get { return FObj.sip_iskonto_5; }
            set {
               
                FObj.sip_iskonto_5 = value; }
        }

        /// <summary>
        ///  İskonto 6 Oranı
        /// </summary>
        public double IskDeger6
        {
            get { return FObj.sip_iskonto_6; }
            set {
               
                FObj.sip_iskonto_6 = value; }
        }

        /// <summary>
        ///  Masraf 1 Oranı
        /// </summary>
        public double MasDeger1
        {
            get { return FObj.sip_masraf_1; }
            set {
               
                FObj.sip_masraf_1 = value; }
        }

        /// <summary>
        ///  Masraf 2 Oranı
        /// </summary>
        public double MasDeger2
        {
            get { return FObj.sip_masraf_2; }
            set {
               
                FObj.sip_masraf_2 = value; }
        }

        /// <summary>
        ///  Masraf 3 Oranı
        /// </summary>
        public double MasDeger3
        {
            get { return FObj.sip_masraf_3; }
            set {
                
                FObj.sip_masraf_3 = value; }
        }

        /// <summary>
        ///  Masraf 4 Oranı
        /// </summary>
        public double MasDeger4
        {
            get { return FObj.sip_masraf_4; }
            set {
                
                FObj.sip_masraf_4 = value; }
        }
        

        protected override void CreateValidators()
        {

        }

        /// <summary>
        /// Runs the derivations in order, because the tax base needs the final total and the base
        /// call comes after every derived field is written.
        /// </summary>
        protected internal override void ToDb()
        {
            // A positive unit price wins: BrFiyat 12.5 and Miktar 4 give Tutar 50, replacing any
            // total set before.
            if (BrFiyat > 0)
            {
                Tutar = BrFiyat*Miktar;
            }
            else
            {
                // Only with no positive price is the price derived from a positive total: Tutar 30
                // and Miktar 3 give 10. With Miktar 0 the double division yields infinity, and
                // with neither positive both stay as set.
                if (Tutar>0) BrFiyat = Tutar/Miktar;
            }

            double toplamIskonto = IskDeger1 + IskDeger2 + IskDeger3 + IskDeger4 + IskDeger5 + IskDeger6;
            double toplamMasraf = MasDeger1 + MasDeger2 + MasDeger3 + MasDeger4;
            // Movement type 3 takes tax pointer 1 before the tax is worked out, so the stored
            // pointer and the stored tax refer to the same rate.
            if (FObj.sip_harekettipi == 3) FObj.sip_vergi_pntr = 1;
            // Tax is worked on the total less the summed IskDeger values: Tutar 100 with IskDeger1
            // 10 and IskDeger2 5 gives a base of 85.
            FObj.sip_vergi = MikroAppService.VergiColculation((VergiTipi)FObj.sip_vergi_pntr, FObj.sip_tutar - toplamIskonto);

            // MasDeger tax reuses the line's tax pointer on the summed MasDeger values; with no
            // positive sum, sip_masvergi_pntr and sip_masvergi keep what they held.
            if (toplamMasraf > 0)
            {
                FObj.sip_masvergi_pntr = FObj.sip_vergi_pntr;
                FObj.sip_masvergi = MikroAppService.VergiColculation((VergiTipi)FObj.sip_masvergi_pntr, toplamMasraf);
            }
            // The rate is looked up by order date and currency, so sip_tarih and the currency must
            // already be set.
            FObj.sip_doviz_kuru = MikroDbService.KurBul(FObj.sip_tarih, FObj.sip_doviz_cinsi);
            // Movement type 0 gets unit pointer 1 and any other type unit pointer 0.
            if (FObj.sip_harekettipi != 0)
           FObj.sip_birim_pntr = 0;
            else
            FObj.sip_birim_pntr = 1;
            // Looks up the plan by the line's plan code; a record with a non-empty odp_kodu
            // supplies its odp_no as the plan number.
            var op = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplankodudetail }, 3);

            if (op.odp_kodu != "")
            {
                FObj.sip_opno = op.odp_no;
            }
            else
            {
                // When no plan is found, a non-empty code is read as the plan number itself, and
                // Convert.ToInt32 throws if the code is not numeric; an empty code keeps the
                // order's plan.
                if (!string.IsNullOrEmpty(_odemeplankodudetail))
                    FObj.sip_opno = Convert.ToInt32(_odemeplankodudetail);
            }

            // Called last so the base works on the record with all derived fields in place.
            base.ToDb();
        }

    }
}
