/*
 * Wraps the E_FATURA_ISLEMLERI record from a MikroFObj base as typed properties. The shared
 * service and that name go to the base constructor. Each getter calls PropertyField<T> and each
 * setter calls SetPropertyField<T> with a key spelled like the property, so renaming a property
 * without changing its string leaves it reading the old key. Writes are limited to code inside the
 * assembly.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// E FaturaIslemleriFObj
    /// </summary>
    public class EFaturaIslemleriFObj : MikroFObj
    {
        public EFaturaIslemleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "E_FATURA_ISLEMLERI")
        {
        }
		
	#region Properties
		/// <summary>
		/// efi_tip
		/// </summary>		
		public byte efi_tip
		{
			get
			{
				return PropertyField<byte>("efi_tip");
			}
			// The byte type keeps only the low eight bits of a wider value: a caller writing
			// (byte)300 in an unchecked context passes 44.
			internal set
			{
				SetPropertyField<byte>("efi_tip", value);
			}
		}
		/// <summary>
		/// efi_evrakno_seri
		/// </summary>		
		public string efi_evrakno_seri
		{
			get
			{
				return PropertyField<string>("efi_evrakno_seri");
			}
			internal set
			{
				SetPropertyField<string>("efi_evrakno_seri", value);
			}
		}
		/// <summary>
		/// efi_evrakno_sira
		/// </summary>		
		public int efi_evrakno_sira
		{
			get
			{
				return PropertyField<int>("efi_evrakno_sira");
			}
			internal set
			{
				SetPropertyField<int>("efi_evrakno_sira", value);
			}
		}
		/// <summary>
		/// efi_evrak_tipi
		/// </summary>		
		public byte efi_evrak_tipi
		{
			get
			{
				return PropertyField<byte>("efi_evrak_tipi");
			}
			internal set
			{
				SetPropertyField<byte>("efi_evrak_tipi", value);
			}
		}
		/// <summary>
		/// efi_gib_seri_sira
		/// </summary>		
		public string efi_gib_seri_sira
		{
			get
			{
				return PropertyField<string>("efi_gib_seri_sira");
			}
			internal set
			{
				SetPropertyField<string>("efi_gib_seri_sira", value);
			}
		}
		/// <summary>
		/// efi_uuid
		/// </summary>		
		public string efi_uuid
		{
			get
			{
				return PropertyField<string>("efi_uuid");
			}
			internal set
			{
				SetPropertyField<string>("efi_uuid", value);
			}
		}
		/// <summary>
		/// efi_onaylandi_fl
		/// </summary>		
		public bool efi_onaylandi_fl
		{
			get
			{
				// Returns bool, a value type with only true and false, so this property cannot
				// report an unset state by itself.
				return PropertyField<bool>("efi_onaylandi_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efi_onaylandi_fl", value);
			}
		}
		/// <summary>
		/// efi_OnaylayanKulNo
		/// </summary>		
		public short efi_OnaylayanKulNo
		{
			get
			{
				// The key keeps its mixed capitals as written. The getter and setter must pass the
				// identical string and the same short type argument, which spans -32768 to 32767.
				return PropertyField<short>("efi_OnaylayanKulNo");
			}
			internal set
			{
				SetPropertyField<short>("efi_OnaylayanKulNo", value);
			}
		}
		/// <summary>
		/// efi_onaylama_tarihi
		/// </summary>		
		public DateTime efi_onaylama_tarihi
		{
			get
			{
				// DateTime is a value type, so this getter cannot return null.
				return PropertyField<DateTime>("efi_onaylama_tarihi");
			}
			internal set
			{
				SetPropertyField<DateTime>("efi_onaylama_tarihi", value);
			}
		}
		/// <summary>
		/// efi_islem_tipi
		/// </summary>		
		public byte efi_islem_tipi
		{
			get
			{
				return PropertyField<byte>("efi_islem_tipi");
			}
			internal set
			{
				SetPropertyField<byte>("efi_islem_tipi", value);
			}
		}
    #endregion
    }
}
