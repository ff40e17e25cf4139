/*
 * Exposes the fields of one record passed to MikroFObj under the name IHRACAT_DOSYALARI. Each
 * property forwards to PropertyField<T> on read and SetPropertyField<T> on write, using a key
 * string identical to the property name. The keys mix casing styles: some are all lower case and
 * some are PascalCase segments joined by underscores. Each key is passed exactly as written,
 * including its casing. The class adds no logic of its own beyond choosing the key and the CLR
 * type per field. Writes are limited to the assembly by the internal setters.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IhracatDosyalariFObj : MikroFObj
    {
        /// <summary>
        /// The name string and the service are all the base class receives. Each property below is
        /// a thin typed forwarder, so no field is validated or defaulted in this class.
        /// </summary>
        public IhracatDosyalariFObj(MikroDbService mikroDbService) : base(mikroDbService, "IHRACAT_DOSYALARI")
        {

        }

        /// <summary>
		/// ihr_firmano
		/// </summary>
		public int ihr_firmano
        {
            get
            {
                // ihr_firmano and ihr_subeno are int, unlike the byte-typed fields further down.
                // They accept the full signed 32-bit range, including negative values, since this
                // class applies no range check.
                return this.PropertyField<int>("ihr_firmano");
            }
            internal set
            {
                // Each assignment forwards the value straight to the base class. This is also true
                // of the other setters in this class, so nothing here compares it with the old
                // value or rejects it.
                this.SetPropertyField<int>("ihr_firmano", value);
            }
        }


        /// <summary>
		/// ihr_subeno
		/// </summary>
		public int ihr_subeno
        {
            get
            {
                return this.PropertyField<int>("ihr_subeno");
            }
            internal set
            {
                this.SetPropertyField<int>("ihr_subeno", value);
            }
        }


        /// <summary>
		/// ihr_kodu
		/// </summary>
		public string ihr_kodu
        {
            get
            {
                return this.PropertyField<string>("ihr_kodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_kodu", value);
            }
        }


        /// <summary>
		/// ihr_ismi
		/// </summary>
		public string ihr_ismi
        {
            get
            {
                return this.PropertyField<string>("ihr_ismi");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_ismi", value);
            }
        }


        /// <summary>
		/// ihr_Satici
		/// </summary>
		public string ihr_Satici
        {
            get
            {
                // The key "ihr_Satici" keeps its capital S. The string passed to the base is
                // exactly the property name, so changing the casing of either one alone would
                // break that match.
                return this.PropertyField<string>("ihr_Satici");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_Satici", value);
            }
        }


        /// <summary>
		/// ihr_UlkeTipi
		/// </summary>
		public byte ihr_UlkeTipi
        {
            get
            {
                // ihr_UlkeTipi, ihr_TeslimSekli, ihr_OdemeSekli, ihr_carigrupno, ihr_DovizCinsi,
                // ihr_Tasima and the two later *_UlkeTipi fields are all byte. Each therefore
                // holds 0 to 255, and a cast from int such as (byte)258 silently becomes 2.
                return this.PropertyField<byte>("ihr_UlkeTipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_UlkeTipi", value);
            }
        }


        /// <summary>
		/// ihr_UlkeKodu
		/// </summary>
		public string ihr_UlkeKodu
        {
            get
            {
                return this.PropertyField<string>("ihr_UlkeKodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_UlkeKodu", value);
            }
        }


        /// <summary>
		/// ihr_GumrukKodu
		/// </summary>
		public string ihr_GumrukKodu
        {
            get
            {
                return this.PropertyField<string>("ihr_GumrukKodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_GumrukKodu", value);
            }
        }


        /// <summary>
		/// ihr_TeslimSekli
		/// </summary>
		public byte ihr_TeslimSekli
        {
            get
            {
                return this.PropertyField<byte>("ihr_TeslimSekli");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_TeslimSekli", value);
            }
        }


        /// <summary>
		/// ihr_OdemeSekli
		/// </summary>
		public byte ihr_OdemeSekli
        {
            get
            {
                return this.PropertyField<byte>("ihr_OdemeSekli");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_OdemeSekli", value);
            }
        }


        /// <summary>
		/// ihr_carigrupno
		/// </summary>
		public byte ihr_carigrupno
        {
            get
            {
                return this.PropertyField<byte>("ihr_carigrupno");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_carigrupno", value);
            }
        }


        /// <summary>
		/// ihr_DovizCinsi
		/// </summary>
		public byte ihr_DovizCinsi
        {
            get
            {
                return this.PropertyField<byte>("ihr_DovizCinsi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_DovizCinsi", value);
            }
        }


        /// <summary>
		/// ihr_AraciBanka
		/// </summary>
		public string ihr_AraciBanka
        {
            get
            {
                return this.PropertyField<string>("ihr_AraciBanka");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_AraciBanka", value);
            }
        }


        /// <summary>
		/// ihr_GCB_Tarihi
		/// </summary>
		public DateTime ihr_GCB_Tarihi
        {
            get
            {
                // Both DateTime fields in this class, ihr_GCB_Tarihi and ihr_Intac_Tarihi, are
                // non-nullable. A caller cannot distinguish "not set" from a real date through
                // this property alone.
                return this.PropertyField<DateTime>("ihr_GCB_Tarihi");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("ihr_GCB_Tarihi", value);
            }
        }


        /// <summary>
		/// ihr_GCB_No
		/// </summary>
		public string ihr_GCB_No
        {
            get
            {
                // ihr_GCB_No is a string, not a number. Any leading zeros or separators in it are
                // kept exactly as assigned.
                return this.PropertyField<string>("ihr_GCB_No");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_GCB_No", value);
            }
        }


        /// <summary>
		/// ihr_Tasima
		/// </summary>
		public byte ihr_Tasima
        {
            get
            {
                return this.PropertyField<byte>("ihr_Tasima");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_Tasima", value);
            }
        }


        /// <summary>
		/// ihr_VasitaNo
		/// </summary>
		public string ihr_VasitaNo
        {
            get
            {
                return this.PropertyField<string>("ihr_VasitaNo");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_VasitaNo", value);
            }
        }


        /// <summary>
		/// ihr_Nakliyeci
		/// </summary>
		public string ihr_Nakliyeci
        {
            get
            {
                return this.PropertyField<string>("ihr_Nakliyeci");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_Nakliyeci", value);
            }
        }


        /// <summary>
		/// ihr_GumrukMusaviri
		/// </summary>
		public string ihr_GumrukMusaviri
        {
            get
            {
                return this.PropertyField<string>("ihr_GumrukMusaviri");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_GumrukMusaviri", value);
            }
        }


        /// <summary>
		/// ihr_Intac_Tarihi
		/// </summary>
		public DateTime ihr_Intac_Tarihi
        {
            get
            {
                return this.PropertyField<DateTime>("ihr_Intac_Tarihi");
            }
            internal set
            {
                this.SetPropertyField<DateTime>("ihr_Intac_Tarihi", value);
            }
        }


        /// <summary>
		/// ihr_Cikis_UlkeTipi
		/// </summary>
		public byte ihr_Cikis_UlkeTipi
        {
            get
            {
                // The Cikis and Mense pairs each combine a byte field and a string field. Their
                // keys differ in casing: UlkeTipi is capitalised while ulkekodu is not. Each key
                // must stay exactly as written for its getter and setter to agree.
                return this.PropertyField<byte>("ihr_Cikis_UlkeTipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_Cikis_UlkeTipi", value);
            }
        }


        /// <summary>
		/// ihr_Cikis_ulkekodu
		/// </summary>
		public string ihr_Cikis_ulkekodu
        {
            get
            {
                return this.PropertyField<string>("ihr_Cikis_ulkekodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_Cikis_ulkekodu", value);
            }
        }


        /// <summary>
		/// ihr_Mense_UlkeTipi
		/// </summary>
		public byte ihr_Mense_UlkeTipi
        {
            get
            {
                return this.PropertyField<byte>("ihr_Mense_UlkeTipi");
            }
            internal set
            {
                this.SetPropertyField<byte>("ihr_Mense_UlkeTipi", value);
            }
        }


        /// <summary>
		/// ihr_Mense_ulkekodu
		/// </summary>
		public string ihr_Mense_ulkekodu
        {
            get
            {
                return this.PropertyField<string>("ihr_Mense_ulkekodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_Mense_ulkekodu", value);
            }
        }


        /// <summary>
		/// ihr_Araci_CariKodu
		/// </summary>
		public string ihr_Araci_CariKodu
        {
            get
            {
                return this.PropertyField<string>("ihr_Araci_CariKodu");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_Araci_CariKodu", value);
            }
        }


        /// <summary>
		/// ihr_Akreditif
		/// </summary>
		public string ihr_Akreditif
        {
            get
            {
                // ihr_Akreditif is typed as string. Whatever text is assigned is forwarded
                // unchanged, with no conversion to a flag or number here.
                return this.PropertyField<string>("ihr_Akreditif");
            }
            internal set
            {
                this.SetPropertyField<string>("ihr_Akreditif", value);
            }
        }
    }
}
