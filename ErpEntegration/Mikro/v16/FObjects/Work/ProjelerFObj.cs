/*
 * Presents one record of named values through typed properties, with storage held by the MikroFObj
 * base. The constructor gives the base the service and the literal "PROJELER", and every getter
 * and setter forwards its own name as the key to PropertyField<T> or SetPropertyField. Several
 * keys, such as pro_durumu and pro_aciklama, are also spelled the same in ProformaSiparislerFObj.
 * Separate instances keep them apart only through the different literal each constructor passes to
 * the base. Setters are internal, so outside code can only read.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

public class ProjelerFObj : MikroFObj
{
    /// <summary>
    /// The service is passed through unchanged; nothing else is configured here.
    /// </summary>
    public ProjelerFObj(MikroDbService mikroDbService)
        : base(mikroDbService, "PROJELER") { }

    public string pro_kodu
    {
        get => PropertyField<string>("pro_kodu");
        internal set => SetPropertyField("pro_kodu", value);
    }

    public string pro_adi
    {
        get => PropertyField<string>("pro_adi");
        internal set => SetPropertyField("pro_adi", value);
    }

    public string pro_musterikodu
    {
        get => PropertyField<string>("pro_musterikodu");
        internal set => SetPropertyField("pro_musterikodu", value);
    }

    public string pro_sormerkodu
    {
        get => PropertyField<string>("pro_sormerkodu");
        internal set => SetPropertyField("pro_sormerkodu", value);
    }

    public string pro_bolgekodu
    {
        get => PropertyField<string>("pro_bolgekodu");
        internal set => SetPropertyField("pro_bolgekodu", value);
    }

    public string pro_sektorkodu
    {
        get => PropertyField<string>("pro_sektorkodu");
        internal set => SetPropertyField("pro_sektorkodu", value);
    }

    public string pro_grupkodu
    {
        get => PropertyField<string>("pro_grupkodu");
        internal set => SetPropertyField("pro_grupkodu", value);
    }

    public string pro_muh_kod_artikeli
    {
        get => PropertyField<string>("pro_muh_kod_artikeli");
        internal set => SetPropertyField("pro_muh_kod_artikeli", value);
    }

    public byte pro_durumu
    {
        get => PropertyField<byte>("pro_durumu");
        internal set => SetPropertyField("pro_durumu", value);
    }

    public string pro_aciklama
    {
        get => PropertyField<string>("pro_aciklama");
        internal set => SetPropertyField("pro_aciklama", value);
    }

    /// <summary>
    /// A string key that sits beside pro_kodu. The code itself does nothing to link the two values.
    /// </summary>
    public string pro_ana_projekodu
    {
        get => PropertyField<string>("pro_ana_projekodu");
        internal set => SetPropertyField("pro_ana_projekodu", value);
    }

    /// <summary>
    /// Held as an int, while the planned and actual start and end values below are DateTime. Any
    /// agreement between this number and those dates is up to the caller.
    /// </summary>
    public int pro_planlanan_sure
    {
        get => PropertyField<int>("pro_planlanan_sure");
        internal set => SetPropertyField("pro_planlanan_sure", value);
    }

    /// <summary>
    /// The four date properties that follow are non-nullable DateTime values, so an unset date
    /// still reads back as some DateTime rather than null.
    /// </summary>
    public DateTime pro_planlanan_bastarih
    {
        get => PropertyField<DateTime>("pro_planlanan_bastarih");
        internal set => SetPropertyField("pro_planlanan_bastarih", value);
    }

    public DateTime pro_planlanan_bittarih
    {
        get => PropertyField<DateTime>("pro_planlanan_bittarih");
        internal set => SetPropertyField("pro_planlanan_bittarih", value);
    }

    public DateTime pro_gerceklesen_bastarih
    {
        get => PropertyField<DateTime>("pro_gerceklesen_bastarih");
        internal set => SetPropertyField("pro_gerceklesen_bastarih", value);
    }

    public DateTime pro_gerceklesen_bittarih
    {
        get => PropertyField<DateTime>("pro_gerceklesen_bittarih");
        internal set => SetPropertyField("pro_gerceklesen_bittarih", value);
    }

    public string pro_baslangic_gecikmesebep
    {
        get => PropertyField<string>("pro_baslangic_gecikmesebep");
        internal set => SetPropertyField("pro_baslangic_gecikmesebep", value);
    }

    public string pro_bitis_gecikmesebep
    {
        get => PropertyField<string>("pro_bitis_gecikmesebep");
        internal set => SetPropertyField("pro_bitis_gecikmesebep", value);
    }

    /// <summary>
    /// A double, so the value carries floating-point rounding when computed from other numbers.
    /// </summary>
    public double pro_performans_orani
    {
        get => PropertyField<double>("pro_performans_orani");
        internal set => SetPropertyField("pro_performans_orani", value);
    }

    /// <summary>
    /// These byte properties accept only 0 to 255, so an int source needs an explicit cast before
    /// assignment.
    /// </summary>
    public byte pro_teminat_sekli
    {
        get => PropertyField<byte>("pro_teminat_sekli");
        internal set => SetPropertyField("pro_teminat_sekli", value);
    }

    public byte pro_teminat_doviz_cinsi
    {
        get => PropertyField<byte>("pro_teminat_doviz_cinsi");
        internal set => SetPropertyField("pro_teminat_doviz_cinsi", value);
    }

    public double pro_teminat
    {
        get => PropertyField<double>("pro_teminat");
        internal set => SetPropertyField("pro_teminat", value);
    }

    /// <summary>
    /// The same byte, byte, double layout as the three teminat properties above. Copying one
    /// group's code for the other means changing every key literal.
    /// </summary>
    public byte pro_isavansi_sekli
    {
        get => PropertyField<byte>("pro_isavansi_sekli");
        internal set => SetPropertyField("pro_isavansi_sekli", value);
    }

    public byte pro_isavansi_doviz_cinsi
    {
        get => PropertyField<byte>("pro_isavansi_doviz_cinsi");
        internal set => SetPropertyField("pro_isavansi_doviz_cinsi", value);
    }

    public double pro_isavansi
    {
        get => PropertyField<double>("pro_isavansi");
        internal set => SetPropertyField("pro_isavansi", value);
    }
}
