/*
 * Exposes four fields of the table named in the constructor. Each getter and internal setter
 * forwards a literal key to the inherited PropertyField<T> or SetPropertyField<T>, so all values
 * live in the MikroFObj base.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class JointposHareketleriFObj : MikroFObj
    {
        public JointposHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "JOINTPOS_HAREKETLERI") { }


        public int jp_firmano
        {
            get { return PropertyField<int>("jp_firmano"); }
            internal set { SetPropertyField<int>("jp_firmano", value); }
        }

        public int jp_subeno
        {
            get { return PropertyField<int>("jp_subeno"); }
            internal set { SetPropertyField<int>("jp_subeno", value); }
        }

        /// <summary>
        /// Typed short, so values must lie between -32768 and 32767.
        /// </summary>
        public short jp_evrak_tip
        {
            get { return PropertyField<short>("jp_evrak_tip"); }
            internal set { SetPropertyField<short>("jp_evrak_tip", value); }
        }

        public string jp_RequestID
        {
            get { return PropertyField<string>("jp_RequestID"); }
            internal set { SetPropertyField<string>("jp_RequestID", value); }
        }
    }
}
