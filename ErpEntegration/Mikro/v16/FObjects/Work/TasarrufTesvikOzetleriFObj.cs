/*
 * Exposes a year-like short plus twelve numbered pairs, each a DateTime and a string, stored in a
 * MikroFObj built with "TASARRUF_TESVIK_OZETLERI". Every accessor reads and writes through the
 * base class under a key spelled like its property. Pair N uses keys of the form
 * "pto_pttaylikN_tarih" and "pto_pttaylikN_BSube", so index 7, for example, maps to
 * "pto_pttaylik7_tarih" and "pto_pttaylik7_BSube". The class keeps no fields, and its setters are
 * internal.
 */
using System;
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Holds no logic beyond the accessors. Pairs 1 through 12 are separate properties rather than
    /// an array, so code that walks all twelve must name each one.
    /// </summary>
    public class TasarrufTesvikOzetleriFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service and "TASARRUF_TESVIK_OZETLERI" to MikroFObj. Nothing else is
        /// initialised here, so the twelve dates and strings start as the base class provides them.
        /// </summary>
        public TasarrufTesvikOzetleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "TASARRUF_TESVIK_OZETLERI")
        {

        }

        /// <summary>
        /// A short holds only -32768 to 32767. Assigning a larger int requires an explicit cast,
        /// which the compiler enforces at every internal setter call.
        /// </summary>
        public short pto_ozet_yili
        {
            get { return this.PropertyField<short>("pto_ozet_yili"); }
            internal set { this.SetPropertyField<short>("pto_ozet_yili", value); }
        }

        /// <summary>
        /// First of twelve date and string pairs. When copying a pair to add or change one, the
        /// number must change in both the property name and its key string; otherwise two
        /// properties would share one stored value.
        /// </summary>
        public DateTime pto_pttaylik1_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik1_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik1_tarih", value); }
        }

        public string pto_pttaylik1_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik1_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik1_BSube", value); }
        }

        public DateTime pto_pttaylik2_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik2_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik2_tarih", value); }
        }

        public string pto_pttaylik2_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik2_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik2_BSube", value); }
        }

        public DateTime pto_pttaylik3_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik3_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik3_tarih", value); }
        }

        public string pto_pttaylik3_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik3_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik3_BSube", value); }
        }


        /// <summary>
        /// Same pattern as pair 1, with the index 4 in both the property name and the key string.
        /// </summary>
        public DateTime pto_pttaylik4_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik4_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik4_tarih", value); }
        }

        public string pto_pttaylik4_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik4_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik4_BSube", value); }
        }
        public DateTime pto_pttaylik5_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik5_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik5_tarih", value); }
        }

        public string pto_pttaylik5_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik5_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik5_BSube", value); }
        }


        public DateTime pto_pttaylik6_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik6_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik6_tarih", value); }
        }

        public string pto_pttaylik6_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik6_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik6_BSube", value); }
        }


        /// <summary>
        /// Pair 7 follows the same layout. Its DateTime cannot be null, so an unset date is only
        /// distinguishable by whatever default the base class returns.
        /// </summary>
        public DateTime pto_pttaylik7_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik7_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik7_tarih", value); }
        }

        public string pto_pttaylik7_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik7_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik7_BSube", value); }
        }

        public DateTime pto_pttaylik8_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik8_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik8_tarih", value); }
        }

        public string pto_pttaylik8_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik8_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik8_BSube", value); }
        }

        public DateTime pto_pttaylik9_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik9_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik9_tarih", value); }
        }

        public string pto_pttaylik9_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik9_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik9_BSube", value); }
        }

        /// <summary>
        /// Pair 10. The two-digit index appears in full inside the key, so "pto_pttaylik10_tarih"
        /// and "pto_pttaylik1_tarih" remain different keys.
        /// </summary>
        public DateTime pto_pttaylik10_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik10_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik10_tarih", value); }
        }

        public string pto_pttaylik10_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik10_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik10_BSube", value); }
        }

        public DateTime pto_pttaylik11_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik11_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik11_tarih", value); }
        }

        public string pto_pttaylik11_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik11_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik11_BSube", value); }
        }

        /// <summary>
        /// The last pair, index 12. The class defines no thirteenth, so indices run from 1 to 12
        /// inclusive.
        /// </summary>
        public DateTime pto_pttaylik12_tarih
        {
            get { return this.PropertyField<DateTime>("pto_pttaylik12_tarih"); }
            internal set { this.SetPropertyField<DateTime>("pto_pttaylik12_tarih", value); }
        }

        public string pto_pttaylik12_BSube
        {
            get { return this.PropertyField<string>("pto_pttaylik12_BSube"); }
            internal set { this.SetPropertyField<string>("pto_pttaylik12_BSube", value); }
        }
    }
}
