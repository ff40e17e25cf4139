/*
 * Wraps one record of the table named in the constructor as thirteen string properties. Each one
 * reads and writes through the inherited PropertyField<string> and SetPropertyField<string>, under
 * a literal key equal to its own name. The MikroFObj base owns the values. This class only fixes
 * names and types, and its internal setters keep assignment inside this assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IthalatMuhasebeGruplariFObj : MikroFObj
    {
        /// <summary>
        /// The service comes from the caller and the table name literal is fixed here, as in the
        /// other wrappers.
        /// </summary>
        public IthalatMuhasebeGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "ITHALAT_MUHASEBE_GRUPLARI") { }


        public string IthMuh_kod
        {
            get { return PropertyField<string>("IthMuh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_kod", value); }
        }

        public string IthMuh_ismi
        {
            get { return PropertyField<string>("IthMuh_ismi"); }
            internal set { SetPropertyField<string>("IthMuh_ismi", value); }
        }

        public string IthMuh_navlun_muh_kod
        {
            get { return PropertyField<string>("IthMuh_navlun_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_navlun_muh_kod", value); }
        }

        public string IthMuh_sigorta_muh_kod
        {
            get { return PropertyField<string>("IthMuh_sigorta_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_sigorta_muh_kod", value); }
        }

        public string IthMuh_gumruk_muh_kod
        {
            get { return PropertyField<string>("IthMuh_gumruk_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_gumruk_muh_kod", value); }
        }

        public string IthMuh_banka_muh_kod
        {
            get { return PropertyField<string>("IthMuh_banka_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_banka_muh_kod", value); }
        }

        /// <summary>
        /// Six numbered keys, IthMuh_diger1_muh_kod to IthMuh_diger6_muh_kod, carry the number in
        /// the middle of the name. Index-built keys therefore need both the prefix and the _muh_kod
        /// suffix; for example, 4 gives IthMuh_diger4_muh_kod.
        /// </summary>
        public string IthMuh_diger1_muh_kod
        {
            get { return PropertyField<string>("IthMuh_diger1_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_diger1_muh_kod", value); }
        }

        public string IthMuh_diger2_muh_kod
        {
            get { return PropertyField<string>("IthMuh_diger2_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_diger2_muh_kod", value); }
        }

        public string IthMuh_diger3_muh_kod
        {
            get { return PropertyField<string>("IthMuh_diger3_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_diger3_muh_kod", value); }
        }

        public string IthMuh_diger4_muh_kod
        {
            get { return PropertyField<string>("IthMuh_diger4_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_diger4_muh_kod", value); }
        }

        public string IthMuh_diger5_muh_kod
        {
            get { return PropertyField<string>("IthMuh_diger5_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_diger5_muh_kod", value); }
        }

        public string IthMuh_diger6_muh_kod
        {
            get { return PropertyField<string>("IthMuh_diger6_muh_kod"); }
            internal set { SetPropertyField<string>("IthMuh_diger6_muh_kod", value); }
        }

        /// <summary>
        /// This key uses camel case, unlike the lower-case _muh_kod suffix of the keys above, so
        /// the same naming pattern cannot produce it.
        /// </summary>
        public string IthMuh_MalBedeliMuhKodu
        {
            get { return PropertyField<string>("IthMuh_MalBedeliMuhKodu"); }
            internal set { SetPropertyField<string>("IthMuh_MalBedeliMuhKodu", value); }
        }
    }
}
