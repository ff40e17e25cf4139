/*
 * Carries three values of one record, a Guid, a string and an int, each read through the inherited
 * PropertyField and written through SetPropertyField under a key equal to its property name. The
 * constructor binds the MikroDbService and a fixed identifier in the base class, and the internal
 * setters keep assignment within this assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimOperasyonCalisanlariFObj : MikroFObj
    {
        public UretimOperasyonCalisanlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_OPERASYON_CALISANLARI")
        {
        }

        public System.Guid opc_OpTamam_uid
        {
            get { return PropertyField<System.Guid>("opc_OpTamam_uid"); }
            internal set { SetPropertyField<System.Guid>("opc_OpTamam_uid", value); }
        }

        public string opc_PersonelKodu
        {
            get { return PropertyField<string>("opc_PersonelKodu"); }
            internal set { SetPropertyField<string>("opc_PersonelKodu", value); }
        }

        public int opc_CalistigiSure
        {
            get { return PropertyField<int>("opc_CalistigiSure"); }
            internal set { SetPropertyField<int>("opc_CalistigiSure", value); }
        }
    }
}
