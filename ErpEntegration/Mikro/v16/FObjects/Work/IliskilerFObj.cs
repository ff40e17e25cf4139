/*
 * Gives the record that MikroFObj is constructed with under the name ILISKILER a set of typed
 * properties. Each getter passes its own name to PropertyField<T> and each setter to
 * SetPropertyField<T>. The types used are DateTime, string, byte, int and Guid, and no value is
 * checked or converted in this class. Only code in this assembly can assign, because every setter
 * is internal.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IliskilerFObj : MikroFObj
    {
        /// <summary>
        /// The constructor forwards just the service and the name string; all later reads and
        /// writes depend on the base class holding that name.
        /// </summary>
        public IliskilerFObj(MikroDbService mikroDbService) : base(mikroDbService, "ILISKILER") { }

        /// <summary>
        /// il_baszaman
        /// </summary>
        public DateTime il_baszaman
        {
            get
            {
                // il_baszaman and il_bitzaman are separate non-nullable DateTime properties. This
                // class sets each independently and does not compare one with the other.
                return this.PropertyField<DateTime>("il_baszaman");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("il_baszaman", value);
            }
        }


        /// <summary>
		/// il_bitzaman
		/// </summary>
		public DateTime il_bitzaman
        {
            get
            {
                return this.PropertyField<DateTime>("il_bitzaman");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("il_bitzaman", value);
            }
        }


        /// <summary>
		/// il_sorumlu_personel
		/// </summary>
		public string il_sorumlu_personel
        {
            get
            {
                return this.PropertyField<string>("il_sorumlu_personel");
            }
            internal set
            {
                this.SetPropertyField<string>("il_sorumlu_personel", value);
            }
        }


        /// <summary>
		/// il_iliski_tipi
		/// </summary>
		public byte il_iliski_tipi
        {
            get
            {
                return this.PropertyField<byte>("il_iliski_tipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("il_iliski_tipi", value);
            }
        }


        /// <summary>
		/// il_carikodu
		/// </summary>
		public string il_carikodu
        {
            get
            {
                return this.PropertyField<string>("il_carikodu");
            }
            internal set
            {
                this.SetPropertyField<string>("il_carikodu", value);
            }
        }


        /// <summary>
		/// il_adres_no
		/// </summary>
		public int il_adres_no
        {
            get
            {
                // il_adres_no is an int taken as given. It is not looked up or validated here, so
                // any value, including 0 or a negative number, is forwarded.
                return this.PropertyField<int>("il_adres_no");
            }
            internal set
            {
                this.SetPropertyField<int>("il_adres_no", value);
            }
        }


        /// <summary>
		/// il_yetkili_uid
		/// </summary>
		public Guid il_yetkili_uid
        {
            get
            {
                // il_yetkili_uid is a Guid struct, so reading it cannot yield null. Its string
                // counterpart il_yetkiliadi is a separate key that this class does not keep in
                // step with it.
                return this.PropertyField<Guid>("il_yetkili_uid");
            }
            internal set
            {
                this.SetPropertyField<Guid>("il_yetkili_uid", value);
            }
        }


        /// <summary>
		/// il_yetkiliadi
		/// </summary>
		public string il_yetkiliadi
        {
            get
            {
                return this.PropertyField<string>("il_yetkiliadi");
            }
            internal set
            {
                this.SetPropertyField<string>("il_yetkiliadi", value);
            }
        }


        /// <summary>
		/// il_yer
		/// </summary>
		public string il_yer
        {
            get
            {
                return this.PropertyField<string>("il_yer");
            }
            internal set
            {
                this.SetPropertyField<string>("il_yer", value);
            }
        }


        /// <summary>
		/// il_konu
		/// </summary>
		public string il_konu
        {
            get
            {
                return this.PropertyField<string>("il_konu");
            }
            internal set
            {
                this.SetPropertyField<string>("il_konu", value);
            }
        }


        /// <summary>
		/// il_refno
		/// </summary>
		public string il_refno
        {
            get
            {
                return this.PropertyField<string>("il_refno");
            }
            internal set
            {
                this.SetPropertyField<string>("il_refno", value);
            }
        }


        /// <summary>
		/// il_projekodu
		/// </summary>
		public string il_projekodu
        {
            get
            {
                return this.PropertyField<string>("il_projekodu");
            }
            internal set
            {
                this.SetPropertyField<string>("il_projekodu", value);
            }
        }


        /// <summary>
		/// il_oncelik
		/// </summary>
		public byte il_oncelik
        {
            get
            {
                // il_iliski_tipi, il_oncelik and il_cari_tipi are all byte, each limited to 0
                // through 255. A larger int cast into one of them wraps modulo 256.
                return this.PropertyField<byte>("il_oncelik");
            }
            internal set
            {
                this.SetPropertyField<byte>("il_oncelik", value);
            }
        }


        /// <summary>
		/// il_cari_tipi
		/// </summary>
		public byte il_cari_tipi
        {
            get
            {
                return this.PropertyField<byte>("il_cari_tipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("il_cari_tipi", value);
            }
        }
    }
}
