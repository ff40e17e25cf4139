/*
 * Presents one record bound by MikroFObj to the name IK_ISGORUSME as typed properties. Each
 * accessor forwards its own name as the key to PropertyField<T> or SetPropertyField<T>. Some keys
 * here begin with ikg_, the same prefix as IkKriterGruplariFObj; which record a key reaches
 * depends on the name given to the base constructor, not on the prefix.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IkIsgorusmeFObj : MikroFObj
    {
        /// <summary>
        /// The service and the name string are the constructor's only inputs, both passed straight
        /// to the base class.
        /// </summary>
        public IkIsgorusmeFObj(MikroDbService mikroDbService) : base(mikroDbService, "IK_ISGORUSME") { }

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
		/// ikg_tarih
		/// </summary>
		public DateTime ikg_tarih
        {
            get
            {
                return this.PropertyField<DateTime>("ikg_tarih");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("ikg_tarih", value);
            }
        }


        /// <summary>
		/// ikg_bas_uid
		/// </summary>
		public Guid ikg_bas_uid
        {
            get
            {
                // ikg_bas_uid is a Guid, a non-nullable struct. Reading it never returns null,
                // whatever the base class holds for the key.
                return this.PropertyField<Guid>("ikg_bas_uid");
            }
            internal set
            {
                this.SetPropertyField<Guid>("ikg_bas_uid", value);
            }
        }


        /// <summary>
		/// ikg_pers_kod
		/// </summary>
		public string ikg_pers_kod
        {
            get
            {
                return this.PropertyField<string>("ikg_pers_kod");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_pers_kod", value);
            }
        }


        /// <summary>
		/// ikg_satirno
		/// </summary>
		public int ikg_satirno
        {
            get
            {
                // ikg_satirno is an int supplied entirely by the caller. Nothing here increments
                // it or checks it against other rows.
                return this.PropertyField<int>("ikg_satirno");
            }
            internal set
            {
                this.SetPropertyField<int>("ikg_satirno", value);
            }
        }


        /// <summary>
		/// ikg_ikd_kodu
		/// </summary>
		public string ikg_ikd_kodu
        {
            get
            {
                return this.PropertyField<string>("ikg_ikd_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_ikd_kodu", value);
            }
        }


        /// <summary>
		/// ikg_puan
		/// </summary>
		public double ikg_puan
        {
            get
            {
                // ikg_puan is a double, so a fractional value such as 3.75 round-trips without
                // truncation, subject to binary floating-point rounding.
                return this.PropertyField<double>("ikg_puan");
            }
            internal set
            {
                this.SetPropertyField<double>("ikg_puan", value);
            }
        }


        /// <summary>
		/// ikg_degerNotu
		/// </summary>
		public string ikg_degerNotu
        {
            get
            {
                return this.PropertyField<string>("ikg_degerNotu");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_degerNotu", value);
            }
        }


        /// <summary>
		/// ikg_ilan_kodu
		/// </summary>
		public string ikg_ilan_kodu
        {
            get
            {
                return this.PropertyField<string>("ikg_ilan_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_ilan_kodu", value);
            }
        }


        /// <summary>
		/// ikg_kadro_kodu
		/// </summary>
		public string ikg_kadro_kodu
        {
            get
            {
                return this.PropertyField<string>("ikg_kadro_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ikg_kadro_kodu", value);
            }
        }
    }
}
