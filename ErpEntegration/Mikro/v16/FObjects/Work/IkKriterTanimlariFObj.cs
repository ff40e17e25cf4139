
/*
 * Wraps the record MikroFObj receives as IK_KRITER_TANIMLARI in typed properties that pass their
 * own name as key to PropertyField<T> and SetPropertyField<T>. Integer, byte, string and double
 * fields are all forwarded without checks. Setters are internal, so assignment is limited to this
 * assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IkKriterTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Only the service and the name string reach the base constructor. Everything else in this
        /// class is per-property forwarding.
        /// </summary>
        public IkKriterTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "IK_KRITER_TANIMLARI") { }

        /// <summary>
        /// ikk_firmano
        /// </summary>
        public int ikk_firmano
        {
            get
            {
                return this.PropertyField<int>("ikk_firmano");
            }
            internal set
            {
                this.SetPropertyField<int>("ikk_firmano", value);
            }
        }


        /// <summary>
		/// ikk_subeno
		/// </summary>
		public int ikk_subeno
        {
            get
            {
                return this.PropertyField<int>("ikk_subeno");
            }
            internal set
            {
                this.SetPropertyField<int>("ikk_subeno", value);
            }
        }


        /// <summary>
		/// ikk_tipi
		/// </summary>
		public byte ikk_tipi
        {
            get
            {
                // ikk_tipi is byte, so its range is 0 through 255. An int such as 300 cast into it
                // arrives as 44.
                return this.PropertyField<byte>("ikk_tipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ikk_tipi", value);
            }
        }


        /// <summary>
		/// ikk_kodu
		/// </summary>
		public string ikk_kodu
        {
            get
            {
                return this.PropertyField<string>("ikk_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ikk_kodu", value);
            }
        }


        /// <summary>
		/// ikk_adi
		/// </summary>
		public string ikk_adi
        {
            get
            {
                return this.PropertyField<string>("ikk_adi");
            }
            internal set
            {
                this.SetPropertyField<string>("ikk_adi", value);
            }
        }


        /// <summary>
		/// ikk_uzunadi
		/// </summary>
		public string ikk_uzunadi
        {
            get
            {
                // ikk_adi and ikk_uzunadi are separate string keys. Setting one leaves the other
                // unchanged.
                return this.PropertyField<string>("ikk_uzunadi");
            }
            internal set
            {
                this.SetPropertyField<string>("ikk_uzunadi", value);
            }
        }


        /// <summary>
		/// ikk_aciklama1
		/// </summary>
		public string ikk_aciklama1
        {
            get
            {
                return this.PropertyField<string>("ikk_aciklama1");
            }
            internal set
            {
                this.SetPropertyField<string>("ikk_aciklama1", value);
            }
        }


        /// <summary>
		/// ikk_aciklama2
		/// </summary>
		public string ikk_aciklama2
        {
            get
            {
                return this.PropertyField<string>("ikk_aciklama2");
            }
            internal set
            {
                this.SetPropertyField<string>("ikk_aciklama2", value);
            }
        }


        /// <summary>
		/// ikk_aciklama3
		/// </summary>
		public string ikk_aciklama3
        {
            get
            {
                return this.PropertyField<string>("ikk_aciklama3");
            }
            internal set
            {
                this.SetPropertyField<string>("ikk_aciklama3", value);
            }
        }


        /// <summary>
		/// ikk_maxpuan
		/// </summary>
		public double ikk_maxpuan
        {
            get
            {
                // ikk_maxpuan and ikk_agirlikOrt are both double, but nothing in this class links
                // them or compares them with any other value. Each is read and written on its own.
                return this.PropertyField<double>("ikk_maxpuan");
            }
            internal set
            {
                this.SetPropertyField<double>("ikk_maxpuan", value);
            }
        }


        /// <summary>
		/// ikk_agirlikOrt
		/// </summary>
		public double ikk_agirlikOrt
        {
            get
            {
                // The key "ikk_agirlikOrt" keeps its capital O. It must match the property name
                // exactly for the getter and setter below to stay in step.
                return this.PropertyField<double>("ikk_agirlikOrt");
            }
            internal set
            {
                this.SetPropertyField<double>("ikk_agirlikOrt", value);
            }
        }
    }
}
