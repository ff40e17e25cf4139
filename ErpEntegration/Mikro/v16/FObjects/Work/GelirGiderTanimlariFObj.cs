
/*
 * Wraps a GELIR_GIDER_TANIMLARI record in MikroFObj, with four properties. Each property reads and
 * writes the base through PropertyField<T> and SetPropertyField<T>, keyed by its own name, and
 * each setter is internal.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class GelirGiderTanimlariFObj : MikroFObj
    {
        public GelirGiderTanimlariFObj(MikroDbService mikroDbService) 
            : base(mikroDbService, "GELIR_GIDER_TANIMLARI") { }



        public string ggt_hesap_kod
        {
            get { return PropertyField<string>("ggt_hesap_kod"); }
            internal set { SetPropertyField<string>("ggt_hesap_kod", value); }
        }

        public string ggt_srm_kod
        {
            get { return PropertyField<string>("ggt_srm_kod"); }
            internal set { SetPropertyField<string>("ggt_srm_kod", value); }
        }

        /// <summary>
        /// ggt_borc and ggt_alacak are independent doubles. Nothing here nets one against the other
        /// or requires either to be zero.
        /// </summary>
        public double ggt_borc
        {
            get { return PropertyField<double>("ggt_borc"); }
            internal set { SetPropertyField<double>("ggt_borc", value); }
        }

        public double ggt_alacak
        {
            get { return PropertyField<double>("ggt_alacak"); }
            internal set { SetPropertyField<double>("ggt_alacak", value); }
        }

    }
}
