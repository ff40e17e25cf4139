/*
 * Represents one CARI_HAREKETLER_SATIS_MALIYETLERI row over MikroFObj: a Guid under stmly_ch_uid
 * plus twelve double amounts. The amounts come in _ana and _alt pairs for six groups: uretim,
 * arastirmagelistirme_750, pazarlamasatis_760, genelyonetim_770, finansman_780 and diger. Each
 * member has its own literal key. The constructor fixes the table name, every accessor goes
 * through PropertyField<T> or SetPropertyField<T>, and setters are internal.
 */
using System;



namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Cari Hareketler Satış Maliyetler Record
    /// </summary>
    public class CariHareketlerSatisMaliyetleriFObj : MikroFObj
    {
        /// <summary>
        /// Binds the instance to CARI_HAREKETLER_SATIS_MALIYETLERI and passes the service to the
        /// base unchanged.
        /// </summary>
        public CariHareketlerSatisMaliyetleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_HAREKETLER_SATIS_MALIYETLERI")
        {
        }

        /// <summary>
        /// Cari Hareket Uid
        /// </summary>
        public Guid stmly_ch_uid
        {
            // Guid value type, so this property cannot hold null; the class does not check the uid
            // against any other record.
            get { return this.PropertyField<Guid>("stmly_ch_uid"); }
            internal set { this.SetPropertyField<Guid>("stmly_ch_uid", value); }
        }

        public double stmly_uretim_ana
        {
            // First of the twelve amount properties. The class computes no totals, so an _ana and
            // _alt pair such as 100 and 40 is kept as two numbers and never summed here.
            get { return this.PropertyField<double>("stmly_uretim_ana"); }
            internal set { this.SetPropertyField<double>("stmly_uretim_ana", value); }
        }

        public double stmly_uretim_alt
        {
            get { return this.PropertyField<double>("stmly_uretim_alt"); }
            internal set { this.SetPropertyField<double>("stmly_uretim_alt", value); }
        }

        /// <summary>
        /// The digits in this key are part of the literal string passed to the base, so the getter
        /// and setter strings must keep them exactly.
        /// </summary>
        public double stmly_arastirmagelistirme_750_ana
        {
            get { return this.PropertyField<double>("stmly_arastirmagelistirme_750_ana"); }
            internal set { this.SetPropertyField<double>("stmly_arastirmagelistirme_750_ana", value); }
        }

        public double stmly_arastirmagelistirme_750_alt
        {
            get { return this.PropertyField<double>("stmly_arastirmagelistirme_750_alt"); }
            internal set { this.SetPropertyField<double>("stmly_arastirmagelistirme_750_alt", value); }
        }

        public double stmly_pazarlamasatis_760_ana
        {
            get { return this.PropertyField<double>("stmly_pazarlamasatis_760_ana"); }
            internal set { this.SetPropertyField<double>("stmly_pazarlamasatis_760_ana", value); }
        }

        public double stmly_pazarlamasatis_760_alt
        {
            get { return this.PropertyField<double>("stmly_pazarlamasatis_760_alt"); }
            internal set { this.SetPropertyField<double>("stmly_pazarlamasatis_760_alt", value); }
        }

        public double stmly_genelyonetim_770_ana
        {
            get { return this.PropertyField<double>("stmly_genelyonetim_770_ana"); }
            internal set { this.SetPropertyField<double>("stmly_genelyonetim_770_ana", value); }
        }

        public double stmly_genelyonetim_770_alt
        {
            get { return this.PropertyField<double>("stmly_genelyonetim_770_alt"); }
            internal set { this.SetPropertyField<double>("stmly_genelyonetim_770_alt", value); }
        }

        public double stmly_finansman_780_ana
        {
            get { return this.PropertyField<double>("stmly_finansman_780_ana"); }
            internal set { this.SetPropertyField<double>("stmly_finansman_780_ana", value); }
        }

        public double stmly_finansman_780_alt
        {
            get { return this.PropertyField<double>("stmly_finansman_780_alt"); }
            internal set { this.SetPropertyField<double>("stmly_finansman_780_alt", value); }
        }

        /// <summary>
        /// The diger pair closes the list; like the others, each side is its own key.
        /// </summary>
        public double stmly_diger_ana
        {
            get { return this.PropertyField<double>("stmly_diger_ana"); }
            internal set { this.SetPropertyField<double>("stmly_diger_ana", value); }
        }

        public double stmly_diger_alt
        {
            get { return this.PropertyField<double>("stmly_diger_alt"); }
            internal set { this.SetPropertyField<double>("stmly_diger_alt", value); }
        }
    }
}
