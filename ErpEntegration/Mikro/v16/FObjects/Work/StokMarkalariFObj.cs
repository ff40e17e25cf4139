
/*
 * Wraps one record reached through MikroFObj under the name "STOK_MARKALARI" and exposes the
 * string fields mrk_kod and mrk_ismi. Each getter calls PropertyField<string>, and each internal
 * setter calls SetPropertyField, with a key spelled the same as the property.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokMarkalariFObj : MikroFObj
    {
        public StokMarkalariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_MARKALARI") { }

        public string mrk_kod
        {
            get
            {
                return PropertyField<string>("mrk_kod");
            }
            internal set
            {
                SetPropertyField("mrk_kod", value);
            }
        }

        public string mrk_ismi
        {
            get
            {
                return PropertyField<string>("mrk_ismi");
            }
            internal set
            {
                SetPropertyField("mrk_ismi", value);
            }
        }


    }
}
