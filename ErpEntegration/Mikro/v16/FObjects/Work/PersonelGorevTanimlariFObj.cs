/*
 * Provides two string properties under the base name set in the constructor, read through
 * PropertyField<T> and written only inside the assembly through SetPropertyField.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelGorevTanimlariFObj : MikroFObj
    {
        public PersonelGorevTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_GOREV_TANIMLARI")
        {
        }

        /// <summary>
        /// Each key literal is repeated in both accessors, so the two copies must change together.
        /// </summary>
        public string pgk_gorev_kodu
        {
            get { return PropertyField<string>("pgk_gorev_kodu"); }
            internal set { SetPropertyField("pgk_gorev_kodu", value); }
        }

        public string pgk_gorev_adi
        {
            get { return PropertyField<string>("pgk_gorev_adi"); }
            internal set { SetPropertyField("pgk_gorev_adi", value); }
        }
    }
}
