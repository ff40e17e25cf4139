/*
 * Maps the PERSONEL_AILE_TANIMLARI table, passed to the base constructor, onto typed properties of
 * a MikroFObj subclass. Each getter calls the inherited PropertyField<T> with a key string
 * identical to the property's own name, and each setter hands the value to SetPropertyField under
 * that same key. The class declares no fields, so every value lives in the base object. The
 * MikroDbService given to the constructor is not stored here; it goes straight to the base with
 * the table name. Setters are internal, so code outside this assembly can read the values but
 * cannot assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Aile Tanimlari
/// </summary>
public class PersonelAileTanimlariFObj : MikroFObj
{
    /// <summary>
    /// The table name is a fixed literal, so every instance targets the same table; only the
    /// service instance varies between instances.
    /// </summary>
    public PersonelAileTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_AILE_TANIMLARI")
    {
    }

    public string PA_PerKodu
    {
        // The type argument matches the declared property type, so changing either one alone stops
        // the getter from compiling.
        get { return PropertyField<string>("PA_PerKodu"); }
        // The key repeats the property name verbatim, so renaming the property without changing
        // the string leaves it bound to the old key.
        internal set { SetPropertyField("PA_PerKodu", value); }
    }

    /// <summary>
    /// Declared as byte, so only 0 to 255 fits. An int such as 300 needs an explicit cast and in an
    /// unchecked context stores 44, which is 300 minus 256.
    /// </summary>
    public byte PA_Yakinlik
    {
        get { return PropertyField<byte>("PA_Yakinlik"); }
        internal set { SetPropertyField("PA_Yakinlik", value); }
    }

    /// <summary>
    /// A short holds -32768 to 32767, so a value such as 40000 cast from int wraps to a negative
    /// number in an unchecked context.
    /// </summary>
    public short PA_CocukSiraNo
    {
        get { return PropertyField<short>("PA_CocukSiraNo"); }
        internal set { SetPropertyField("PA_CocukSiraNo", value); }
    }

    public string PA_Ad
    {
        get { return PropertyField<string>("PA_Ad"); }
        internal set { SetPropertyField("PA_Ad", value); }
    }

    public string PA_Soyad
    {
        get { return PropertyField<string>("PA_Soyad"); }
        internal set { SetPropertyField("PA_Soyad", value); }
    }

    public string PA_IlkSoyad
    {
        get { return PropertyField<string>("PA_IlkSoyad"); }
        internal set { SetPropertyField("PA_IlkSoyad", value); }
    }

    public string PA_TcKimlik
    {
        get { return PropertyField<string>("PA_TcKimlik"); }
        internal set { SetPropertyField("PA_TcKimlik", value); }
    }

    public byte PA_Cinsiyet
    {
        get { return PropertyField<byte>("PA_Cinsiyet"); }
        internal set { SetPropertyField("PA_Cinsiyet", value); }
    }

    /// <summary>
    /// DateTime is a value type, so this getter can never return null; any empty value must come
    /// back from PropertyField as some DateTime.
    /// </summary>
    public DateTime PA_DogumTar
    {
        get { return PropertyField<DateTime>("PA_DogumTar"); }
        internal set { SetPropertyField("PA_DogumTar", value); }
    }

    public string PA_DogumYer
    {
        get { return PropertyField<string>("PA_DogumYer"); }
        internal set { SetPropertyField("PA_DogumYer", value); }
    }

    /// <summary>
    /// Like the other byte properties here, it is read and written as a single unsigned byte with
    /// no range check in this class.
    /// </summary>
    public byte PA_Ucretli
    {
        get { return PropertyField<byte>("PA_Ucretli"); }
        internal set { SetPropertyField("PA_Ucretli", value); }
    }

    public byte PA_Tahsili
    {
        get { return PropertyField<byte>("PA_Tahsili"); }
        internal set { SetPropertyField("PA_Tahsili", value); }
    }

    public byte PA_Sakatlik
    {
        get { return PropertyField<byte>("PA_Sakatlik"); }
        internal set { SetPropertyField("PA_Sakatlik", value); }
    }

    public string PA_Cadde
    {
        get { return PropertyField<string>("PA_Cadde"); }
        internal set { SetPropertyField("PA_Cadde", value); }
    }

    public string PA_Mahalle
    {
        get { return PropertyField<string>("PA_Mahalle"); }
        internal set { SetPropertyField("PA_Mahalle", value); }
    }

    public string PA_Sokak
    {
        get { return PropertyField<string>("PA_Sokak"); }
        internal set { SetPropertyField("PA_Sokak", value); }
    }

    public string PA_Semt
    {
        get { return PropertyField<string>("PA_Semt"); }
        internal set { SetPropertyField("PA_Semt", value); }
    }

    public string PA_Apt_No
    {
        get { return PropertyField<string>("PA_Apt_No"); }
        internal set { SetPropertyField("PA_Apt_No", value); }
    }

    public string PA_Daire_No
    {
        get { return PropertyField<string>("PA_Daire_No"); }
        internal set { SetPropertyField("PA_Daire_No", value); }
    }

    public string PA_Posta_Kodu
    {
        get { return PropertyField<string>("PA_Posta_Kodu"); }
        internal set { SetPropertyField("PA_Posta_Kodu", value); }
    }

    public string PA_Ilce
    {
        get { return PropertyField<string>("PA_Ilce"); }
        internal set { SetPropertyField("PA_Ilce", value); }
    }

    public string PA_Il
    {
        get { return PropertyField<string>("PA_Il"); }
        internal set { SetPropertyField("PA_Il", value); }
    }

    public string PA_Ulke
    {
        get { return PropertyField<string>("PA_Ulke"); }
        internal set { SetPropertyField("PA_Ulke", value); }
    }

    /// <summary>
    /// The key keeps the lowercase k of the property name, unlike its neighbours, and must stay
    /// spelled exactly as it is when edited.
    /// </summary>
    public string PA_Adres_kodu
    {
        get { return PropertyField<string>("PA_Adres_kodu"); }
        internal set { SetPropertyField("PA_Adres_kodu", value); }
    }

    public string PA_TelUlkeKodu
    {
        get { return PropertyField<string>("PA_TelUlkeKodu"); }
        internal set { SetPropertyField("PA_TelUlkeKodu", value); }
    }

    public string PA_TelBolgekodu
    {
        get { return PropertyField<string>("PA_TelBolgekodu"); }
        internal set { SetPropertyField("PA_TelBolgekodu", value); }
    }

    public string PA_TelNo1
    {
        get { return PropertyField<string>("PA_TelNo1"); }
        internal set { SetPropertyField("PA_TelNo1", value); }
    }

    /// <summary>
    /// A second DateTime property, so the same non-null rule as the date property above applies.
    /// </summary>
    public DateTime PA_EvlilikTarihi
    {
        get { return PropertyField<DateTime>("PA_EvlilikTarihi"); }
        internal set { SetPropertyField("PA_EvlilikTarihi", value); }
    }

    /// <summary>
    /// The key is in lowercase like the property name; the two strings must stay identical.
    /// </summary>
    public byte PA_agine_tabii
    {
        get { return PropertyField<byte>("PA_agine_tabii"); }
        internal set { SetPropertyField("PA_agine_tabii", value); }
    }

    public byte PA_OgrenimeDevamEdiyor
    {
        get { return PropertyField<byte>("PA_OgrenimeDevamEdiyor"); }
        internal set { SetPropertyField("PA_OgrenimeDevamEdiyor", value); }
    }

    public byte PA_maas_banka
    {
        get { return PropertyField<byte>("PA_maas_banka"); }
        internal set { SetPropertyField("PA_maas_banka", value); }
    }

    /// <summary>
    /// Held as a string rather than a number, so leading zeros and any non-digit characters are
    /// kept as given.
    /// </summary>
    public string PA_banka_hesapno
    {
        get { return PropertyField<string>("PA_banka_hesapno"); }
        internal set { SetPropertyField("PA_banka_hesapno", value); }
    }
}
