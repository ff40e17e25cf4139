/*
 * Exposes one row of the VERI_TABANI_PARAMETRELERI table as typed properties. The constructor
 * hands the database service and the table name to the MikroFObj base. Each getter and setter then
 * reads or writes a field through that base, keyed by a string equal to its property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class VeriTabaniParametreleriFObj : MikroFObj
    {
        public VeriTabaniParametreleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "VERI_TABANI_PARAMETRELERI")
        {
        }

        public short Param_id
        {
            get { return PropertyField<short>("Param_id"); }
            // The setter is internal, as are all the others here, so code outside this assembly
            // can only read these values.
            internal set { SetPropertyField("Param_id", value); }
        }

        public short Param_item
        {
            get { return PropertyField<short>("Param_item"); }
            internal set { SetPropertyField("Param_item", value); }
        }

        public int Param_size
        {
            get { return PropertyField<int>("Param_size"); }
            internal set { SetPropertyField("Param_size", value); }
        }

        public byte[] Param_buf
        {
            get { return PropertyField<byte[]>("Param_buf"); }
            internal set { SetPropertyField("Param_buf", value); }
        }
    }
}
