/*
 * Presents one KiralamaTalepHareketleriFObj line through ktlp_ properties. It checks the line's
 * codes against stock and closing-reason records, and it blanks fields that do not apply to its
 * movement type or status before saving.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class MusteriGenelTalepEvragiDetailView : EView<KiralamaTalepHareketleriFObj>
    {
        public MusteriGenelTalepEvragiDetailView(KiralamaTalepHareketleriFObj fView) : base(fView) { }
        public MusteriGenelTalepEvragiDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }
        /// <summary>
        /// HareketTipi and Durumu take an int but store a byte, so only values from 0 to 255 keep
        /// their value.
        /// </summary>
        public int HareketTipi
        {
            get { return FObj.ktlp_hareket_tipi; }
            set { FObj.ktlp_hareket_tipi = (byte)value; }
        }
        public string Kodu
        {
            get { return FObj.ktlp_hareket_kodu; }
            set { FObj.ktlp_hareket_kodu = value; }
        }
        public string Aciklama
        {
            get { return FObj.ktlp_satir_aciklama; }
            set { FObj.ktlp_satir_aciklama = value; }
        }
        public int Sure
        {
            get { return FObj.ktlp_kiralama_suresi; }
            set { FObj.ktlp_kiralama_suresi = value; }
        }
        public int Miktar
        {
            get { return FObj.ktlp_miktari; }
            set { FObj.ktlp_miktari = value; }
        }
        public int Durumu
        {
            get { return FObj.ktlp_talep_durumu; }
            set { FObj.ktlp_talep_durumu = (byte)value; }
        }
        public string KapamaNedeni
        {
            get { return FObj.ktlp_kapama_nedeni_kodu; }
            set { FObj.ktlp_kapama_nedeni_kodu = value; }
        }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.Kodu, typeof(StoklarFObj), true);
            Vm.NotNull(this, x => x.Kodu);
            // The status is read from the row at the moment the validators are built. Only status
            // 1 requires a closing reason and checks that it exists.
            if (FObj.ktlp_talep_durumu == 1)
            {
                Vm.NotNull(this, x => x.KapamaNedeni);
                Vm.ObjectExists(this, x => x.KapamaNedeni, typeof(KapamaNedenleriTanimlariFObj), true);
            }
        }

        /// <summary>
        /// For example, HareketTipi 3 with Durumu 0 saves Sure 0, Miktar 0 and an empty closing
        /// code. HareketTipi 0 is the only type that keeps Sure.
        /// </summary>
        internal protected override void ToDb()
        {
            if (FObj.ktlp_hareket_tipi != 0)
                FObj.ktlp_kiralama_suresi = 0;
            if (FObj.ktlp_talep_durumu == 0)
                FObj.ktlp_kapama_nedeni_kodu = "";
            if (FObj.ktlp_hareket_tipi == 3)
                FObj.ktlp_miktari = 0;
            base.ToDb();
        }
    }
}
