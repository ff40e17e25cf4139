/*
 * Maps one SATINALMA_SARTLARI record onto typed properties. The constructor passes the
 * MikroDbService and the table name to MikroFObj, and each getter and setter forwards to
 * PropertyField<T> or SetPropertyField with the property's own identifier from nameof. Most of the
 * class is two repeated blocks, six sas_isk_ groups and four sas_mas_ groups, each built from the
 * same seven members in the same order. The class keeps no fields of its own, and setters are
 * internal, so only code compiled into the same assembly can fill a record.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

/// <summary>
/// In every getter the type argument matches the property's declared type, so changing a property's
/// type means changing both the declaration and its PropertyField&lt;T&gt; call.
/// </summary>
public class SatinalmaSartlariFObj : MikroFObj
{
    /// <summary>
    /// The service instance and the table name literal are the only constructor inputs. There is no
    /// parameterless constructor, so a MikroDbService must always be supplied.
    /// </summary>
    public SatinalmaSartlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SATINALMA_SARTLARI")
    {
    }

    /// <summary>
    /// This and sas_cari_kod are plain strings. This class neither trims nor validates them before
    /// handing them to SetPropertyField.
    /// </summary>
    public string sas_stok_kod
    {
        get => PropertyField<string>(nameof(sas_stok_kod));
        internal set => SetPropertyField(nameof(sas_stok_kod), value);
    }

    public string sas_cari_kod
    {
        get => PropertyField<string>(nameof(sas_cari_kod));
        internal set => SetPropertyField(nameof(sas_cari_kod), value);
    }

    /// <summary>
    /// The evrak number is held in two members of different types: a string seri part here and an
    /// int sira part below. Setting one does not touch the other.
    /// </summary>
    public string sas_evrak_no_seri
    {
        get => PropertyField<string>(nameof(sas_evrak_no_seri));
        internal set => SetPropertyField(nameof(sas_evrak_no_seri), value);
    }

    /// <summary>
    /// An int, so values run from -2,147,483,648 to 2,147,483,647.
    /// </summary>
    public int sas_evrak_no_sira
    {
        get => PropertyField<int>(nameof(sas_evrak_no_sira));
        internal set => SetPropertyField(nameof(sas_evrak_no_sira), value);
    }

    /// <summary>
    /// DateTime is a value type from System, which is why this file imports that namespace. The
    /// setter passes the caller's value on as is, with no time-zone conversion here.
    /// </summary>
    public DateTime sas_evrak_tarih
    {
        get => PropertyField<DateTime>(nameof(sas_evrak_tarih));
        internal set => SetPropertyField(nameof(sas_evrak_tarih), value);
    }

    /// <summary>
    /// An int kept per record alongside the evrak members. Nothing in this class assigns it
    /// automatically, so callers set it explicitly.
    /// </summary>
    public int sas_satir_no
    {
        get => PropertyField<int>(nameof(sas_satir_no));
        internal set => SetPropertyField(nameof(sas_satir_no), value);
    }

    /// <summary>
    /// sas_belge_no and sas_belge_tarih form a second number-and-date pair, separate from the evrak
    /// members above. Each member is typed on its own and set on its own.
    /// </summary>
    public string sas_belge_no
    {
        get => PropertyField<string>(nameof(sas_belge_no));
        internal set => SetPropertyField(nameof(sas_belge_no), value);
    }

    public DateTime sas_belge_tarih
    {
        get => PropertyField<DateTime>(nameof(sas_belge_tarih));
        internal set => SetPropertyField(nameof(sas_belge_tarih), value);
    }

    /// <summary>
    /// Because this is a double, fractional quantities fit, but decimal fractions like 0.1 are held
    /// only approximately. Compare such values with a tolerance.
    /// </summary>
    public double sas_asgari_miktar
    {
        get => PropertyField<double>(nameof(sas_asgari_miktar));
        internal set => SetPropertyField(nameof(sas_asgari_miktar), value);
    }

    /// <summary>
    /// A short holds -32,768 to 32,767. Assigning an int such as 40,000 needs an explicit cast,
    /// which in an unchecked context wraps to -25,536 (40,000 − 65,536).
    /// </summary>
    public short sas_teslim_sure
    {
        get => PropertyField<short>(nameof(sas_teslim_sure));
        internal set => SetPropertyField(nameof(sas_teslim_sure), value);
    }

    /// <summary>
    /// The start and end dates are set independently. This class does not compare them, so any
    /// ordering between them depends on what callers assign.
    /// </summary>
    public DateTime sas_basla_tarih
    {
        get => PropertyField<DateTime>(nameof(sas_basla_tarih));
        internal set => SetPropertyField(nameof(sas_basla_tarih), value);
    }

    public DateTime sas_bitis_tarih
    {
        get => PropertyField<DateTime>(nameof(sas_bitis_tarih));
        internal set => SetPropertyField(nameof(sas_bitis_tarih), value);
    }

    /// <summary>
    /// Prices in this class are doubles rather than decimals, so rounding follows binary
    /// floating-point rules; for example, 0.1 + 0.2 yields 0.30000000000000004.
    /// </summary>
    public double sas_brut_fiyat
    {
        get => PropertyField<double>(nameof(sas_brut_fiyat));
        internal set => SetPropertyField(nameof(sas_brut_fiyat), value);
    }

    /// <summary>
    /// This is the first of six sas_isk_ groups. Each group has acik (string); uyg, durum and vergi
    /// (byte); then kriter, yuzde and miktar (double). The number suffix is the only difference
    /// between groups.
    /// </summary>
    public string sas_isk_acik1
    {
        get => PropertyField<string>(nameof(sas_isk_acik1));
        internal set => SetPropertyField(nameof(sas_isk_acik1), value);
    }

    /// <summary>
    /// A byte accepts 0 to 255. An int such as 256 becomes 0 when cast in an unchecked context, so
    /// an out-of-range value arrives as a different number.
    /// </summary>
    public byte sas_isk_uyg1
    {
        get => PropertyField<byte>(nameof(sas_isk_uyg1));
        internal set => SetPropertyField(nameof(sas_isk_uyg1), value);
    }

    public byte sas_isk_durum1
    {
        get => PropertyField<byte>(nameof(sas_isk_durum1));
        internal set => SetPropertyField(nameof(sas_isk_durum1), value);
    }

    public byte sas_isk_vergi1
    {
        get => PropertyField<byte>(nameof(sas_isk_vergi1));
        internal set => SetPropertyField(nameof(sas_isk_vergi1), value);
    }

    /// <summary>
    /// Within each group, kriter, yuzde and miktar are all doubles. The class performs no
    /// arithmetic among them, so any relation between the three comes from whoever sets them.
    /// </summary>
    public double sas_isk_kriter1
    {
        get => PropertyField<double>(nameof(sas_isk_kriter1));
        internal set => SetPropertyField(nameof(sas_isk_kriter1), value);
    }

    public double sas_isk_yuzde1
    {
        get => PropertyField<double>(nameof(sas_isk_yuzde1));
        internal set => SetPropertyField(nameof(sas_isk_yuzde1), value);
    }

    public double sas_isk_miktar1
    {
        get => PropertyField<double>(nameof(sas_isk_miktar1));
        internal set => SetPropertyField(nameof(sas_isk_miktar1), value);
    }

    /// <summary>
    /// Second sas_isk_ group, with the same seven members and types as group 1.
    /// </summary>
    public string sas_isk_acik2
    {
        get => PropertyField<string>(nameof(sas_isk_acik2));
        internal set => SetPropertyField(nameof(sas_isk_acik2), value);
    }

    public byte sas_isk_uyg2
    {
        get => PropertyField<byte>(nameof(sas_isk_uyg2));
        internal set => SetPropertyField(nameof(sas_isk_uyg2), value);
    }

    public byte sas_isk_durum2
    {
        get => PropertyField<byte>(nameof(sas_isk_durum2));
        internal set => SetPropertyField(nameof(sas_isk_durum2), value);
    }

    public byte sas_isk_vergi2
    {
        get => PropertyField<byte>(nameof(sas_isk_vergi2));
        internal set => SetPropertyField(nameof(sas_isk_vergi2), value);
    }

    public double sas_isk_kriter2
    {
        get => PropertyField<double>(nameof(sas_isk_kriter2));
        internal set => SetPropertyField(nameof(sas_isk_kriter2), value);
    }

    public double sas_isk_yuzde2
    {
        get => PropertyField<double>(nameof(sas_isk_yuzde2));
        internal set => SetPropertyField(nameof(sas_isk_yuzde2), value);
    }

    public double sas_isk_miktar2
    {
        get => PropertyField<double>(nameof(sas_isk_miktar2));
        internal set => SetPropertyField(nameof(sas_isk_miktar2), value);
    }

    /// <summary>
    /// Third sas_isk_ group. When adding or retyping a member, make the same change in all six
    /// sas_isk_ groups so they stay identical in shape.
    /// </summary>
    public string sas_isk_acik3
    {
        get => PropertyField<string>(nameof(sas_isk_acik3));
        internal set => SetPropertyField(nameof(sas_isk_acik3), value);
    }

    public byte sas_isk_uyg3
    {
        get => PropertyField<byte>(nameof(sas_isk_uyg3));
        internal set => SetPropertyField(nameof(sas_isk_uyg3), value);
    }

    public byte sas_isk_durum3
    {
        get => PropertyField<byte>(nameof(sas_isk_durum3));
        internal set => SetPropertyField(nameof(sas_isk_durum3), value);
    }

    public byte sas_isk_vergi3
    {
        get => PropertyField<byte>(nameof(sas_isk_vergi3));
        internal set => SetPropertyField(nameof(sas_isk_vergi3), value);
    }

    public double sas_isk_kriter3
    {
        get => PropertyField<double>(nameof(sas_isk_kriter3));
        internal set => SetPropertyField(nameof(sas_isk_kriter3), value);
    }

    public double sas_isk_yuzde3
    {
        get => PropertyField<double>(nameof(sas_isk_yuzde3));
        internal set => SetPropertyField(nameof(sas_isk_yuzde3), value);
    }

    public double sas_isk_miktar3
    {
        get => PropertyField<double>(nameof(sas_isk_miktar3));
        internal set => SetPropertyField(nameof(sas_isk_miktar3), value);
    }

    /// <summary>
    /// Fourth sas_isk_ group; its members keep the order acik, uyg, durum, vergi, kriter, yuzde,
    /// miktar.
    /// </summary>
    public string sas_isk_acik4
    {
        get => PropertyField<string>(nameof(sas_isk_acik4));
        internal set => SetPropertyField(nameof(sas_isk_acik4), value);
    }

    public byte sas_isk_uyg4
    {
        get => PropertyField<byte>(nameof(sas_isk_uyg4));
        internal set => SetPropertyField(nameof(sas_isk_uyg4), value);
    }

    public byte sas_isk_durum4
    {
        get => PropertyField<byte>(nameof(sas_isk_durum4));
        internal set => SetPropertyField(nameof(sas_isk_durum4), value);
    }

    public byte sas_isk_vergi4
    {
        get => PropertyField<byte>(nameof(sas_isk_vergi4));
        internal set => SetPropertyField(nameof(sas_isk_vergi4), value);
    }

    public double sas_isk_kriter4
    {
        get => PropertyField<double>(nameof(sas_isk_kriter4));
        internal set => SetPropertyField(nameof(sas_isk_kriter4), value);
    }

    public double sas_isk_yuzde4
    {
        get => PropertyField<double>(nameof(sas_isk_yuzde4));
        internal set => SetPropertyField(nameof(sas_isk_yuzde4), value);
    }

    public double sas_isk_miktar4
    {
        get => PropertyField<double>(nameof(sas_isk_miktar4));
        internal set => SetPropertyField(nameof(sas_isk_miktar4), value);
    }

    /// <summary>
    /// Fifth sas_isk_ group, identical in shape to the others.
    /// </summary>
    public string sas_isk_acik5
    {
        get => PropertyField<string>(nameof(sas_isk_acik5));
        internal set => SetPropertyField(nameof(sas_isk_acik5), value);
    }

    public byte sas_isk_uyg5
    {
        get => PropertyField<byte>(nameof(sas_isk_uyg5));
        internal set => SetPropertyField(nameof(sas_isk_uyg5), value);
    }

    public byte sas_isk_durum5
    {
        get => PropertyField<byte>(nameof(sas_isk_durum5));
        internal set => SetPropertyField(nameof(sas_isk_durum5), value);
    }

    public byte sas_isk_vergi5
    {
        get => PropertyField<byte>(nameof(sas_isk_vergi5));
        internal set => SetPropertyField(nameof(sas_isk_vergi5), value);
    }

    public double sas_isk_kriter5
    {
        get => PropertyField<double>(nameof(sas_isk_kriter5));
        internal set => SetPropertyField(nameof(sas_isk_kriter5), value);
    }

    public double sas_isk_yuzde5
    {
        get => PropertyField<double>(nameof(sas_isk_yuzde5));
        internal set => SetPropertyField(nameof(sas_isk_yuzde5), value);
    }

    public double sas_isk_miktar5
    {
        get => PropertyField<double>(nameof(sas_isk_miktar5));
        internal set => SetPropertyField(nameof(sas_isk_miktar5), value);
    }

    /// <summary>
    /// Sixth and last sas_isk_ group; a seventh would need seven new properties following this same
    /// pattern.
    /// </summary>
    public string sas_isk_acik6
    {
        get => PropertyField<string>(nameof(sas_isk_acik6));
        internal set => SetPropertyField(nameof(sas_isk_acik6), value);
    }

    public byte sas_isk_uyg6
    {
        get => PropertyField<byte>(nameof(sas_isk_uyg6));
        internal set => SetPropertyField(nameof(sas_isk_uyg6), value);
    }

    public byte sas_isk_durum6
    {
        get => PropertyField<byte>(nameof(sas_isk_durum6));
        internal set => SetPropertyField(nameof(sas_isk_durum6), value);
    }

    public byte sas_isk_vergi6
    {
        get => PropertyField<byte>(nameof(sas_isk_vergi6));
        internal set => SetPropertyField(nameof(sas_isk_vergi6), value);
    }

    public double sas_isk_kriter6
    {
        get => PropertyField<double>(nameof(sas_isk_kriter6));
        internal set => SetPropertyField(nameof(sas_isk_kriter6), value);
    }

    public double sas_isk_yuzde6
    {
        get => PropertyField<double>(nameof(sas_isk_yuzde6));
        internal set => SetPropertyField(nameof(sas_isk_yuzde6), value);
    }

    public double sas_isk_miktar6
    {
        get => PropertyField<double>(nameof(sas_isk_miktar6));
        internal set => SetPropertyField(nameof(sas_isk_miktar6), value);
    }

    /// <summary>
    /// First of four sas_mas_ groups. They reuse exactly the seven-member shape of the sas_isk_
    /// groups: one string, three byte members, then three double members.
    /// </summary>
    public string sas_mas_acik1
    {
        get => PropertyField<string>(nameof(sas_mas_acik1));
        internal set => SetPropertyField(nameof(sas_mas_acik1), value);
    }

    public byte sas_mas_uyg1
    {
        get => PropertyField<byte>(nameof(sas_mas_uyg1));
        internal set => SetPropertyField(nameof(sas_mas_uyg1), value);
    }

    public byte sas_mas_durum1
    {
        get => PropertyField<byte>(nameof(sas_mas_durum1));
        internal set => SetPropertyField(nameof(sas_mas_durum1), value);
    }

    public byte sas_mas_vergi1
    {
        get => PropertyField<byte>(nameof(sas_mas_vergi1));
        internal set => SetPropertyField(nameof(sas_mas_vergi1), value);
    }

    public double sas_mas_kriter1
    {
        get => PropertyField<double>(nameof(sas_mas_kriter1));
        internal set => SetPropertyField(nameof(sas_mas_kriter1), value);
    }

    public double sas_mas_yuzde1
    {
        get => PropertyField<double>(nameof(sas_mas_yuzde1));
        internal set => SetPropertyField(nameof(sas_mas_yuzde1), value);
    }

    public double sas_mas_miktar1
    {
        get => PropertyField<double>(nameof(sas_mas_miktar1));
        internal set => SetPropertyField(nameof(sas_mas_miktar1), value);
    }

    /// <summary>
    /// Second sas_mas_ group, with the same members and types as the first.
    /// </summary>
    public string sas_mas_acik2
    {
        get => PropertyField<string>(nameof(sas_mas_acik2));
        internal set => SetPropertyField(nameof(sas_mas_acik2), value);
    }

    public byte sas_mas_uyg2
    {
        get => PropertyField<byte>(nameof(sas_mas_uyg2));
        internal set => SetPropertyField(nameof(sas_mas_uyg2), value);
    }

    public byte sas_mas_durum2
    {
        get => PropertyField<byte>(nameof(sas_mas_durum2));
        internal set => SetPropertyField(nameof(sas_mas_durum2), value);
    }

    public byte sas_mas_vergi2
    {
        get => PropertyField<byte>(nameof(sas_mas_vergi2));
        internal set => SetPropertyField(nameof(sas_mas_vergi2), value);
    }

    public double sas_mas_kriter2
    {
        get => PropertyField<double>(nameof(sas_mas_kriter2));
        internal set => SetPropertyField(nameof(sas_mas_kriter2), value);
    }

    public double sas_mas_yuzde2
    {
        get => PropertyField<double>(nameof(sas_mas_yuzde2));
        internal set => SetPropertyField(nameof(sas_mas_yuzde2), value);
    }

    public double sas_mas_miktar2
    {
        get => PropertyField<double>(nameof(sas_mas_miktar2));
        internal set => SetPropertyField(nameof(sas_mas_miktar2), value);
    }

    /// <summary>
    /// Third sas_mas_ group; together the four sas_mas_ groups add 28 properties (4 × 7).
    /// </summary>
    public string sas_mas_acik3
    {
        get => PropertyField<string>(nameof(sas_mas_acik3));
        internal set => SetPropertyField(nameof(sas_mas_acik3), value);
    }

    public byte sas_mas_uyg3
    {
        get => PropertyField<byte>(nameof(sas_mas_uyg3));
        internal set => SetPropertyField(nameof(sas_mas_uyg3), value);
    }

    public byte sas_mas_durum3
    {
        get => PropertyField<byte>(nameof(sas_mas_durum3));
        internal set => SetPropertyField(nameof(sas_mas_durum3), value);
    }

    public byte sas_mas_vergi3
    {
        get => PropertyField<byte>(nameof(sas_mas_vergi3));
        internal set => SetPropertyField(nameof(sas_mas_vergi3), value);
    }

    public double sas_mas_kriter3
    {
        get => PropertyField<double>(nameof(sas_mas_kriter3));
        internal set => SetPropertyField(nameof(sas_mas_kriter3), value);
    }

    public double sas_mas_yuzde3
    {
        get => PropertyField<double>(nameof(sas_mas_yuzde3));
        internal set => SetPropertyField(nameof(sas_mas_yuzde3), value);
    }

    public double sas_mas_miktar3
    {
        get => PropertyField<double>(nameof(sas_mas_miktar3));
        internal set => SetPropertyField(nameof(sas_mas_miktar3), value);
    }

    /// <summary>
    /// Fourth and last sas_mas_ group.
    /// </summary>
    public string sas_mas_acik4
    {
        get => PropertyField<string>(nameof(sas_mas_acik4));
        internal set => SetPropertyField(nameof(sas_mas_acik4), value);
    }

    public byte sas_mas_uyg4
    {
        get => PropertyField<byte>(nameof(sas_mas_uyg4));
        internal set => SetPropertyField(nameof(sas_mas_uyg4), value);
    }

    public byte sas_mas_durum4
    {
        get => PropertyField<byte>(nameof(sas_mas_durum4));
        internal set => SetPropertyField(nameof(sas_mas_durum4), value);
    }

    public byte sas_mas_vergi4
    {
        get => PropertyField<byte>(nameof(sas_mas_vergi4));
        internal set => SetPropertyField(nameof(sas_mas_vergi4), value);
    }

    public double sas_mas_kriter4
    {
        get => PropertyField<double>(nameof(sas_mas_kriter4));
        internal set => SetPropertyField(nameof(sas_mas_kriter4), value);
    }

    public double sas_mas_yuzde4
    {
        get => PropertyField<double>(nameof(sas_mas_yuzde4));
        internal set => SetPropertyField(nameof(sas_mas_yuzde4), value);
    }

    public double sas_mas_miktar4
    {
        get => PropertyField<double>(nameof(sas_mas_miktar4));
        internal set => SetPropertyField(nameof(sas_mas_miktar4), value);
    }

    /// <summary>
    /// An int, unlike the byte members, so it is not limited to 0–255.
    /// </summary>
    public int sas_odeme_plan
    {
        get => PropertyField<int>(nameof(sas_odeme_plan));
        internal set => SetPropertyField(nameof(sas_odeme_plan), value);
    }

    /// <summary>
    /// sas_net_alis_kdvli, sas_kar_oran, sas_net_satis_kdvli and sas_satis_fiyat are separate
    /// stored doubles. No getter here derives one from another, so each must be set on its own.
    /// </summary>
    public double sas_net_alis_kdvli
    {
        get => PropertyField<double>(nameof(sas_net_alis_kdvli));
        internal set => SetPropertyField(nameof(sas_net_alis_kdvli), value);
    }

    public double sas_kar_oran
    {
        get => PropertyField<double>(nameof(sas_kar_oran));
        internal set => SetPropertyField(nameof(sas_kar_oran), value);
    }

    public double sas_net_satis_kdvli
    {
        get => PropertyField<double>(nameof(sas_net_satis_kdvli));
        internal set => SetPropertyField(nameof(sas_net_satis_kdvli), value);
    }

    public double sas_satis_fiyat
    {
        get => PropertyField<double>(nameof(sas_satis_fiyat));
        internal set => SetPropertyField(nameof(sas_satis_fiyat), value);
    }

    /// <summary>
    /// sas_doviz_cinsi and sas_evrtipi are bytes, so each accepts only 0–255.
    /// </summary>
    public byte sas_doviz_cinsi
    {
        get => PropertyField<byte>(nameof(sas_doviz_cinsi));
        internal set => SetPropertyField(nameof(sas_doviz_cinsi), value);
    }

    public byte sas_evrtipi
    {
        get => PropertyField<byte>(nameof(sas_evrtipi));
        internal set => SetPropertyField(nameof(sas_evrtipi), value);
    }

    /// <summary>
    /// A free-text string; like the other string members, it passes through this class with no
    /// length check.
    /// </summary>
    public string sas_aciklama
    {
        get => PropertyField<string>(nameof(sas_aciklama));
        internal set => SetPropertyField(nameof(sas_aciklama), value);
    }

    /// <summary>
    /// An int, so negative values can be represented; nothing in this class rejects them.
    /// </summary>
    public int sas_depo_no
    {
        get => PropertyField<int>(nameof(sas_depo_no));
        internal set => SetPropertyField(nameof(sas_depo_no), value);
    }

    /// <summary>
    /// A non-nullable bool gives only true or false, with no separate unset state visible through
    /// this property.
    /// </summary>
    public bool sas_maliyette_kullan_fl
    {
        get => PropertyField<bool>(nameof(sas_maliyette_kullan_fl));
        internal set => SetPropertyField(nameof(sas_maliyette_kullan_fl), value);
    }

    /// <summary>
    /// The two sas_ilave_maliyet_ members are independent doubles. This class does not combine
    /// them, so neither is derived from the other when read.
    /// </summary>
    public double sas_ilave_maliyet_tutari
    {
        get => PropertyField<double>(nameof(sas_ilave_maliyet_tutari));
        internal set => SetPropertyField(nameof(sas_ilave_maliyet_tutari), value);
    }

    public double sas_ilave_maliyet_yuzdesi
    {
        get => PropertyField<double>(nameof(sas_ilave_maliyet_yuzdesi));
        internal set => SetPropertyField(nameof(sas_ilave_maliyet_yuzdesi), value);
    }
}
