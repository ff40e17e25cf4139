/*
 * Exposes two string properties of the record named MAKINA_GRUPLARI, reading each through
 * PropertyField<string> and writing it through the internal SetPropertyField, using a key equal to
 * the property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MakinaGruplariFObj : MikroFObj
    {
        public MakinaGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "MAKINA_GRUPLARI") { }

        public string makg_kodu
        {
            get { return PropertyField<string>("makg_kodu"); }
            internal set { SetPropertyField("makg_kodu", value); }
        }

        public string makg_aciklama
        {
            get { return PropertyField<string>("makg_aciklama"); }
            internal set { SetPropertyField("makg_aciklama", value); }
        }
    }
}
