
/*
 * Presents an EGITIM_ALT_GRUP_TANIMLARI record as five typed properties over MikroFObj, passing
 * the shared service and that fixed name to the base constructor. Each getter and internal setter
 * forwards to PropertyField<T> or SetPropertyField<T> with a key equal to the property name; two
 * of the keys are int and three are string.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Egitim AltGrupTanimlariFObj
    /// </summary>
    public class EgitimAltGrupTanimlariFObj : MikroFObj
    {
        public EgitimAltGrupTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EGITIM_ALT_GRUP_TANIMLARI")
        {
        }
		
	#region Properties
		/// <summary>
		/// eag_firmano
		/// </summary>		
		public int eag_firmano
		{
			get
			{
				return PropertyField<int>("eag_firmano");
			}
			internal set
			{
				SetPropertyField<int>("eag_firmano", value);
			}
		}
		/// <summary>
		/// eag_subeno
		/// </summary>		
		public int eag_subeno
		{
			get
			{
				return PropertyField<int>("eag_subeno");
			}
			internal set
			{
				SetPropertyField<int>("eag_subeno", value);
			}
		}
		/// <summary>
		/// eag_kod
		/// </summary>		
		public string eag_kod
		{
			get
			{
				return PropertyField<string>("eag_kod");
			}
			internal set
			{
				SetPropertyField<string>("eag_kod", value);
			}
		}
		/// <summary>
		/// eag_adi
		/// </summary>		
		public string eag_adi
		{
			get
			{
				return PropertyField<string>("eag_adi");
			}
			internal set
			{
				SetPropertyField<string>("eag_adi", value);
			}
		}
		/// <summary>
		/// eag_egitim_kodu
		/// </summary>		
		public string eag_egitim_kodu
		{
			// A string like eag_kod; this class does not check it against any other record's code.
			get
			{
				return PropertyField<string>("eag_egitim_kodu");
			}
			internal set
			{
				SetPropertyField<string>("eag_egitim_kodu", value);
			}
		}
    #endregion
    }
}
