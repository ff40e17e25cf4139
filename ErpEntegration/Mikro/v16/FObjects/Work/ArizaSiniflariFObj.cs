/*
 * Exposes two string values, asn_kodu and asn_adi, as properties over MikroFObj, bound to the
 * fixed name "ARIZA_SINIFLARI". Reads and internal writes go through the base class's keyed
 * accessors.
 */
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ArizaSiniflariFObj : MikroFObj
    {
        #region ctor
        public ArizaSiniflariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ARIZA_SINIFLARI")
        {

        }
        #endregion //ctor

        #region DBColumns
        /// <summary>
        /// No check ties asn_adi to asn_kodu; each is stored under its own key.
        /// </summary>
        public string asn_kodu
        {
            get { return this.PropertyField<string>("asn_kodu"); }
            internal set { this.SetPropertyField("asn_kodu", value); }
        }
        public string asn_adi
        {
            get { return this.PropertyField<string>("asn_adi"); }
            internal set { this.SetPropertyField("asn_adi", value); }
        }
        #endregion //DBColumns

        #region Properties
        #endregion //Properties
    }
}
