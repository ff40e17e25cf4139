
/*
 * Wraps one record reached through MikroFObj under the name "STOK_REYONLARI" and exposes the
 * string fields ryn_kod and ryn_ismi. Each getter calls PropertyField<string>, and each internal
 * setter calls SetPropertyField, with the key spelled as the property.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokReyonlariFObj : MikroFObj
    {
        public StokReyonlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_REYONLARI") { }

        public string ryn_kod
        {
            get
            {
                return PropertyField<string>("ryn_kod");
            }
            internal set
            {
                SetPropertyField("ryn_kod", value);
            }
        }

        public string ryn_ismi
        {
            get
            {
                return PropertyField<string>("ryn_ismi");
            }
            internal set
            {
                SetPropertyField("ryn_ismi", value);
            }
        }


    }
}
