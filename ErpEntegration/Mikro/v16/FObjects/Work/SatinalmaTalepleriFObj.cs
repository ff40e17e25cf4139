/*
 * Exposes one record as typed properties. The record is identified to the base class only by the
 * string that the constructor passes in. Each property reads through PropertyField<T> and writes
 * through SetPropertyField, using a key literal spelled like the property itself. The class
 * declares no fields, so all values live in whatever storage MikroFObj keeps behind those two
 * calls. Getters are public and setters internal, so any caller can read a value but only code in
 * the same assembly can assign one.
 */
using System;
using System.Data.SqlClient;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// To add a column, add one more property in the same shape: a getter calling
    /// PropertyField&lt;T&gt; and an internal setter calling SetPropertyField, both with the
    /// identical key literal.
    /// </summary>
    public class SatinalmaTalepleriFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and a fixed string straight to the base constructor and does nothing
        /// else, so no property has been assigned when construction ends.
        /// </summary>
        public SatinalmaTalepleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "SATINALMA_TALEPLERI") { }
        
        /// <summary>
        /// The key literal and the property name are separate tokens, so renaming the property
        /// leaves the key unchanged. Edit both together.
        /// </summary>
        public Int32 stl_firmano
        {
            get { return PropertyField<Int32>("stl_firmano"); }
            // Because the setter is internal, code outside this assembly sees a read-only property
            // and cannot assign it.
            internal set { SetPropertyField("stl_firmano", value); }
        }
        
        public Int32 stl_subeno
        {
            get { return PropertyField<Int32>("stl_subeno"); }
            internal set { SetPropertyField("stl_subeno", value); }
        }
        
        /// <summary>
        /// DateTime is a non-nullable value type, so this property can never hand null to callers.
        /// How a missing value comes back is decided inside PropertyField.
        /// </summary>
        public DateTime stl_tarihi
        {
            get { return PropertyField<DateTime>("stl_tarihi"); }
            internal set { SetPropertyField("stl_tarihi", value); }
        }
        
        public DateTime stl_teslim_tarihi
        {
            get { return PropertyField<DateTime>("stl_teslim_tarihi"); }
            internal set { SetPropertyField("stl_teslim_tarihi", value); }
        }
        
        /// <summary>
        /// String is a reference type, so this property's type allows null, unlike the Int32 and
        /// DateTime properties around it.
        /// </summary>
        public String stl_evrak_seri
        {
            get { return PropertyField<String>("stl_evrak_seri"); }
            internal set { SetPropertyField("stl_evrak_seri", value); }
        }
        
        public Int32 stl_evrak_sira
        {
            get { return PropertyField<Int32>("stl_evrak_sira"); }
            internal set { SetPropertyField("stl_evrak_sira", value); }
        }
        
        public Int32 stl_satir_no
        {
            get { return PropertyField<Int32>("stl_satir_no"); }
            internal set { SetPropertyField("stl_satir_no", value); }
        }
        
        public String stl_belge_no
        {
            get { return PropertyField<String>("stl_belge_no"); }
            internal set { SetPropertyField("stl_belge_no", value); }
        }
        
        public DateTime stl_belge_tarihi
        {
            get { return PropertyField<DateTime>("stl_belge_tarihi"); }
            internal set { SetPropertyField("stl_belge_tarihi", value); }
        }
        
        /// <summary>
        /// Copy the key literal verbatim, mixed casing included. Whether lookups by key ignore case
        /// is decided by the base class.
        /// </summary>
        public String stl_Sor_Merk
        {
            get { return PropertyField<String>("stl_Sor_Merk"); }
            internal set { SetPropertyField("stl_Sor_Merk", value); }
        }
        
        public String stl_Stok_kodu
        {
            get { return PropertyField<String>("stl_Stok_kodu"); }
            internal set { SetPropertyField("stl_Stok_kodu", value); }
        }
        
        public String stl_Satici_Kodu
        {
            get { return PropertyField<String>("stl_Satici_Kodu"); }
            internal set { SetPropertyField("stl_Satici_Kodu", value); }
        }
        
        /// <summary>
        /// Double is binary floating point: adding 0.1 and 0.2 gives 0.30000000000000004, not 0.3.
        /// Compare quantities with a tolerance rather than ==.
        /// </summary>
        public Double stl_miktari
        {
            get { return PropertyField<Double>("stl_miktari"); }
            internal set { SetPropertyField("stl_miktari", value); }
        }
        
        public Double stl_teslim_miktari
        {
            get { return PropertyField<Double>("stl_teslim_miktari"); }
            internal set { SetPropertyField("stl_teslim_miktari", value); }
        }
        
        public String stl_aciklama
        {
            get { return PropertyField<String>("stl_aciklama"); }
            internal set { SetPropertyField("stl_aciklama", value); }
        }
        
        public String stl_aciklama2
        {
            get { return PropertyField<String>("stl_aciklama2"); }
            internal set { SetPropertyField("stl_aciklama2", value); }
        }
        
        public Int32 stl_depo_no
        {
            get { return PropertyField<Int32>("stl_depo_no"); }
            internal set { SetPropertyField("stl_depo_no", value); }
        }
        
        /// <summary>
        /// The generic argument fixes the C# type callers see. Changing it from Boolean changes the
        /// public contract of the property.
        /// </summary>
        public Boolean stl_kapat_fl
        {
            get { return PropertyField<Boolean>("stl_kapat_fl"); }
            internal set { SetPropertyField("stl_kapat_fl", value); }
        }
        
        public String stl_projekodu
        {
            get { return PropertyField<String>("stl_projekodu"); }
            internal set { SetPropertyField("stl_projekodu", value); }
        }
        
        public String stl_parti_kodu
        {
            get { return PropertyField<String>("stl_parti_kodu"); }
            internal set { SetPropertyField("stl_parti_kodu", value); }
        }
        
        public Int32 stl_lot_no
        {
            get { return PropertyField<Int32>("stl_lot_no"); }
            internal set { SetPropertyField("stl_lot_no", value); }
        }
        
        /// <summary>
        /// Int16 holds -32768 to 32767, so an Int32 value needs an explicit cast. In an unchecked
        /// context, (short)40000 wraps to -25536.
        /// </summary>
        public Int16 stl_OnaylayanKulNo
        {
            get { return PropertyField<Int16>("stl_OnaylayanKulNo"); }
            internal set { SetPropertyField("stl_OnaylayanKulNo", value); }
        }
        
        public Boolean stl_cagrilabilir_fl
        {
            get { return PropertyField<Boolean>("stl_cagrilabilir_fl"); }
            internal set { SetPropertyField("stl_cagrilabilir_fl", value); }
        }
        
        /// <summary>
        /// Byte spans 0 to 255, so a wider integer needs a cast to assign. In an unchecked context,
        /// (byte)300 becomes 44.
        /// </summary>
        public Byte stl_harekettipi
        {
            get { return PropertyField<Byte>("stl_harekettipi"); }
            internal set { SetPropertyField("stl_harekettipi", value); }
        }
        
        public String stl_talep_eden
        {
            get { return PropertyField<String>("stl_talep_eden"); }
            internal set { SetPropertyField("stl_talep_eden", value); }
        }
        
        public String stl_kapatmanedenkod
        {
            get { return PropertyField<String>("stl_kapatmanedenkod"); }
            internal set { SetPropertyField("stl_kapatmanedenkod", value); }
        }
        
        /// <summary>
        /// Guid is a value type, so, like the numeric and date properties, this getter's type rules
        /// out null.
        /// </summary>
        public Guid stl_KaynakSip_uid
        {
            get { return PropertyField<Guid>("stl_KaynakSip_uid"); }
            internal set { SetPropertyField("stl_KaynakSip_uid", value); }
        }
    }
}
