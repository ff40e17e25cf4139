/*
 * Wraps one record-like object as typed properties. The constructor hands the MikroDbService and a
 * fixed name string to MikroFObj. Every property reads through PropertyField<T> and writes through
 * SetPropertyField<T>, both keyed by a string literal. The class declares no fields of its own, so
 * all state sits behind those inherited calls. Because every setter is internal, code outside this
 * assembly can read the values but not assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HizmetAlisSozlesmeleriFObj : MikroFObj
    {
        /// <summary>
        /// Every instance passes the same second argument to the base, so only the MikroDbService
        /// differs from one object of this class to another.
        /// </summary>
        public HizmetAlisSozlesmeleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService,"HIZMET_ALIS_SOZLESMELERI")
        {
        }
        /// <summary>
        /// The key literal is spelled exactly like the property, but the compiler does not tie the
        /// two together. Renaming the property leaves the key unchanged. Editing the literal in
        /// only one accessor makes the getter and setter use different keys.
        /// </summary>
        public Int32 HAS_firmano
        {
            get { return PropertyField<Int32>("HAS_firmano"); }
            // Only code compiled into the same assembly can assign this value; other callers can
            // only read it.
            internal set { SetPropertyField<Int32>("HAS_firmano", value);}
        }
		public Int32 HAS_subeno
        {
            get { return PropertyField<Int32>("HAS_subeno"); }
            internal set { SetPropertyField<Int32>("HAS_subeno", value);}
        }
		/// <summary>
		/// Typed as DateTime, so the value carries a time of day as well as a date, and nothing in
		/// this class strips the time part.
		/// </summary>
		public DateTime HAS_evraktarihi
        {
            get { return PropertyField<DateTime>("HAS_evraktarihi"); }
            internal set { SetPropertyField<DateTime>("HAS_evraktarihi", value);}
        }
		public String HAS_evrakseri
        {
            get { return PropertyField<String>("HAS_evrakseri"); }
            internal set { SetPropertyField<String>("HAS_evrakseri", value);}
        }
		public Int32 HAS_evraksira
        {
            get { return PropertyField<Int32>("HAS_evraksira"); }
            internal set { SetPropertyField<Int32>("HAS_evraksira", value);}
        }
		public Int32 HAS_evraksatir
        {
            get { return PropertyField<Int32>("HAS_evraksatir"); }
            internal set { SetPropertyField<Int32>("HAS_evraksatir", value);}
        }
		public String HAS_carikodu
        {
            get { return PropertyField<String>("HAS_carikodu"); }
            internal set { SetPropertyField<String>("HAS_carikodu", value);}
        }
		public String HAS_carisrmmrk
        {
            get { return PropertyField<String>("HAS_carisrmmrk"); }
            internal set { SetPropertyField<String>("HAS_carisrmmrk", value);}
        }
		public DateTime HAS_tarihi
        {
            get { return PropertyField<DateTime>("HAS_tarihi"); }
            internal set { SetPropertyField<DateTime>("HAS_tarihi", value);}
        }
		public String HAS_masrafkodu
        {
            get { return PropertyField<String>("HAS_masrafkodu"); }
            internal set { SetPropertyField<String>("HAS_masrafkodu", value);}
        }
		public String HAS_aciklama
        {
            get { return PropertyField<String>("HAS_aciklama"); }
            internal set { SetPropertyField<String>("HAS_aciklama", value);}
        }
		/// <summary>
		/// Double allows fractional values such as 1250.75, and this class applies no rounding or
		/// range check before passing the value to SetPropertyField.
		/// </summary>
		public Double HAS_fiyati
        {
            get { return PropertyField<Double>("HAS_fiyati"); }
            internal set { SetPropertyField<Double>("HAS_fiyati", value);}
        }
		public Int32 HAS_opno
        {
            get { return PropertyField<Int32>("HAS_opno"); }
            internal set { SetPropertyField<Int32>("HAS_opno", value);}
        }
		public String HAS_kesfatseri
        {
            get { return PropertyField<String>("HAS_kesfatseri"); }
            internal set { SetPropertyField<String>("HAS_kesfatseri", value);}
        }
		public Int32 HAS_kesfatsira
        {
            get { return PropertyField<Int32>("HAS_kesfatsira"); }
            internal set { SetPropertyField<Int32>("HAS_kesfatsira", value);}
        }
		public String HAS_srmmrkkodu
        {
            get { return PropertyField<String>("HAS_srmmrkkodu"); }
            internal set { SetPropertyField<String>("HAS_srmmrkkodu", value);}
        }
		public String HAS_projekodu
        {
            get { return PropertyField<String>("HAS_projekodu"); }
            internal set { SetPropertyField<String>("HAS_projekodu", value);}
        }
		/// <summary>
		/// Byte limits this value to 0 through 255. An unchecked cast such as (byte)300 yields 44
		/// before it ever reaches the setter.
		/// </summary>
		public Byte HAS_vergipntr
        {
            get { return PropertyField<Byte>("HAS_vergipntr"); }
            internal set { SetPropertyField<Byte>("HAS_vergipntr", value);}
        }
		/// <summary>
		/// Int16 holds -32768 to 32767, a narrower range than the Int32 properties above, so
		/// callers must cast wider numbers themselves.
		/// </summary>
		public Int16 HAS_OnaylayanKulNo
        {
            get { return PropertyField<Int16>("HAS_OnaylayanKulNo"); }
            internal set { SetPropertyField<Int16>("HAS_OnaylayanKulNo", value);}
        }
		public Boolean HAS_cagrilabilir_fl
        {
            get { return PropertyField<Boolean>("HAS_cagrilabilir_fl"); }
            internal set { SetPropertyField<Boolean>("HAS_cagrilabilir_fl", value);}
        }
		public String HAS_carisozlesmekodu
        {
            get { return PropertyField<String>("HAS_carisozlesmekodu"); }
            internal set { SetPropertyField<String>("HAS_carisozlesmekodu", value);}
        }
		public Byte HAS_carisozlesmeakttipi
        {
            get { return PropertyField<Byte>("HAS_carisozlesmeakttipi"); }
            internal set { SetPropertyField<Byte>("HAS_carisozlesmeakttipi", value);}
        }
		public Byte HAS_grupno
        {
            get { return PropertyField<Byte>("HAS_grupno"); }
            internal set { SetPropertyField<Byte>("HAS_grupno", value);}
        }
		public Byte HAS_doviz_cins
        {
            get { return PropertyField<Byte>("HAS_doviz_cins"); }
            internal set { SetPropertyField<Byte>("HAS_doviz_cins", value);}
        }
		/// <summary>
		/// This and the next property are both Double and sit beside the Byte HAS_doviz_cins. The
		/// class does not relate the three, so any arithmetic between them is left to callers.
		/// </summary>
		public Double HAS_doviz_kur
        {
            get { return PropertyField<Double>("HAS_doviz_kur"); }
            internal set { SetPropertyField<Double>("HAS_doviz_kur", value);}
        }
		public Double HAS_alt_doviz_kur
        {
            get { return PropertyField<Double>("HAS_alt_doviz_kur"); }
            internal set { SetPropertyField<Double>("HAS_alt_doviz_kur", value);}
        }
    }
}
