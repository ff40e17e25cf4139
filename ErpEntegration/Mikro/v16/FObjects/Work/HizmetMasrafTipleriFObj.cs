/*
 * Gives typed access to two String values stored behind MikroFObj under their key literals. The
 * constructor fixes the base name string, and only code in this assembly can set either value.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HizmetMasrafTipleriFObj : MikroFObj
    {
        public HizmetMasrafTipleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService,"HIZMET_MASRAF_TIPLERI")
        {
        }
        public String hmtip_kod
        {
            get { return PropertyField<String>("hmtip_kod"); }
            internal set { SetPropertyField<String>("hmtip_kod", value);}
        }
		public String hmtip_ismi
        {
            get { return PropertyField<String>("hmtip_ismi"); }
            internal set { SetPropertyField<String>("hmtip_ismi", value);}
        }
    }
}
