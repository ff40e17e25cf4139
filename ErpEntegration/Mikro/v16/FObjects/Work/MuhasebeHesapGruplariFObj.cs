/*
 * Binds the MUHASEBE_HESAP_GRUPLARI table name to MikroFObj and exposes two string keys through
 * the inherited PropertyField and SetPropertyField, with setters reachable only inside the
 * assembly.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MuhasebeHesapGruplariFObj : MikroFObj
    {
        public MuhasebeHesapGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, @"MUHASEBE_HESAP_GRUPLARI")
        {
        }
        /// <summary>
        /// Both accessors use the same System.String argument and the same key literal, which must
        /// stay identical.
        /// </summary>
        public string mhg_kodu
        {
            get
            {
                return PropertyField<System.String>("mhg_kodu");
            }
            internal set
            {
                SetPropertyField<System.String>("mhg_kodu", value);
            }
        }
        public string mhg_aciklama
        {
            get
            {
                return PropertyField<System.String>("mhg_aciklama");
            }
            internal set
            {
                SetPropertyField<System.String>("mhg_aciklama", value);
            }
        }
    }
}
