/*
 * Gives one record typed properties. The constructor passes the database service and the fixed
 * name IHRACAAT_KREDILERI to MikroFObj. Every property reads through PropertyField<T> and writes
 * through SetPropertyField<T>, keyed by a string spelled the same as the property. The class keeps
 * no fields of its own, so any value storage belongs to the base class under those keys. Setters
 * are internal, so only code in this assembly can assign values, while any caller can read them.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IhracaatKredileriFObj : MikroFObj
    {
        /// <summary>
        /// Besides the service, the name string is the only argument the base constructor gets. The
        /// sibling classes in this namespace differ from this one by that string and by their
        /// property list.
        /// </summary>
        public IhracaatKredileriFObj(MikroDbService mikroDbService) : base(mikroDbService, "IHRACAAT_KREDILERI")
        {

        }

        /// <summary>
		/// ihk_kodu
		/// </summary>
		public string ihk_kodu
        {
            get
            {
                // The getter and setter of each property must use the same key and the same type
                // argument. Here both use "ihk_kodu" with string. Renaming only one of them would
                // make reads and writes address different keys.
                return this.PropertyField<string>("ihk_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihk_kodu", value);
            }
        }


        /// <summary>
		/// ihk_adi
		/// </summary>
		public string ihk_adi
        {
            get
            {
                return this.PropertyField<string>("ihk_adi");
            }
            internal set
            {
                this.SetPropertyField<string>("ihk_adi", value);
            }
        }


        /// <summary>
		/// ihk_bankakodu
		/// </summary>
		public string ihk_bankakodu
        {
            get
            {
                return this.PropertyField<string>("ihk_bankakodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihk_bankakodu", value);
            }
        }


        /// <summary>
		/// ihk_tutar
		/// </summary>
		public double ihk_tutar
        {
            get
            {
                // This and the other fractional fields here are double, so arithmetic on them
                // carries binary rounding. For example, 0.1 + 0.2 yields 0.30000000000000004, not
                // 0.3.
                return this.PropertyField<double>("ihk_tutar");
            }
            internal set
            {
                this.SetPropertyField<double>("ihk_tutar", value);
            }
        }


        /// <summary>
		/// ihk_dovizcinsi
		/// </summary>
		public byte ihk_dovizcinsi
        {
            get
            {
                // A byte holds only 0 through 255. An int must be cast before it is assigned, and
                // an unchecked cast wraps, so 256 arrives as 0 and 300 as 44.
                return this.PropertyField<byte>("ihk_dovizcinsi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihk_dovizcinsi", value);
            }
        }


        /// <summary>
		/// ihk_doviztutar
		/// </summary>
		public double ihk_doviztutar
        {
            get
            {
                return this.PropertyField<double>("ihk_doviztutar");
            }
            internal set
            {
                this.SetPropertyField<double>("ihk_doviztutar", value);
            }
        }


        /// <summary>
		/// ihk_usdtutar
		/// </summary>
		public double ihk_usdtutar
        {
            get
            {
                return this.PropertyField<double>("ihk_usdtutar");
            }
            internal set
            {
                this.SetPropertyField<double>("ihk_usdtutar", value);
            }
        }


        /// <summary>
		/// ihk_faizorani
		/// </summary>
		public double ihk_faizorani
        {
            get
            {
                return this.PropertyField<double>("ihk_faizorani");
            }
            internal set
            {
                this.SetPropertyField<double>("ihk_faizorani", value);
            }
        }


        /// <summary>
		/// ihk_faiztutari
		/// </summary>
		public double ihk_faiztutari
        {
            get
            {
                return this.PropertyField<double>("ihk_faiztutari");
            }
            internal set
            {
                this.SetPropertyField<double>("ihk_faiztutari", value);
            }
        }


        /// <summary>
		/// ihk_alindigitarih
		/// </summary>
		public DateTime ihk_alindigitarih
        {
            get
            {
                // DateTime is a non-nullable struct, so this property cannot return null. Callers
                // get whatever PropertyField<DateTime> yields for the key, including when nothing
                // was set.
                return this.PropertyField<DateTime>("ihk_alindigitarih");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("ihk_alindigitarih", value);
            }
        }


        /// <summary>
		/// ihk_odemetarih
		/// </summary>
		public DateTime ihk_odemetarih
        {
            get
            {
                return this.PropertyField<DateTime>("ihk_odemetarih");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("ihk_odemetarih", value);
            }
        }


        /// <summary>
		/// ihk_kapananusdtutar
		/// </summary>
		public double ihk_kapananusdtutar
        {
            get
            {
                return this.PropertyField<double>("ihk_kapananusdtutar");
            }
            internal set
            {
                this.SetPropertyField<double>("ihk_kapananusdtutar", value);
            }
        }
    }
}
