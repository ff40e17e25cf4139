/*
 * Exposes a URETIM_PLAN_MATRISI_DETAY row as typed properties, each stored in the base class under
 * its own column-name key.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class UretimPlanMatrisiDetayFObj: MikroFObj
    {
        /// <summary>
        /// Hands the table name to the base constructor.
        /// </summary>
        public UretimPlanMatrisiDetayFObj(MikroDbService mikroDbService) : base(mikroDbService, "URETIM_PLAN_MATRISI_DETAY") { }

        public string upmd_matriskodu
        {
            get { return PropertyField<string>("upmd_matriskodu"); }
            // The setter is internal, so code outside this assembly can read the value but cannot
            // assign it.
            internal set { SetPropertyField("upmd_matriskodu", value); }
        }

        public string upmd_stokkodu
        {
            get { return PropertyField<string>("upmd_stokkodu"); }
            internal set { SetPropertyField("upmd_stokkodu", value); }
        }

        /// <summary>
        /// The byte type limits the period number to 0–255.
        /// </summary>
        public byte upmd_donemno
        {
            get { return PropertyField<byte>("upmd_donemno"); }
            internal set { SetPropertyField("upmd_donemno", value); }
        }

        public double upmd_miktar
        {
            get { return PropertyField<double>("upmd_miktar"); }
            internal set { SetPropertyField("upmd_miktar", value); }
        }
    }
}
