
/*
 * Exposes the fields that the MikroFObj base holds under the name "DIIB_DETAYLARI" as typed
 * properties, in the same pattern as DepolarFObj. Each getter reads through PropertyField<T>, and
 * each internal setter writes through SetPropertyField<T>, with a key equal to the property name.
 * No using directive is needed, because every property type here is a C# keyword alias.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

public class DiibDetaylariFObj : MikroFObj
{
    /// <summary>
    /// Binds each instance to the literal name "DIIB_DETAYLARI" and passes the service to the base
    /// unchanged.
    /// </summary>
    public DiibDetaylariFObj(MikroDbService mikroDbService) : base(mikroDbService, "DIIB_DETAYLARI")
    {
    }

    public string dd_nosu { get => PropertyField<string>("dd_nosu"); internal set => SetPropertyField<string>("dd_nosu", value); }
    /// <summary>
    /// dd_tip is a byte, so only 0 to 255 fit, and an int needs an explicit cast to be assigned.
    /// </summary>
    public byte dd_tip { get => PropertyField<byte>("dd_tip"); internal set => SetPropertyField<byte>("dd_tip", value); }
    public int dd_sirano { get => PropertyField<int>("dd_sirano"); internal set => SetPropertyField<int>("dd_sirano", value); }
    public string dd_gtip { get => PropertyField<string>("dd_gtip"); internal set => SetPropertyField<string>("dd_gtip", value); }
    /// <summary>
    /// These quantities are doubles, so sums over many rows can drift by small rounding amounts.
    /// </summary>
    public double dd_miktar { get => PropertyField<double>("dd_miktar"); internal set => SetPropertyField<double>("dd_miktar", value); }
    public double dd_USD_tutar { get => PropertyField<double>("dd_USD_tutar"); internal set => SetPropertyField<double>("dd_USD_tutar", value); }
    public double dd_tam_USD_tutar { get => PropertyField<double>("dd_tam_USD_tutar"); internal set => SetPropertyField<double>("dd_tam_USD_tutar", value); }
    public double dd_tam_AB_miktar { get => PropertyField<double>("dd_tam_AB_miktar"); internal set => SetPropertyField<double>("dd_tam_AB_miktar", value); }
    public double dd_tam_AU_miktar { get => PropertyField<double>("dd_tam_AU_miktar"); internal set => SetPropertyField<double>("dd_tam_AU_miktar", value); }
    public double dd_tam_3ulke_miktar { get => PropertyField<double>("dd_tam_3ulke_miktar"); internal set => SetPropertyField<double>("dd_tam_3ulke_miktar", value); }
    public double dd_tam_dahili_miktar { get => PropertyField<double>("dd_tam_dahili_miktar"); internal set => SetPropertyField<double>("dd_tam_dahili_miktar", value); }
    /// <summary>
    /// The properties from dd_miktar2 down to dd_tam_dahili_miktar2 repeat the keys of dd_miktar
    /// and the four dd_tam_..._miktar properties with a 2 suffix. Every key is distinct, so each
    /// property in the pair is read and written independently.
    /// </summary>
    public double dd_miktar2 { get => PropertyField<double>("dd_miktar2"); internal set => SetPropertyField<double>("dd_miktar2", value); }
    public double dd_tam_AB_miktar2 { get => PropertyField<double>("dd_tam_AB_miktar2"); internal set => SetPropertyField<double>("dd_tam_AB_miktar2", value); }
    public double dd_tam_AU_miktar2 { get => PropertyField<double>("dd_tam_AU_miktar2"); internal set => SetPropertyField<double>("dd_tam_AU_miktar2", value); }
    public double dd_tam_3ulke_miktar2 { get => PropertyField<double>("dd_tam_3ulke_miktar2"); internal set => SetPropertyField<double>("dd_tam_3ulke_miktar2", value); }
    public double dd_tam_dahili_miktar2 { get => PropertyField<double>("dd_tam_dahili_miktar2"); internal set => SetPropertyField<double>("dd_tam_dahili_miktar2", value); }
    /// <summary>
    /// The last property is a string, so it may yield null, unlike the value-typed ones above it.
    /// </summary>
    public string dd_KapEsya { get => PropertyField<string>("dd_KapEsya"); internal set => SetPropertyField<string>("dd_KapEsya", value); }
}
