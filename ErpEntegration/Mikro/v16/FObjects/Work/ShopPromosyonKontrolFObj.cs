
/*
 * Represents one SHOP_PROMOSYON_KONTROL record as a typed object. The constructor passes the
 * service and the table name to the MikroFObj base. Each property holds no storage of its own and
 * only reads and writes its value through the base class's PropertyField and SetPropertyField
 * calls. The setters are internal, so code outside this assembly can read these values but cannot
 * change them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Represents a Mikro FObj for SHOP_PROMOSYON_KONTROL table.
/// </summary>
public class ShopPromosyonKontrolFObj : MikroFObj
{
    /// <summary>
    /// The table name is a fixed literal, so every instance targets the same table; only the
    /// MikroDbService passed in differs between instances.
    /// </summary>
    public ShopPromosyonKontrolFObj(MikroDbService mikroDbService) : base(mikroDbService, "SHOP_PROMOSYON_KONTROL")
    {
    }

    
    /// <summary>
    /// Each property pairs PropertyField&lt;T&gt;() with SetPropertyField(value) of the same type.
    /// When changing a property's type, change the declared type and the getter's type argument
    /// together.
    /// </summary>
    public int spk_testid
    {
        get => PropertyField<int>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// As a byte, this value holds only 0 to 255. A larger int cast to byte in an unchecked context
    /// wraps, so 256 becomes 0 and 300 becomes 44.
    /// </summary>
    public byte spk_datatip
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }

    public string spk_OrnekKodu
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    public string spk_PromosyonKodu
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    public int spk_satirno
    {
        get => PropertyField<int>();
        internal set => SetPropertyField(value);
    }

    public string spk_stok_kod
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    public string spk_stok_barkod
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    public int spk_stok_renkID
    {
        get => PropertyField<int>();
        internal set => SetPropertyField(value);
    }

    public int spk_stok_bedenID
    {
        get => PropertyField<int>();
        internal set => SetPropertyField(value);
    }

    public byte spk_cari_cinsi
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }

    public string spk_cari_kodu
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    public byte spk_cari_grup_no
    {
        get => PropertyField<byte>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// The quantity and amount properties from here on are doubles, so sums can carry binary
    /// rounding error: 0.1 + 0.2 gives 0.30000000000000004. Compare such totals with a tolerance
    /// rather than ==.
    /// </summary>
    public double spk_miktar
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_tutar
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_iskontoSatir
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_iskontoGenel
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_masrafSatir
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_masrafGenel
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_vergi
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_masraf_vergi
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_otv_vergi
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_otvtutari
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_oiv_vergi
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public double spk_oivtutari
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    public int spk_OdemeTipi
    {
        get => PropertyField<int>();
        internal set => SetPropertyField(value);
    }

    public int spk_TaksitTipi
    {
        get => PropertyField<int>();
        internal set => SetPropertyField(value);
    }

    public string spk_PuanKodu
    {
        get => PropertyField<string>();
        internal set => SetPropertyField(value);
    }

    public double spk_OdemeToplam
    {
        get => PropertyField<double>();
        internal set => SetPropertyField(value);
    }

    /// <summary>
    /// This is the only bool among the class's properties; the others are int, byte, double or
    /// string.
    /// </summary>
    public bool spk_PromoOK
    {
        get => PropertyField<bool>();
        internal set => SetPropertyField(value);
    }
}
