/*
 * Exposes a small record of named values as typed properties over a MikroDbService. The
 * constructor hands the base the literal "PROGRAM_LOGLARI", and each property forwards to
 * PropertyField<T> and SetPropertyField under a key spelled like its own name. Setters are
 * internal, so only this assembly can assign values.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

public class ProgramLoglariFObj : MikroFObj
{
    public ProgramLoglariFObj(MikroDbService mikroDbService)
        : base(mikroDbService, "PROGRAM_LOGLARI") { }

    /// <summary>
    /// Byte-typed, so only 0 to 255 can be stored through this setter.
    /// </summary>
    public byte log_type
    {
        get => PropertyField<byte>("log_type");
        internal set => SetPropertyField("log_type", value);
    }

    public int log_firmano
    {
        get => PropertyField<int>("log_firmano");
        internal set => SetPropertyField("log_firmano", value);
    }

    public int log_subeno
    {
        get => PropertyField<int>("log_subeno");
        internal set => SetPropertyField("log_subeno", value);
    }

    public DateTime log_tarihi
    {
        get => PropertyField<DateTime>("log_tarihi");
        internal set => SetPropertyField("log_tarihi", value);
    }

    public int log_user
    {
        get => PropertyField<int>("log_user");
        internal set => SetPropertyField("log_user", value);
    }

    /// <summary>
    /// The one short here, limited to -32768 to 32767, while the neighbouring numbers are int.
    /// </summary>
    public short log_prgno
    {
        get => PropertyField<short>("log_prgno");
        internal set => SetPropertyField("log_prgno", value);
    }

    public int log_menuno
    {
        get => PropertyField<int>("log_menuno");
        internal set => SetPropertyField("log_menuno", value);
    }

    public string log_aciklama
    {
        get => PropertyField<string>("log_aciklama");
        internal set => SetPropertyField("log_aciklama", value);
    }
}
