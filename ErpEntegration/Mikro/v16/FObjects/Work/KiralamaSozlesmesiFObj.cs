/*
 * Maps the KIRALAMA_SOZLESMESI name onto ks_-prefixed properties whose reads and writes forward to
 * the base's PropertyField and SetPropertyField, using each property's name as key. Setters are
 * internal, and System is imported only for the two DateTime members.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaSozlesmesiFObj:MikroFObj
    {
        
        public KiralamaSozlesmesiFObj(MikroDbService mikroDbService):base(mikroDbService, "KIRALAMA_SOZLESMESI"){
        }
        
        /// <summary>
        /// ks_kod is an int, unlike string codes such as ksoz_kodu or krg_kodu, so callers pass a
        /// number and both accessors use int as the generic argument.
        /// </summary>
        public int ks_kod {
            get { return this.PropertyField<int>("ks_kod"); }
            internal set { this.SetPropertyField<int>("ks_kod",  value); }
        }
        
        public string ks_ismi {
            get { return this.PropertyField<string>("ks_ismi"); }
            internal set { this.SetPropertyField<string>("ks_ismi",  value); }
        }
        
        public string ks_srmkodu {
            get { return this.PropertyField<string>("ks_srmkodu"); }
            internal set { this.SetPropertyField<string>("ks_srmkodu",  value); }
        }
        
        public string ks_prjkodu {
            get { return this.PropertyField<string>("ks_prjkodu"); }
            internal set { this.SetPropertyField<string>("ks_prjkodu",  value); }
        }
        
        public string ks_carikodu {
            get { return this.PropertyField<string>("ks_carikodu"); }
            internal set { this.SetPropertyField<string>("ks_carikodu",  value); }
        }
        
        public string ks_hizmetkodu {
            get { return this.PropertyField<string>("ks_hizmetkodu"); }
            internal set { this.SetPropertyField<string>("ks_hizmetkodu",  value); }
        }
        
        /// <summary>
        /// ks_baslamatar and ks_bitistar are independent DateTime members, and no ordering between
        /// them is checked.
        /// </summary>
        public DateTime ks_baslamatar {
            get { return this.PropertyField<DateTime>("ks_baslamatar"); }
            internal set { this.SetPropertyField<DateTime>("ks_baslamatar",  value); }
        }
        
        public DateTime ks_bitistar {
            get { return this.PropertyField<DateTime>("ks_bitistar"); }
            internal set { this.SetPropertyField<DateTime>("ks_bitistar",  value); }
        }
        
        /// <summary>
        /// ks_sigortatipi and ks_referanstipi are bytes with no named values defined here, so any
        /// number from 0 to 255 can be set.
        /// </summary>
        public byte ks_sigortatipi {
            get { return this.PropertyField<byte>("ks_sigortatipi"); }
            internal set { this.SetPropertyField<byte>("ks_sigortatipi",  value); }
        }
        
        public byte ks_referanstipi {
            get { return this.PropertyField<byte>("ks_referanstipi"); }
            internal set { this.SetPropertyField<byte>("ks_referanstipi",  value); }
        }
    }
}
