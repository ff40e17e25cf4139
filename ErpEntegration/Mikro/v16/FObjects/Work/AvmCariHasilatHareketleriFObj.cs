/*
 * Exposes one record of the table named "AVM_CARI_HASILAT_HAREKETLERI" as thirty-eight typed
 * properties on a MikroFObj subclass. There are twelve doubles, eight strings, six ints, six
 * bools, three bytes, two DateTimes and one short. Each getter calls PropertyField<T>() with its
 * own property type, and each setter hands the value to SetPropertyField, so the base class keeps
 * every value; the constructor supplies the MikroDbService and the fixed table name the base class
 * works with. Setters are internal, so only this assembly can assign values, and no property
 * checks ranges or relations between fields.
 */
using System;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Holds no state of its own; all values are kept by the MikroFObj base.
    /// </summary>
    public class AvmCariHasilatHareketleriFObj : MikroFObj
    { 
        /// <summary>
        /// Only the service comes from the caller; the table name is fixed for every instance.
        /// </summary>
        public AvmCariHasilatHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "AVM_CARI_HASILAT_HAREKETLERI")
        { }

        /// <summary>
        /// The type argument given to PropertyField must match the property type, as it does
        /// throughout this file, so each getter returns its declared type directly with no cast
        /// here.
        /// </summary>
        public int CH_firmano
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int CH_subeno
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// DateTime is a value type, so this property can never yield null; whatever
        /// PropertyField&lt;DateTime&gt;() returns for a field reaches callers as a DateTime.
        /// </summary>
        public DateTime CH_evraktarihi
        {
            get { return PropertyField<DateTime>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_evrakseri
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int CH_evraksira
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int CH_evraksatir
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_carikodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_carisrmmrk
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public DateTime CH_tarihi
        {
            get { return PropertyField<DateTime>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_hizmetkodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_aciklama
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_fiyati
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// byte limits this value to 0 through 255; an int has to be cast before assignment, and an
        /// unchecked cast of 256 wraps to 0.
        /// </summary>
        public byte CH_grupno
        {
            get { return PropertyField<byte>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int CH_opno
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_srmmrkkodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public byte CH_doviz_cins
        {
            get { return PropertyField<byte>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_doviz_kur
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_alt_doviz_kur
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// short holds -32768 through 32767; an int of 40000 cast unchecked becomes -25536.
        /// </summary>
        public short CH_OnaylayanKulNo
        {
            get { return PropertyField<short>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// A plain bool rather than bool?, so only true or false can come back; a third, unknown
        /// state cannot be expressed through this property.
        /// </summary>
        public bool CH_cagrilabilir_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_CiroKiraOrani
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_CiroKirasi
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public bool CH_SozlesmeOlustu_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_KiraKodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int CH_FisSayisi
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_AsgariKira
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_KesGerekCiroKirasi
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_KesGerekCiroKuru
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public byte CH_vergi_pntr
        {
            get { return PropertyField<byte>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_vergi
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// Unlike its neighbours, this name has no underscore after the CH prefix; references to it
        /// must use this exact spelling.
        /// </summary>
        public bool CHHesaplandi_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_OrtakGider
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string CH_ProjeKodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_Dvzfiyati
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double CH_AnaKesGerekCiroKirasi
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// Three separate flags; setting one changes none of the others in this class.
        /// </summary>
        public bool CH_Oran1_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }
     
        public bool CH_Oran2_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// Like the rest, this setter does no consistency check against CH_Oran1_fl or CH_Oran2_fl.
        /// </summary>
        public bool CH_Oran3_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }
    }
}
