/*
 * Maps the table named "BLOK_TANIMLARI" onto three string properties of a MikroFObj subclass, read
 * and written only through the base's helpers.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BlokTanimlariFObj : MikroFObj
    {
        public BlokTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BLOK_TANIMLARI")
        {
        }
        /// <summary>
        /// All three properties are strings, and this class never checks or combines them.
        /// </summary>
        public string blok_sitekod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string blok_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string blok_ismi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
    }
}
