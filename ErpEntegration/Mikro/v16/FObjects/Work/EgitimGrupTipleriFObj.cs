
/*
 * Wraps an EGITIM_GRUP_TIPLERI record as two string properties, egt_kodu and egt_adi, on a
 * MikroFObj base that receives the shared service and that name; each property reads, and within
 * the assembly writes, through the base helpers under a key equal to its name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Egitim GrupTipleriFObj
    /// </summary>
    public class EgitimGrupTipleriFObj : MikroFObj
    {
        public EgitimGrupTipleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EGITIM_GRUP_TIPLERI")
        {
        }
		
	#region Properties
		/// <summary>
		/// egt_kodu
		/// </summary>		
		public string egt_kodu
		{
			get
			{
				return PropertyField<string>("egt_kodu");
			}
			internal set
			{
				SetPropertyField<string>("egt_kodu", value);
			}
		}
		/// <summary>
		/// egt_adi
		/// </summary>		
		public string egt_adi
		{
			get
			{
				return PropertyField<string>("egt_adi");
			}
			internal set
			{
				SetPropertyField<string>("egt_adi", value);
			}
		}
    #endregion
    }
}
