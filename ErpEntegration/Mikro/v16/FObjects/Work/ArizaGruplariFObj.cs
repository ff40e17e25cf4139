/*
 * Exposes two string values, agr_kodu and agr_adi, as properties over MikroFObj, bound to the
 * fixed name "ARIZA_GRUPLARI". Reads and internal writes go through the base class's keyed
 * accessors.
 */
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ArizaGruplariFObj : MikroFObj
    {
        #region ctor
        public ArizaGruplariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ARIZA_GRUPLARI")
        {

        }
        #endregion //ctor

        #region DBColumns
        /// <summary>
        /// No check ties agr_adi to agr_kodu; each is stored under its own key.
        /// </summary>
        public string agr_kodu
        {
            get { return this.PropertyField<string>("agr_kodu"); }
            internal set { this.SetPropertyField("agr_kodu", value); }
        }
        public string agr_adi
        {
            get { return this.PropertyField<string>("agr_adi"); }
            internal set { this.SetPropertyField("agr_adi", value); }
        }
        #endregion //DBColumns

        #region Properties
        #endregion //Properties
    }
}
