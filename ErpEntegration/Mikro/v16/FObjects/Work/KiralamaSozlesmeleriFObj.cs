/*
 * Maps the KIRALAMA_SOZLESMELERI name onto five ksoz_-prefixed properties, two strings and three
 * DateTimes, each forwarding to the base accessors with its own name as key.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaSozlesmeleriFObj:MikroFObj
    {
        
        /// <summary>
        /// This name ends in LERI, unlike KIRALAMA_SOZLESMESI in KiralamaSozlesmesiFObj, so the two
        /// classes pass different names to the base.
        /// </summary>
        public KiralamaSozlesmeleriFObj(MikroDbService mikroDbService):base(mikroDbService, "KIRALAMA_SOZLESMELERI"){
        }
        
        public string ksoz_kodu {
            get { return this.PropertyField<string>("ksoz_kodu"); }
            internal set { this.SetPropertyField<string>("ksoz_kodu",  value); }
        }
        
        public DateTime ksoz_tarihi {
            get { return this.PropertyField<DateTime>("ksoz_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("ksoz_tarihi",  value); }
        }
        
        public string ksoz_carikodu {
            get { return this.PropertyField<string>("ksoz_carikodu"); }
            internal set { this.SetPropertyField<string>("ksoz_carikodu",  value); }
        }
        
        /// <summary>
        /// ksoz_bastar and ksoz_bittar are set independently, so this class does not reject an end
        /// date earlier than the start date.
        /// </summary>
        public DateTime ksoz_bastar {
            get { return this.PropertyField<DateTime>("ksoz_bastar"); }
            internal set { this.SetPropertyField<DateTime>("ksoz_bastar",  value); }
        }
        
        public DateTime ksoz_bittar {
            get { return this.PropertyField<DateTime>("ksoz_bittar"); }
            internal set { this.SetPropertyField<DateTime>("ksoz_bittar",  value); }
        }
    }
}
