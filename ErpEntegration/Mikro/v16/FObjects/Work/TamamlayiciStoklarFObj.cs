/*
 * Exposes four values of a MikroFObj built with "TAMAMLAYICI_STOKLAR": two strings, a double and
 * an int. Each is read and written through the base class under a key matching its property name,
 * with internal setters.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class TamamlayiciStoklarFObj : MikroFObj
    {
        public TamamlayiciStoklarFObj(MikroDbService mikroDbService) : base(mikroDbService, "TAMAMLAYICI_STOKLAR")
        {

        }

        public string ts_kodu
        {
            get { return this.PropertyField<string>("ts_kodu"); }
            internal set { this.SetPropertyField<string>("ts_kodu", value); }
        }

        public string ts_stokkodu
        {
            get { return this.PropertyField<string>("ts_stokkodu"); }
            internal set { this.SetPropertyField<string>("ts_stokkodu", value); }
        }

        /// <summary>
        /// ts_miktar is a double, so it can hold fractional amounts. ts_satirno below is an int and
        /// holds whole numbers only.
        /// </summary>
        public double ts_miktar
        {
            get { return this.PropertyField<double>("ts_miktar"); }
            internal set { this.SetPropertyField<double>("ts_miktar", value); }
        }

        public int ts_satirno
        {
            get { return this.PropertyField<int>("ts_satirno"); }
            internal set { this.SetPropertyField<int>("ts_satirno", value); }
        }
    }
}
