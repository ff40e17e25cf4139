
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Represents a Mikro FObj for SHOP_PROMOSYON_SORGULARI table.
/// </summary>
public class ShopPromosyonSorgulariFObj : MikroFObj
{
    /// <summary>
    /// Binds this object to the SHOP_PROMOSYON_SORGULARI table.
    /// </summary>
    public ShopPromosyonSorgulariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SHOP_PROMOSYON_SORGULARI")
    {
    }

    /// <summary>
    /// Promosyon sorgu Kodu
    /// </summary>
    public string prq_kodu
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Promosyon ismi 
    /// </summary>
    public string prq_ismi
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Bu parametre Promosyon tipini belirler
    /// </summary>
    public byte prq_tipi
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Bu parametre promosyonun hangi POS tiplerinde kullanılacağını belirler
    /// </summary>
    public byte prq_pos_tipleri
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Bu parametre promosyon özelliklerini belirtir 
    /// </summary>
    public byte prq_ozellikler
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }
}
