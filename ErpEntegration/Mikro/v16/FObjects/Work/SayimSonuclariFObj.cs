/*
 * Exposes one record as typed properties, each forwarding to PropertyField<T> on read and to
 * SetPropertyField on write under a key literal equal to its own name. The class declares no
 * fields, so every value lives behind those base-class calls. Its setters are internal, so only
 * this assembly can assign values. After the leading DateTime, Int32 and String members come five
 * Double members suffixed 1 to 5, then Byte, String, Int32 and String members.
 */
using System;
using System.Data.SqlClient;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// To add a column, add a property whose getter and internal setter both use the same new key
    /// literal.
    /// </summary>
    public class SayimSonuclariFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and a fixed string to the base constructor and leaves every property
        /// unassigned.
        /// </summary>
        public SayimSonuclariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "SAYIM_SONUCLARI") { }
        
        /// <summary>
        /// DateTime is a value type, so callers never receive null from this getter.
        /// </summary>
        public DateTime sym_tarihi
        {
            get { return PropertyField<DateTime>("sym_tarihi"); }
            internal set { SetPropertyField("sym_tarihi", value); }
        }
        
        public Int32 sym_depono
        {
            get { return PropertyField<Int32>("sym_depono"); }
            internal set { SetPropertyField("sym_depono", value); }
        }
        
        public Int32 sym_evrakno
        {
            get { return PropertyField<Int32>("sym_evrakno"); }
            internal set { SetPropertyField("sym_evrakno", value); }
        }
        
        public Int32 sym_satirno
        {
            get { return PropertyField<Int32>("sym_satirno"); }
            internal set { SetPropertyField("sym_satirno", value); }
        }
        
        /// <summary>
        /// The key keeps its mixed casing. Copy the literal exactly, since how keys are compared is
        /// decided by the base class.
        /// </summary>
        public String sym_Stokkodu
        {
            get { return PropertyField<String>("sym_Stokkodu"); }
            internal set { SetPropertyField("sym_Stokkodu", value); }
        }
        
        public String sym_reyonkodu
        {
            get { return PropertyField<String>("sym_reyonkodu"); }
            internal set { SetPropertyField("sym_reyonkodu", value); }
        }
        
        public String sym_koridorkodu
        {
            get { return PropertyField<String>("sym_koridorkodu"); }
            internal set { SetPropertyField("sym_koridorkodu", value); }
        }
        
        public String sym_rafkodu
        {
            get { return PropertyField<String>("sym_rafkodu"); }
            internal set { SetPropertyField("sym_rafkodu", value); }
        }
        
        /// <summary>
        /// This is the first of five Double members that differ only by the suffix 1 to 5. Each is
        /// stored under its own key, and nothing here relates them to one another. Compare these
        /// values with a tolerance: 0.1 plus 0.2 gives 0.30000000000000004.
        /// </summary>
        public Double sym_miktar1
        {
            get { return PropertyField<Double>("sym_miktar1"); }
            internal set { SetPropertyField("sym_miktar1", value); }
        }
        
        public Double sym_miktar2
        {
            get { return PropertyField<Double>("sym_miktar2"); }
            internal set { SetPropertyField("sym_miktar2", value); }
        }
        
        public Double sym_miktar3
        {
            get { return PropertyField<Double>("sym_miktar3"); }
            internal set { SetPropertyField("sym_miktar3", value); }
        }
        
        public Double sym_miktar4
        {
            get { return PropertyField<Double>("sym_miktar4"); }
            internal set { SetPropertyField("sym_miktar4", value); }
        }
        
        public Double sym_miktar5
        {
            get { return PropertyField<Double>("sym_miktar5"); }
            internal set { SetPropertyField("sym_miktar5", value); }
        }
        
        /// <summary>
        /// Byte spans 0 to 255. In an unchecked context, (byte)300 becomes 44, so check wider
        /// values before assigning.
        /// </summary>
        public Byte sym_birim_pntr
        {
            get { return PropertyField<Byte>("sym_birim_pntr"); }
            internal set { SetPropertyField("sym_birim_pntr", value); }
        }
        
        public String sym_barkod
        {
            get { return PropertyField<String>("sym_barkod"); }
            internal set { SetPropertyField("sym_barkod", value); }
        }
        
        public Int32 sym_renkno
        {
            get { return PropertyField<Int32>("sym_renkno"); }
            internal set { SetPropertyField("sym_renkno", value); }
        }
        
        public Int32 sym_bedenno
        {
            get { return PropertyField<Int32>("sym_bedenno"); }
            internal set { SetPropertyField("sym_bedenno", value); }
        }
        
        public String sym_parti_kodu
        {
            get { return PropertyField<String>("sym_parti_kodu"); }
            internal set { SetPropertyField("sym_parti_kodu", value); }
        }
        
        public Int32 sym_lot_no
        {
            get { return PropertyField<Int32>("sym_lot_no"); }
            internal set { SetPropertyField("sym_lot_no", value); }
        }
        
        /// <summary>
        /// String is a reference type, so this last property's type permits null, unlike its Int32
        /// neighbours.
        /// </summary>
        public String sym_serino
        {
            get { return PropertyField<String>("sym_serino"); }
            internal set { SetPropertyField("sym_serino", value); }
        }
    }
}
