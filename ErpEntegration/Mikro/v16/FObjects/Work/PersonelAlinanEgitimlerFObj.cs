/*
 * Maps the PERSONEL_ALINAN_EGITIMLER table onto typed properties of a MikroFObj subclass, using
 * the same pattern as the other classes in this folder. Each getter reads the inherited
 * PropertyField<T> under a key equal to its property name, and each internal setter writes through
 * SetPropertyField under that key, so all state lives in the base object. The properties mix int,
 * string, DateTime, byte, double and Guid values.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// Personel Alinan Egitimler
/// </summary>
public class PersonelAlinanEgitimlerFObj : MikroFObj
{
    /// <summary>
    /// Only the table name literal differs from the sibling classes; the service is passed through
    /// unchanged.
    /// </summary>
    public PersonelAlinanEgitimlerFObj(MikroDbService mikroDbService) : base(mikroDbService,
        "PERSONEL_ALINAN_EGITIMLER")
    {
    }

    /// <summary>
    /// An int holds up to 2147483647; the value is stored as given, with no check in this class.
    /// </summary>
    public int aeg_firmano
    {
        get { return PropertyField<int>("aeg_firmano"); }
        internal set { SetPropertyField("aeg_firmano", value); }
    }

    public int aeg_subeno
    {
        get { return PropertyField<int>("aeg_subeno"); }
        internal set { SetPropertyField("aeg_subeno", value); }
    }

    /// <summary>
    /// DateTime is a value type, so the getter always yields a date value and never null.
    /// </summary>
    public DateTime aeg_tarih
    {
        get { return PropertyField<DateTime>("aeg_tarih"); }
        internal set { SetPropertyField("aeg_tarih", value); }
    }

    public string aeg_evrakno_seri
    {
        get { return PropertyField<string>("aeg_evrakno_seri"); }
        internal set { SetPropertyField("aeg_evrakno_seri", value); }
    }

    /// <summary>
    /// Paired with the string series property above; this one is numeric, so it cannot hold leading
    /// zeros.
    /// </summary>
    public int aeg_evrakno_sira
    {
        get { return PropertyField<int>("aeg_evrakno_sira"); }
        internal set { SetPropertyField("aeg_evrakno_sira", value); }
    }

    public string aeg_egitim_kodu
    {
        get { return PropertyField<string>("aeg_egitim_kodu"); }
        internal set { SetPropertyField("aeg_egitim_kodu", value); }
    }

    public int aeg_satirno
    {
        get { return PropertyField<int>("aeg_satirno"); }
        internal set { SetPropertyField("aeg_satirno", value); }
    }

    public byte aeg_durumu
    {
        get { return PropertyField<byte>("aeg_durumu"); }
        internal set { SetPropertyField("aeg_durumu", value); }
    }

    /// <summary>
    /// This and the next property are separate DateTime values; nothing here checks that the first
    /// is not after the second.
    /// </summary>
    public DateTime aeg_bastar
    {
        get { return PropertyField<DateTime>("aeg_bastar"); }
        internal set { SetPropertyField("aeg_bastar", value); }
    }

    public DateTime aeg_bitistar
    {
        get { return PropertyField<DateTime>("aeg_bitistar"); }
        internal set { SetPropertyField("aeg_bitistar", value); }
    }

    /// <summary>
    /// A double is binary floating point, so a decimal amount such as 0.1 is stored only
    /// approximately; 0.1 + 0.2 does not equal 0.3 exactly.
    /// </summary>
    public double aeg_butce
    {
        get { return PropertyField<double>("aeg_butce"); }
        internal set { SetPropertyField("aeg_butce", value); }
    }

    public string aeg_per_kodu
    {
        get { return PropertyField<string>("aeg_per_kodu"); }
        internal set { SetPropertyField("aeg_per_kodu", value); }
    }

    public double aeg_sinav_puan
    {
        get { return PropertyField<double>("aeg_sinav_puan"); }
        internal set { SetPropertyField("aeg_sinav_puan", value); }
    }

    /// <summary>
    /// The three numbered properties are independent doubles with separate keys; nothing links or
    /// totals them here.
    /// </summary>
    public double aeg_Onay_puan1
    {
        get { return PropertyField<double>("aeg_Onay_puan1"); }
        internal set { SetPropertyField("aeg_Onay_puan1", value); }
    }

    public double aeg_Onay_puan2
    {
        get { return PropertyField<double>("aeg_Onay_puan2"); }
        internal set { SetPropertyField("aeg_Onay_puan2", value); }
    }

    public double aeg_Onay_puan3
    {
        get { return PropertyField<double>("aeg_Onay_puan3"); }
        internal set { SetPropertyField("aeg_Onay_puan3", value); }
    }

    public string aeg_aciklama1
    {
        get { return PropertyField<string>("aeg_aciklama1"); }
        internal set { SetPropertyField("aeg_aciklama1", value); }
    }

    public string aeg_aciklama2
    {
        get { return PropertyField<string>("aeg_aciklama2"); }
        internal set { SetPropertyField("aeg_aciklama2", value); }
    }

    public string aeg_aciklama3
    {
        get { return PropertyField<string>("aeg_aciklama3"); }
        internal set { SetPropertyField("aeg_aciklama3", value); }
    }

    /// <summary>
    /// Guid is a value type, so this getter cannot return null.
    /// </summary>
    public Guid aeg_bagli_talep_uid
    {
        get { return PropertyField<Guid>("aeg_bagli_talep_uid"); }
        internal set { SetPropertyField("aeg_bagli_talep_uid", value); }
    }

    public string aeg_egitim_grup_kodu
    {
        get { return PropertyField<string>("aeg_egitim_grup_kodu"); }
        internal set { SetPropertyField("aeg_egitim_grup_kodu", value); }
    }

    public string aeg_egitim_alt_grup_kodu
    {
        get { return PropertyField<string>("aeg_egitim_alt_grup_kodu"); }
        internal set { SetPropertyField("aeg_egitim_alt_grup_kodu", value); }
    }
}
