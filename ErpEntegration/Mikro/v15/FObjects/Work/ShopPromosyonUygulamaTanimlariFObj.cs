/*
 * Exposes one fixed set of typed values through the MikroFObj base. Each getter calls
 * PropertyField<T> with a key string equal to the property's own name, and each setter passes the
 * value to SetPropertyField<T> under that same key. The constructor hands the base the service it
 * receives, together with a constant upper-case name. Setters are internal, so code outside this
 * assembly can read these values but cannot assign them.
 */
using System;

namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class ShopPromosyonUygulamaTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The caller supplies the service, but the name next to it is a literal, so every instance
        /// of this class hands the base the same one.
        /// </summary>
        public ShopPromosyonUygulamaTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SHOP_PROMOSYON_UYGULAMA_TANIMLARI") { }

        #region  Property'ler

		/// <summary>
		/// The getter and setter of each property repeat the same key literal and type argument,
		/// and the two must stay identical. Changing only one would make reads and writes use
		/// different keys or types.
		/// </summary>
		public string pru_Promosyon
		{
			get { return PropertyField<string>("pru_Promosyon"); }
			internal set { SetPropertyField<string>("pru_Promosyon", value); }
		}

		public string pru_Kod
		{
			get { return PropertyField<string>("pru_Kod"); }
			internal set { SetPropertyField<string>("pru_Kod", value); }
		}

		public string pru_Aciklama
		{
			get { return PropertyField<string>("pru_Aciklama"); }
			internal set { SetPropertyField<string>("pru_Aciklama", value); }
		}

		/// <summary>
		/// The int accepts any Int32 value, so nothing here limits which codes can be stored.
		/// </summary>
		public int pru_UygulamaKodu
		{
			get { return PropertyField<int>("pru_UygulamaKodu"); }
			internal set { SetPropertyField<int>("pru_UygulamaKodu", value); }
		}

		public string pru_Urunler
		{
			get { return PropertyField<string>("pru_Urunler"); }
			internal set { SetPropertyField<string>("pru_Urunler", value); }
		}

		/// <summary>
		/// Despite the Dbl in its name, this member is Boolean, so it takes true or false rather
		/// than a number.
		/// </summary>
		public Boolean pru_XXXDbl_aktif
		{
			get { return PropertyField<Boolean>("pru_XXXDbl_aktif"); }
			internal set { SetPropertyField<Boolean>("pru_XXXDbl_aktif", value); }
		}

		/// <summary>
		/// pru_Miktar and pru_Deger hold text, while pru_MiktarDbl and pru_DegerDbl hold Doubles.
		/// Nothing in this class links a string to its Double partner, so setting one leaves the
		/// other as it was.
		/// </summary>
		public string pru_Miktar
		{
			get { return PropertyField<string>("pru_Miktar"); }
			internal set { SetPropertyField<string>("pru_Miktar", value); }
		}

		public string pru_Deger
		{
			get { return PropertyField<string>("pru_Deger"); }
			internal set { SetPropertyField<string>("pru_Deger", value); }
		}

		public Double pru_MiktarDbl
		{
			get { return PropertyField<Double>("pru_MiktarDbl"); }
			internal set { SetPropertyField<Double>("pru_MiktarDbl", value); }
		}

		public Double pru_DegerDbl
		{
			get { return PropertyField<Double>("pru_DegerDbl"); }
			internal set { SetPropertyField<Double>("pru_DegerDbl", value); }
		}

		/// <summary>
		/// The Byte members accept only 0 to 255. An unchecked cast such as (byte)256 gives 0
		/// rather than an error, so wider values must be range-checked before assignment.
		/// </summary>
		public Byte pru_OzelDurum
		{
			get { return PropertyField<Byte>("pru_OzelDurum"); }
			internal set { SetPropertyField<Byte>("pru_OzelDurum", value); }
		}

		public Byte pru_Ozellikler
		{
			get { return PropertyField<Byte>("pru_Ozellikler"); }
			internal set { SetPropertyField<Byte>("pru_Ozellikler", value); }
		}

		public Byte pru_iskonto_dagitim_sekli
		{
			get { return PropertyField<Byte>("pru_iskonto_dagitim_sekli"); }
			internal set { SetPropertyField<Byte>("pru_iskonto_dagitim_sekli", value); }
		}

		public Byte pru_iskonto_index
		{
			get { return PropertyField<Byte>("pru_iskonto_index"); }
			internal set { SetPropertyField<Byte>("pru_iskonto_index", value); }
		}

		public Byte pru_yuvarlama_tipi
		{
			get { return PropertyField<Byte>("pru_yuvarlama_tipi"); }
			internal set { SetPropertyField<Byte>("pru_yuvarlama_tipi", value); }
		}

		/// <summary>
		/// pru_yuvarlama_miktar is a Double stored next to the Byte pru_yuvarlama_tipi. The class
		/// applies no rounding itself and does not tie the two together.
		/// </summary>
		public Double pru_yuvarlama_miktar
		{
			get { return PropertyField<Double>("pru_yuvarlama_miktar"); }
			internal set { SetPropertyField<Double>("pru_yuvarlama_miktar", value); }
		}

		public string pru_eksikse_mesaj
		{
			get { return PropertyField<string>("pru_eksikse_mesaj"); }
			internal set { SetPropertyField<string>("pru_eksikse_mesaj", value); }
		}

		public string pru_kasa_mesaji
		{
			get { return PropertyField<string>("pru_kasa_mesaji"); }
			internal set { SetPropertyField<string>("pru_kasa_mesaji", value); }
		}

		public string pru_ekbilgi
		{
			get { return PropertyField<string>("pru_ekbilgi"); }
			internal set { SetPropertyField<string>("pru_ekbilgi", value); }
		}
        #endregion

    }
}
