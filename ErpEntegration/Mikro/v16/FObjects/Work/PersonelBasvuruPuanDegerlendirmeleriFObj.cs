/*
 * Maps the PERSONEL_BASVURU_PUAN_DEGERLENDIRMELERI table onto typed properties of a MikroFObj
 * subclass. Each getter reads PropertyField<T> and each internal setter writes SetPropertyField,
 * both under a key equal to the property name, so the values live in the base object. The System
 * import supplies DateTime and Guid.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Basvuru Puan Degerlendirmeleri
/// </summary>
public class PersonelBasvuruPuanDegerlendirmeleriFObj : MikroFObj
{
    public PersonelBasvuruPuanDegerlendirmeleriFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_BASVURU_PUAN_DEGERLENDIRMELERI")
    {
    }

    public DateTime bsd_tarih
    {
        get { return PropertyField<DateTime>("bsd_tarih"); }
        internal set { SetPropertyField("bsd_tarih", value); }
    }

    public string bsd_per_kodu
    {
        get { return PropertyField<string>("bsd_per_kodu"); }
        internal set { SetPropertyField("bsd_per_kodu", value); }
    }

    /// <summary>
    /// Guid is a value type, so the getter cannot return null.
    /// </summary>
    public Guid bsd_bas_uid
    {
        get { return PropertyField<Guid>("bsd_bas_uid"); }
        internal set { SetPropertyField("bsd_bas_uid", value); }
    }

    public string bsd_puan_kodu
    {
        get { return PropertyField<string>("bsd_puan_kodu"); }
        internal set { SetPropertyField("bsd_puan_kodu", value); }
    }

    /// <summary>
    /// A double, so fractional scores are kept only to binary floating-point precision.
    /// </summary>
    public double bsd_puan
    {
        get { return PropertyField<double>("bsd_puan"); }
        internal set { SetPropertyField("bsd_puan", value); }
    }

    public string bsd_aciklama
    {
        get { return PropertyField<string>("bsd_aciklama"); }
        internal set { SetPropertyField("bsd_aciklama", value); }
    }
}
