/*
 * Exposes two strings and four doubles of one record through the MikroFObj base. Each property
 * gets and sets its value under a key equal to its own name, and setters are internal to the
 * assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
   using ErpEntegration.Mikro;
   public class SiteTanimlariFObj : MikroFObj
   {
      public SiteTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SITE_TANIMLARI") { }

      public string site_kod
      {
         get { return PropertyField<string>("site_kod"); }
         internal set { SetPropertyField("site_kod", value); }
      }

      public string site_ismi
      {
         get { return PropertyField<string>("site_ismi"); }
         internal set { SetPropertyField("site_ismi", value); }
      }

      /// <summary>
      /// The four area values are separate double keys. This class computes no total from them, so
      /// each is set on its own.
      /// </summary>
      public double site_otoparkacikalan
      {
         get { return PropertyField<double>("site_otoparkacikalan"); }
         internal set { SetPropertyField("site_otoparkacikalan", value); }
      }

      public double site_otoparkkapalialan
      {
         get { return PropertyField<double>("site_otoparkkapalialan"); }
         internal set { SetPropertyField("site_otoparkkapalialan", value); }
      }

      public double site_toplamacikalan
      {
         get { return PropertyField<double>("site_toplamacikalan"); }
         internal set { SetPropertyField("site_toplamacikalan", value); }
      }

      public double site_toplamkapalialan
      {
         get { return PropertyField<double>("site_toplamkapalialan"); }
         internal set { SetPropertyField("site_toplamkapalialan", value); }
      }

   }
}
