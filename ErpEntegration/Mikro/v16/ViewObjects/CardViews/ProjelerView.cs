/*
 * Exposes a ProjelerFObj record through properties that read and write its pro_ fields directly,
 * and registers validation for it. The only conversion is Durumu, which casts between the stored
 * byte and ProjeDurumu. CreateValidators runs the base checks first, then checks each reference
 * code against its FObj type and requires Kodu.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class ProjelerView : CardView<ProjelerFObj>
    {
        public ProjelerView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
        }
        public string Kodu
        {
            get
            {
                return this.FObj.pro_kodu;
            }
            set
            {
                this.FObj.pro_kodu = value;
            }
        }
        public string Adi
        {
            get
            {
                return this.FObj.pro_adi;
            }
            set
            {
                this.FObj.pro_adi = value;
            }
        }
        public string CariKodu
        {
            get
            {
                return this.FObj.pro_musterikodu;
            }
            set
            {
                this.FObj.pro_musterikodu = value;
            }
        }
        public string SorumlulukMerkeziKodu
        {
            get
            {
                return this.FObj.pro_sormerkodu;
            }
            set
            {
                this.FObj.pro_sormerkodu = value;
            }
        }
        public string GrupKodu
        {
            get
            {
                return this.FObj.pro_grupkodu;
            }
            set
            {
                this.FObj.pro_grupkodu = value;
            }
        }
        public string SektorKodu
        {
            get
            {
                return this.FObj.pro_sektorkodu;
            }
            set
            {
                this.FObj.pro_sektorkodu = value;
            }
        }
        public string BolgeKodu
        {
            get
            {
                return this.FObj.pro_bolgekodu;
            }
            set
            {
                this.FObj.pro_bolgekodu = value;
            }
        }
        public string AnaProjeKodu
        {
            get
            {
                return this.FObj.pro_ana_projekodu;
            }
            set
            {
                this.FObj.pro_ana_projekodu = value;
            }
        }
        /// <summary>
        /// The cast keeps the numeric value both ways, so a stored byte with no matching
        /// ProjeDurumu member still comes back as that number.
        /// </summary>
        public ProjeDurumu Durumu
        {
            get
            {
                return (ProjeDurumu)this.FObj.pro_durumu;
            }
            set
            {
                this.FObj.pro_durumu = (byte)value;
            }
        }

        public string Aciklama
        {
            get
            {
                return this.FObj.pro_aciklama;
            }
            set
            {
                this.FObj.pro_aciklama = value;
            }
        }
        public string MuhasebeKodArtikeli
        {
            get
            {
                return this.FObj.pro_muh_kod_artikeli;
            }
            set
            {
                this.FObj.pro_muh_kod_artikeli = value;
            }
        }


        #region Create Validators
        /// <summary>
        /// Base validators run before the checks this view adds.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<ProjelerView, string>(this, x => x.CariKodu, typeof(CariHesaplarFObj), true);
            Vm.ObjectExists<ProjelerView, string>(this, x => x.SorumlulukMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<ProjelerView, string>(this, x => x.GrupKodu, typeof(CariHesapGruplariFObj), true);
            Vm.ObjectExists<ProjelerView, string>(this, x => x.SektorKodu, typeof(StokSektorleriFObj), true);
            Vm.ObjectExists<ProjelerView, string>(this, x => x.BolgeKodu, typeof(CariHesapBolgeleriFObj), true);
            // The parent project code is checked against ProjelerFObj, the same type this view
            // edits.
            Vm.ObjectExists<ProjelerView, string>(this, x => x.AnaProjeKodu, typeof(ProjelerFObj), true);
            // Kodu is the only property given a NotNull check; the reference codes get existence
            // checks only.
            Vm.NotNull<ProjelerView>(this, x => x.Kodu);
        }
        #endregion

    }
}
