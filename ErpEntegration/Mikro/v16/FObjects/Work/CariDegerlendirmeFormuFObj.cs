/*
 * Holds one row of CARI_DEGERLENDIRME_FORMU over MikroFObj: form, account and criterion codes, a
 * row number, a date and two scores, each accessed through the base by a literal key. The
 * constructor fixes the table name, and the internal setters leave the record read-only outside
 * the assembly.
 */
using System;



namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Cari Değerlendirme Formu Record
    /// </summary>
    public class CariDegerlendirmeFormuFObj : MikroFObj
    {
        public CariDegerlendirmeFormuFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_DEGERLENDIRME_FORMU")
        {
        }

        /// <summary>
        /// Form Kodu
        /// </summary>
        public string cdf_form_kodu
        {
            get { return this.PropertyField<string>("cdf_form_kodu"); }
            internal set { this.SetPropertyField<string>("cdf_form_kodu", value); }
        }

        /// <summary>
        /// Cari Kodu
        /// </summary>
        public string cdf_cari_kodu
        {
            get { return this.PropertyField<string>("cdf_cari_kodu"); }
            internal set { this.SetPropertyField<string>("cdf_cari_kodu", value); }
        }

        /// <summary>
        /// Satır No
        /// </summary>
        public int cdf_satirno
        {
            // Row number stored as an int, with no sequencing or uniqueness check here.
            get { return this.PropertyField<int>("cdf_satirno"); }
            internal set { this.SetPropertyField<int>("cdf_satirno", value); }
        }

        /// <summary>
        /// Tarih
        /// </summary>
        public DateTime cdf_tarih
        {
            get { return this.PropertyField<DateTime>("cdf_tarih"); }
            internal set { this.SetPropertyField<DateTime>("cdf_tarih", value); }
        }

        /// <summary>
        /// Kriter
        /// </summary>
        public string cdf_kriter_kodu
        {
            get { return this.PropertyField<string>("cdf_kriter_kodu"); }
            internal set { this.SetPropertyField<string>("cdf_kriter_kodu", value); }
        }

        /// <summary>
        /// Puan
        /// </summary>
        public double cdf_puan
        {
            // Numeric score as a double, held apart from the byte cdf_sozelpuan; the class does
            // not compute either from the other.
            get { return this.PropertyField<double>("cdf_puan"); }
            internal set { this.SetPropertyField<double>("cdf_puan", value); }
        }

        /// <summary>
        /// Sözel Puan
        /// </summary>
        public byte cdf_sozelpuan
        {
            // A byte with no documented codes; any value from 0 to 255 passes the setter.
            get { return this.PropertyField<byte>("cdf_sozelpuan"); }
            internal set { this.SetPropertyField<byte>("cdf_sozelpuan", value); }
        }
    }
}
