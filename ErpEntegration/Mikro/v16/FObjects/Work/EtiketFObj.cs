
/*
 * Maps an ETIKET record onto five typed properties of a MikroFObj subclass, whose base gets the
 * shared service and that fixed name. Each property reads through PropertyField<T> and writes,
 * inside the assembly, through SetPropertyField<T> under a key equal to its name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// EtiketFObj
    /// </summary>
    public class EtiketFObj : MikroFObj
    {
        public EtiketFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ETIKET")
        {
        }
		
	#region Properties
		/// <summary>
		/// te_StokKodu
		/// </summary>		
		public string te_StokKodu
		{
			get
			{
				return PropertyField<string>("te_StokKodu");
			}
			internal set
			{
				SetPropertyField<string>("te_StokKodu", value);
			}
		}
		/// <summary>
		/// te_RenkPntr
		/// </summary>		
		public byte te_RenkPntr
		{
			get
			{
				// A byte, so values run from 0 to 255; te_BedenPntr uses the same type.
				return PropertyField<byte>("te_RenkPntr");
			}
			internal set
			{
				SetPropertyField<byte>("te_RenkPntr", value);
			}
		}
		/// <summary>
		/// te_BedenPntr
		/// </summary>		
		public byte te_BedenPntr
		{
			get
			{
				return PropertyField<byte>("te_BedenPntr");
			}
			internal set
			{
				SetPropertyField<byte>("te_BedenPntr", value);
			}
		}
		/// <summary>
		/// te_EtiketMiktari
		/// </summary>		
		public int te_EtiketMiktari
		{
			get
			{
				// An int, unlike the short count fields Etkb_BasimAdet and Etkb_BasilacakMiktar in
				// EtiketbasFObj.
				return PropertyField<int>("te_EtiketMiktari");
			}
			internal set
			{
				SetPropertyField<int>("te_EtiketMiktari", value);
			}
		}
		/// <summary>
		/// te_nedeni
		/// </summary>		
		public byte te_nedeni
		{
			get
			{
				return PropertyField<byte>("te_nedeni");
			}
			internal set
			{
				SetPropertyField<byte>("te_nedeni", value);
			}
		}
    #endregion
    }
}
