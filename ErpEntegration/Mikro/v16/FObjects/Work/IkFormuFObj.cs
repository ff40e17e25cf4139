/*
 * Maps one record handed to MikroFObj as IK_FORMU onto typed properties. Each getter calls
 * PropertyField<T> and each setter calls SetPropertyField<T> with a key equal to the property
 * name. The CLR type chosen per property (int, byte, string, DateTime, double or bool) is the only
 * typing applied. No conversion or check happens in this class. Callers outside the assembly can
 * only read, because every setter is internal.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IkFormuFObj : MikroFObj
    {
        /// <summary>
        /// The one-line constructor only forwards the service and the name IK_FORMU. All property
        /// access depends on the base class having been constructed with that name.
        /// </summary>
        public IkFormuFObj(MikroDbService mikroDbService) : base(mikroDbService, "IK_FORMU") { }

        /// <summary>
        /// ikf_firmano
        /// </summary>
        public int ikf_firmano
        {
            // The type argument must match in getter and setter. Reading "ikf_firmano" as int but
            // writing it as another type would pass differently typed values under one key.
            get
            {
                return this.PropertyField<int>("ikf_firmano");
            }
            internal set
            {
                this.SetPropertyField<int>("ikf_firmano", value);
            }
        }


        /// <summary>
		/// ikf_subeno
		/// </summary>
		public int ikf_subeno
        {
            get
            {
                return this.PropertyField<int>("ikf_subeno");
            }
            internal set
            {
                this.SetPropertyField<int>("ikf_subeno", value);
            }
        }


        /// <summary>
		/// ikf_tarih
		/// </summary>
		public DateTime ikf_tarih
        {
            get
            {
                // ikf_tarih and ikf_belge_tarih are separate DateTime fields. This class sets and
                // reads them independently and never relates one to the other.
                return this.PropertyField<DateTime>("ikf_tarih");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("ikf_tarih", value);
            }
        }


        /// <summary>
		/// ikf_tipi
		/// </summary>
		public byte ikf_tipi
        {
            get
            {
                // ikf_tipi is a byte, limiting it to 0 through 255. An int cast into it wraps, so
                // 257 would be stored as 1.
                return this.PropertyField<byte>("ikf_tipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ikf_tipi", value);
            }
        }


        /// <summary>
		/// ikf_belgeno
		/// </summary>
		public string ikf_belgeno
        {
            get
            {
                return this.PropertyField<string>("ikf_belgeno");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_belgeno", value);
            }
        }


        /// <summary>
		/// ikf_belge_tarih
		/// </summary>
		public DateTime ikf_belge_tarih
        {
            get
            {
                return this.PropertyField<DateTime>("ikf_belge_tarih");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("ikf_belge_tarih", value);
            }
        }


        /// <summary>
		/// ikf_kod
		/// </summary>
		public string ikf_kod
        {
            get
            {
                return this.PropertyField<string>("ikf_kod");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_kod", value);
            }
        }


        /// <summary>
		/// ikf_adi
		/// </summary>
		public string ikf_adi
        {
            get
            {
                return this.PropertyField<string>("ikf_adi");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_adi", value);
            }
        }


        /// <summary>
		/// ikf_dept
		/// </summary>
		public string ikf_dept
        {
            get
            {
                return this.PropertyField<string>("ikf_dept");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_dept", value);
            }
        }


        /// <summary>
		/// ikf_gorev
		/// </summary>
		public string ikf_gorev
        {
            get
            {
                return this.PropertyField<string>("ikf_gorev");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_gorev", value);
            }
        }


        /// <summary>
		/// ikf_veren_pers
		/// </summary>
		public string ikf_veren_pers
        {
            get
            {
                return this.PropertyField<string>("ikf_veren_pers");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_veren_pers", value);
            }
        }


        /// <summary>
		/// ikf_per_kodu
		/// </summary>
		public string ikf_per_kodu
        {
            get
            {
                return this.PropertyField<string>("ikf_per_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_per_kodu", value);
            }
        }


        /// <summary>
		/// ikf_satirno
		/// </summary>
		public int ikf_satirno
        {
            get
            {
                // ikf_satirno is an int. No counter or ordering logic exists in this class, so the
                // caller supplies every value.
                return this.PropertyField<int>("ikf_satirno");
            }
            internal set
            {
                this.SetPropertyField<int>("ikf_satirno", value);
            }
        }


        /// <summary>
		/// ikf_kriter
		/// </summary>
		public string ikf_kriter
        {
            get
            {
                return this.PropertyField<string>("ikf_kriter");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_kriter", value);
            }
        }


        /// <summary>
		/// ikf_satirpuan
		/// </summary>
		public double ikf_satirpuan
        {
            get
            {
                // ikf_satirpuan is double, so fractional values such as 2.5 are kept. The usual
                // binary rounding applies, as in 0.1 + 0.2 == 0.30000000000000004.
                return this.PropertyField<double>("ikf_satirpuan");
            }
            internal set
            {
                this.SetPropertyField<double>("ikf_satirpuan", value);
            }
        }


        /// <summary>
		/// ikf_degerlendir_fl
		/// </summary>
		public bool ikf_degerlendir_fl
        {
            get
            {
                // ikf_degerlendir_fl is the only bool in this class. It can hold just true or
                // false, with no third "unset" value through this property.
                return this.PropertyField<bool>("ikf_degerlendir_fl");
            }
            internal set
            {
                this.SetPropertyField<bool>("ikf_degerlendir_fl", value);
            }
        }


        /// <summary>
		/// ikf_kadro
		/// </summary>
		public string ikf_kadro
        {
            get
            {
                return this.PropertyField<string>("ikf_kadro");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_kadro", value);
            }
        }


        /// <summary>
		/// ikf_aciklama1
		/// </summary>
		public string ikf_aciklama1
        {
            get
            {
                return this.PropertyField<string>("ikf_aciklama1");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_aciklama1", value);
            }
        }


        /// <summary>
		/// ikf_aciklama2
		/// </summary>
		public string ikf_aciklama2
        {
            get
            {
                return this.PropertyField<string>("ikf_aciklama2");
            }
            internal set
            {
                this.SetPropertyField<string>("ikf_aciklama2", value);
            }
        }


        /// <summary>
		/// ikf_aciklama3
		/// </summary>
		public string ikf_aciklama3
        {
            get
            {
                return this.PropertyField<string>("ikf_aciklama3");
            }
            internal set
            {
                // ikf_aciklama1 through ikf_aciklama3 are three independent string keys. Assigning
                // one does not touch the other two.
                this.SetPropertyField<string>("ikf_aciklama3", value);
            }
        }
    }
}
