/*
 * Exposes two string values of a MikroFObj built with "TESLIM_TURLERI". Each is read and written
 * under a key equal to its property name, and only code in the same assembly can set them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class TeslimTurleriFObj : MikroFObj
    {
        public TeslimTurleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "TESLIM_TURLERI")
        {

        }

        public string tslt_kod
        {
            get { return this.PropertyField<string>("tslt_kod"); }
            internal set { this.SetPropertyField<string>("tslt_kod", value); }
        }

        public string tslt_ismi
        {
            get { return this.PropertyField<string>("tslt_ismi"); }
            internal set { this.SetPropertyField<string>("tslt_ismi", value); }
        }
    }
}
