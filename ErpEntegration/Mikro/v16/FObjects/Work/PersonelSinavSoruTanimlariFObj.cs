
/*
 * Holds a PERSONEL_SINAV_SORU_TANIMLARI row as three properties: code, question text and a byte
 * question type. All three are stored through the base class under their own names.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Unlike the other byte fields, pst_sorutipi has no value list in its comment, so its codes
    /// cannot be learned from this class.
    /// </summary>
    public class PersonelSinavSoruTanimlariFObj : MikroFObj
    {
        public PersonelSinavSoruTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SINAV_SORU_TANIMLARI") { }

        /// <summary>
        /// Kod
        /// </summary>
        public string pst_kodu { get { return PropertyField<string>("pst_kodu"); } internal set { SetPropertyField<string>("pst_kodu", value); } }

        /// <summary>
        /// Soru
        /// </summary>
        public string pst_soru { get { return PropertyField<string>("pst_soru"); } internal set { SetPropertyField<string>("pst_soru", value); } }

        /// <summary>
        /// Soru tipi
        /// </summary>
        public byte pst_sorutipi { get { return PropertyField<byte>("pst_sorutipi"); } internal set { SetPropertyField<byte>("pst_sorutipi", value); } }
    }
}
