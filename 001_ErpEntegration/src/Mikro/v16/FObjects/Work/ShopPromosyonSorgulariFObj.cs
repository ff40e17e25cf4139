using ErpEntegration.Mikro.Attributes;
using ErpEntegration.Mikro.Enums;
using ErpEntegration.Mikro.Interface;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Represents a Mikro FObj for SHOP_PROMOSYON_SORGULARI table.
/// </summary>
public class ShopPromosyonSorgulariFObj : MikroFObj
{
    /// <summary>
    /// Binds this object to the SHOP_PROMOSYON_SORGULARI table. No property is marked IsPrimary,
    /// unlike the check table.
    /// </summary>
    public ShopPromosyonSorgulariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SHOP_PROMOSYON_SORGULARI")
    {
    }

    /// <summary>
    /// Promosyon sorgu Kodu
    /// </summary>
    [PropertyMikro("string", IsRequired = true, PropertyOrder = 1, Length = 25)]
    public string prq_kodu
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Promosyon ismi 
    /// </summary>
    [PropertyMikro("string", IsRequired = true, PropertyOrder = 2, Length = 40)]
    public string prq_ismi
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Bu parametre Promosyon tipini belirler
    /// </summary>
    [PropertyMikro("string", IsRequired = true, PropertyOrder = 3)]
    public byte prq_tipi
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Bu parametre promosyonun hangi POS tiplerinde kullanılacağını belirler
    /// </summary>
    [PropertyMikro("string", IsRequired = true, PropertyOrder = 4)]
    public byte prq_pos_tipleri
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// Bu parametre promosyon özelliklerini belirtir 
    /// </summary>
    [PropertyMikro("string", IsRequired = true, PropertyOrder = 5)]
    public byte prq_ozellikler
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }
}
