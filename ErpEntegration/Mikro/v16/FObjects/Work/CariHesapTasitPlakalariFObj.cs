/*
 * Wraps CARI_HESAP_TASIT_PLAKALARI as three string properties on MikroFObj. Each getter and
 * internal setter reaches the base through a key that repeats the property name. Renaming a
 * property leaves its key strings unchanged, so the get and set literals must be edited together.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariHesapTasitPlakalariFObj : MikroFObj
    {
        public CariHesapTasitPlakalariFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_TASIT_PLAKALARI") { }

        public string plk_kod
        {
            get { return PropertyField<string>("plk_kod"); }
            internal set { SetPropertyField<string>("plk_kod", value); }
        }
        public string plk_arac
        {
            get { return PropertyField<string>("plk_arac"); }
            internal set { SetPropertyField<string>("plk_arac", value); }
        }
        public string plk_musterikodu
        {
            get { return PropertyField<string>("plk_musterikodu"); }
            internal set { SetPropertyField<string>("plk_musterikodu", value); }
        }

    }
}
