/*
 * Exposes one record under the name E_FATURA_DETAYLARI as typed properties over a MikroFObj base.
 * The constructor hands the shared MikroDbService and that fixed name to the base. Every property
 * then reads through PropertyField<T> and writes through SetPropertyField<T>, keyed by a string
 * identical to the property's own name. Setters are internal, so code outside this assembly can
 * read the values but not assign them.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// E FaturaDetaylariFObj
    /// </summary>
    public class EFaturaDetaylariFObj : MikroFObj
    {
        /// <summary>
        /// Callers supply only the service; the name string is fixed here, so every instance of
        /// this class is bound to the same name.
        /// </summary>
        public EFaturaDetaylariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "E_FATURA_DETAYLARI")
        {
        }
		
	#region Properties
		/// <summary>
		/// efd_firmano
		/// </summary>		
		public int efd_firmano
		{
			get
			{
				return PropertyField<int>("efd_firmano");
			}
			internal set
			{
				SetPropertyField<int>("efd_firmano", value);
			}
		}
		/// <summary>
		/// efd_tipi
		/// </summary>		
		public byte efd_tipi
		{
			get
			{
				return PropertyField<byte>("efd_tipi");
			}
			internal set
			{
				SetPropertyField<byte>("efd_tipi", value);
			}
		}
		/// <summary>
		/// efd_gib_seri
		/// </summary>		
		public string efd_gib_seri
		{
			get
			{
				return PropertyField<string>("efd_gib_seri");
			}
			internal set
			{
				SetPropertyField<string>("efd_gib_seri", value);
			}
		}
		/// <summary>
		/// efd_gib_sira
		/// </summary>		
		public int efd_gib_sira
		{
			get
			{
				return PropertyField<int>("efd_gib_sira");
			}
			internal set
			{
				SetPropertyField<int>("efd_gib_sira", value);
			}
		}
		/// <summary>
		/// efd_uuid
		/// </summary>		
		public string efd_uuid
		{
			get
			{
				return PropertyField<string>("efd_uuid");
			}
			internal set
			{
				SetPropertyField<string>("efd_uuid", value);
			}
		}
		/// <summary>
		/// efd_fat_uid
		/// </summary>		
		public System.Guid efd_fat_uid
		{
			get
			{
				// Typed System.Guid, a value type, so this getter yields a Guid, while efd_uuid
				// yields a string; the two keys are read independently of each other.
				return PropertyField<System.Guid>("efd_fat_uid");
			}
			internal set
			{
				SetPropertyField<System.Guid>("efd_fat_uid", value);
			}
		}
		/// <summary>
		/// efd_pozisyon
		/// </summary>		
		public byte efd_pozisyon
		{
			get
			{
				return PropertyField<byte>("efd_pozisyon");
			}
			internal set
			{
				SetPropertyField<byte>("efd_pozisyon", value);
			}
		}
    #endregion
    }
}
