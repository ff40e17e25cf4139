
/*
 * Maps a PERSONEL_SORUMLULUK_TANIMLARI row to two string properties, code and description, each
 * stored through the base class under its own name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelSorumlulukTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service and the table name to MikroFObj and keeps no state of its own.
        /// </summary>
        public PersonelSorumlulukTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SORUMLULUK_TANIMLARI") { }

        /// <summary>
        /// Kod
        /// </summary>
        public string sr_kod { get { return PropertyField<string>("sr_kod"); } internal set { SetPropertyField<string>("sr_kod", value); } }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string sr_aciklama { get { return PropertyField<string>("sr_aciklama"); } internal set { SetPropertyField<string>("sr_aciklama", value); } }
    }
}
