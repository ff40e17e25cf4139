/*
 * Represents one RECETE_KRITERLERI record. The constructor binds the service and the table name in
 * MikroFObj, and each of the seven properties reads and writes through the base class by its own
 * nameof identifier, with writes limited to this assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

public class ReceteKriterleriFObj : MikroFObj
{
    public ReceteKriterleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "RECETE_KRITERLERI")
    {
    }

    /// <summary>
    /// Guid is a value type from System, which is why this file imports that namespace.
    /// </summary>
    public Guid rk_recete_uid
    {
        get => PropertyField<Guid>(nameof(rk_recete_uid));
        internal set => SetPropertyField(nameof(rk_recete_uid), value);
    }

    public int rk_satirno
    {
        get => PropertyField<int>(nameof(rk_satirno));
        internal set => SetPropertyField(nameof(rk_satirno), value);
    }

    /// <summary>
    /// rk_tablo, rk_islem and rk_baglanti_tipi are bytes, so each accepts 0–255 only.
    /// </summary>
    public byte rk_tablo
    {
        get => PropertyField<byte>(nameof(rk_tablo));
        internal set => SetPropertyField(nameof(rk_tablo), value);
    }

    public string rk_alan_adi
    {
        get => PropertyField<string>(nameof(rk_alan_adi));
        internal set => SetPropertyField(nameof(rk_alan_adi), value);
    }

    public byte rk_islem
    {
        get => PropertyField<byte>(nameof(rk_islem));
        internal set => SetPropertyField(nameof(rk_islem), value);
    }

    public string rk_stringdata
    {
        get => PropertyField<string>(nameof(rk_stringdata));
        internal set => SetPropertyField(nameof(rk_stringdata), value);
    }

    public byte rk_baglanti_tipi
    {
        get => PropertyField<byte>(nameof(rk_baglanti_tipi));
        internal set => SetPropertyField(nameof(rk_baglanti_tipi), value);
    }
}
