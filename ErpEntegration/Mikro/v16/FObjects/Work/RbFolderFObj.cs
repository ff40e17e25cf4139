/*
 * Exposes three fields stored under the lowercase name "rb_folder" as typed properties that go
 * through the MikroFObj base. Setters are internal.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class RbFolderFObj : MikroFObj
    {
        public RbFolderFObj(MikroDbService mikroDbService) : base(mikroDbService, "rb_folder") { }

        public int folder_id { get => PropertyField<int>("folder_id"); internal set => SetPropertyField("folder_id", value); }
        public string folder_name { get => PropertyField<string>("folder_name"); internal set => SetPropertyField("folder_name", value); }
        /// <summary>
        /// This field has the same int type as folder_id.
        /// </summary>
        public int parent_id { get => PropertyField<int>("parent_id"); internal set => SetPropertyField("parent_id", value); }
    }
}
