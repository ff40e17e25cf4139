/*
 * Exposes three string values of one record through the MikroFObj base; each property gets and
 * sets its value under a key equal to its own name, and outside the assembly the values can be
 * read but not assigned.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
   using ErpEntegration.Mikro;
   public class SikayetTanimlariFObj : MikroFObj
   {
      public SikayetTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIKAYET_TANIMLARI") { }

      public string skyt_kod
      {
         get { return PropertyField<string>("skyt_kod"); }
         internal set { SetPropertyField("skyt_kod", value); }
      }

      public string skyt_isim
      {
         get { return PropertyField<string>("skyt_isim"); }
         internal set { SetPropertyField("skyt_isim", value); }
      }

      public string skyt_personel_kod
      {
         get { return PropertyField<string>("skyt_personel_kod"); }
         internal set { SetPropertyField("skyt_personel_kod", value); }
      }

   }
}
