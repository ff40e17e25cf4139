/*
 * Exposes an EGITIM_DEVAM_KONTROL record through typed properties on a MikroFObj subclass. The
 * constructor gives the base the shared MikroDbService and that name. Each property then reads
 * with PropertyField<T> and writes with an internal SetPropertyField<T> call, keyed by its own
 * name. Three DateTime properties sit beside the string and int fields.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Egitim DevamKontrolFObj
    /// </summary>
    public class EgitimDevamKontrolFObj : MikroFObj
    {
        public EgitimDevamKontrolFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EGITIM_DEVAM_KONTROL")
        {
        }
		
	#region Properties
		/// <summary>
		/// dk_evrakno_seri
		/// </summary>		
		public string dk_evrakno_seri
		{
			get
			{
				return PropertyField<string>("dk_evrakno_seri");
			}
			internal set
			{
				SetPropertyField<string>("dk_evrakno_seri", value);
			}
		}
		/// <summary>
		/// dk_evrakno_sira
		/// </summary>		
		public int dk_evrakno_sira
		{
			get
			{
				return PropertyField<int>("dk_evrakno_sira");
			}
			internal set
			{
				SetPropertyField<int>("dk_evrakno_sira", value);
			}
		}
		/// <summary>
		/// dk_satirno
		/// </summary>		
		public int dk_satirno
		{
			get
			{
				// An int key like dk_evrakno_sira; nothing in this class enforces that the three
				// together are unique.
				return PropertyField<int>("dk_satirno");
			}
			internal set
			{
				SetPropertyField<int>("dk_satirno", value);
			}
		}
		/// <summary>
		/// dk_egitimkodu
		/// </summary>		
		public string dk_egitimkodu
		{
			get
			{
				return PropertyField<string>("dk_egitimkodu");
			}
			internal set
			{
				SetPropertyField<string>("dk_egitimkodu", value);
			}
		}
		/// <summary>
		/// dk_perskod
		/// </summary>		
		public string dk_perskod
		{
			get
			{
				return PropertyField<string>("dk_perskod");
			}
			internal set
			{
				SetPropertyField<string>("dk_perskod", value);
			}
		}
		/// <summary>
		/// dk_tarih
		/// </summary>		
		public DateTime dk_tarih
		{
			get
			{
				return PropertyField<DateTime>("dk_tarih");
			}
			internal set
			{
				SetPropertyField<DateTime>("dk_tarih", value);
			}
		}
		/// <summary>
		/// dk_girsaat
		/// </summary>		
		public DateTime dk_girsaat
		{
			get
			{
				// A full DateTime, so any value read here carries both a date and a time
				// component; nothing in this class relates it to dk_tarih or dk_ciksaat.
				return PropertyField<DateTime>("dk_girsaat");
			}
			internal set
			{
				SetPropertyField<DateTime>("dk_girsaat", value);
			}
		}
		/// <summary>
		/// dk_ciksaat
		/// </summary>		
		public DateTime dk_ciksaat
		{
			get
			{
				// No ordering check against dk_girsaat happens here; a value earlier than it is
				// stored as given.
				return PropertyField<DateTime>("dk_ciksaat");
			}
			internal set
			{
				SetPropertyField<DateTime>("dk_ciksaat", value);
			}
		}
		/// <summary>
		/// dk_mazeret
		/// </summary>		
		public string dk_mazeret
		{
			get
			{
				return PropertyField<string>("dk_mazeret");
			}
			internal set
			{
				SetPropertyField<string>("dk_mazeret", value);
			}
		}
    #endregion
    }
}
