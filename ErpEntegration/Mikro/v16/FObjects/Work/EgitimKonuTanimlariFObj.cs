
/*
 * Exposes an EGITIM_KONU_TANIMLARI record as typed properties of a MikroFObj subclass, which is
 * built from the shared service and that fixed name. Every property forwards to PropertyField<T>
 * on read and to SetPropertyField<T> on internal write, keyed by its own name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Egitim KonuTanimlariFObj
    /// </summary>
    public class EgitimKonuTanimlariFObj : MikroFObj
    {
        public EgitimKonuTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EGITIM_KONU_TANIMLARI")
        {
        }
		
	#region Properties
		/// <summary>
		/// ekonu_kodu
		/// </summary>		
		public string ekonu_kodu
		{
			get
			{
				return PropertyField<string>("ekonu_kodu");
			}
			internal set
			{
				SetPropertyField<string>("ekonu_kodu", value);
			}
		}
		/// <summary>
		/// ekonu_adi
		/// </summary>		
		public string ekonu_adi
		{
			get
			{
				return PropertyField<string>("ekonu_adi");
			}
			internal set
			{
				SetPropertyField<string>("ekonu_adi", value);
			}
		}
		/// <summary>
		/// ekonu_tip
		/// </summary>		
		public byte ekonu_tip
		{
			get
			{
				// Typed byte, so only values 0 to 255 can be read or written.
				return PropertyField<byte>("ekonu_tip");
			}
			internal set
			{
				SetPropertyField<byte>("ekonu_tip", value);
			}
		}
		/// <summary>
		/// eaciklama1
		/// </summary>		
		public string eaciklama1
		{
			get
			{
				// The three eaciklama keys drop the ekonu_ prefix that the other keys use; each
				// key is spelled literally, so they must be kept as written.
				return PropertyField<string>("eaciklama1");
			}
			internal set
			{
				SetPropertyField<string>("eaciklama1", value);
			}
		}
		/// <summary>
		/// eaciklama2
		/// </summary>		
		public string eaciklama2
		{
			get
			{
				return PropertyField<string>("eaciklama2");
			}
			internal set
			{
				SetPropertyField<string>("eaciklama2", value);
			}
		}
		/// <summary>
		/// eaciklama3
		/// </summary>		
		public string eaciklama3
		{
			get
			{
				return PropertyField<string>("eaciklama3");
			}
			internal set
			{
				SetPropertyField<string>("eaciklama3", value);
			}
		}
    #endregion
    }
}
