/*
 * Exposes one row of the AVMKAPI_HAREKETLERI table as typed properties. Each getter reads a value
 * through the MikroFObj base, and each setter writes one, keyed by a column-name string identical
 * to the property name. Setters are internal, so only code in the same assembly can assign values.
 */
using System;
using ErpEntegration;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// AVMKAPI_HAREKETLERI Tablosu
    /// </summary>
    public class AvmkapiHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// The base class receives the database service together with the table name, which ties
        /// every keyed field below to this table.
        /// </summary>
        public AvmkapiHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVMKAPI_HAREKETLERI") { }
        
        public int kapih_firmano {  
            get { return PropertyField<int>("kapih_firmano"); } internal set { SetPropertyField<int>("kapih_firmano", value); }
        }
        public int kapih_subeno {  
            get { return PropertyField<int>("kapih_subeno"); } internal set { SetPropertyField<int>("kapih_subeno", value); }
        }
        public string kapih_kapikodu {  
            get { return PropertyField<string>("kapih_kapikodu"); } internal set { SetPropertyField<string>("kapih_kapikodu", value); }
        }
        public DateTime kapih_tarih {  
            get { return PropertyField<DateTime>("kapih_tarih"); } internal set { SetPropertyField<DateTime>("kapih_tarih", value); }
        }
        public int kapih_ziyaretci_sayisi {  
            get { return PropertyField<int>("kapih_ziyaretci_sayisi"); } internal set { SetPropertyField<int>("kapih_ziyaretci_sayisi", value); }
        }
    }
}
