/*
 * Gives the KAT_TANIMLARI name four kat_-prefixed string properties, each forwarding to the base
 * accessors with its own name as key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KatTanimlariFObj:MikroFObj
    {
        
        /// <summary>
        /// Passing the service and name to the base is all the constructor does; it sets no
        /// property.
        /// </summary>
        public KatTanimlariFObj(MikroDbService mikroDbService):base(mikroDbService, "KAT_TANIMLARI"){
        }
        
        public string kat_sitekod {
            get { return this.PropertyField<string>("kat_sitekod"); }
            internal set { this.SetPropertyField<string>("kat_sitekod",  value); }
        }
        
        public string kat_blokkod {
            get { return this.PropertyField<string>("kat_blokkod"); }
            internal set { this.SetPropertyField<string>("kat_blokkod",  value); }
        }
        
        public string kat_kod {
            get { return this.PropertyField<string>("kat_kod"); }
            internal set { this.SetPropertyField<string>("kat_kod",  value); }
        }
        
        public string kat_ismi {
            get { return this.PropertyField<string>("kat_ismi"); }
            internal set { this.SetPropertyField<string>("kat_ismi",  value); }
        }
    }
}
