
/*
 * Exposes the two string keys ipt_kodu and ipt_adi of the record MikroFObj is constructed with
 * under the name IPTAL_NEDENLERI. Both forward to PropertyField<string> and
 * SetPropertyField<string> with internal setters.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IptalNedenleriFObj : MikroFObj
    {
        /// <summary>
        /// The name string and the service are all the base class receives from this constructor.
        /// </summary>
        public IptalNedenleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "IPTAL_NEDENLERI") { }

        /// <summary>
        /// ipt_kodu
        /// </summary>
        public string ipt_kodu
        {
            get
            {
                return this.PropertyField<string>("ipt_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ipt_kodu", value);
            }
        }


        /// <summary>
		/// ipt_adi
		/// </summary>
		public string ipt_adi
        {
            get
            {
                return this.PropertyField<string>("ipt_adi");
            }
            internal set
            {
                this.SetPropertyField<string>("ipt_adi", value);
            }
        }
    }
}
