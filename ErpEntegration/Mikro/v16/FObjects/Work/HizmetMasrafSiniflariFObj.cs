/*
 * Has the same two-property shape as its siblings: a fixed name string goes to MikroFObj with the
 * given MikroDbService. Both String values are read and written only by key literal.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HizmetMasrafSiniflariFObj : MikroFObj
    {
        public HizmetMasrafSiniflariFObj(MikroDbService mikroDbService)
            : base(mikroDbService,"HIZMET_MASRAF_SINIFLARI")
        {
        }
        public String hmsnf_kod
        {
            get { return PropertyField<String>("hmsnf_kod"); }
            internal set { SetPropertyField<String>("hmsnf_kod", value);}
        }
		public String hmsnf_ismi
        {
            get { return PropertyField<String>("hmsnf_ismi"); }
            internal set { SetPropertyField<String>("hmsnf_ismi", value);}
        }
    }
}
