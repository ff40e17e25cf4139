/*
 * Represents a row of the AVMKIRA_ARTISLARI table. Each property forwards to the MikroFObj base's
 * keyed fields under a string equal to the property name, and setters are internal.
 */
using ErpEntegration;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// AVMKIRA_ARTISLARI Tablosu
    /// </summary>
    public class AvmkiraArtislariFObj : MikroFObj
    {
        public AvmkiraArtislariFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVMKIRA_ARTISLARI") { }
        
        public string AvmKA_kodu {  
            get { return PropertyField<string>("AvmKA_kodu"); } internal set { SetPropertyField<string>("AvmKA_kodu", value); }
        }
        public string AvmKA_ismi {  
            get { return PropertyField<string>("AvmKA_ismi"); } internal set { SetPropertyField<string>("AvmKA_ismi", value); }
        }
        public string AvmKA_aciklama {  
            get { return PropertyField<string>("AvmKA_aciklama"); } internal set { SetPropertyField<string>("AvmKA_aciklama", value); }
        }
        /// <summary>
        /// Held as double rather than decimal, so the value read back is a binary floating-point
        /// number and may not match a decimal figure exactly.
        /// </summary>
        public double AvmKA_orani {  
            get { return PropertyField<double>("AvmKA_orani"); } internal set { SetPropertyField<double>("AvmKA_orani", value); }
        }
    }
}
