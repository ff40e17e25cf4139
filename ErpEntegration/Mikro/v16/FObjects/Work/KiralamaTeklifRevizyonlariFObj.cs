/*
 * Holds one revision line of a rental offer as typed properties over the MikroFObj field store,
 * bound by the constructor to "KIRALAMA_TEKLIF_REVIZYONLARI". Its keys use the ktrv_ prefix, but
 * they repeat, with the same types, the line and pricing fields of KiralamaTeklifHareketleriFObj.
 * These run from firm, branch, date, series and sequence through list prices, discount, total,
 * line note and the request Guid. Fields such as document number, account code, currency,
 * warehouse, representative and status do not appear here. As in the sibling classes, each
 * property is a getter and setter pair over one string key, and setters are internal.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaTeklifRevizyonlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service on unchanged, with a literal name shared by every instance.
        /// </summary>
        public KiralamaTeklifRevizyonlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KIRALAMA_TEKLIF_REVIZYONLARI")
        {
        }

        #region Fields

        ///<summary>Firma Numarası</summary>
        public int ktrv_firmano
        {
            get { return base.PropertyField<int>("ktrv_firmano"); }
            internal set { base.SetPropertyField("ktrv_firmano", value); }
        }

        ///<summary>Şube Numarası</summary>
        public int ktrv_subeno
        {
            get { return base.PropertyField<int>("ktrv_subeno"); }
            internal set { base.SetPropertyField("ktrv_subeno", value); }
        }

        ///<summary>Evrak Tarihi</summary>
        public DateTime ktrv_tarihi
        {
            get { return base.PropertyField<DateTime>("ktrv_tarihi"); }
            internal set { base.SetPropertyField("ktrv_tarihi", value); }
        }

        ///<summary>Evrak Seri Numarası</summary>
        public string ktrv_evrakno_seri
        {
            get { return base.PropertyField<string>("ktrv_evrakno_seri"); }
            internal set { base.SetPropertyField("ktrv_evrakno_seri", value); }
        }

        ///<summary>Evrak Sıranumarası</summary>
        public int ktrv_evrakno_sira
        {
            get { return base.PropertyField<int>("ktrv_evrakno_sira"); }
            internal set { base.SetPropertyField("ktrv_evrakno_sira", value); }
        }

        ///<summary>Kira-Teklif Revizyon Numarası</summary>
        public int ktrv_revizyonno
        {
            // Here the revision number is declared before the line number, while the offer line
            // class declares it after. Declaration order does not matter, because each accessor
            // names its own key.
            get { return base.PropertyField<int>("ktrv_revizyonno"); }
            internal set { base.SetPropertyField("ktrv_revizyonno", value); }
        }

        ///<summary>Satır Sıranumarası</summary>
        public int ktrv_satirno
        {
            get { return base.PropertyField<int>("ktrv_satirno"); }
            internal set { base.SetPropertyField("ktrv_satirno", value); }
        }

        ///<summary>Hareket Tipi</summary>
        public byte ktrv_hareket_tipi
        {
            // Movement type is a raw byte, typed as in the offer line class, so values copy across
            // without conversion.
            get { return base.PropertyField<byte>("ktrv_hareket_tipi"); }
            internal set { base.SetPropertyField("ktrv_hareket_tipi", value); }
        }

        ///<summary>Hareket Kodu</summary>
        public string ktrv_hareket_kodu
        {
            get { return base.PropertyField<string>("ktrv_hareket_kodu"); }
            internal set { base.SetPropertyField("ktrv_hareket_kodu", value); }
        }

        ///<summary>Seri No</summary>
        public string ktrv_seri_no
        {
            get { return base.PropertyField<string>("ktrv_seri_no"); }
            internal set { base.SetPropertyField("ktrv_seri_no", value); }
        }

        ///<summary>Kiralama Süresi</summary>
        public int ktrv_kiralama_suresi
        {
            get { return base.PropertyField<int>("ktrv_kiralama_suresi"); }
            internal set { base.SetPropertyField("ktrv_kiralama_suresi", value); }
        }

        ///<summary>Miktar</summary>
        public int ktrv_miktari
        {
            get { return base.PropertyField<int>("ktrv_miktari"); }
            internal set { base.SetPropertyField("ktrv_miktari", value); }
        }

        ///<summary>Günlük Liste Fiyatı</summary>
        public double ktrv_gunluk_liste_fiyati
        {
            // List prices, discount and total are separate doubles with no computed relation here.
            // A daily price of 100 over a duration of 7 does not fill the total; the caller sets
            // it.
            get { return base.PropertyField<double>("ktrv_gunluk_liste_fiyati"); }
            internal set { base.SetPropertyField("ktrv_gunluk_liste_fiyati", value); }
        }

        ///<summary>Haftalık Liste Fiyatı</summary>
        public double ktrv_haftalik_liste_fiyati
        {
            get { return base.PropertyField<double>("ktrv_haftalik_liste_fiyati"); }
            internal set { base.SetPropertyField("ktrv_haftalik_liste_fiyati", value); }
        }

        ///<summary>Aylık Liste Fiyatı</summary>
        public double ktrv_aylik_liste_fiyati
        {
            get { return base.PropertyField<double>("ktrv_aylik_liste_fiyati"); }
            internal set { base.SetPropertyField("ktrv_aylik_liste_fiyati", value); }
        }

        ///<summary>İskonto Tutarı</summary>
        public double ktrv_isktutari
        {
            get { return base.PropertyField<double>("ktrv_isktutari"); }
            internal set { base.SetPropertyField("ktrv_isktutari", value); }
        }

        ///<summary>Tutar</summary>
        public double ktrv_tutar
        {
            get { return base.PropertyField<double>("ktrv_tutar"); }
            internal set { base.SetPropertyField("ktrv_tutar", value); }
        }

        ///<summary>Satır Açıklaması</summary>
        public string ktrv_satir_aciklama
        {
            get { return base.PropertyField<string>("ktrv_satir_aciklama"); }
            internal set { base.SetPropertyField("ktrv_satir_aciklama", value); }
        }

        ///<summary>Kiralama Talep Unique No</summary>
        public Guid ktrv_ktlp_uid
        {
            // The request Guid uses the ktrv_ktlp key. It is a value type, so reads give a Guid
            // rather than null.
            get { return base.PropertyField<Guid>("ktrv_ktlp_uid"); }
            internal set { base.SetPropertyField("ktrv_ktlp_uid", value); }
        }
        #endregion
    }
}
