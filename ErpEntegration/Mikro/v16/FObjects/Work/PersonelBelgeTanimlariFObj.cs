/*
 * Maps the PERSONEL_BELGE_TANIMLARI table onto two string properties read and written through the
 * inherited PropertyField<T> and SetPropertyField.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Belge Tanimlari
/// </summary>
public class PersonelBelgeTanimlariFObj : MikroFObj
{
    public PersonelBelgeTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_BELGE_TANIMLARI")
    {
    }

    /// <summary>
    /// The key string must stay identical to the property name.
    /// </summary>
    public string bel_kod
    {
        get { return PropertyField<string>("bel_kod"); }
        internal set { SetPropertyField("bel_kod", value); }
    }

    public string bel_isim
    {
        get { return PropertyField<string>("bel_isim"); }
        internal set { SetPropertyField("bel_isim", value); }
    }
}
