/*
 * Exposes the fields stored under "rb_item" as typed properties that go through MikroFObj. The
 * System import is needed for the DateTime type of modified and deleted. Setters are internal.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class RbItemFObj : MikroFObj
    {
        public RbItemFObj(MikroDbService mikroDbService) : base(mikroDbService, "rb_item") { }

        public int item_id { get => PropertyField<int>("item_id"); internal set => SetPropertyField("item_id", value); }
        /// <summary>
        /// This field has the same int type as RbFolderFObj.folder_id.
        /// </summary>
        public int folder_id { get => PropertyField<int>("folder_id"); internal set => SetPropertyField("folder_id", value); }
        public string item_name { get => PropertyField<string>("item_name"); internal set => SetPropertyField("item_name", value); }
        public int item_size { get => PropertyField<int>("item_size"); internal set => SetPropertyField("item_size", value); }
        public int item_type { get => PropertyField<int>("item_type"); internal set => SetPropertyField("item_type", value); }
        /// <summary>
        /// DateTime is a value type, so this getter and the one for deleted always return a
        /// DateTime and never null.
        /// </summary>
        public DateTime modified { get => PropertyField<DateTime>("modified"); internal set => SetPropertyField("modified", value); }
        public DateTime deleted { get => PropertyField<DateTime>("deleted"); internal set => SetPropertyField("deleted", value); }
        /// <summary>
        /// This is the only array-typed property in these classes, and it is a reference type,
        /// unlike the numeric and DateTime properties.
        /// </summary>
        public byte[] template { get => PropertyField<byte[]>("template"); internal set => SetPropertyField("template", value); }
    }
}
