/*
 * Maps the PERSONEL_BOLGELERI table onto two string properties, each read and written through the
 * base class under a key equal to its name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Bolgeleri
/// </summary>
public class PersonelBolgeleriFObj : MikroFObj
{
    public PersonelBolgeleriFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_BOLGELERI")
    {
    }

    /// <summary>
    /// Setters are internal, so only this assembly can assign the value.
    /// </summary>
    public string pbl_bolge_kodu
    {
        get { return PropertyField<string>("pbl_bolge_kodu"); }
        internal set { SetPropertyField("pbl_bolge_kodu", value); }
    }

    public string pbl_bolge_adi
    {
        get { return PropertyField<string>("pbl_bolge_adi"); }
        internal set { SetPropertyField("pbl_bolge_adi", value); }
    }
}
