/*
 * Gives typed read access, and internal write access, to one record through the MikroFObj base.
 * Each property uses PropertyField<T> and SetPropertyField with a key equal to its own name. The
 * quantities come in two groups of three doubles, prefixed Talep and Temin, each read and written
 * independently. Nothing in this class derives one quantity from another.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
   using ErpEntegration.Mikro;
   public class SiparislerOzetFObj : MikroFObj
   {
      public SiparislerOzetFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIPARISLER_OZET") { }

      public int so_firmano
      {
         get { return PropertyField<int>("so_firmano"); }
         internal set { SetPropertyField("so_firmano", value); }
      }

      public int so_subeno
      {
         get { return PropertyField<int>("so_subeno"); }
         internal set { SetPropertyField("so_subeno", value); }
      }

      /// <summary>
      /// so_Tipi, so_Donem and so_HareketCins are bytes and accept only values from 0 to 255.
      /// so_MaliYil is an int.
      /// </summary>
      public byte so_Tipi
      {
         get { return PropertyField<byte>("so_Tipi"); }
         internal set { SetPropertyField("so_Tipi", value); }
      }

      public string so_Kodu
      {
         get { return PropertyField<string>("so_Kodu"); }
         internal set { SetPropertyField("so_Kodu", value); }
      }

      public string so_SrmMerkezi
      {
         get { return PropertyField<string>("so_SrmMerkezi"); }
         internal set { SetPropertyField("so_SrmMerkezi", value); }
      }

      public string so_ProjeKodu
      {
         get { return PropertyField<string>("so_ProjeKodu"); }
         internal set { SetPropertyField("so_ProjeKodu", value); }
      }

      public int so_Depo
      {
         get { return PropertyField<int>("so_Depo"); }
         internal set { SetPropertyField("so_Depo", value); }
      }

      public int so_MaliYil
      {
         get { return PropertyField<int>("so_MaliYil"); }
         internal set { SetPropertyField("so_MaliYil", value); }
      }

      public byte so_Donem
      {
         get { return PropertyField<byte>("so_Donem"); }
         internal set { SetPropertyField("so_Donem", value); }
      }

      public byte so_HareketCins
      {
         get { return PropertyField<byte>("so_HareketCins"); }
         internal set { SetPropertyField("so_HareketCins", value); }
      }

      /// <summary>
      /// The Talep group has three doubles: Miktar, Karsilanan and Kapanan. Each is its own key,
      /// and the class keeps no relation between them.
      /// </summary>
      public double so_TalepMiktar
      {
         get { return PropertyField<double>("so_TalepMiktar"); }
         internal set { SetPropertyField("so_TalepMiktar", value); }
      }

      public double so_TalepKarsilanan
      {
         get { return PropertyField<double>("so_TalepKarsilanan"); }
         internal set { SetPropertyField("so_TalepKarsilanan", value); }
      }

      public double so_TalepKapanan
      {
         get { return PropertyField<double>("so_TalepKapanan"); }
         internal set { SetPropertyField("so_TalepKapanan", value); }
      }

      /// <summary>
      /// The Temin group mirrors the Talep group with three separate double keys.
      /// </summary>
      public double so_TeminMiktar
      {
         get { return PropertyField<double>("so_TeminMiktar"); }
         internal set { SetPropertyField("so_TeminMiktar", value); }
      }

      public double so_TeminKarsilanan
      {
         get { return PropertyField<double>("so_TeminKarsilanan"); }
         internal set { SetPropertyField("so_TeminKarsilanan", value); }
      }

      public double so_TeminKapanan
      {
         get { return PropertyField<double>("so_TeminKapanan"); }
         internal set { SetPropertyField("so_TeminKapanan", value); }
      }

   }
}
