/*
 * Exposes three values under the fixed name "ASORTI_TANIMLARI" through MikroFObj's keyed
 * accessors: a string, a short and a double, each with a public getter and an internal setter.
 */
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class AsortiTanimlariFObj : MikroFObj
    {
        #region ctor
        public AsortiTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ASORTI_TANIMLARI")
        {

        }
        #endregion //ctor

        #region DBColumns
        public string Asorti_StokKodu
        {
            get { return this.PropertyField<string>("Asorti_StokKodu"); }
            internal set { this.SetPropertyField("Asorti_StokKodu", value); }
        }
        /// <summary>
        /// Asorti_BedenNo is a short, so it holds −32768 to 32767, and the setter's type argument
        /// is inferred from value as short.
        /// </summary>
        public short Asorti_BedenNo
        {
            get { return this.PropertyField<short>("Asorti_BedenNo"); }
            internal set { this.SetPropertyField("Asorti_BedenNo", value); }
        }
        /// <summary>
        /// Asorti_Miktar is a double stored as given; this class neither totals it nor checks it
        /// against other values.
        /// </summary>
        public double Asorti_Miktar
        {
            get { return this.PropertyField<double>("Asorti_Miktar"); }
            internal set { this.SetPropertyField("Asorti_Miktar", value); }
        }
        #endregion //DBColumns

        #region Properties
        #endregion //Properties
    }
}
