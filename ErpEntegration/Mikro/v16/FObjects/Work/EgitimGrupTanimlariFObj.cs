
/*
 * Maps an EGITIM_GRUP_TANIMLARI record onto six typed properties over MikroFObj; the constructor
 * hands the shared service and that name to the base. Reads go through PropertyField<T> and
 * internal writes go through SetPropertyField<T>, each keyed by the property name. egr_tip_kodu
 * and egr_alt_grup_kodu are plain strings, and this class resolves neither against another record.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Egitim GrupTanimlariFObj
    /// </summary>
    public class EgitimGrupTanimlariFObj : MikroFObj
    {
        public EgitimGrupTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EGITIM_GRUP_TANIMLARI")
        {
        }
		
	#region Properties
		/// <summary>
		/// egr_firmano
		/// </summary>		
		public int egr_firmano
		{
			get
			{
				return PropertyField<int>("egr_firmano");
			}
			internal set
			{
				SetPropertyField<int>("egr_firmano", value);
			}
		}
		/// <summary>
		/// egr_subeno
		/// </summary>		
		public int egr_subeno
		{
			get
			{
				return PropertyField<int>("egr_subeno");
			}
			internal set
			{
				SetPropertyField<int>("egr_subeno", value);
			}
		}
		/// <summary>
		/// egr_kod
		/// </summary>		
		public string egr_kod
		{
			get
			{
				return PropertyField<string>("egr_kod");
			}
			internal set
			{
				SetPropertyField<string>("egr_kod", value);
			}
		}
		/// <summary>
		/// egr_adi
		/// </summary>		
		public string egr_adi
		{
			get
			{
				return PropertyField<string>("egr_adi");
			}
			internal set
			{
				SetPropertyField<string>("egr_adi", value);
			}
		}
		/// <summary>
		/// egr_tip_kodu
		/// </summary>		
		public string egr_tip_kodu
		{
			get
			{
				return PropertyField<string>("egr_tip_kodu");
			}
			internal set
			{
				SetPropertyField<string>("egr_tip_kodu", value);
			}
		}
		/// <summary>
		/// egr_alt_grup_kodu
		/// </summary>		
		public string egr_alt_grup_kodu
		{
			get
			{
				// Stored and returned as given; a null or empty string passes through this class
				// unchanged.
				return PropertyField<string>("egr_alt_grup_kodu");
			}
			internal set
			{
				SetPropertyField<string>("egr_alt_grup_kodu", value);
			}
		}
    #endregion
    }
}
