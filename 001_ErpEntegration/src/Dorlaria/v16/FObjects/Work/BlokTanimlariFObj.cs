using EmsDbv16;

namespace ErpEntegration.Dorlaria.v16.FObjects.Work
{
    /// <summary>
    /// Record for the BLOK_TANIMLARI table. It carries only string columns, and names must match
    /// them.
    /// </summary>
    public class BlokTanimlariFObj : DorlariaFObj
    {
        public BlokTanimlariFObj(DorlariaDbService dorlariaDbService)
            : base(dorlariaDbService, "BLOK_TANIMLARI")
        {
        }
        public string blok_sitekod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string blok_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string blok_ismi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
    }
}
