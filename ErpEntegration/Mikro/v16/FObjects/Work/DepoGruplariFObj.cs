/*
 * Exposes two strings of the store name given to MikroFObj, each read and written through the base
 * accessors under a key equal to its name, with setters internal to this assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DepoGruplariFObj : MikroFObj
    {
        #region Temel

        public DepoGruplariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DEPO_GRUPLARI")
        {
        }

        public string dgr_kod
        {
            get { return base.PropertyField<string>("dgr_kod"); }
            internal set { base.SetPropertyField<string>("dgr_kod", value); }
        }

        public string dgr_ismi
        {
            get { return base.PropertyField<string>("dgr_ismi"); }
            internal set { base.SetPropertyField<string>("dgr_ismi", value); }
        }

        #endregion
    }
}
