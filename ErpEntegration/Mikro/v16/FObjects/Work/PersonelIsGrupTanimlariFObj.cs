/*
 * Maps the PERSONEL_IS_GRUP_TANIMLARI table onto the MikroFObj base and exposes its ig_kod and
 * ig_adi columns as string properties, each reading and writing through the base by column name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_IS_GRUP_TANIMLARI table
    /// </summary>
    public class PersonelIsGrupTanimlariFObj : MikroFObj
    {
        public PersonelIsGrupTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_IS_GRUP_TANIMLARI")
        {
        }

        public string ig_kod
        {
            get { return PropertyField<string>("ig_kod"); }

            internal set { SetPropertyField<string>("ig_kod", value); }
        }
        public string ig_adi
        {
            get { return PropertyField<string>("ig_adi"); }

            internal set { SetPropertyField<string>("ig_adi", value); }
        }
    }
}
