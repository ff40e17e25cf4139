/*
 * Wraps three string fields of the table named in the constructor. Each getter calls the inherited
 * PropertyField<string> and each internal setter calls SetPropertyField<string>, with a literal
 * key spelled exactly as the property, starting with a capital K.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KapamaNedenleriTanimlariFObj : MikroFObj
    {
        public KapamaNedenleriTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KAPAMA_NEDENLERI_TANIMLARI") { }


        public string Kpm_kod
        {
            get { return PropertyField<string>("Kpm_kod"); }
            internal set { SetPropertyField<string>("Kpm_kod", value); }
        }

        public string Kpm_ismi
        {
            get { return PropertyField<string>("Kpm_ismi"); }
            internal set { SetPropertyField<string>("Kpm_ismi", value); }
        }

        public string Kpm_aciklama
        {
            get { return PropertyField<string>("Kpm_aciklama"); }
            internal set { SetPropertyField<string>("Kpm_aciklama", value); }
        }
    }
}
