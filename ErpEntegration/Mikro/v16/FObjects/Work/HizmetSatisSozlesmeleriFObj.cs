/*
 * Presents a wide set of typed values through MikroFObj, keyed by HSS_-prefixed string literals
 * that pair one-to-one with properties. The constructor passes a fixed name string with the
 * caller's MikroDbService, and every read and write is delegated to PropertyField<T> and
 * SetPropertyField<T>. Many keys mirror the HAS_-prefixed ones in HizmetAlisSozlesmeleriFObj with
 * matching types, and keeping the two classes in step is a manual job. This class also has keys
 * absent there, such as HSS_miktari and HSS_chasgir_uid.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HizmetSatisSozlesmeleriFObj : MikroFObj
    {
        /// <summary>
        /// Apart from the class name, this fixed string is all that distinguishes this constructor
        /// from those of its sibling classes. The MikroDbService comes from the caller.
        /// </summary>
        public HizmetSatisSozlesmeleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService,"HIZMET_SATIS_SOZLESMELERI")
        {
        }
        /// <summary>
        /// HSS_firmano and HSS_subeno are Int32, matching their HAS_ counterparts. Their keys
        /// differ only by prefix, so an accessor copied from that class must have the prefix
        /// changed in both literals.
        /// </summary>
        public Int32 HSS_firmano
        {
            get { return PropertyField<Int32>("HSS_firmano"); }
            internal set { SetPropertyField<Int32>("HSS_firmano", value);}
        }
		public Int32 HSS_subeno
        {
            get { return PropertyField<Int32>("HSS_subeno"); }
            internal set { SetPropertyField<Int32>("HSS_subeno", value);}
        }
		public DateTime HSS_evraktarihi
        {
            get { return PropertyField<DateTime>("HSS_evraktarihi"); }
            internal set { SetPropertyField<DateTime>("HSS_evraktarihi", value);}
        }
		public String HSS_evrakseri
        {
            get { return PropertyField<String>("HSS_evrakseri"); }
            internal set { SetPropertyField<String>("HSS_evrakseri", value);}
        }
		public Int32 HSS_evraksira
        {
            get { return PropertyField<Int32>("HSS_evraksira"); }
            internal set { SetPropertyField<Int32>("HSS_evraksira", value);}
        }
		public Int32 HSS_evraksatir
        {
            get { return PropertyField<Int32>("HSS_evraksatir"); }
            internal set { SetPropertyField<Int32>("HSS_evraksatir", value);}
        }
		public String HSS_carikodu
        {
            get { return PropertyField<String>("HSS_carikodu"); }
            internal set { SetPropertyField<String>("HSS_carikodu", value);}
        }
		public String HSS_carisrmmrk
        {
            get { return PropertyField<String>("HSS_carisrmmrk"); }
            internal set { SetPropertyField<String>("HSS_carisrmmrk", value);}
        }
		public DateTime HSS_tarihi
        {
            get { return PropertyField<DateTime>("HSS_tarihi"); }
            internal set { SetPropertyField<DateTime>("HSS_tarihi", value);}
        }
		/// <summary>
		/// At this point the HAS_ class has HAS_masrafkodu instead. Apart from this key, the
		/// surrounding properties line up with that class in type and order.
		/// </summary>
		public String HSS_hizmetkodu
        {
            get { return PropertyField<String>("HSS_hizmetkodu"); }
            internal set { SetPropertyField<String>("HSS_hizmetkodu", value);}
        }
		public String HSS_aciklama
        {
            get { return PropertyField<String>("HSS_aciklama"); }
            internal set { SetPropertyField<String>("HSS_aciklama", value);}
        }
		public Double HSS_fiyati
        {
            get { return PropertyField<Double>("HSS_fiyati"); }
            internal set { SetPropertyField<Double>("HSS_fiyati", value);}
        }
		public Int32 HSS_opno
        {
            get { return PropertyField<Int32>("HSS_opno"); }
            internal set { SetPropertyField<Int32>("HSS_opno", value);}
        }
		public String HSS_kesfatseri
        {
            get { return PropertyField<String>("HSS_kesfatseri"); }
            internal set { SetPropertyField<String>("HSS_kesfatseri", value);}
        }
		public Int32 HSS_kesfatsira
        {
            get { return PropertyField<Int32>("HSS_kesfatsira"); }
            internal set { SetPropertyField<Int32>("HSS_kesfatsira", value);}
        }
		public String HSS_srmmrkkodu
        {
            get { return PropertyField<String>("HSS_srmmrkkodu"); }
            internal set { SetPropertyField<String>("HSS_srmmrkkodu", value);}
        }
		public String HSS_projekodu
        {
            get { return PropertyField<String>("HSS_projekodu"); }
            internal set { SetPropertyField<String>("HSS_projekodu", value);}
        }
		/// <summary>
		/// This Double sits where the HAS_ class has the Byte HAS_vergipntr, so this class has no
		/// Byte key between HSS_projekodu and HSS_OnaylayanKulNo.
		/// </summary>
		public Double HSS_miktari
        {
            get { return PropertyField<Double>("HSS_miktari"); }
            internal set { SetPropertyField<Double>("HSS_miktari", value);}
        }
		/// <summary>
		/// Int16 ranges from -32768 to 32767. A caller's Int32 must be cast, and an unchecked
		/// (short)40000 becomes -25536.
		/// </summary>
		public Int16 HSS_OnaylayanKulNo
        {
            get { return PropertyField<Int16>("HSS_OnaylayanKulNo"); }
            internal set { SetPropertyField<Int16>("HSS_OnaylayanKulNo", value);}
        }
		/// <summary>
		/// Boolean, so only true or false can be set through this property, and no third state can
		/// be expressed here.
		/// </summary>
		public Boolean HSS_cagrilabilir_fl
        {
            get { return PropertyField<Boolean>("HSS_cagrilabilir_fl"); }
            internal set { SetPropertyField<Boolean>("HSS_cagrilabilir_fl", value);}
        }
		public String HSS_carisozlesmekodu
        {
            get { return PropertyField<String>("HSS_carisozlesmekodu"); }
            internal set { SetPropertyField<String>("HSS_carisozlesmekodu", value);}
        }
		public Byte HSS_carisozlesmeakttipi
        {
            get { return PropertyField<Byte>("HSS_carisozlesmeakttipi"); }
            internal set { SetPropertyField<Byte>("HSS_carisozlesmeakttipi", value);}
        }
		public Byte HSS_grupno
        {
            get { return PropertyField<Byte>("HSS_grupno"); }
            internal set { SetPropertyField<Byte>("HSS_grupno", value);}
        }
		public Byte HSS_doviz_cins
        {
            get { return PropertyField<Byte>("HSS_doviz_cins"); }
            internal set { SetPropertyField<Byte>("HSS_doviz_cins", value);}
        }
		public Double HSS_doviz_kur
        {
            get { return PropertyField<Double>("HSS_doviz_kur"); }
            internal set { SetPropertyField<Double>("HSS_doviz_kur", value);}
        }
		public Double HSS_alt_doviz_kur
        {
            get { return PropertyField<Double>("HSS_alt_doviz_kur"); }
            internal set { SetPropertyField<Double>("HSS_alt_doviz_kur", value);}
        }
		/// <summary>
		/// Guid is a value type, so this property cannot hold null. The HAS_ class has no Guid key.
		/// </summary>
		public Guid HSS_chasgir_uid
        {
            get { return PropertyField<Guid>("HSS_chasgir_uid"); }
            internal set { SetPropertyField<Guid>("HSS_chasgir_uid", value);}
        }
		/// <summary>
		/// From here on the keys have no counterpart in HizmetAlisSozlesmeleriFObj. They mix one
		/// String, three Byte, one Boolean and two Double values.
		/// </summary>
		public String HSS_BagliKiraKodu
        {
            get { return PropertyField<String>("HSS_BagliKiraKodu"); }
            internal set { SetPropertyField<String>("HSS_BagliKiraKodu", value);}
        }
		public Byte HSS_BagliKiraTipi
        {
            get { return PropertyField<Byte>("HSS_BagliKiraTipi"); }
            internal set { SetPropertyField<Byte>("HSS_BagliKiraTipi", value);}
        }
		/// <summary>
		/// This and the next key are both Byte, so each is limited to 0 through 255; an unchecked
		/// (byte)260 wraps to 4.
		/// </summary>
		public Byte HSS_BagliKiraBlmNo
        {
            get { return PropertyField<Byte>("HSS_BagliKiraBlmNo"); }
            internal set { SetPropertyField<Byte>("HSS_BagliKiraBlmNo", value);}
        }
		public Byte HSS_BagliKiraBlmDonemNo
        {
            get { return PropertyField<Byte>("HSS_BagliKiraBlmDonemNo"); }
            internal set { SetPropertyField<Byte>("HSS_BagliKiraBlmDonemNo", value);}
        }
		/// <summary>
		/// This Boolean flag is stored separately from the two Double values that follow. The class
		/// never sets any of them when another changes, so keeping them consistent is up to the
		/// caller.
		/// </summary>
		public Boolean HSS_Guncellendi_fl
        {
            get { return PropertyField<Boolean>("HSS_Guncellendi_fl"); }
            internal set { SetPropertyField<Boolean>("HSS_Guncellendi_fl", value);}
        }
		public Double HSS_GuncOncekifiyati
        {
            get { return PropertyField<Double>("HSS_GuncOncekifiyati"); }
            internal set { SetPropertyField<Double>("HSS_GuncOncekifiyati", value);}
        }
		/// <summary>
		/// This is the last property. It is a Double like the one before it and, like every
		/// property here, is read and written only through its key literal.
		/// </summary>
		public Double HSS_GuncOncekiEndeks
        {
            get { return PropertyField<Double>("HSS_GuncOncekiEndeks"); }
            internal set { SetPropertyField<Double>("HSS_GuncOncekiEndeks", value);}
        }
    }
}
