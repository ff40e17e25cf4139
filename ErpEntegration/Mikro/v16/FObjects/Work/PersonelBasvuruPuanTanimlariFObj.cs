/*
 * Maps the PERSONEL_BASVURU_PUAN_TANIMLARI table onto four typed properties, each read and written
 * through the inherited PropertyField<T> and SetPropertyField under its own name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Basvuru Puan Tanimlari
/// </summary>
public class PersonelBasvuruPuanTanimlariFObj : MikroFObj
{
    public PersonelBasvuruPuanTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_BASVURU_PUAN_TANIMLARI")
    {
    }

    public string bsp_kodu
    {
        get { return PropertyField<string>("bsp_kodu"); }
        internal set { SetPropertyField("bsp_kodu", value); }
    }

    public string bsp_adi
    {
        get { return PropertyField<string>("bsp_adi"); }
        internal set { SetPropertyField("bsp_adi", value); }
    }

    /// <summary>
    /// Nothing in this class relates this value to any other property or limits it.
    /// </summary>
    public double bsp_maxpuan
    {
        get { return PropertyField<double>("bsp_maxpuan"); }
        internal set { SetPropertyField("bsp_maxpuan", value); }
    }

    /// <summary>
    /// A separate double with its own key; no computation here combines it with the value above.
    /// </summary>
    public double bsp_agirlik
    {
        get { return PropertyField<double>("bsp_agirlik"); }
        internal set { SetPropertyField("bsp_agirlik", value); }
    }
}
