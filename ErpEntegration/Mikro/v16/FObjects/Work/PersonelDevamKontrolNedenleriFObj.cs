/*
 * Wraps a two-column record under the name PERSONEL_DEVAM_KONTROL_NEDENLERI, reading and writing
 * both string properties through the inherited PropertyField<string> and SetPropertyField<string>
 * with keys equal to their names.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelDevamKontrolNedenleriFObj : MikroFObj
    {
        public PersonelDevamKontrolNedenleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_DEVAM_KONTROL_NEDENLERI")
        {
        }

        #region Fields
        public string pdn_neden_kodu
        {
            get { return PropertyField<string>("pdn_neden_kodu"); }
            internal set { SetPropertyField<string>("pdn_neden_kodu", value); }
        }

        public string pdn_aciklama
        {
            get { return PropertyField<string>("pdn_aciklama"); }
            internal set { SetPropertyField<string>("pdn_aciklama", value); }
        }

        #endregion
    }
}
