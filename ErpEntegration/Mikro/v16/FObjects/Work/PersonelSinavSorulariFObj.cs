
/*
 * Typed row for PERSONEL_SINAV_SORULARI that links a definition code to a question code. Its
 * properties are read and written through the base class under their own names.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// According to its comment, pss_tipi decides what pss_kodu refers to: 0 means an exam
    /// definition and 1 means a test definition. pss_olculennitelik is a single string even though
    /// its comment speaks of several quality codes, and no splitting happens here.
    /// </summary>
    public class PersonelSinavSorulariFObj : MikroFObj
    {
        /// <summary>
        /// Passes only the service and the table name to the base.
        /// </summary>
        public PersonelSinavSorulariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SINAV_SORULARI") { }

        /// <summary>
        /// 0:Sınav tanımı 1:Test tanımı
        /// </summary>
        public byte pss_tipi { get { return PropertyField<byte>("pss_tipi"); } internal set { SetPropertyField<byte>("pss_tipi", value); } }

        /// <summary>
        /// Sınav tanımı kodu
        /// </summary>
        public string pss_kodu { get { return PropertyField<string>("pss_kodu"); } internal set { SetPropertyField<string>("pss_kodu", value); } }

        /// <summary>
        /// Soru kodu
        /// </summary>
        public string pss_sorukodu { get { return PropertyField<string>("pss_sorukodu"); } internal set { SetPropertyField<string>("pss_sorukodu", value); } }

        /// <summary>
        /// Maksimum puan
        /// </summary>
        public double pss_puan { get { return PropertyField<double>("pss_puan"); } internal set { SetPropertyField<double>("pss_puan", value); } }

        /// <summary>
        /// Ölçülen nitelik kodları
        /// </summary>
        public string pss_olculennitelik { get { return PropertyField<string>("pss_olculennitelik"); } internal set { SetPropertyField<string>("pss_olculennitelik", value); } }
    }
}
