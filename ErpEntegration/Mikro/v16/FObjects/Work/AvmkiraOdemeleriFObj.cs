/*
 * Gives typed access to AVMKIRA_ODEMELERI rows through the MikroFObj base. The constructor binds
 * the table name, and every property reads with PropertyField and writes with SetPropertyField,
 * using the column name as the key. Setters are internal, limiting assignment to this assembly.
 * Date columns come back as DateTime and the amount as double.
 */
using System;
using ErpEntegration;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// AVMKIRA_ODEMELERI Tablosu
    /// </summary>
    public class AvmkiraOdemeleriFObj : MikroFObj
    {
        public AvmkiraOdemeleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVMKIRA_ODEMELERI") { }
        
        public int Avmko_firma_no {  
            get { return PropertyField<int>("Avmko_firma_no"); } internal set { SetPropertyField<int>("Avmko_firma_no", value); }
        }
        public int Avmko_sube_no {  
            get { return PropertyField<int>("Avmko_sube_no"); } internal set { SetPropertyField<int>("Avmko_sube_no", value); }
        }
        public DateTime Avmko_tarihi {  
            get { return PropertyField<DateTime>("Avmko_tarihi"); } internal set { SetPropertyField<DateTime>("Avmko_tarihi", value); }
        }
        /// <summary>
        /// Avmko_evrakno_seri and Avmko_evrakno_sira share a prefix but differ in type: the seri
        /// key is read as a string, the sira key as an int.
        /// </summary>
        public string Avmko_evrakno_seri {  
            get { return PropertyField<string>("Avmko_evrakno_seri"); } internal set { SetPropertyField<string>("Avmko_evrakno_seri", value); }
        }
        public int Avmko_evrakno_sira {  
            get { return PropertyField<int>("Avmko_evrakno_sira"); } internal set { SetPropertyField<int>("Avmko_evrakno_sira", value); }
        }
        public int Avmko_satirno {  
            get { return PropertyField<int>("Avmko_satirno"); } internal set { SetPropertyField<int>("Avmko_satirno", value); }
        }
        public string Avmko_belge_no {  
            get { return PropertyField<string>("Avmko_belge_no"); } internal set { SetPropertyField<string>("Avmko_belge_no", value); }
        }
        /// <summary>
        /// A second DateTime column, separate from Avmko_tarihi and read under its own key.
        /// </summary>
        public DateTime Avmko_belge_tarih {  
            get { return PropertyField<DateTime>("Avmko_belge_tarih"); } internal set { SetPropertyField<DateTime>("Avmko_belge_tarih", value); }
        }
        public string Avmko_kirakodu {  
            get { return PropertyField<string>("Avmko_kirakodu"); } internal set { SetPropertyField<string>("Avmko_kirakodu", value); }
        }
        /// <summary>
        /// Stored as double, so sums of many amounts can pick up binary rounding error.
        /// </summary>
        public double Avmko_tutar {  
            get { return PropertyField<double>("Avmko_tutar"); } internal set { SetPropertyField<double>("Avmko_tutar", value); }
        }
    }
}
