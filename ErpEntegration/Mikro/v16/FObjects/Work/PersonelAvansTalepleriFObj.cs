/*
 * Maps the PERSONEL_AVANS_TALEPLERI table onto typed properties of a MikroFObj subclass. Getters
 * read through the inherited PropertyField<T> and internal setters write through SetPropertyField,
 * each under a key equal to the property name. No System import is needed because every property
 * uses a C# keyword type.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Avans Talepleri
/// </summary>
public class PersonelAvansTalepleriFObj : MikroFObj
{
    /// <summary>
    /// The fixed table name ties every instance to one table.
    /// </summary>
    public PersonelAvansTalepleriFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_AVANS_TALEPLERI")
    {
    }

    public string pat_personelkod
    {
        get { return PropertyField<string>("pat_personelkod"); }
        internal set { SetPropertyField("pat_personelkod", value); }
    }

    public int pat_maliyil
    {
        get { return PropertyField<int>("pat_maliyil"); }
        internal set { SetPropertyField("pat_maliyil", value); }
    }

    public int pat_satirno
    {
        get { return PropertyField<int>("pat_satirno"); }
        internal set { SetPropertyField("pat_satirno", value); }
    }

    /// <summary>
    /// A byte holds only 0 to 255, so larger values must be cast and wrap in an unchecked context.
    /// </summary>
    public byte pat_avansayi
    {
        get { return PropertyField<byte>("pat_avansayi"); }
        internal set { SetPropertyField("pat_avansayi", value); }
    }

    /// <summary>
    /// Stored as a double, so decimal amounts are held approximately, not exactly.
    /// </summary>
    public double pat_avanstutari
    {
        get { return PropertyField<double>("pat_avanstutari"); }
        internal set { SetPropertyField("pat_avanstutari", value); }
    }

    public string pat_aciklamasi
    {
        get { return PropertyField<string>("pat_aciklamasi"); }
        internal set { SetPropertyField("pat_aciklamasi", value); }
    }

    public byte pat_durum
    {
        get { return PropertyField<byte>("pat_durum"); }
        internal set { SetPropertyField("pat_durum", value); }
    }

    public byte pat_carihar_evraktip
    {
        get { return PropertyField<byte>("pat_carihar_evraktip"); }
        internal set { SetPropertyField("pat_carihar_evraktip", value); }
    }

    public string pat_carihar_evrakseri
    {
        get { return PropertyField<string>("pat_carihar_evrakseri"); }
        internal set { SetPropertyField("pat_carihar_evrakseri", value); }
    }

    /// <summary>
    /// Paired with the string series property above; being an int, it holds whole numbers up to
    /// 2147483647.
    /// </summary>
    public int pat_carihar_evraksira
    {
        get { return PropertyField<int>("pat_carihar_evraksira"); }
        internal set { SetPropertyField("pat_carihar_evraksira", value); }
    }
}
