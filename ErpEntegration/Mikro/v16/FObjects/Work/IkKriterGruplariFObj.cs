
/*
 * Exposes six typed properties over the record MikroFObj is given under the name
 * IK_KRITER_GRUPLARI, each forwarding to PropertyField<T> or SetPropertyField<T> with its own name
 * as key. Its keys share the ikg_ prefix and some exact names, such as ikg_firmano and ikg_subeno,
 * with IkIsgorusmeFObj; the two classes are told apart only by the name passed to the base
 * constructor.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IkKriterGruplariFObj : MikroFObj
    {
        /// <summary>
        /// Changing this name string while keeping the ikg_ keys would leave only the key strings
        /// to separate this class from IkIsgorusmeFObj, which reuses several of them.
        /// </summary>
        public IkKriterGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "IK_KRITER_GRUPLARI") { }

        /// <summary>
        /// ikg_firmano
        /// </summary>
        public int ikg_firmano
        {
            get
            {
                return this.PropertyField<int>("ikg_firmano");
            }
            internal set
            {
                this.SetPropertyField<int>("ikg_firmano", value);
            }
        }


        /// <summary>
		/// ikg_subeno
		/// </summary>
		public int ikg_subeno
        {
            get
            {
                return this.PropertyField<int>("ikg_subeno");
            }
            internal set
            {
                this.SetPropertyField<int>("ikg_subeno", value);
            }
        }


        /// <summary>
		/// ikg_tipi
		/// </summary>
		public byte ikg_tipi
        {
            get
            {
                // ikg_tipi is byte here, so it holds 0 through 255 and wraps on an unchecked cast
                // from a larger int.
                return this.PropertyField<byte>("ikg_tipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ikg_tipi", value);
            }
        }


        /// <summary>
		/// ikg_kod
		/// </summary>
		public string ikg_kod
        {
            get
            {
                return this.PropertyField<string>("ikg_kod");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_kod", value);
            }
        }


        /// <summary>
		/// ikg_adi
		/// </summary>
		public string ikg_adi
        {
            get
            {
                return this.PropertyField<string>("ikg_adi");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_adi", value);
            }
        }


        /// <summary>
		/// ikg_kriter_kodu
		/// </summary>
		public string ikg_kriter_kodu
        {
            get
            {
                return this.PropertyField<string>("ikg_kriter_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_kriter_kodu", value);
            }
        }
    }
}
