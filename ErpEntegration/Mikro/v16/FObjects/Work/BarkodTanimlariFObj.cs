/*
 * Maps the table named "BARKOD_TANIMLARI" onto a MikroFObj subclass whose typed properties go
 * through the base's PropertyField and SetPropertyField helpers and can be set only inside the
 * assembly.
 */
using EmsDbv16;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BarkodTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the service and the fixed table name to the base; there is no other way to
        /// construct the object.
        /// </summary>
        public BarkodTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BARKOD_TANIMLARI")
        {
        }
        /// <summary>
        /// The barcode, stock code and batch code are plain strings, so any text, including leading
        /// zeros, is kept as given.
        /// </summary>
        public string bar_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bar_stokkodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bar_partikodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The lot number is an int, unlike the string codes around it.
        /// </summary>
        public int bar_lotno { get => PropertyField<int>(); internal set => SetPropertyField(value); }
        public string bar_serino_veya_bagkodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Every byte here, including the three ending in pntr, is limited to 0 to 255.
        /// </summary>
        public byte bar_barkodtipi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public byte bar_icerigi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public byte bar_birimpntr { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Set through the same path as the others, so nothing in this class limits how many
        /// records have bar_master true.
        /// </summary>
        public bool bar_master { get => PropertyField<bool>(); internal set => SetPropertyField(value); }
        public byte bar_bedenpntr { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public byte bar_renkpntr { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public byte bar_baglantitipi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Guid is a value type, so unlike the string properties above this one can never hold
        /// null.
        /// </summary>
        public Guid bar_har_uid { get => PropertyField<Guid>(); internal set => SetPropertyField(value); }
    }
}
