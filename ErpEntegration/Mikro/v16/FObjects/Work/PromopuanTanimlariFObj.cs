/*
 * Maps one record of named values onto typed properties, backed by the MikroFObj base and a
 * MikroDbService. The constructor passes the literal "PROMOPUAN_TANIMLARI" to the base, and every
 * property reads and writes through the base under a key that repeats the property name exactly.
 * Unlike the other classes here, all keys start with a capital P. Setters are internal to this
 * assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

public class PromopuanTanimlariFObj : MikroFObj
{
    public PromopuanTanimlariFObj(MikroDbService mikroDbService)
        : base(mikroDbService, "PROMOPUAN_TANIMLARI") { }

    /// <summary>
    /// The capital P is part of each key literal in this class, so hand-built keys must keep it.
    /// </summary>
    public byte Puan_tipi
    {
        get => PropertyField<byte>("Puan_tipi");
        internal set => SetPropertyField("Puan_tipi", value);
    }

    public string Puan_kodu
    {
        get => PropertyField<string>("Puan_kodu");
        internal set => SetPropertyField("Puan_kodu", value);
    }

    public string Puan_ismi
    {
        get => PropertyField<string>("Puan_ismi");
        internal set => SetPropertyField("Puan_ismi", value);
    }

    public string Puan_satis_hizmet_kodu
    {
        get => PropertyField<string>("Puan_satis_hizmet_kodu");
        internal set => SetPropertyField("Puan_satis_hizmet_kodu", value);
    }

    /// <summary>
    /// A DateTime paired by name with the int that follows. Date values and counts are stored under
    /// separate keys, and the code does not relate them.
    /// </summary>
    public DateTime Puan_ilk_kullanim_tarihi
    {
        get => PropertyField<DateTime>("Puan_ilk_kullanim_tarihi");
        internal set => SetPropertyField("Puan_ilk_kullanim_tarihi", value);
    }

    public int Puan_kullanim_baslangici
    {
        get => PropertyField<int>("Puan_kullanim_baslangici");
        internal set => SetPropertyField("Puan_kullanim_baslangici", value);
    }

    public DateTime Puan_son_kullanma_tarihi
    {
        get => PropertyField<DateTime>("Puan_son_kullanma_tarihi");
        internal set => SetPropertyField("Puan_son_kullanma_tarihi", value);
    }

    public int Puan_gecerlilik_suresi
    {
        get => PropertyField<int>("Puan_gecerlilik_suresi");
        internal set => SetPropertyField("Puan_gecerlilik_suresi", value);
    }

    public string Puan_seri_no_yapisi
    {
        get => PropertyField<string>("Puan_seri_no_yapisi");
        internal set => SetPropertyField("Puan_seri_no_yapisi", value);
    }

    public string Puan_harcama_stok_kod_yapisi
    {
        get => PropertyField<string>("Puan_harcama_stok_kod_yapisi");
        internal set => SetPropertyField("Puan_harcama_stok_kod_yapisi", value);
    }

    /// <summary>
    /// A plain string passed through unchanged; the getter does not parse or check its contents.
    /// </summary>
    public string Puan_harcama_stok_sorgu_cumlesi
    {
        get => PropertyField<string>("Puan_harcama_stok_sorgu_cumlesi");
        internal set => SetPropertyField("Puan_harcama_stok_sorgu_cumlesi", value);
    }

    /// <summary>
    /// The value and the minimum amount below are doubles, so comparing a document total against
    /// the minimum is subject to floating-point rounding.
    /// </summary>
    public double Puan_deger
    {
        get => PropertyField<double>("Puan_deger");
        internal set => SetPropertyField("Puan_deger", value);
    }

    public double Puan_harcama_min_evrak_tutari
    {
        get => PropertyField<double>("Puan_harcama_min_evrak_tutari");
        internal set => SetPropertyField("Puan_harcama_min_evrak_tutari", value);
    }

    /// <summary>
    /// Mixed-case key kept exactly as written. As a byte it holds only 0 to 255.
    /// </summary>
    public byte Puan_Yansitma_Iskonto_index
    {
        get => PropertyField<byte>("Puan_Yansitma_Iskonto_index");
        internal set => SetPropertyField("Puan_Yansitma_Iskonto_index", value);
    }

    /// <summary>
    /// The last property, also a byte with a mixed-case key.
    /// </summary>
    public byte Puan_YetersizIadedeYapilacak
    {
        get => PropertyField<byte>("Puan_YetersizIadedeYapilacak");
        internal set => SetPropertyField("Puan_YetersizIadedeYapilacak", value);
    }
}
