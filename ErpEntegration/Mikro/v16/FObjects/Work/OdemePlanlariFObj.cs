/*
 * Binds "ODEME_PLANLARI" to a MikroFObj and exposes int and string properties. Each getter reads
 * through PropertyField<T> and each setter writes through an internal SetPropertyField call, both
 * keyed by a literal equal to the property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class OdemePlanlariFObj : MikroFObj
    {
        public OdemePlanlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ODEME_PLANLARI")
        {
        }
        #region "Property Table"

        /// <summary>
        /// Only C# keyword types are used here, which is why this file needs no using System.
        /// Adding a DateTime or Guid property would require that directive.
        /// </summary>
        public int odp_no
        {
            get { return this.PropertyField<int>("odp_no"); }
            internal set { SetPropertyField("odp_no", value); }
        }
        public string odp_kodu
        {
            get { return PropertyField<string>("odp_kodu"); }
            internal set { SetPropertyField("odp_kodu", value); }
        }
        public string odp_adi
        {
            get { return PropertyField<string>("odp_adi"); }
            internal set { SetPropertyField("odp_adi", value); }
        }
        public string odp_aratop
        {
            get { return PropertyField<string>("odp_aratop"); }
            internal set { SetPropertyField("odp_aratop", value); }
        }
        public string odp_masraf
        {
            get { return PropertyField<string>("odp_masraf"); }
            internal set { SetPropertyField("odp_masraf", value); }
        }
        public string odp_vergi
        {
            get { return PropertyField<string>("odp_vergi"); }
            internal set { SetPropertyField("odp_vergi", value); }
        }
        public int odp_ortgun
        {
            get { return this.PropertyField<int>("odp_ortgun"); }
            internal set { SetPropertyField("odp_ortgun", value); }
        }
        #endregion
    }
}
