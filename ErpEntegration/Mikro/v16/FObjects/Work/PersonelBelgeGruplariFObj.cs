/*
 * Maps the PERSONEL_BELGE_GRUPLARI table onto typed properties of a MikroFObj subclass, each
 * getter and internal setter going through PropertyField<T> and SetPropertyField under a key equal
 * to its property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Belge Gruplari
/// </summary>
public class PersonelBelgeGruplariFObj : MikroFObj
{
    public PersonelBelgeGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_BELGE_GRUPLARI")
    {
    }

    /// <summary>
    /// Both this and the next property are ints with separate keys.
    /// </summary>
    public int bgr_firmano
    {
        get { return PropertyField<int>("bgr_firmano"); }
        internal set { SetPropertyField("bgr_firmano", value); }
    }

    public int bgr_subeno
    {
        get { return PropertyField<int>("bgr_subeno"); }
        internal set { SetPropertyField("bgr_subeno", value); }
    }

    public string bgr_kod
    {
        get { return PropertyField<string>("bgr_kod"); }
        internal set { SetPropertyField("bgr_kod", value); }
    }

    public string bgr_isim
    {
        get { return PropertyField<string>("bgr_isim"); }
        internal set { SetPropertyField("bgr_isim", value); }
    }

    public string bgr_belge_kod
    {
        get { return PropertyField<string>("bgr_belge_kod"); }
        internal set { SetPropertyField("bgr_belge_kod", value); }
    }

    /// <summary>
    /// The only bool property in these classes; it is requested from the base as bool under its own
    /// name.
    /// </summary>
    public bool bgr_zorunlu_fl
    {
        get { return PropertyField<bool>("bgr_zorunlu_fl"); }
        internal set { SetPropertyField("bgr_zorunlu_fl", value); }
    }
}
