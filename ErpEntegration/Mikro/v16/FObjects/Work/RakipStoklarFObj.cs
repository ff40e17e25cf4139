/*
 * Exposes one record of the RAKIP_STOKLAR table as typed properties. The constructor hands the
 * shared MikroDbService and that table name to MikroFObj. Every property then reads through
 * PropertyField<T> and writes through SetPropertyField, passing its own identifier via nameof. The
 * class holds no fields of its own, so every value goes through the base class. Setters are
 * internal, so only code in the same assembly can assign values, while any caller can read them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Adds no logic of its own. In every getter the generic argument is the same as the property's
/// declared type, so changing a type means changing both places.
/// </summary>
public class RakipStoklarFObj : MikroFObj
{
    /// <summary>
    /// The table name literal is the only place this class names its table, and the service
    /// instance goes straight to the base constructor. With no parameterless constructor, a
    /// MikroDbService must always be supplied.
    /// </summary>
    public RakipStoklarFObj(MikroDbService mikroDbService) : base(mikroDbService, "RAKIP_STOKLAR")
    {
    }

    public string raks_kod
    {
        // nameof yields the literal property identifier, so renaming this property also changes
        // the string sent to the base class. Keep the identifier equal to what MikroFObj works
        // against.
        get => PropertyField<string>(nameof(raks_kod));
        // Because the setter is internal, assignments from outside this assembly fail to compile,
        // and external callers can only read the value.
        internal set => SetPropertyField(nameof(raks_kod), value);
    }

    public string raks_isim
    {
        get => PropertyField<string>(nameof(raks_isim));
        internal set => SetPropertyField(nameof(raks_isim), value);
    }

    public string raks_sat_cari_kod
    {
        get => PropertyField<string>(nameof(raks_sat_cari_kod));
        internal set => SetPropertyField(nameof(raks_sat_cari_kod), value);
    }

    /// <summary>
    /// A byte holds only 0 through 255. An int such as 300 must be cast to fit, and in an unchecked
    /// context it becomes 44 (300 − 256).
    /// </summary>
    public byte raks_cins
    {
        get => PropertyField<byte>(nameof(raks_cins));
        internal set => SetPropertyField(nameof(raks_cins), value);
    }

    /// <summary>
    /// Also a byte, so the same 0–255 range and wrap-around on cast apply.
    /// </summary>
    public byte raks_doviz_cinsi
    {
        get => PropertyField<byte>(nameof(raks_doviz_cinsi));
        internal set => SetPropertyField(nameof(raks_doviz_cinsi), value);
    }

    /// <summary>
    /// Units 1 to 4 repeat the same seven-member pattern: a string _ad member followed by six
    /// double members. Keep the four groups aligned when adding or retyping a member in one of
    /// them.
    /// </summary>
    public string raks_birim1_ad
    {
        get => PropertyField<string>(nameof(raks_birim1_ad));
        internal set => SetPropertyField(nameof(raks_birim1_ad), value);
    }

    /// <summary>
    /// A double follows IEEE 754, so a decimal such as 0.1 is held only approximately. Compare
    /// these values with a tolerance rather than ==.
    /// </summary>
    public double raks_birim1_katsayi
    {
        get => PropertyField<double>(nameof(raks_birim1_katsayi));
        internal set => SetPropertyField(nameof(raks_birim1_katsayi), value);
    }

    public double raks_birim1_agirlik
    {
        get => PropertyField<double>(nameof(raks_birim1_agirlik));
        internal set => SetPropertyField(nameof(raks_birim1_agirlik), value);
    }

    public double raks_birim1_en
    {
        get => PropertyField<double>(nameof(raks_birim1_en));
        internal set => SetPropertyField(nameof(raks_birim1_en), value);
    }

    public double raks_birim1_boy
    {
        get => PropertyField<double>(nameof(raks_birim1_boy));
        internal set => SetPropertyField(nameof(raks_birim1_boy), value);
    }

    public double raks_birim1_yuksekli
    {
        get => PropertyField<double>(nameof(raks_birim1_yuksekli));
        internal set => SetPropertyField(nameof(raks_birim1_yuksekli), value);
    }

    public double raks_birim1_dara
    {
        get => PropertyField<double>(nameof(raks_birim1_dara));
        internal set => SetPropertyField(nameof(raks_birim1_dara), value);
    }

    /// <summary>
    /// Second unit group, the same shape and types as group 1.
    /// </summary>
    public string raks_birim2_ad
    {
        get => PropertyField<string>(nameof(raks_birim2_ad));
        internal set => SetPropertyField(nameof(raks_birim2_ad), value);
    }

    public double raks_birim2_katsayi
    {
        get => PropertyField<double>(nameof(raks_birim2_katsayi));
        internal set => SetPropertyField(nameof(raks_birim2_katsayi), value);
    }

    public double raks_birim2_agirlik
    {
        get => PropertyField<double>(nameof(raks_birim2_agirlik));
        internal set => SetPropertyField(nameof(raks_birim2_agirlik), value);
    }

    public double raks_birim2_en
    {
        get => PropertyField<double>(nameof(raks_birim2_en));
        internal set => SetPropertyField(nameof(raks_birim2_en), value);
    }

    public double raks_birim2_boy
    {
        get => PropertyField<double>(nameof(raks_birim2_boy));
        internal set => SetPropertyField(nameof(raks_birim2_boy), value);
    }

    public double raks_birim2_yuksekli
    {
        get => PropertyField<double>(nameof(raks_birim2_yuksekli));
        internal set => SetPropertyField(nameof(raks_birim2_yuksekli), value);
    }

    public double raks_birim2_dara
    {
        get => PropertyField<double>(nameof(raks_birim2_dara));
        internal set => SetPropertyField(nameof(raks_birim2_dara), value);
    }

    /// <summary>
    /// Third unit group, identical in shape to groups 1 and 2.
    /// </summary>
    public string raks_birim3_ad
    {
        get => PropertyField<string>(nameof(raks_birim3_ad));
        internal set => SetPropertyField(nameof(raks_birim3_ad), value);
    }

    public double raks_birim3_katsayi
    {
        get => PropertyField<double>(nameof(raks_birim3_katsayi));
        internal set => SetPropertyField(nameof(raks_birim3_katsayi), value);
    }

    public double raks_birim3_agirlik
    {
        get => PropertyField<double>(nameof(raks_birim3_agirlik));
        internal set => SetPropertyField(nameof(raks_birim3_agirlik), value);
    }

    public double raks_birim3_en
    {
        get => PropertyField<double>(nameof(raks_birim3_en));
        internal set => SetPropertyField(nameof(raks_birim3_en), value);
    }

    public double raks_birim3_boy
    {
        get => PropertyField<double>(nameof(raks_birim3_boy));
        internal set => SetPropertyField(nameof(raks_birim3_boy), value);
    }

    public double raks_birim3_yuksekli
    {
        get => PropertyField<double>(nameof(raks_birim3_yuksekli));
        internal set => SetPropertyField(nameof(raks_birim3_yuksekli), value);
    }

    public double raks_birim3_dara
    {
        get => PropertyField<double>(nameof(raks_birim3_dara));
        internal set => SetPropertyField(nameof(raks_birim3_dara), value);
    }

    /// <summary>
    /// Fourth and last unit group; a fifth would need seven new properties following this pattern.
    /// </summary>
    public string raks_birim4_ad
    {
        get => PropertyField<string>(nameof(raks_birim4_ad));
        internal set => SetPropertyField(nameof(raks_birim4_ad), value);
    }

    public double raks_birim4_katsayi
    {
        get => PropertyField<double>(nameof(raks_birim4_katsayi));
        internal set => SetPropertyField(nameof(raks_birim4_katsayi), value);
    }

    public double raks_birim4_agirlik
    {
        get => PropertyField<double>(nameof(raks_birim4_agirlik));
        internal set => SetPropertyField(nameof(raks_birim4_agirlik), value);
    }

    public double raks_birim4_en
    {
        get => PropertyField<double>(nameof(raks_birim4_en));
        internal set => SetPropertyField(nameof(raks_birim4_en), value);
    }

    public double raks_birim4_boy
    {
        get => PropertyField<double>(nameof(raks_birim4_boy));
        internal set => SetPropertyField(nameof(raks_birim4_boy), value);
    }

    public double raks_birim4_yuksekli
    {
        get => PropertyField<double>(nameof(raks_birim4_yuksekli));
        internal set => SetPropertyField(nameof(raks_birim4_yuksekli), value);
    }

    public double raks_birim4_dara
    {
        get => PropertyField<double>(nameof(raks_birim4_dara));
        internal set => SetPropertyField(nameof(raks_birim4_dara), value);
    }

    /// <summary>
    /// A standalone double, not derived from any other property here, so it must be set explicitly.
    /// </summary>
    public double raks_karorani
    {
        get => PropertyField<double>(nameof(raks_karorani));
        internal set => SetPropertyField(nameof(raks_karorani), value);
    }

    /// <summary>
    /// This and raks_ambalaj_kodu are plain strings, passed on as given with no trimming or
    /// validation in this class.
    /// </summary>
    public string raks_reyon_kodu
    {
        get => PropertyField<string>(nameof(raks_reyon_kodu));
        internal set => SetPropertyField(nameof(raks_reyon_kodu), value);
    }

    public string raks_ambalaj_kodu
    {
        get => PropertyField<string>(nameof(raks_ambalaj_kodu));
        internal set => SetPropertyField(nameof(raks_ambalaj_kodu), value);
    }

    /// <summary>
    /// A separate string from raks_kod; setting one does not touch the other.
    /// </summary>
    public string raks_biz_stok_kodu
    {
        get => PropertyField<string>(nameof(raks_biz_stok_kodu));
        internal set => SetPropertyField(nameof(raks_biz_stok_kodu), value);
    }

    /// <summary>
    /// The price is a double rather than a decimal, so rounding follows binary floating-point
    /// rules; for example, 0.1 + 0.2 yields 0.30000000000000004.
    /// </summary>
    public double raks_satisfiat
    {
        get => PropertyField<double>(nameof(raks_satisfiat));
        internal set => SetPropertyField(nameof(raks_satisfiat), value);
    }

    /// <summary>
    /// A byte-typed member like raks_doviz_cinsi, so it is limited to 0–255.
    /// </summary>
    public byte raks_fiat_doviz
    {
        get => PropertyField<byte>(nameof(raks_fiat_doviz));
        internal set => SetPropertyField(nameof(raks_fiat_doviz), value);
    }

    /// <summary>
    /// An int, so it ranges from -2,147,483,648 to 2,147,483,647, far wider than the byte members.
    /// </summary>
    public int raks_fiat_opno
    {
        get => PropertyField<int>(nameof(raks_fiat_opno));
        internal set => SetPropertyField(nameof(raks_fiat_opno), value);
    }

    /// <summary>
    /// Typed as string, unlike the numeric price members, so this class hands the value to the base
    /// as text with no numeric conversion.
    /// </summary>
    public string raks_fiat_iskonto
    {
        get => PropertyField<string>(nameof(raks_fiat_iskonto));
        internal set => SetPropertyField(nameof(raks_fiat_iskonto), value);
    }

    /// <summary>
    /// A non-nullable bool can only be true or false; there is no separate unset state visible
    /// through this property.
    /// </summary>
    public bool raks_kdvdahil
    {
        get => PropertyField<bool>(nameof(raks_kdvdahil));
        internal set => SetPropertyField(nameof(raks_kdvdahil), value);
    }
}
