/*
 * Holds six values of one record: a Guid, strings, two DateTime values and an int. Each is
 * accessed through the inherited PropertyField and SetPropertyField under a key equal to its
 * property name. The base class receives the MikroDbService and a fixed identifier, and the
 * setters are internal to this assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimOperasyonGecikmeleriFObj :MikroFObj
    {
        public UretimOperasyonGecikmeleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_OPERASYON_GECIKMELERI")
        {
        }

        public System.Guid opg_OpTamam_uid
        {
            get { return PropertyField<System.Guid>("opg_OpTamam_uid"); }
            internal set { SetPropertyField<System.Guid>("opg_OpTamam_uid", value); }
        }

        public string opg_GecikmeKodu
        {
            get { return PropertyField<string>("opg_GecikmeKodu"); }
            internal set { SetPropertyField<string>("opg_GecikmeKodu", value); }
        }

        public System.DateTime opg_GecikmeBoslukBaslangici
        {
            get { return PropertyField<System.DateTime>("opg_GecikmeBoslukBaslangici"); }
            internal set { SetPropertyField<System.DateTime>("opg_GecikmeBoslukBaslangici", value); }
        }

        public System.DateTime opg_GecikmeBoslukSonu
        {
            get { return PropertyField<System.DateTime>("opg_GecikmeBoslukSonu"); }
            internal set { SetPropertyField<System.DateTime>("opg_GecikmeBoslukSonu", value); }
        }

        /// <summary>
        /// This is stored on its own. Nothing here derives it from the two DateTime properties
        /// above, so it keeps whatever was last assigned even if those change.
        /// </summary>
        public int opg_GecikmeSuresi
        {
            get { return PropertyField<int>("opg_GecikmeSuresi"); }
            internal set { SetPropertyField<int>("opg_GecikmeSuresi", value); }
        }

        public string opg_Aciklama
        {
            get { return PropertyField<string>("opg_Aciklama"); }
            internal set { SetPropertyField<string>("opg_Aciklama", value); }
        }
    }
}
