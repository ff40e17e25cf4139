/*
 * Holds two String values for a MikroFObj built with a fixed name string and the caller's
 * MikroDbService. Values are read through PropertyField<String> and written through an internal
 * SetPropertyField<String>.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HizmetMasrafGruplariFObj : MikroFObj
    {
        public HizmetMasrafGruplariFObj(MikroDbService mikroDbService)
            : base(mikroDbService,"HIZMET_MASRAF_GRUPLARI")
        {
        }
        public String hmgrp_kod
        {
            get { return PropertyField<String>("hmgrp_kod"); }
            internal set { SetPropertyField<String>("hmgrp_kod", value);}
        }
		public String hmgrp_ismi
        {
            get { return PropertyField<String>("hmgrp_ismi"); }
            internal set { SetPropertyField<String>("hmgrp_ismi", value);}
        }
    }
}
