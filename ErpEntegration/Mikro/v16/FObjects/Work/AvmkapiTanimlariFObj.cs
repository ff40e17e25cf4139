/*
 * Maps the AVMKAPI_TANIMLARI table onto typed properties through the MikroFObj base, which is
 * handed the table name in the constructor. Each property forwards to PropertyField or
 * SetPropertyField with its own column name as the key.
 */
using ErpEntegration;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// AVMKAPI_TANIMLARI Tablosu
    /// </summary>
    public class AvmkapiTanimlariFObj : MikroFObj
    {
        public AvmkapiTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVMKAPI_TANIMLARI") { }
        
        /// <summary>
        /// Getter and setter pass the same literal key, so renaming the column means changing both
        /// strings.
        /// </summary>
        public string kapi_sitekod {  
            get { return PropertyField<string>("kapi_sitekod"); } internal set { SetPropertyField<string>("kapi_sitekod", value); }
        }
        public string kapi_blokkod {  
            get { return PropertyField<string>("kapi_blokkod"); } internal set { SetPropertyField<string>("kapi_blokkod", value); }
        }
        public string kapi_katkod {  
            get { return PropertyField<string>("kapi_katkod"); } internal set { SetPropertyField<string>("kapi_katkod", value); }
        }
        public string kapi_kod {  
            get { return PropertyField<string>("kapi_kod"); } internal set { SetPropertyField<string>("kapi_kod", value); }
        }
        public string kapi_ismi {  
            get { return PropertyField<string>("kapi_ismi"); } internal set { SetPropertyField<string>("kapi_ismi", value); }
        }
        /// <summary>
        /// Typed as byte, so the base is asked for a byte and any value assigned must fit in the
        /// range 0 to 255.
        /// </summary>
        public byte kapi_turu {  
            get { return PropertyField<byte>("kapi_turu"); } internal set { SetPropertyField<byte>("kapi_turu", value); }
        }
    }
}
