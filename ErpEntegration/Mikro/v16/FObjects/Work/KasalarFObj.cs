/*
 * Wraps the KASALAR name as a MikroFObj subclass whose kas_-prefixed properties each read through
 * PropertyField and write through SetPropertyField, using the property name as key. Setters are
 * internal, so only code in the same assembly can assign values, while any caller can read them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KasalarFObj:MikroFObj
    {
        
        public KasalarFObj(MikroDbService mikroDbService):base(mikroDbService, "KASALAR"){
        }
        
        /// <summary>
        /// kas_tip and kas_doviz_cinsi are bytes, so values outside 0 to 255 cannot be stored
        /// through these properties.
        /// </summary>
        public byte kas_tip {
            get { return this.PropertyField<byte>("kas_tip"); }
            internal set { this.SetPropertyField<byte>("kas_tip",  value); }
        }
        
        public int kas_firma_no {
            get { return this.PropertyField<int>("kas_firma_no"); }
            internal set { this.SetPropertyField<int>("kas_firma_no",  value); }
        }
        
        public string kas_kod {
            get { return this.PropertyField<string>("kas_kod"); }
            internal set { this.SetPropertyField<string>("kas_kod",  value); }
        }
        
        public string kas_isim {
            get { return this.PropertyField<string>("kas_isim"); }
            internal set { this.SetPropertyField<string>("kas_isim",  value); }
        }
        
        public string kas_muh_kod {
            get { return this.PropertyField<string>("kas_muh_kod"); }
            internal set { this.SetPropertyField<string>("kas_muh_kod",  value); }
        }
        
        public byte kas_doviz_cinsi {
            get { return this.PropertyField<byte>("kas_doviz_cinsi"); }
            internal set { this.SetPropertyField<byte>("kas_doviz_cinsi",  value); }
        }
        
        public string kas_bankakodu {
            get { return this.PropertyField<string>("kas_bankakodu"); }
            internal set { this.SetPropertyField<string>("kas_bankakodu",  value); }
        }
        
        /// <summary>
        /// kas_nakakincelenmesi is the only bool in this class. Its key literal repeats the
        /// property name letter for letter, so renaming the property alone leaves the key
        /// unchanged.
        /// </summary>
        public bool kas_nakakincelenmesi {
            get { return this.PropertyField<bool>("kas_nakakincelenmesi"); }
            internal set { this.SetPropertyField<bool>("kas_nakakincelenmesi",  value); }
        }
        
        public string kas_ufrs_muh_kod {
            get { return this.PropertyField<string>("kas_ufrs_muh_kod"); }
            internal set { this.SetPropertyField<string>("kas_ufrs_muh_kod",  value); }
        }
    }
}
