/*
 * Reads and writes one record's values through the MikroFObj base, using string keys that match
 * the property names. Setters are internal, so only code in this assembly can assign values.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
   using ErpEntegration.Mikro;
   public class SiparisEslemeFObj : MikroFObj
   {
      public SiparisEslemeFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIPARIS_ESLEME") { }

      /// <summary>
      /// The "Talep" and "Temin" sides each pair a byte key with a Guid key. A Guid is a value
      /// type, so the getter cannot return null.
      /// </summary>
      public byte se_Talep_TabloId
      {
         get { return PropertyField<byte>("se_Talep_TabloId"); }
         internal set { SetPropertyField("se_Talep_TabloId", value); }
      }

      public System.Guid se_Talep_uid
      {
         get { return PropertyField<System.Guid>("se_Talep_uid"); }
         internal set { SetPropertyField("se_Talep_uid", value); }
      }

      public byte se_Temin_TabloId
      {
         get { return PropertyField<byte>("se_Temin_TabloId"); }
         internal set { SetPropertyField("se_Temin_TabloId", value); }
      }

      public System.Guid se_Temin_uid
      {
         get { return PropertyField<System.Guid>("se_Temin_uid"); }
         internal set { SetPropertyField("se_Temin_uid", value); }
      }

      public double se_eslesen_miktar
      {
         get { return PropertyField<double>("se_eslesen_miktar"); }
         internal set { SetPropertyField("se_eslesen_miktar", value); }
      }

      public string se_aciklama
      {
         get { return PropertyField<string>("se_aciklama"); }
         internal set { SetPropertyField("se_aciklama", value); }
      }

      public double se_teslim_miktar
      {
         get { return PropertyField<double>("se_teslim_miktar"); }
         internal set { SetPropertyField("se_teslim_miktar", value); }
      }

      public byte se_kayit_tipi
      {
         get { return PropertyField<byte>("se_kayit_tipi"); }
         internal set { SetPropertyField("se_kayit_tipi", value); }
      }

   }
}
