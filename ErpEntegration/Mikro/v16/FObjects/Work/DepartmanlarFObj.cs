/*
 * Wraps the store name passed to MikroFObj as typed properties over base.PropertyField<T> and
 * base.SetPropertyField<T>, each keyed by a literal equal to the property name. The first region
 * holds three strings and the second two doubles and three strings, all assignable only inside
 * this assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DepartmanlarFObj : MikroFObj
    {
        #region Temel

        public DepartmanlarFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DEPARTMANLAR")
        {
        }

        /// <summary>
        /// String properties, unlike the two doubles, can come back null to callers.
        /// </summary>
        public string pdp_kodu
        {
            get { return base.PropertyField<string>("pdp_kodu"); }
            internal set { base.SetPropertyField<string>("pdp_kodu", value); }
        }

        public string pdp_adi
        {
            get { return base.PropertyField<string>("pdp_adi"); }
            internal set { base.SetPropertyField<string>("pdp_adi", value); }
        }

        public string pdp_muhkodu
        {
            get { return base.PropertyField<string>("pdp_muhkodu"); }
            internal set { base.SetPropertyField<string>("pdp_muhkodu", value); }
        }

        #endregion

        #region Diğer

        public string pdp_sormer
        {
            get { return base.PropertyField<string>("pdp_sormer"); }
            internal set { base.SetPropertyField<string>("pdp_sormer", value); }
        }

        /// <summary>
        /// The key keeps the mixed-case spelling pdp_KTprimyuzde exactly. Nothing in this class
        /// limits the double to a range, so negative or very large values are handed to the base as
        /// given.
        /// </summary>
        public double pdp_KTprimyuzde
        {
            get { return base.PropertyField<double>("pdp_KTprimyuzde"); }
            internal set { base.SetPropertyField<double>("pdp_KTprimyuzde", value); }
        }

        public double pdp_TTprimyuzde
        {
            get { return base.PropertyField<double>("pdp_TTprimyuzde"); }
            internal set { base.SetPropertyField<double>("pdp_TTprimyuzde", value); }
        }

        public string pdp_projekodu
        {
            get { return base.PropertyField<string>("pdp_projekodu"); }
            internal set { base.SetPropertyField<string>("pdp_projekodu", value); }
        }

        public string pdp_calismakodu
        {
            get { return base.PropertyField<string>("pdp_calismakodu"); }
            internal set { base.SetPropertyField<string>("pdp_calismakodu", value); }
        }

        #endregion
    }
}
