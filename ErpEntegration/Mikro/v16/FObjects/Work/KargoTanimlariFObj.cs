/*
 * Exposes a row shape named KARGO_TANIMLARI as typed properties. The constructor hands the
 * database service and that fixed name to MikroFObj, and every property forwards to the base's
 * PropertyField and SetPropertyField under a key string equal to its own name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KargoTanimlariFObj:MikroFObj
    {
        
        /// <summary>
        /// The name is a literal passed on every construction, so all instances of this class give
        /// the base the same string.
        /// </summary>
        public KargoTanimlariFObj(MikroDbService mikroDbService):base(mikroDbService, "KARGO_TANIMLARI"){
        }
        
        public string krg_kodu {
            get { return this.PropertyField<string>("krg_kodu"); }
            internal set { this.SetPropertyField<string>("krg_kodu",  value); }
        }
        
        public string krg_adi {
            get { return this.PropertyField<string>("krg_adi"); }
            internal set { this.SetPropertyField<string>("krg_adi",  value); }
        }
        
        /// <summary>
        /// krg_tipi is the one non-string member here; its byte type limits values to 0 through
        /// 255, and both accessors pass byte as the generic argument.
        /// </summary>
        public byte krg_tipi {
            get { return this.PropertyField<byte>("krg_tipi"); }
            internal set { this.SetPropertyField<byte>("krg_tipi",  value); }
        }
        
        public string krg_yetkili {
            get { return this.PropertyField<string>("krg_yetkili"); }
            internal set { this.SetPropertyField<string>("krg_yetkili",  value); }
        }
        
        public string krg_tel {
            get { return this.PropertyField<string>("krg_tel"); }
            internal set { this.SetPropertyField<string>("krg_tel",  value); }
        }
        
        public string krg_fax {
            get { return this.PropertyField<string>("krg_fax"); }
            internal set { this.SetPropertyField<string>("krg_fax",  value); }
        }
        
        public string krg_email {
            get { return this.PropertyField<string>("krg_email"); }
            internal set { this.SetPropertyField<string>("krg_email",  value); }
        }
    }
}
