
/*
 * Maps a PERSONEL_SINAV_GRUPLARI row to three string properties, each read and written through the
 * base class under its own name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// sng_anagrupkodu is a plain string. This class does not resolve it to another group record.
    /// </summary>
    public class PersonelSinavGruplariFObj : MikroFObj
    {
        public PersonelSinavGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SINAV_GRUPLARI") { }

        /// <summary>
        /// Kod
        /// </summary>
        public string sng_kodu { get { return PropertyField<string>("sng_kodu"); } internal set { SetPropertyField<string>("sng_kodu", value); } }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string sng_adi { get { return PropertyField<string>("sng_adi"); } internal set { SetPropertyField<string>("sng_adi", value); } }

        /// <summary>
        /// Grup kodu
        /// </summary>
        public string sng_anagrupkodu { get { return PropertyField<string>("sng_anagrupkodu"); } internal set { SetPropertyField<string>("sng_anagrupkodu", value); } }
    }
}
