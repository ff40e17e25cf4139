
/*
 * Wraps one record reached through MikroFObj under the name "STOK_MODEL_TANIMLARI" and exposes the
 * string fields mdl_kodu and mdl_ismi. Each getter calls PropertyField<string>, and each internal
 * setter calls SetPropertyField, with a key that matches the property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokModelTanimlariFObj : MikroFObj
    {
        public StokModelTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_MODEL_TANIMLARI") { }

        public string mdl_kodu
        {
            get
            {
                return PropertyField<string>("mdl_kodu");
            }
            internal set
            {
                SetPropertyField("mdl_kodu", value);
            }
        }

        public string mdl_ismi
        {
            get
            {
                return PropertyField<string>("mdl_ismi");
            }
            internal set
            {
                SetPropertyField("mdl_ismi", value);
            }
        }


    }
}
