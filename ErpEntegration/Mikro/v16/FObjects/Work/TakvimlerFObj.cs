/*
 * Exposes two string values of a MikroFObj built with "TAKVIMLER". Each is read and written under
 * a key equal to its property name, and only code in the same assembly can set them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class TakvimlerFObj : MikroFObj
    {
        public TakvimlerFObj(MikroDbService mikroDbService) : base(mikroDbService, "TAKVIMLER")
        {

        }

        public string takvim_kodu
        {
            get { return this.PropertyField<string>("takvim_kodu"); }
            internal set { this.SetPropertyField<string>("takvim_kodu", value); }
        }

        public string takvim_ismi
        {
            get { return this.PropertyField<string>("takvim_ismi"); }
            internal set { this.SetPropertyField<string>("takvim_ismi", value); }
        }
    }
}
