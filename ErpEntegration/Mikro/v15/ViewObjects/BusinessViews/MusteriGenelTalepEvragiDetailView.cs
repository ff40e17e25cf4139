/*
 * Wraps a rental request line (KiralamaTalepHareketleriFObj) and maps properties onto ktlp_
 * fields, narrowing HareketTipi and Durumu to bytes. The validators require an existing stock code
 * and, when the request status is 1, a closing reason that exists. ToDb clears the fields that do
 * not apply to the movement type or status before base.ToDb.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class MusteriGenelTalepEvragiDetailView : EView<KiralamaTalepHareketleriFObj>
    {
        public MusteriGenelTalepEvragiDetailView(KiralamaTalepHareketleriFObj fView) : base(fView)
        {
        }

        public MusteriGenelTalepEvragiDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public int HareketTipi
        {
            get => FObj.ktlp_hareket_tipi;
            set => FObj.ktlp_hareket_tipi = (byte)value;
        }

        public string Kodu
        {
            get => FObj.ktlp_hareket_kodu;
            set => FObj.ktlp_hareket_kodu = value;
        }

        public string Aciklama
        {
            get => FObj.ktlp_satir_aciklama;
            set => FObj.ktlp_satir_aciklama = value;
        }

        public int Sure
        {
            get => FObj.ktlp_kiralama_suresi;
            set => FObj.ktlp_kiralama_suresi = value;
        }

        public int Miktar
        {
            get => FObj.ktlp_miktari;
            set => FObj.ktlp_miktari = value;
        }

        public int Durumu
        {
            get => FObj.ktlp_talep_durumu;
            set => FObj.ktlp_talep_durumu = (byte)value;
        }

        public string KapamaNedeni
        {
            get => FObj.ktlp_kapama_nedeni_kodu;
            set => FObj.ktlp_kapama_nedeni_kodu = value;
        }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(x => x.Kodu, typeof(StoklarFObj),true);
            Vm.NotNull(x => x.Kodu);
            // The status is read when validators are created, so Durumu must be set beforehand for
            // the closing-reason rules to apply.
            if (FObj.ktlp_talep_durumu == 1)
            {
                Vm.NotNull(x => x.KapamaNedeni);
                Vm.ObjectExists(x => x.KapamaNedeni, typeof(KapamaNedenleriTanimlariFObj), true);
            }
        }



        protected internal override void ToDb()
        {
            // The rental period is kept only for movement type 0 and is zeroed for every other
            // type.
            if (FObj.ktlp_hareket_tipi != 0) FObj.ktlp_kiralama_suresi = 0;
            // Status 0 stores an empty closing reason, whatever was set.
            if (FObj.ktlp_talep_durumu == 0) FObj.ktlp_kapama_nedeni_kodu = "";
            // Movement type 3 always saves a quantity of 0.
            if (FObj.ktlp_hareket_tipi == 3) FObj.ktlp_miktari = 0;
            base.ToDb();

        }

    }
}
