/*
 * Holds five values of one record: a Guid, two strings, a DateTime and a double. Each is read
 * through the inherited PropertyField and written through SetPropertyField under a key equal to
 * its property name. The constructor passes the MikroDbService and a fixed identifier to the base
 * class, and the setters are internal to this assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimOperasyonHatalariFObj : MikroFObj
    {
        public UretimOperasyonHatalariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_OPERASYON_HATALARI")
        {
        }

        public System.Guid oph_OpTamam_uid
        {
            get { return PropertyField<System.Guid>("oph_OpTamam_uid"); }
            internal set { SetPropertyField<System.Guid>("oph_OpTamam_uid", value); }
        }

        public string oph_HataKodlari
        {
            get { return PropertyField<string>("oph_HataKodlari"); }
            internal set { SetPropertyField<string>("oph_HataKodlari", value); }
        }

        
        public string oph_Personel
        {
            get { return PropertyField<string>("oph_Personel"); }
            internal set { SetPropertyField<string>("oph_Personel", value); }
        }

        public System.DateTime oph_Tarih
        {
            get { return PropertyField<System.DateTime>("oph_Tarih"); }
            internal set { SetPropertyField<System.DateTime>("oph_Tarih", value); }
        }

        /// <summary>
        /// This is a plain double with no sign or range check here, so a negative or fractional
        /// amount is stored as assigned.
        /// </summary>
        public double oph_HataliMiktar
        {
            get { return PropertyField<double>("oph_HataliMiktar"); }
            internal set { SetPropertyField<double>("oph_HataliMiktar", value); }
        }
    }
}
