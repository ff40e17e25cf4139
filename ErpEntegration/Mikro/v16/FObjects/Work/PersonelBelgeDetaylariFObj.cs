/*
 * Maps the PERSONEL_BELGE_DETAYLARI table onto typed properties of a MikroFObj subclass. Getters
 * call the inherited PropertyField<T>, and internal setters call SetPropertyField, each under a
 * key equal to the property name, so state lives only in the base object. The System import
 * supplies the DateTime properties.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Belge Detaylari
/// </summary>
public class PersonelBelgeDetaylariFObj : MikroFObj
{
    /// <summary>
    /// Table name literal and service go straight to the base constructor.
    /// </summary>
    public PersonelBelgeDetaylariFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_BELGE_DETAYLARI")
    {
    }

    public string bdt_pers_kod
    {
        get { return PropertyField<string>("bdt_pers_kod"); }
        internal set { SetPropertyField("bdt_pers_kod", value); }
    }

    public string bdt_belge_kod
    {
        get { return PropertyField<string>("bdt_belge_kod"); }
        internal set { SetPropertyField("bdt_belge_kod", value); }
    }

    public string bdt_belge_no
    {
        get { return PropertyField<string>("bdt_belge_no"); }
        internal set { SetPropertyField("bdt_belge_no", value); }
    }

    public string bdt_belge_yeri
    {
        get { return PropertyField<string>("bdt_belge_yeri"); }
        internal set { SetPropertyField("bdt_belge_yeri", value); }
    }

    public string bdt_ulke_kodu
    {
        get { return PropertyField<string>("bdt_ulke_kodu"); }
        internal set { SetPropertyField("bdt_ulke_kodu", value); }
    }

    /// <summary>
    /// This and the next property are independent DateTime values; no check here orders them.
    /// </summary>
    public DateTime bdt_belge_baslangic
    {
        get { return PropertyField<DateTime>("bdt_belge_baslangic"); }
        internal set { SetPropertyField("bdt_belge_baslangic", value); }
    }

    public DateTime bdt_belge_bitis
    {
        get { return PropertyField<DateTime>("bdt_belge_bitis"); }
        internal set { SetPropertyField("bdt_belge_bitis", value); }
    }

    /// <summary>
    /// Stored as a byte, so only 0 to 255 fits, and a cast int wraps in an unchecked context.
    /// </summary>
    public byte bdt_pozisyon
    {
        get { return PropertyField<byte>("bdt_pozisyon"); }
        internal set { SetPropertyField("bdt_pozisyon", value); }
    }

    public string bdt_sorumlu
    {
        get { return PropertyField<string>("bdt_sorumlu"); }
        internal set { SetPropertyField("bdt_sorumlu", value); }
    }

    /// <summary>
    /// Another DateTime, so it too can never read as null.
    /// </summary>
    public DateTime bdt_pozisyon_degisim_tarihi
    {
        get { return PropertyField<DateTime>("bdt_pozisyon_degisim_tarihi"); }
        internal set { SetPropertyField("bdt_pozisyon_degisim_tarihi", value); }
    }

    /// <summary>
    /// Read and written as a plain string with no length or content check here.
    /// </summary>
    public string bdt_pozisyon_aciklama
    {
        get { return PropertyField<string>("bdt_pozisyon_aciklama"); }
        internal set { SetPropertyField("bdt_pozisyon_aciklama", value); }
    }
}
