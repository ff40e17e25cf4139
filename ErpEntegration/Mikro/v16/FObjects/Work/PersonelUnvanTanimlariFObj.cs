
/*
 * Binds a MikroFObj to the name "PERSONEL_UNVAN_TANIMLARI" and exposes two string properties,
 * stored in the base object under string keys.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelUnvanTanimlariFObj : MikroFObj
    {
        public PersonelUnvanTanimlariFObj(MikroDbService mikroDbService)
           : base(mikroDbService,"PERSONEL_UNVAN_TANIMLARI")
        {

        }


        /// <summary>
        /// Each key matches its property name, and the setters are internal, so only this assembly
        /// assigns values.
        /// </summary>
        public string un_kod
        {
            get { return PropertyField<string>("un_kod"); }
            internal set { SetPropertyField("un_kod", value); }
        }

        public string un_aciklama
        {
            get { return PropertyField<string>("un_aciklama"); }
            internal set { SetPropertyField("un_aciklama", value); }
        }


    }

}
