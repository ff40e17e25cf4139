/*
 * Presents one keyed record as strongly typed properties of string, int, short, byte, double and
 * DateTime kinds. Every getter calls the inherited PropertyField and every setter calls
 * SetPropertyField, both with a key identical to the property name and the same type argument, so
 * the key and the type are the only link to the stored value. The constructor passes the
 * MikroDbService and a fixed identifier to the base class. No accessor converts or validates
 * anything; whatever happens to the values happens in the base class.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimMalzemePlanlamaFObj : MikroFObj
    {
        public UretimMalzemePlanlamaFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_MALZEME_PLANLAMA")
        {
        }

        /// <summary>
        /// With an internal setter, code outside this assembly can read the value but cannot assign
        /// it, so filling these records stays with assembly code.
        /// </summary>
        public string upl_isemri
        {
            get { return PropertyField<string>("upl_isemri"); }
            internal set { SetPropertyField<string>("upl_isemri", value); }
        }

        public int upl_satirno
        {
            get { return PropertyField<int>("upl_satirno"); }
            internal set { SetPropertyField<int>("upl_satirno", value); }
        }

        /// <summary>
        /// A byte holds only 0 to 255, so an int must be cast on assignment: 300 cast unchecked
        /// becomes 44 (300 - 256), while in a checked context the cast throws OverflowException.
        /// </summary>
        public byte upl_uretim_tuket
        {
            get { return PropertyField<byte>("upl_uretim_tuket"); }
            internal set { SetPropertyField<byte>("upl_uretim_tuket", value); }
        }

        public string upl_kodu
        {
            get { return PropertyField<string>("upl_kodu"); }
            internal set { SetPropertyField<string>("upl_kodu", value); }
        }

        public string upl_fasoncukod
        {
            get { return PropertyField<string>("upl_fasoncukod"); }
            internal set { SetPropertyField<string>("upl_fasoncukod", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this getter cannot yield null. Keep the type argument
        /// identical in getter and setter, or reads request a different type than the one written.
        /// </summary>
        public System.DateTime upl_har_tarih
        {
            get { return PropertyField<System.DateTime>("upl_har_tarih"); }
            internal set { SetPropertyField<System.DateTime>("upl_har_tarih", value); }
        }

        /// <summary>
        /// As a plain double, sums like 0.1 + 0.2 give 0.30000000000000004, so compare quantities
        /// with a tolerance rather than with ==.
        /// </summary>
        public double upl_miktar
        {
            get { return PropertyField<double>("upl_miktar"); }
            internal set { SetPropertyField<double>("upl_miktar", value); }
        }

        public string upl_aciklama
        {
            get { return PropertyField<string>("upl_aciklama"); }
            internal set { SetPropertyField<string>("upl_aciklama", value); }
        }

        public int upl_depno
        {
            get { return PropertyField<int>("upl_depno"); }
            internal set { SetPropertyField<int>("upl_depno", value); }
        }

        public string upl_urstokkod
        {
            get { return PropertyField<string>("upl_urstokkod"); }
            internal set { SetPropertyField<string>("upl_urstokkod", value); }
        }

        public double upl_uret_miktar
        {
            get { return PropertyField<double>("upl_uret_miktar"); }
            internal set { SetPropertyField<double>("upl_uret_miktar", value); }
        }

        public string upl_parti_kod
        {
            get { return PropertyField<string>("upl_parti_kod"); }
            internal set { SetPropertyField<string>("upl_parti_kod", value); }
        }

        public int upl_lotno
        {
            get { return PropertyField<int>("upl_lotno"); }
            internal set { SetPropertyField<int>("upl_lotno", value); }
        }

        public byte upl_sarfturu
        {
            get { return PropertyField<byte>("upl_sarfturu"); }
            internal set { SetPropertyField<byte>("upl_sarfturu", value); }
        }

        public double upl_sarfmiktari
        {
            get { return PropertyField<double>("upl_sarfmiktari"); }
            internal set { SetPropertyField<double>("upl_sarfmiktari", value); }
        }

        /// <summary>
        /// A short holds -32768 to 32767, narrower than the int row and lot numbers nearby, so an
        /// int source needs an explicit cast.
        /// </summary>
        public short upl_safhano
        {
            get { return PropertyField<short>("upl_safhano"); }
            internal set { SetPropertyField<short>("upl_safhano", value); }
        }

        /// <summary>
        /// The key keeps its mixed case exactly as written. The literal, not the property name, is
        /// what reaches the base class, so renaming one without the other separates the property
        /// from its stored value.
        /// </summary>
        public byte upl_PlanlamaTipi
        {
            get { return PropertyField<byte>("upl_PlanlamaTipi"); }
            internal set { SetPropertyField<byte>("upl_PlanlamaTipi", value); }
        }

        public byte upl_nereden
        {
            get { return PropertyField<byte>("upl_nereden"); }
            internal set { SetPropertyField<byte>("upl_nereden", value); }
        }

        public byte upl_hesap_tipi
        {
            get { return PropertyField<byte>("upl_hesap_tipi"); }
            internal set { SetPropertyField<byte>("upl_hesap_tipi", value); }
        }

        public System.DateTime upl_gecerlilik_tarihi
        {
            get { return PropertyField<System.DateTime>("upl_gecerlilik_tarihi"); }
            internal set { SetPropertyField<System.DateTime>("upl_gecerlilik_tarihi", value); }
        }

        public double upl_rezervasyon_miktari
        {
            get { return PropertyField<double>("upl_rezervasyon_miktari"); }
            internal set { SetPropertyField<double>("upl_rezervasyon_miktari", value); }
        }

        /// <summary>
        /// Nothing here ties this value to upl_rezervasyon_miktari; both are independent doubles,
        /// and either can be set without the other changing.
        /// </summary>
        public double upl_rezerveden_teslim_edilen
        {
            get { return PropertyField<double>("upl_rezerveden_teslim_edilen"); }
            internal set { SetPropertyField<double>("upl_rezerveden_teslim_edilen", value); }
        }

        public string upl_recete_tanim_kodu
        {
            get { return PropertyField<string>("upl_recete_tanim_kodu"); }
            internal set { SetPropertyField<string>("upl_recete_tanim_kodu", value); }
        }

        public byte upl_recete_cinsi
        {
            get { return PropertyField<byte>("upl_recete_cinsi"); }
            internal set { SetPropertyField<byte>("upl_recete_cinsi", value); }
        }
    }
}
