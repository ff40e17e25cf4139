/*
 * Exposes typed properties over a MikroFObj built from a MikroDbService and the
 * VERI_TABANI_PARAMETRELERI name. Each property reads through PropertyField<T> and writes through
 * SetPropertyField, under a string key equal to the property's own name.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class VeriTabaniParametreleriFObj : MikroFObj
    {
        public VeriTabaniParametreleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "VERI_TABANI_PARAMETRELERI")
        {
        }

        public int Param_recno
        {
            get { return PropertyField<int>("Param_recno"); }
            // The setter is internal, so code outside this assembly can only read these values.
            internal set { SetPropertyField("Param_recno", value); }
        }

        public short Param_id
        {
            get { return PropertyField<short>("Param_id"); }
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
            // The getter reads the same key and type that the setter writes.
            get { return PropertyField<byte[]>("Param_buf"); }
            internal set { SetPropertyField("Param_buf", value); }
        }
    }
}
