/*
 * Maps the PERSONEL_BOLUM_TANIMLARI table onto two string properties, each read and written
 * through the base class under a key equal to its name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Bolum Tanimlari
/// </summary>
public class PersonelBolumTanimlariFObj : MikroFObj
{
    public PersonelBolumTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_BOLUM_TANIMLARI")
    {
    }

    /// <summary>
    /// The key and the property name must change together.
    /// </summary>
    public string bl_kod
    {
        get { return PropertyField<string>("bl_kod"); }
        internal set { SetPropertyField("bl_kod", value); }
    }

    public string bl_adi
    {
        get { return PropertyField<string>("bl_adi"); }
        internal set { SetPropertyField("bl_adi", value); }
    }
}
