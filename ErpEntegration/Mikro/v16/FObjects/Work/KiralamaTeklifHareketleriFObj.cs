/*
 * Holds one rental offer line as typed properties over the MikroFObj field store, bound by the
 * constructor to the name "KIRALAMA_TEKLIF_HAREKETLERI". Every property reads through
 * PropertyField<T> and writes through SetPropertyField, with a key equal to its own name, so the
 * base keeps all values. Besides document identity, it carries a revision number, currency,
 * warehouse and operation number. It also carries a pricing block: daily, weekly and monthly list
 * prices, a discount amount and a total. A Guid field, whose summary names it the rental request's
 * unique number, uses a key that joins the offer prefix to the request prefix. Setters are
 * internal.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaTeklifHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// The service is handed to the base as is, and the literal name binds every instance to
        /// the same name.
        /// </summary>
        public KiralamaTeklifHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "KIRALAMA_TEKLIF_HAREKETLERI")
        {
        }

        #region Fields

        ///<summary>Firma Numarası</summary>
        public int ktkf_firmano
        {
            get { return base.PropertyField<int>("ktkf_firmano"); }
            internal set { base.SetPropertyField("ktkf_firmano", value); }
        }

        ///<summary>Şube Numarası</summary>
        public int ktkf_subeno
        {
            get { return base.PropertyField<int>("ktkf_subeno"); }
            internal set { base.SetPropertyField("ktkf_subeno", value); }
        }

        ///<summary>Evrak Tarihi</summary>
        public DateTime ktkf_tarihi
        {
            get { return base.PropertyField<DateTime>("ktkf_tarihi"); }
            internal set { base.SetPropertyField("ktkf_tarihi", value); }
        }

        ///<summary>Evrak Seri Numarası</summary>
        public string ktkf_evrakno_seri
        {
            get { return base.PropertyField<string>("ktkf_evrakno_seri"); }
            internal set { base.SetPropertyField("ktkf_evrakno_seri", value); }
        }

        ///<summary>Evrak Sıranumarası</summary>
        public int ktkf_evrakno_sira
        {
            get { return base.PropertyField<int>("ktkf_evrakno_sira"); }
            internal set { base.SetPropertyField("ktkf_evrakno_sira", value); }
        }

        ///<summary>Satır Sıranumarası</summary>
        public int ktkf_satirno
        {
            get { return base.PropertyField<int>("ktkf_satirno"); }
            internal set { base.SetPropertyField("ktkf_satirno", value); }
        }
        
        ///<summary>Teklif Revizyon Numarası</summary>
        public int ktkf_revizyonno
        {
            // The revision class in this namespace has a like-typed int key, ktrv_revizyonno, so a
            // value copied between the two needs no conversion.
            get { return base.PropertyField<int>("ktkf_revizyonno"); }
            internal set { base.SetPropertyField("ktkf_revizyonno", value); }
        }

        ///<summary>Belge No</summary>
        public string ktkf_belgeno
        {
            get { return base.PropertyField<string>("ktkf_belgeno"); }
            internal set { base.SetPropertyField("ktkf_belgeno", value); }
        }

        ///<summary>Belge Tarihi</summary>
        public DateTime ktkf_belge_tarihi
        {
            get { return base.PropertyField<DateTime>("ktkf_belge_tarihi"); }
            internal set { base.SetPropertyField("ktkf_belge_tarihi", value); }
        }

        ///<summary>Cari Kodu</summary>
        public string ktkf_cari_kodu
        {
            get { return base.PropertyField<string>("ktkf_cari_kodu"); }
            internal set { base.SetPropertyField("ktkf_cari_kodu", value); }
        }

        ///<summary>Döviz Cinsi</summary>
        public byte ktkf_doviz_cinsi
        {
            // Currency kind is a raw byte. The amount fields below carry no currency of their own,
            // so reading a price without this field leaves its currency unknown.
            get { return base.PropertyField<byte>("ktkf_doviz_cinsi"); }
            internal set { base.SetPropertyField("ktkf_doviz_cinsi", value); }
        }

        ///<summary>Açıklama</summary>
        public string ktkf_aciklama
        {
            get { return base.PropertyField<string>("ktkf_aciklama"); }
            internal set { base.SetPropertyField("ktkf_aciklama", value); }
        }

        ///<summary>Adres No</summary>
        public int ktkf_adres_no
        {
            get { return base.PropertyField<int>("ktkf_adres_no"); }
            internal set { base.SetPropertyField("ktkf_adres_no", value); }
        }

        ///<summary>Depo No</summary>
        public int ktkf_depono
        {
            get { return base.PropertyField<int>("ktkf_depono"); }
            internal set { base.SetPropertyField("ktkf_depono", value); }
        }

        ///<summary>Temsilci Kodu</summary>
        public string ktkf_temsilci_kodu
        {
            get { return base.PropertyField<string>("ktkf_temsilci_kodu"); }
            internal set { base.SetPropertyField("ktkf_temsilci_kodu", value); }
        }

        ///<summary>Yetkili Unique Numarası</summary>
        public Guid ktkf_yetkili_uid
        {
            // A Guid value type, so reading it gives a Guid rather than null.
            get { return base.PropertyField<Guid>("ktkf_yetkili_uid"); }
            internal set { base.SetPropertyField("ktkf_yetkili_uid", value); }
        }
        ///<summary>Operasyon Numarası</summary>
        public int ktkf_opno
        {
            get { return base.PropertyField<int>("ktkf_opno"); }
            internal set { base.SetPropertyField("ktkf_opno", value); }
        }

        ///<summary>Hareket Tipi</summary>
        public byte ktkf_hareket_tipi
        {
            get { return base.PropertyField<byte>("ktkf_hareket_tipi"); }
            internal set { base.SetPropertyField("ktkf_hareket_tipi", value); }
        }

        ///<summary>Hareket Kodu</summary>
        public string ktkf_hareket_kodu
        {
            get { return base.PropertyField<string>("ktkf_hareket_kodu"); }
            internal set { base.SetPropertyField("ktkf_hareket_kodu", value); }
        }

        ///<summary>Seri No</summary>
        public string ktkf_seri_no
        {
            get { return base.PropertyField<string>("ktkf_seri_no"); }
            internal set { base.SetPropertyField("ktkf_seri_no", value); }
        }

        ///<summary>Kiralama Süresi</summary>
        public int ktkf_kiralama_suresi
        {
            get { return base.PropertyField<int>("ktkf_kiralama_suresi"); }
            internal set { base.SetPropertyField("ktkf_kiralama_suresi", value); }
        }

        ///<summary>Miktar</summary>
        public int ktkf_miktari
        {
            get { return base.PropertyField<int>("ktkf_miktari"); }
            internal set { base.SetPropertyField("ktkf_miktari", value); }
        }

        ///<summary>Günlük Liste Fiyatı</summary>
        public double ktkf_gunluk_liste_fiyati
        {
            // The three list prices are independent doubles, and nothing here derives one from
            // another. For example, a daily 100 and a weekly 500 are both stored as set; the
            // weekly price is not computed as 700.
            get { return base.PropertyField<double>("ktkf_gunluk_liste_fiyati"); }
            internal set { base.SetPropertyField("ktkf_gunluk_liste_fiyati", value); }
        }

        ///<summary>Haftalık Liste Fiyatı</summary>
        public double ktkf_haftalik_liste_fiyati
        {
            get { return base.PropertyField<double>("ktkf_haftalik_liste_fiyati"); }
            internal set { base.SetPropertyField("ktkf_haftalik_liste_fiyati", value); }
        }

        ///<summary>Aylık Liste Fiyatı</summary>
        public double ktkf_aylik_liste_fiyati
        {
            get { return base.PropertyField<double>("ktkf_aylik_liste_fiyati"); }
            internal set { base.SetPropertyField("ktkf_aylik_liste_fiyati", value); }
        }

        ///<summary>İskonto Tutarı</summary>
        public double ktkf_isktutari
        {
            get { return base.PropertyField<double>("ktkf_isktutari"); }
            // Discount and total are likewise stored as given. The class does not compute tutar
            // from list price, duration, quantity and discount, so a caller who changes one of
            // those also has to set the total itself.
            internal set { base.SetPropertyField("ktkf_isktutari", value); }
        }

        ///<summary>Tutar</summary>
        public double ktkf_tutar
        {
            get { return base.PropertyField<double>("ktkf_tutar"); }
            internal set { base.SetPropertyField("ktkf_tutar", value); }
        }

        ///<summary>Satır Açıklaması</summary>
        public string ktkf_satir_aciklama
        {
            get { return base.PropertyField<string>("ktkf_satir_aciklama"); }
            internal set { base.SetPropertyField("ktkf_satir_aciklama", value); }
        }
        ///<summary>Kiralama Talep Unique No</summary>
        public Guid ktkf_ktlp_uid
        {
            // The key starts with ktkf_ktlp, joining this class's prefix to the ktlp_ prefix used
            // by KiralamaTalepHareketleriFObj. Its type matches the Guid fields there.
            get { return base.PropertyField<Guid>("ktkf_ktlp_uid"); }
            internal set { base.SetPropertyField("ktkf_ktlp_uid", value); }
        }

        ///<summary>Teklif Durumu</summary>
        public byte ktkf_teklif_durumu
        {
            // Offer status is a raw byte, and the closing-reason code below is a separate string;
            // setting one does not change the other.
            get { return base.PropertyField<byte>("ktkf_teklif_durumu"); }
            internal set { base.SetPropertyField("ktkf_teklif_durumu", value); }
        }


        ///<summary>Kapama Nedeni Kodu</summary>
        public string ktkf_kapama_nedeni_kodu
        {
            get { return base.PropertyField<string>("ktkf_kapama_nedeni_kodu"); }
            internal set { base.SetPropertyField("ktkf_kapama_nedeni_kodu", value); }
        }

        #endregion
    }
}
