/*
 * Maps the KIRALAMA_FIYAT_TANIMLARI name onto two string properties and four double properties.
 * All of them forward to the base's PropertyField and SetPropertyField under keys that equal their
 * names.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaFiyatTanimlariFObj:MikroFObj
    {
        
        public KiralamaFiyatTanimlariFObj(MikroDbService mikroDbService):base(mikroDbService, "KIRALAMA_FIYAT_TANIMLARI"){
        }
        
        public string kf_kod {
            get { return this.PropertyField<string>("kf_kod"); }
            internal set { this.SetPropertyField<string>("kf_kod",  value); }
        }
        
        public string kf_ismi {
            get { return this.PropertyField<string>("kf_ismi"); }
            internal set { this.SetPropertyField<string>("kf_ismi",  value); }
        }
        
        /// <summary>
        /// The four kf_ numeric members are double, and each passes double as the type argument to
        /// both base accessors.
        /// </summary>
        public double kf_gunlukbedel {
            get { return this.PropertyField<double>("kf_gunlukbedel"); }
            internal set { this.SetPropertyField<double>("kf_gunlukbedel",  value); }
        }
        
        public double kf_gunlukkm {
            get { return this.PropertyField<double>("kf_gunlukkm"); }
            internal set { this.SetPropertyField<double>("kf_gunlukkm",  value); }
        }
        
        /// <summary>
        /// kf_extrabedel and kf_extrakm follow the same pattern as the gunluk pair above them, with
        /// one member for each of the suffixes bedel and km.
        /// </summary>
        public double kf_extrabedel {
            get { return this.PropertyField<double>("kf_extrabedel"); }
            internal set { this.SetPropertyField<double>("kf_extrabedel",  value); }
        }
        
        public double kf_extrakm {
            get { return this.PropertyField<double>("kf_extrakm"); }
            internal set { this.SetPropertyField<double>("kf_extrakm",  value); }
        }
    }
}
