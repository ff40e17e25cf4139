/*
 * Gives typed access to one record through the MikroFObj base. Each property reads through
 * PropertyField<T> and writes through SetPropertyField, using a string key equal to the property's
 * own name and the property's own type as T. State lives behind those two base calls, so this
 * class holds no fields of its own. Setters are internal, so code outside the assembly can read
 * values but not assign them. An instance must be built with a MikroDbService before any property
 * is used.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
   using ErpEntegration.Mikro;
   public class ShopPromosyonUygulamaTanimlariFObj : MikroFObj
   {
      /// <summary>
      /// Every instance of this class passes the same fixed name string to the base, so only the
      /// MikroDbService differs between instances.
      /// </summary>
      public ShopPromosyonUygulamaTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SHOP_PROMOSYON_UYGULAMA_TANIMLARI") { }

      public string pru_Promosyon
      {
         get { return PropertyField<string>("pru_Promosyon"); }
         internal set { SetPropertyField("pru_Promosyon", value); }
      }

      public string pru_Kod
      {
         get { return PropertyField<string>("pru_Kod"); }
         internal set { SetPropertyField("pru_Kod", value); }
      }

      public string pru_Aciklama
      {
         get { return PropertyField<string>("pru_Aciklama"); }
         internal set { SetPropertyField("pru_Aciklama", value); }
      }

      public int pru_UygulamaKodu
      {
         get { return PropertyField<int>("pru_UygulamaKodu"); }
         internal set { SetPropertyField("pru_UygulamaKodu", value); }
      }

      public string pru_Urunler
      {
         get { return PropertyField<string>("pru_Urunler"); }
         internal set { SetPropertyField("pru_Urunler", value); }
      }

      /// <summary>
      /// The key string is kept exactly as written. It is typed bool even though the name contains
      /// "Dbl", so a caller gets true or false from it, not a number.
      /// </summary>
      public bool pru_XXXDbl_aktif
      {
         get { return PropertyField<bool>("pru_XXXDbl_aktif"); }
         internal set { SetPropertyField("pru_XXXDbl_aktif", value); }
      }

      /// <summary>
      /// Typed string, while pru_MiktarDbl further down is a separate double key. Assigning one
      /// through these setters does not change the other, so code that needs both must set each
      /// itself. pru_Deger and pru_DegerDbl follow the same split.
      /// </summary>
      public string pru_Miktar
      {
         get { return PropertyField<string>("pru_Miktar"); }
         internal set { SetPropertyField("pru_Miktar", value); }
      }

      public string pru_Deger
      {
         get { return PropertyField<string>("pru_Deger"); }
         internal set { SetPropertyField("pru_Deger", value); }
      }
      
      public double pru_MiktarDbl
      {
         get { return PropertyField<double>("pru_MiktarDbl"); }
         internal set { SetPropertyField("pru_MiktarDbl", value); }
      }

      public double pru_DegerDbl
      {
         get { return PropertyField<double>("pru_DegerDbl"); }
         internal set { SetPropertyField("pru_DegerDbl", value); }
      }

      /// <summary>
      /// Byte-typed, so values run from 0 to 255. An int such as 256 needs an explicit cast to be
      /// assigned, and in an unchecked context that cast wraps it to 0.
      /// </summary>
      public byte pru_OzelDurum
      {
         get { return PropertyField<byte>("pru_OzelDurum"); }
         internal set { SetPropertyField("pru_OzelDurum", value); }
      }

      public byte pru_Ozellikler
      {
         get { return PropertyField<byte>("pru_Ozellikler"); }
         internal set { SetPropertyField("pru_Ozellikler", value); }
      }

      public byte pru_iskonto_dagitim_sekli
      {
         get { return PropertyField<byte>("pru_iskonto_dagitim_sekli"); }
         internal set { SetPropertyField("pru_iskonto_dagitim_sekli", value); }
      }

      public byte pru_iskonto_index
      {
         get { return PropertyField<byte>("pru_iskonto_index"); }
         internal set { SetPropertyField("pru_iskonto_index", value); }
      }

      public byte pru_yuvarlama_tipi
      {
         get { return PropertyField<byte>("pru_yuvarlama_tipi"); }
         internal set { SetPropertyField("pru_yuvarlama_tipi", value); }
      }

      /// <summary>
      /// A double, unlike pru_yuvarlama_tipi just above, which is a byte. An int such as 5 converts
      /// implicitly and is stored as 5.0.
      /// </summary>
      public double pru_yuvarlama_miktar
      {
         get { return PropertyField<double>("pru_yuvarlama_miktar"); }
         internal set { SetPropertyField("pru_yuvarlama_miktar", value); }
      }

      public string pru_eksikse_mesaj
      {
         get { return PropertyField<string>("pru_eksikse_mesaj"); }
         internal set { SetPropertyField("pru_eksikse_mesaj", value); }
      }

      public string pru_kasa_mesaji
      {
         get { return PropertyField<string>("pru_kasa_mesaji"); }
         internal set { SetPropertyField("pru_kasa_mesaji", value); }
      }

      public string pru_ekbilgi
      {
         get { return PropertyField<string>("pru_ekbilgi"); }
         internal set { SetPropertyField("pru_ekbilgi", value); }
      }

   }
}
