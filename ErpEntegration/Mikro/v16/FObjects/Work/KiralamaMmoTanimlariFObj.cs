/*
 * Maps the KIRALAMA_MMO_TANIMLARI name onto kmmo_-prefixed properties, with System imported for
 * the DateTime members. Every property forwards reads to PropertyField and writes to
 * SetPropertyField using its own name as key, and the setters are internal to the assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaMmoTanimlariFObj:MikroFObj
    {
        
        /// <summary>
        /// Only the name literal differs from the sibling constructors; the service argument is
        /// passed straight through.
        /// </summary>
        public KiralamaMmoTanimlariFObj(MikroDbService mikroDbService):base(mikroDbService, "KIRALAMA_MMO_TANIMLARI"){
        }
        
        /// <summary>
        /// kmmo_rapor_tipi is a byte, which limits it to 0 through 255, while kmmo_rapor_kodu next
        /// to it is a free string.
        /// </summary>
        public byte kmmo_rapor_tipi {
            get { return this.PropertyField<byte>("kmmo_rapor_tipi"); }
            internal set { this.SetPropertyField<byte>("kmmo_rapor_tipi",  value); }
        }
        
        public string kmmo_rapor_kodu {
            get { return this.PropertyField<string>("kmmo_rapor_kodu"); }
            internal set { this.SetPropertyField<string>("kmmo_rapor_kodu",  value); }
        }
        
        /// <summary>
        /// Four DateTime members appear here: kmmo_kontrol_tarihi, kmmo_rap_tarihi,
        /// kmmo_gecerlilik_tarihi and kmmo_fatura_tarihi. None is checked against another, so this
        /// class does not reject a validity date that falls before a control date.
        /// </summary>
        public DateTime kmmo_kontrol_tarihi {
            get { return this.PropertyField<DateTime>("kmmo_kontrol_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("kmmo_kontrol_tarihi",  value); }
        }
        
        public DateTime kmmo_rap_tarihi {
            get { return this.PropertyField<DateTime>("kmmo_rap_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("kmmo_rap_tarihi",  value); }
        }
        
        public string kmmo_rap_no {
            get { return this.PropertyField<string>("kmmo_rap_no"); }
            internal set { this.SetPropertyField<string>("kmmo_rap_no",  value); }
        }
        
        public DateTime kmmo_gecerlilik_tarihi {
            get { return this.PropertyField<DateTime>("kmmo_gecerlilik_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("kmmo_gecerlilik_tarihi",  value); }
        }
        
        public string kmmo_stok_kodu {
            get { return this.PropertyField<string>("kmmo_stok_kodu"); }
            internal set { this.SetPropertyField<string>("kmmo_stok_kodu",  value); }
        }
        
        public string kmmo_cihaz_seri {
            get { return this.PropertyField<string>("kmmo_cihaz_seri"); }
            internal set { this.SetPropertyField<string>("kmmo_cihaz_seri",  value); }
        }
        
        public string kmmo_carikodu {
            get { return this.PropertyField<string>("kmmo_carikodu"); }
            internal set { this.SetPropertyField<string>("kmmo_carikodu",  value); }
        }
        
        /// <summary>
        /// kmmo_fatura_seri and kmmo_fatura_sira form a string-plus-int pair that is assigned with
        /// two separate setter calls.
        /// </summary>
        public string kmmo_fatura_seri {
            get { return this.PropertyField<string>("kmmo_fatura_seri"); }
            internal set { this.SetPropertyField<string>("kmmo_fatura_seri",  value); }
        }
        
        public int kmmo_fatura_sira {
            get { return this.PropertyField<int>("kmmo_fatura_sira"); }
            internal set { this.SetPropertyField<int>("kmmo_fatura_sira",  value); }
        }
        
        public DateTime kmmo_fatura_tarihi {
            get { return this.PropertyField<DateTime>("kmmo_fatura_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("kmmo_fatura_tarihi",  value); }
        }
        
        /// <summary>
        /// kmmo_tutar is a double stored as given; no rounding or sign check happens here.
        /// </summary>
        public double kmmo_tutar {
            get { return this.PropertyField<double>("kmmo_tutar"); }
            internal set { this.SetPropertyField<double>("kmmo_tutar",  value); }
        }
        
        public string kmmo_aciklama {
            get { return this.PropertyField<string>("kmmo_aciklama"); }
            internal set { this.SetPropertyField<string>("kmmo_aciklama",  value); }
        }
    }
}
