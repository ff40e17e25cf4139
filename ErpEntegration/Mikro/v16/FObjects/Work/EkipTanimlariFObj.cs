
/*
 * Presents an EKIP_TANIMLARI record as typed properties over a MikroFObj base, which the
 * constructor sets up with the shared MikroDbService and that fixed name. Three leading strings
 * are followed by ten numbered pairs: a string ekp_personel_koduN, then a double
 * ekp_personel_agirlik_puanN, for N from 1 to 10. Every property forwards its read to
 * PropertyField<T> and its internal write to SetPropertyField<T>, with a key equal to its name.
 * Nothing in the class links a pair's two values, totals the weights or limits how many slots are
 * filled.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Ekip TanimlariFObj
    /// </summary>
    public class EkipTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The caller passes only the service; the fixed name is the same for every instance.
        /// </summary>
        public EkipTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EKIP_TANIMLARI")
        {
        }
		
	#region Properties
		/// <summary>
		/// ekp_kodu
		/// </summary>		
		public string ekp_kodu
		{
			get
			{
				return PropertyField<string>("ekp_kodu");
			}
			internal set
			{
				SetPropertyField<string>("ekp_kodu", value);
			}
		}
		/// <summary>
		/// ekp_adi
		/// </summary>		
		public string ekp_adi
		{
			get
			{
				return PropertyField<string>("ekp_adi");
			}
			internal set
			{
				SetPropertyField<string>("ekp_adi", value);
			}
		}
		/// <summary>
		/// ekp_cari_kodu
		/// </summary>		
		public string ekp_cari_kodu
		{
			get
			{
				// A string key, read and written like the personnel codes; no lookup against
				// another record occurs here.
				return PropertyField<string>("ekp_cari_kodu");
			}
			internal set
			{
				SetPropertyField<string>("ekp_cari_kodu", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu1
		/// </summary>		
		public string ekp_personel_kodu1
		{
			get
			{
				// Slot 1 of 10. Each slot is two separate properties, and the digit suffix in the
				// key is the only thing pairing this code with ekp_personel_agirlik_puan1.
				return PropertyField<string>("ekp_personel_kodu1");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu1", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan1
		/// </summary>		
		public double ekp_personel_agirlik_puan1
		{
			get
			{
				// The double weight is returned without any range check, so negative values or
				// values above any total are not rejected here.
				return PropertyField<double>("ekp_personel_agirlik_puan1");
			}
			internal set
			{
				// The setter forwards the double unchanged. Summing weights such as 0.1 + 0.2
				// gives 0.30000000000000004 in double arithmetic, so exact comparisons of totals
				// need a tolerance.
				SetPropertyField<double>("ekp_personel_agirlik_puan1", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu2
		/// </summary>		
		public string ekp_personel_kodu2
		{
			get
			{
				// Slot 2 follows the slot 1 pattern exactly; only the digit in the property name
				// and in the key changes.
				return PropertyField<string>("ekp_personel_kodu2");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu2", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan2
		/// </summary>		
		public double ekp_personel_agirlik_puan2
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan2");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan2", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu3
		/// </summary>		
		public string ekp_personel_kodu3
		{
			get
			{
				return PropertyField<string>("ekp_personel_kodu3");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu3", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan3
		/// </summary>		
		public double ekp_personel_agirlik_puan3
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan3");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan3", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu4
		/// </summary>		
		public string ekp_personel_kodu4
		{
			get
			{
				// Slots 4 to 10 are independent; an empty middle slot does not shift the later
				// ones in this class.
				return PropertyField<string>("ekp_personel_kodu4");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu4", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan4
		/// </summary>		
		public double ekp_personel_agirlik_puan4
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan4");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan4", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu5
		/// </summary>		
		public string ekp_personel_kodu5
		{
			get
			{
				return PropertyField<string>("ekp_personel_kodu5");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu5", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan5
		/// </summary>		
		public double ekp_personel_agirlik_puan5
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan5");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan5", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu6
		/// </summary>		
		public string ekp_personel_kodu6
		{
			get
			{
				return PropertyField<string>("ekp_personel_kodu6");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu6", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan6
		/// </summary>		
		public double ekp_personel_agirlik_puan6
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan6");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan6", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu7
		/// </summary>		
		public string ekp_personel_kodu7
		{
			get
			{
				return PropertyField<string>("ekp_personel_kodu7");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu7", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan7
		/// </summary>		
		public double ekp_personel_agirlik_puan7
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan7");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan7", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu8
		/// </summary>		
		public string ekp_personel_kodu8
		{
			get
			{
				return PropertyField<string>("ekp_personel_kodu8");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu8", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan8
		/// </summary>		
		public double ekp_personel_agirlik_puan8
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan8");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan8", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu9
		/// </summary>		
		public string ekp_personel_kodu9
		{
			get
			{
				return PropertyField<string>("ekp_personel_kodu9");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu9", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan9
		/// </summary>		
		public double ekp_personel_agirlik_puan9
		{
			get
			{
				return PropertyField<double>("ekp_personel_agirlik_puan9");
			}
			internal set
			{
				SetPropertyField<double>("ekp_personel_agirlik_puan9", value);
			}
		}
		/// <summary>
		/// ekp_personel_kodu10
		/// </summary>		
		public string ekp_personel_kodu10
		{
			get
			{
				return PropertyField<string>("ekp_personel_kodu10");
			}
			internal set
			{
				SetPropertyField<string>("ekp_personel_kodu10", value);
			}
		}
		/// <summary>
		/// ekp_personel_agirlik_puan10
		/// </summary>		
		public double ekp_personel_agirlik_puan10
		{
			get
			{
				// The last slot. An eleventh member would need two more properties with keys
				// ending in 11, since there is no array or loop over the slots.
				return PropertyField<double>("ekp_personel_agirlik_puan10");
			}
			internal set
			{
				// Internal like every setter here, so slots can only be filled from code in this
				// assembly.
				SetPropertyField<double>("ekp_personel_agirlik_puan10", value);
			}
		}
    #endregion
    }
}
