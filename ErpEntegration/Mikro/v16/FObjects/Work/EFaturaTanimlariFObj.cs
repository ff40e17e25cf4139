
/*
 * Maps the E_FATURA_TANIMLARI record onto typed properties of a MikroFObj subclass. The
 * constructor passes the shared MikroDbService and that name to the base. After that, every
 * property goes through the base helpers PropertyField<T> and SetPropertyField<T>, and each call
 * is keyed by a literal string equal to the property name. Most of the properties are bool flags;
 * the rest are int, byte, double or string. No property holds logic or validation of its own, and
 * all setters are internal.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// E FaturaTanimlariFObj
    /// </summary>
    public class EFaturaTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Only the service comes from the caller; the base also receives the fixed name, so this
        /// class cannot be pointed at another name without editing this line.
        /// </summary>
        public EFaturaTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "E_FATURA_TANIMLARI")
        {
        }
		
	#region Properties
		/// <summary>
		/// efp_firmano
		/// </summary>		
		public int efp_firmano
		{
			get
			{
				// The generic argument decides the returned C# type. The setter must use the same
				// int argument so that a written value stays readable under this key.
				return PropertyField<int>("efp_firmano");
			}
			// Only code in this assembly may assign; the value goes to SetPropertyField<int> under
			// the same key the getter reads.
			internal set
			{
				SetPropertyField<int>("efp_firmano", value);
			}
		}
		/// <summary>
		/// efp_subeno
		/// </summary>		
		public int efp_subeno
		{
			get
			{
				return PropertyField<int>("efp_subeno");
			}
			internal set
			{
				SetPropertyField<int>("efp_subeno", value);
			}
		}
		/// <summary>
		/// efp_kullanici
		/// </summary>		
		public string efp_kullanici
		{
			get
			{
				return PropertyField<string>("efp_kullanici");
			}
			internal set
			{
				SetPropertyField<string>("efp_kullanici", value);
			}
		}
		/// <summary>
		/// efp_sifre
		/// </summary>		
		public string efp_sifre
		{
			get
			{
				return PropertyField<string>("efp_sifre");
			}
			internal set
			{
				SetPropertyField<string>("efp_sifre", value);
			}
		}
		/// <summary>
		/// efp_entegrator_id
		/// </summary>		
		public byte efp_entegrator_id
		{
			get
			{
				// The byte range is 0 to 255; an int passed through an unchecked cast such as
				// (byte)256 arrives as 0.
				return PropertyField<byte>("efp_entegrator_id");
			}
			internal set
			{
				SetPropertyField<byte>("efp_entegrator_id", value);
			}
		}
		/// <summary>
		/// efp_ucnokta_url
		/// </summary>		
		public string efp_ucnokta_url
		{
			get
			{
				// Kept as a plain string; nothing in this class checks its format before it is
				// stored or returned.
				return PropertyField<string>("efp_ucnokta_url");
			}
			internal set
			{
				SetPropertyField<string>("efp_ucnokta_url", value);
			}
		}
		/// <summary>
		/// efp_portal_izin
		/// </summary>		
		public string efp_portal_izin
		{
			get
			{
				// A string like the other portal_ fields; a null value is passed to the base
				// unchanged by this setter.
				return PropertyField<string>("efp_portal_izin");
			}
			internal set
			{
				SetPropertyField<string>("efp_portal_izin", value);
			}
		}
		/// <summary>
		/// efp_portal_fatura_dosya
		/// </summary>		
		public string efp_portal_fatura_dosya
		{
			get
			{
				return PropertyField<string>("efp_portal_fatura_dosya");
			}
			internal set
			{
				SetPropertyField<string>("efp_portal_fatura_dosya", value);
			}
		}
		/// <summary>
		/// efp_portal_birim_kodu
		/// </summary>		
		public string efp_portal_birim_kodu
		{
			get
			{
				return PropertyField<string>("efp_portal_birim_kodu");
			}
			internal set
			{
				SetPropertyField<string>("efp_portal_birim_kodu", value);
			}
		}
		/// <summary>
		/// efp_baslangic_degeri
		/// </summary>		
		public int efp_baslangic_degeri
		{
			get
			{
				// An int, so the value ranges from -2147483648 to 2147483647 and cannot be null.
				return PropertyField<int>("efp_baslangic_degeri");
			}
			internal set
			{
				SetPropertyField<int>("efp_baslangic_degeri", value);
			}
		}
		/// <summary>
		/// efp_aciklama_aktarilsin_fl
		/// </summary>		
		public bool efp_aciklama_aktarilsin_fl
		{
			get
			{
				// This and the following _fl properties share one pattern: bool in, bool out, no
				// defaulting in the class, and a key equal to the property name.
				return PropertyField<bool>("efp_aciklama_aktarilsin_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_aciklama_aktarilsin_fl", value);
			}
		}
		/// <summary>
		/// efp_kabul_irs_karsila_fl
		/// </summary>		
		public bool efp_kabul_irs_karsila_fl
		{
			get
			{
				return PropertyField<bool>("efp_kabul_irs_karsila_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_kabul_irs_karsila_fl", value);
			}
		}
		/// <summary>
		/// efp_kabul_sip_karsila_fl
		/// </summary>		
		public bool efp_kabul_sip_karsila_fl
		{
			get
			{
				return PropertyField<bool>("efp_kabul_sip_karsila_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_kabul_sip_karsila_fl", value);
			}
		}
		/// <summary>
		/// efp_carievrak_kilitle_fl
		/// </summary>		
		public bool efp_carievrak_kilitle_fl
		{
			get
			{
				return PropertyField<bool>("efp_carievrak_kilitle_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_carievrak_kilitle_fl", value);
			}
		}
		/// <summary>
		/// efp_belgetarihini_evraktarihi_kaydet_fl
		/// </summary>		
		public bool efp_belgetarihini_evraktarihi_kaydet_fl
		{
			get
			{
				return PropertyField<bool>("efp_belgetarihini_evraktarihi_kaydet_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_belgetarihini_evraktarihi_kaydet_fl", value);
			}
		}
		/// <summary>
		/// efp_irsaliye_belgeno_gonder_fl
		/// </summary>		
		public bool efp_irsaliye_belgeno_gonder_fl
		{
			get
			{
				return PropertyField<bool>("efp_irsaliye_belgeno_gonder_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_irsaliye_belgeno_gonder_fl", value);
			}
		}
		/// <summary>
		/// efp_siparis_belgeno_gonder_fl
		/// </summary>		
		public bool efp_siparis_belgeno_gonder_fl
		{
			get
			{
				return PropertyField<bool>("efp_siparis_belgeno_gonder_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_siparis_belgeno_gonder_fl", value);
			}
		}
		/// <summary>
		/// efp_satis_fat_stokbirlestir_fl
		/// </summary>		
		public bool efp_satis_fat_stokbirlestir_fl
		{
			get
			{
				return PropertyField<bool>("efp_satis_fat_stokbirlestir_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_satis_fat_stokbirlestir_fl", value);
			}
		}
		/// <summary>
		/// efp_ana_dovizle_gonder_fl
		/// </summary>		
		public bool efp_ana_dovizle_gonder_fl
		{
			get
			{
				return PropertyField<bool>("efp_ana_dovizle_gonder_fl");
			}
			// Each setter forwards value unchanged; no range check or conversion happens before
			// the base call.
			internal set
			{
				SetPropertyField<bool>("efp_ana_dovizle_gonder_fl", value);
			}
		}
		/// <summary>
		/// efp_detayli_goster_fl
		/// </summary>		
		public bool efp_detayli_goster_fl
		{
			get
			{
				return PropertyField<bool>("efp_detayli_goster_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_detayli_goster_fl", value);
			}
		}
		/// <summary>
		/// efp_sevk_adresi_kullan_fl
		/// </summary>		
		public bool efp_sevk_adresi_kullan_fl
		{
			get
			{
				return PropertyField<bool>("efp_sevk_adresi_kullan_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_sevk_adresi_kullan_fl", value);
			}
		}
		/// <summary>
		/// efp_yetkili_eposta_kullan_fl
		/// </summary>		
		public bool efp_yetkili_eposta_kullan_fl
		{
			get
			{
				return PropertyField<bool>("efp_yetkili_eposta_kullan_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_yetkili_eposta_kullan_fl", value);
			}
		}
		/// <summary>
		/// efp_alis_fat_efatura_kullanicisi_fl
		/// </summary>		
		public bool efp_alis_fat_efatura_kullanicisi_fl
		{
			get
			{
				return PropertyField<bool>("efp_alis_fat_efatura_kullanicisi_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_alis_fat_efatura_kullanicisi_fl", value);
			}
		}
		/// <summary>
		/// efp_srmllk_prje_ayirdtmdn_stok_brlstr
		/// </summary>		
		public bool efp_srmllk_prje_ayirdtmdn_stok_brlstr
		{
			get
			{
				// A bool like its neighbours even though the name has no _fl suffix. The key is
				// the abbreviated name exactly as written, so a spelling change in only the getter
				// or only the setter would give them different keys.
				return PropertyField<bool>("efp_srmllk_prje_ayirdtmdn_stok_brlstr");
			}
			internal set
			{
				SetPropertyField<bool>("efp_srmllk_prje_ayirdtmdn_stok_brlstr", value);
			}
		}
		/// <summary>
		/// efp_VarsayilanIstisna_aciklama
		/// </summary>		
		public string efp_VarsayilanIstisna_aciklama
		{
			get
			{
				return PropertyField<string>("efp_VarsayilanIstisna_aciklama");
			}
			internal set
			{
				SetPropertyField<string>("efp_VarsayilanIstisna_aciklama", value);
			}
		}
		/// <summary>
		/// efp_custom_irsaliye_field_count
		/// </summary>		
		public int efp_custom_irsaliye_field_count
		{
			get
			{
				// Holds a count as an int; nothing in this class ties it to the number of
				// properties or requires a non-negative value.
				return PropertyField<int>("efp_custom_irsaliye_field_count");
			}
			internal set
			{
				SetPropertyField<int>("efp_custom_irsaliye_field_count", value);
			}
		}
		/// <summary>
		/// efp_KDVFarkitutari
		/// </summary>		
		public double efp_KDVFarkitutari
		{
			get
			{
				// A double, so amounts are binary floating point: for example, 0.1 + 0.2 gives
				// 0.30000000000000004, not exactly 0.3.
				return PropertyField<double>("efp_KDVFarkitutari");
			}
			internal set
			{
				SetPropertyField<double>("efp_KDVFarkitutari", value);
			}
		}
		/// <summary>
		/// efp_FatBaglama_BelgeNoGuncelle_fl
		/// </summary>		
		public bool efp_FatBaglama_BelgeNoGuncelle_fl
		{
			get
			{
				return PropertyField<bool>("efp_FatBaglama_BelgeNoGuncelle_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_FatBaglama_BelgeNoGuncelle_fl", value);
			}
		}
		/// <summary>
		/// efp_YenidenEntegreFisAciklamaBelgeno_fl
		/// </summary>		
		public bool efp_YenidenEntegreFisAciklamaBelgeno_fl
		{
			get
			{
				return PropertyField<bool>("efp_YenidenEntegreFisAciklamaBelgeno_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_YenidenEntegreFisAciklamaBelgeno_fl", value);
			}
		}
		/// <summary>
		/// efp_NotHareketAciklamayaAktarilMAsin_fl
		/// </summary>		
		public bool efp_NotHareketAciklamayaAktarilMAsin_fl
		{
			get
			{
				// The key keeps its capital M in the middle; the getter and setter must use
				// identical text.
				return PropertyField<bool>("efp_NotHareketAciklamayaAktarilMAsin_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_NotHareketAciklamayaAktarilMAsin_fl", value);
			}
		}
		/// <summary>
		/// efp_EvrakSiraGirilsin_fl
		/// </summary>		
		public bool efp_EvrakSiraGirilsin_fl
		{
			get
			{
				// The last flag of the record; adding a property means a new get/set pair with its
				// own key string in the same pattern.
				return PropertyField<bool>("efp_EvrakSiraGirilsin_fl");
			}
			internal set
			{
				SetPropertyField<bool>("efp_EvrakSiraGirilsin_fl", value);
			}
		}
    #endregion
    }
}
