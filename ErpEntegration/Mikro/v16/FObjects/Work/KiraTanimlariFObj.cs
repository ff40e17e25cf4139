/*
 * Wraps one rent definition record as typed properties over a keyed field store held by the
 * MikroFObj base. The constructor gives the base a MikroDbService and the fixed name
 * "KIRA_TANIMLARI". After that, each property reads with PropertyField<T> and writes with
 * SetPropertyField, using a string key equal to its own name. The class keeps no state of its own,
 * so every value lives in the base and passes through those two calls. Setters are internal: code
 * outside this assembly can read the fields, and only this assembly can fill them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds no behaviour beyond the fixed name and the field accessors; the base owns the storage
    /// these accessors read and write.
    /// </summary>
    public class KiraTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The service goes straight to the base with no check here, and the name string is a
        /// literal, so every instance is bound to the same name.
        /// </summary>
        public KiraTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KIRA_TANIMLARI")
        {
        }

        #region Fields

        ///<summary>Firma No</summary>
        public int kr_firma_no
        {
            // The getter and the setter each repeat the same literal key. If one is edited without
            // the other, a value written through the setter no longer comes back through the
            // getter.
            get { return base.PropertyField<int>("kr_firma_no"); }
            internal set { base.SetPropertyField("kr_firma_no", value); }
        }

        ///<summary>Şube No</summary>
        public int kr_sube_no
        {
            get { return base.PropertyField<int>("kr_sube_no"); }
            internal set { base.SetPropertyField("kr_sube_no", value); }
        }

        ///<summary>Kira No</summary>
        public int kr_kira_no
        {
            get { return base.PropertyField<int>("kr_kira_no"); }
            internal set { base.SetPropertyField("kr_kira_no", value); }
        }

        ///<summary>Muhtasar Grup Kodu</summary>
        public string kr_muhtasar_grup_kodu
        {
            get { return base.PropertyField<string>("kr_muhtasar_grup_kodu"); }
            internal set { base.SetPropertyField("kr_muhtasar_grup_kodu", value); }
        }

        ///<summary>Ünvan</summary>
        public string kr_unvan
        {
            get { return base.PropertyField<string>("kr_unvan"); }
            internal set { base.SetPropertyField("kr_unvan", value); }
        }

        ///<summary>Muhasebe Hesap Kodu</summary>
        public string kr_hesap_kodu
        {
            get { return base.PropertyField<string>("kr_hesap_kodu"); }
            internal set { base.SetPropertyField("kr_hesap_kodu", value); }
        }
        
        ///<summary>Kira Tutarı</summary>
        public double kr_tutar
        {
            // The amount is typed double, so the setter passes a double and the getter asks the
            // base for a double under the same key. Changing the property type changes both uses
            // together.
            get { return base.PropertyField<double>("kr_tutar"); }
            internal set { base.SetPropertyField("kr_tutar", value); }
        }

        ///<summary>İşlem Tipi</summary>
        public byte kr_isltip
        {
            // The process type is kept as a raw byte, 0 to 255; this class gives no meaning to
            // particular values.
            get { return base.PropertyField<byte>("kr_isltip"); }
            internal set { base.SetPropertyField("kr_isltip", value); }
        }

        ///<summary>Özel Mahsup Kodu</summary>
        public string kr_ozel_mah_kodu
        {
            get { return base.PropertyField<string>("kr_ozel_mah_kodu"); }
            internal set { base.SetPropertyField("kr_ozel_mah_kodu", value); }
        }

        ///<summary>Vergi Kimlik No</summary>
        public string kr_vergi_kimlik_no
        {
            get { return base.PropertyField<string>("kr_vergi_kimlik_no"); }
            internal set { base.SetPropertyField("kr_vergi_kimlik_no", value); }
        }

        ///<summary>Cadde</summary>
        public string kr_cadde
        {
            get { return base.PropertyField<string>("kr_cadde"); }
            internal set { base.SetPropertyField("kr_cadde", value); }
        }

        ///<summary>Mahalle</summary>
        public string kr_mahalle
        {
            get { return base.PropertyField<string>("kr_mahalle"); }
            internal set { base.SetPropertyField("kr_mahalle", value); }
        }

        ///<summary>Sokak</summary>
        public string kr_sokak
        {
            get { return base.PropertyField<string>("kr_sokak"); }
            internal set { base.SetPropertyField("kr_sokak", value); }
        }

        ///<summary>Semt</summary>
        public string kr_Semt
        {
            // This key and the two after it keep capital letters exactly as the property names do,
            // and the spelling must match in getter and setter.
            get { return base.PropertyField<string>("kr_Semt"); }
            internal set { base.SetPropertyField("kr_Semt", value); }
        }

        ///<summary>Apt No</summary>
        public string kr_Apt_No
        {
            get { return base.PropertyField<string>("kr_Apt_No"); }
            internal set { base.SetPropertyField("kr_Apt_No", value); }
        }

        ///<summary>Daire No</summary>
        public string kr_Daire_No
        {
            get { return base.PropertyField<string>("kr_Daire_No"); }
            internal set { base.SetPropertyField("kr_Daire_No", value); }
        }

        ///<summary>Posta Kodu</summary>
        public string kr_posta_kodu
        {
            get { return base.PropertyField<string>("kr_posta_kodu"); }
            internal set { base.SetPropertyField("kr_posta_kodu", value); }
        }

        ///<summary>İlçe</summary>
        public string kr_ilce
        {
            get { return base.PropertyField<string>("kr_ilce"); }
            internal set { base.SetPropertyField("kr_ilce", value); }
        }

        ///<summary>İl</summary>
        public string kr_il
        {
            get { return base.PropertyField<string>("kr_il"); }
            internal set { base.SetPropertyField("kr_il", value); }
        }

        ///<summary>Ülke</summary>
        public string kr_ulke
        {
            get { return base.PropertyField<string>("kr_ulke"); }
            internal set { base.SetPropertyField("kr_ulke", value); }
        }

        ///<summary>Adres No</summary>
        public string kr_adres_no
        {
            get { return base.PropertyField<string>("kr_adres_no"); }
            internal set { base.SetPropertyField("kr_adres_no", value); }
        }

        ///<summary>Vergi Dairesi Kodu</summary>
        public string kr_vergi_dairesi_kodu
        {
            get { return base.PropertyField<string>("kr_vergi_dairesi_kodu"); }
            internal set { base.SetPropertyField("kr_vergi_dairesi_kodu", value); }
        }

        ///<summary>Vergi Oranı</summary>
        public double kr_vergi_orani
        {
            // The tax rate is a plain double with no range check here, so whatever the caller sets
            // is stored as given.
            get { return base.PropertyField<double>("kr_vergi_orani"); }
            internal set { base.SetPropertyField("kr_vergi_orani", value); }
        }

        ///<summary>TC Kimlik No</summary>
        public string kr_tckimlik_no
        {
            get { return base.PropertyField<string>("kr_tckimlik_no"); }
            internal set { base.SetPropertyField("kr_tckimlik_no", value); }
        }

        ///<summary>Başlangıç Tarihi</summary>
        public DateTime kr_baslangictarihi
        {
            // Start and end dates are DateTime values, which cannot be null. Nothing in this class
            // checks that the start date comes before the end date, so a start later than the end
            // is stored unchanged.
            get { return base.PropertyField<DateTime>("kr_baslangictarihi"); }
            internal set { base.SetPropertyField("kr_baslangictarihi", value); }
        }

        ///<summary>Bitiş Tarihi</summary>
        public DateTime kr_bitistarihi
        {
            get { return base.PropertyField<DateTime>("kr_bitistarihi"); }
            internal set { base.SetPropertyField("kr_bitistarihi", value); }
        }
        #endregion
    }
}
