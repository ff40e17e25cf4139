/*
 * Exposes an ETIKETBAS record as typed properties over a MikroFObj base, constructed from the
 * shared MikroDbService and that fixed name. Every key begins with a capital E, as Etkb_, and is
 * passed exactly as written to PropertyField<T> on read and to SetPropertyField<T> on internal
 * write. The properties mix string, int, short, byte and DateTime; none does any validation or
 * conversion beyond the type argument.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// EtiketbasFObj
    /// </summary>
    public class EtiketbasFObj : MikroFObj
    {
        public EtiketbasFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ETIKETBAS")
        {
        }
		
	#region Properties
		/// <summary>
		/// Etkb_evrakno_seri
		/// </summary>		
		public string Etkb_evrakno_seri
		{
			get
			{
				return PropertyField<string>("Etkb_evrakno_seri");
			}
			internal set
			{
				SetPropertyField<string>("Etkb_evrakno_seri", value);
			}
		}
		/// <summary>
		/// Etkb_evrakno_sira
		/// </summary>		
		public int Etkb_evrakno_sira
		{
			get
			{
				// An int paired with Etkb_evrakno_seri; this class does not combine or check the
				// two.
				return PropertyField<int>("Etkb_evrakno_sira");
			}
			internal set
			{
				SetPropertyField<int>("Etkb_evrakno_sira", value);
			}
		}
		/// <summary>
		/// Etkb_evrak_tarihi
		/// </summary>		
		public DateTime Etkb_evrak_tarihi
		{
			get
			{
				// DateTime is a value type, so neither this getter nor Etkb_belge_tarih can return
				// null.
				return PropertyField<DateTime>("Etkb_evrak_tarihi");
			}
			internal set
			{
				SetPropertyField<DateTime>("Etkb_evrak_tarihi", value);
			}
		}
		/// <summary>
		/// Etkb_aciklama
		/// </summary>		
		public string Etkb_aciklama
		{
			get
			{
				return PropertyField<string>("Etkb_aciklama");
			}
			internal set
			{
				SetPropertyField<string>("Etkb_aciklama", value);
			}
		}
		/// <summary>
		/// Etkb_satirno
		/// </summary>		
		public int Etkb_satirno
		{
			get
			{
				return PropertyField<int>("Etkb_satirno");
			}
			internal set
			{
				SetPropertyField<int>("Etkb_satirno", value);
			}
		}
		/// <summary>
		/// Etkb_belge_no
		/// </summary>		
		public string Etkb_belge_no
		{
			get
			{
				return PropertyField<string>("Etkb_belge_no");
			}
			internal set
			{
				SetPropertyField<string>("Etkb_belge_no", value);
			}
		}
		/// <summary>
		/// Etkb_belge_tarih
		/// </summary>		
		public DateTime Etkb_belge_tarih
		{
			get
			{
				return PropertyField<DateTime>("Etkb_belge_tarih");
			}
			internal set
			{
				SetPropertyField<DateTime>("Etkb_belge_tarih", value);
			}
		}
		/// <summary>
		/// Etkb_EtiketTip
		/// </summary>		
		public byte Etkb_EtiketTip
		{
			get
			{
				// A byte, 0 to 255. An int cast such as (byte)300 yields 44 before it reaches the
				// setter, so larger codes cannot be stored through this property.
				return PropertyField<byte>("Etkb_EtiketTip");
			}
			internal set
			{
				SetPropertyField<byte>("Etkb_EtiketTip", value);
			}
		}
		/// <summary>
		/// Etkb_BasimTipi
		/// </summary>		
		public byte Etkb_BasimTipi
		{
			get
			{
				return PropertyField<byte>("Etkb_BasimTipi");
			}
			internal set
			{
				SetPropertyField<byte>("Etkb_BasimTipi", value);
			}
		}
		/// <summary>
		/// Etkb_BasimAdet
		/// </summary>		
		public short Etkb_BasimAdet
		{
			get
			{
				// A short spans -32768 to 32767; casting an int of 40000 to short in unchecked
				// code gives -25536, which would be written as is.
				return PropertyField<short>("Etkb_BasimAdet");
			}
			internal set
			{
				SetPropertyField<short>("Etkb_BasimAdet", value);
			}
		}
		/// <summary>
		/// Etkb_DepoNo
		/// </summary>		
		public int Etkb_DepoNo
		{
			get
			{
				return PropertyField<int>("Etkb_DepoNo");
			}
			internal set
			{
				SetPropertyField<int>("Etkb_DepoNo", value);
			}
		}
		/// <summary>
		/// Etkb_StokKodu
		/// </summary>		
		public string Etkb_StokKodu
		{
			get
			{
				return PropertyField<string>("Etkb_StokKodu");
			}
			internal set
			{
				SetPropertyField<string>("Etkb_StokKodu", value);
			}
		}
		/// <summary>
		/// Etkb_RenkNo
		/// </summary>		
		public int Etkb_RenkNo
		{
			get
			{
				// Etkb_RenkNo and Etkb_BedenNo are int here, whereas EtiketFObj types te_RenkPntr
				// and te_BedenPntr as byte; moving values from these into those narrows them.
				return PropertyField<int>("Etkb_RenkNo");
			}
			internal set
			{
				SetPropertyField<int>("Etkb_RenkNo", value);
			}
		}
		/// <summary>
		/// Etkb_BedenNo
		/// </summary>		
		public int Etkb_BedenNo
		{
			get
			{
				return PropertyField<int>("Etkb_BedenNo");
			}
			internal set
			{
				SetPropertyField<int>("Etkb_BedenNo", value);
			}
		}
		/// <summary>
		/// Etkb_Barkodu
		/// </summary>		
		public string Etkb_Barkodu
		{
			get
			{
				return PropertyField<string>("Etkb_Barkodu");
			}
			internal set
			{
				SetPropertyField<string>("Etkb_Barkodu", value);
			}
		}
		/// <summary>
		/// Etkb_BasilacakMiktar
		/// </summary>		
		public short Etkb_BasilacakMiktar
		{
			get
			{
				// Also a short, with the same range as Etkb_BasimAdet; the setter forwards it
				// unchanged with no check that it is positive.
				return PropertyField<short>("Etkb_BasilacakMiktar");
			}
			internal set
			{
				SetPropertyField<short>("Etkb_BasilacakMiktar", value);
			}
		}
    #endregion
    }
}
