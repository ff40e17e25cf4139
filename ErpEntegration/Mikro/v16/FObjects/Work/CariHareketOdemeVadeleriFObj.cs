/*
 * Holds one CARI_HAREKET_ODEME_VADELERI row over MikroFObj: a document type, a document series and
 * sequence, a due date and an amount. Each is accessed through the base by a literal key and has
 * an internal setter.
 */
using System;



namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Cari Hareket Ödeme Vadeleri Record
    /// </summary>
    public class CariHareketOdemeVadeleriFObj : MikroFObj
    {
        /// <summary>
        /// CARI_HAREKET_ODEME_VADELERI Constructor
        /// 
        /// Mikro Muhasebe  CARI_HAREKET_ODEME_VADELERI kaydı.
        /// </summary>
        /// <param name="mikroDbService">MikroDbService</param>
        public CariHareketOdemeVadeleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_HAREKET_ODEME_VADELERI")
        {
        }

        /// <summary>
        /// Evrak Tipi
        /// </summary>
        public byte cop_evrak_tip
        {
            // A byte with no listed codes; any value from 0 to 255 is stored.
            get { return this.PropertyField<byte>("cop_evrak_tip"); }
            internal set { this.SetPropertyField<byte>("cop_evrak_tip", value); }
        }

        /// <summary>
        /// Evrak Seri
        /// </summary>
        public string cop_evrakno_seri
        {
            get { return this.PropertyField<string>("cop_evrakno_seri"); }
            internal set { this.SetPropertyField<string>("cop_evrakno_seri", value); }
        }

        /// <summary>
        /// Evrak Sıra
        /// </summary>
        public int cop_evrakno_sira
        {
            // The series (string) and sequence (int) sit under separate keys; the class does not
            // join them into one document number.
            get { return this.PropertyField<int>("cop_evrakno_sira"); }
            internal set { this.SetPropertyField<int>("cop_evrakno_sira", value); }
        }

        /// <summary>
        /// Vade
        /// </summary>
        public DateTime cop_vade
        {
            // DateTime value type; cannot be null here.
            get { return this.PropertyField<DateTime>("cop_vade"); }
            internal set { this.SetPropertyField<DateTime>("cop_vade", value); }
        }

        /// <summary>
        /// Tutar
        /// </summary>
        public double cop_tutar
        {
            // Double amount; nothing here totals the amounts of rows that share a series and
            // sequence.
            get { return this.PropertyField<double>("cop_tutar"); }
            internal set { this.SetPropertyField<double>("cop_tutar", value); }
        }
    }
}
