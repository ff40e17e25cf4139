/*
 * Holds four values of one record, two strings, a byte and a double, each read and written through
 * the inherited keyed field accessors under a key equal to its property name. The MikroDbService
 * and a fixed identifier are given to the base class at construction.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimPlanMatrisiDetayFObj :MikroFObj
    {
        public UretimPlanMatrisiDetayFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_PLAN_MATRISI_DETAY") 
        { 
        }
    
        public string upmd_matriskodu
        {
            get { return PropertyField<string>("upmd_matriskodu"); }
            internal set { SetPropertyField<string>("upmd_matriskodu", value); }
        }
    
        public string upmd_stokkodu
        {
            get { return PropertyField<string>("upmd_stokkodu"); }
            internal set { SetPropertyField<string>("upmd_stokkodu", value); }
        }

        /// <summary>
        /// A byte fits 0 to 255 only, so an int like 12 needs an explicit cast, (byte)12, to be
        /// assigned.
        /// </summary>
        public byte upmd_donemno
        {
            get { return PropertyField<byte>("upmd_donemno"); }
            internal set { SetPropertyField<byte>("upmd_donemno", value); }
        }

        public double upmd_miktar
        {
            get { return PropertyField<double>("upmd_miktar"); }
            internal set { SetPropertyField<double>("upmd_miktar", value); }
        }
    }
}
