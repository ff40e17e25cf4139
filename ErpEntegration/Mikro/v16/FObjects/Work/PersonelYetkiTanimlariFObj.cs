
/*
 * Binds a MikroFObj to the name "PERSONEL_YETKI_TANIMLARI" and exposes two string properties,
 * stored in the base object under string keys.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelYetkiTanimlariFObj : MikroFObj
    {
        public PersonelYetkiTanimlariFObj(MikroDbService mikroDbService)
           : base(mikroDbService,"PERSONEL_YETKI_TANIMLARI")
        {

        }


        /// <summary>
        /// Each key matches its property name, and the setters are internal, so only this assembly
        /// assigns values.
        /// </summary>
        public string yt_kod
        {
            get { return PropertyField<string>("yt_kod"); }
            internal set { SetPropertyField("yt_kod", value); }
        }

        public string yt_aciklama
        {
            get { return PropertyField<string>("yt_aciklama"); }
            internal set { SetPropertyField("yt_aciklama", value); }
        }


    }

}
