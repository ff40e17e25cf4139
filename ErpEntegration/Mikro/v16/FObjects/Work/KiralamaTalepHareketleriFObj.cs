/*
 * Exposes one rental request line as typed properties over the MikroFObj field store, bound by the
 * constructor to the name "KIRALAMA_TALEP_HAREKETLERI". Each property passes its own name as the
 * key, to PropertyField<T> on read and to SetPropertyField on write. The base holds every value
 * and this class holds none. The fields cover document identity (firm, branch, date, series,
 * sequence and line number), party and contact data, the requested item and quantity, and the
 * request's status and order-conversion data. Setters are internal, so outside the assembly the
 * object can only be read.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaTalepHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the service to the base unchanged; the literal name ties every instance to the
        /// same name.
        /// </summary>
        public KiralamaTalepHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "KIRALAMA_TALEP_HAREKETLERI")
        {
        }

        #region Fields

        ///<summary>Firma Numarası</summary>
        public int ktlp_firmano
        {
            get { return base.PropertyField<int>("ktlp_firmano"); }
            internal set { base.SetPropertyField("ktlp_firmano", value); }
        }

        ///<summary>Şube Numarası</summary>
        public int ktlp_subeno
        {
            get { return base.PropertyField<int>("ktlp_subeno"); }
            internal set { base.SetPropertyField("ktlp_subeno", value); }
        }

        ///<summary>Evrak Tarihi</summary>
        public DateTime ktlp_tarihi
        {
            get { return base.PropertyField<DateTime>("ktlp_tarihi"); }
            internal set { base.SetPropertyField("ktlp_tarihi", value); }
        }

        ///<summary>Evrak Seri Numarası</summary>
        public string ktlp_evrakno_seri
        {
            get { return base.PropertyField<string>("ktlp_evrakno_seri"); }
            internal set { base.SetPropertyField("ktlp_evrakno_seri", value); }
        }

        ///<summary>Evrak Sıranumarası</summary>
        public int ktlp_evrakno_sira
        {
            // Series, sequence and line number are stored as independent values. Nothing here
            // generates, combines or checks them, so duplicate or zero numbers pass through as
            // set.
            get { return base.PropertyField<int>("ktlp_evrakno_sira"); }
            internal set { base.SetPropertyField("ktlp_evrakno_sira", value); }
        }

        ///<summary>Satır Sıranumarası</summary>
        public int ktlp_satirno
        {
            get { return base.PropertyField<int>("ktlp_satirno"); }
            internal set { base.SetPropertyField("ktlp_satirno", value); }
        }

        ///<summary>Belge No</summary>
        public string ktlp_belgeno
        {
            get { return base.PropertyField<string>("ktlp_belgeno"); }
            internal set { base.SetPropertyField("ktlp_belgeno", value); }
        }

        ///<summary>Belge Tarihi</summary>
        public DateTime ktlp_belge_tarihi
        {
            get { return base.PropertyField<DateTime>("ktlp_belge_tarihi"); }
            internal set { base.SetPropertyField("ktlp_belge_tarihi", value); }
        }
    
        ///<summary>Cari Kodu</summary>
        public string ktlp_cari_kodu
        {
            get { return base.PropertyField<string>("ktlp_cari_kodu"); }
            internal set { base.SetPropertyField("ktlp_cari_kodu", value); }
        }

        ///<summary>Talep Geliş Şekli</summary>
        public byte ktlp_talep_gelis_sekli
        {
            // Arrival channel, movement type, request status, order-conversion type and the
            // callable flag are all raw bytes; this class gives no meaning to any of their values.
            get { return base.PropertyField<byte>("ktlp_talep_gelis_sekli"); }
            internal set { base.SetPropertyField("ktlp_talep_gelis_sekli", value); }
        }

        ///<summary>Açıklama</summary>
        public string ktlp_aciklama
        {
            get { return base.PropertyField<string>("ktlp_aciklama"); }
            internal set { base.SetPropertyField("ktlp_aciklama", value); }
        }

        ///<summary>Adres No</summary>
        public int ktlp_adres_no
        {
            get { return base.PropertyField<int>("ktlp_adres_no"); }
            internal set { base.SetPropertyField("ktlp_adres_no", value); }
        }
  
        ///<summary>Temsilci Kodu</summary>
        public string ktlp_temsilci_kodu
        {
            get { return base.PropertyField<string>("ktlp_temsilci_kodu"); }
            internal set { base.SetPropertyField("ktlp_temsilci_kodu", value); }
        }

        ///<summary>Yetkili Unique Numarası</summary>
        public Guid ktlp_yetkili_uid
        {
            // Guid-typed fields, such as this one and the order link further down, are value
            // types, so the getter's result is a Guid, never null.
            get { return base.PropertyField<Guid>("ktlp_yetkili_uid"); }
            internal set { base.SetPropertyField("ktlp_yetkili_uid", value); }
        }

        ///<summary>Hareket Tipi</summary>
        public byte ktlp_hareket_tipi
        {
            get { return base.PropertyField<byte>("ktlp_hareket_tipi"); }
            internal set { base.SetPropertyField("ktlp_hareket_tipi", value); }
        }

        ///<summary>Hareket Kodu</summary>
        public string ktlp_hareket_kodu
        {
            get { return base.PropertyField<string>("ktlp_hareket_kodu"); }
            internal set { base.SetPropertyField("ktlp_hareket_kodu", value); }
        }

        ///<summary>Satır Açıklaması</summary>
        public string ktlp_satir_aciklama
        {
            get { return base.PropertyField<string>("ktlp_satir_aciklama"); }
            internal set { base.SetPropertyField("ktlp_satir_aciklama", value); }
        }

        ///<summary>Kiralama Süresi</summary>
        public int ktlp_kiralama_suresi
        {
            // Duration and quantity are plain ints with no sign or range check here, so a zero or
            // negative value is stored unchanged.
            get { return base.PropertyField<int>("ktlp_kiralama_suresi"); }
            internal set { base.SetPropertyField("ktlp_kiralama_suresi", value); }
        }

        ///<summary>Miktarı</summary>
        public int ktlp_miktari
        {
            get { return base.PropertyField<int>("ktlp_miktari"); }
            internal set { base.SetPropertyField("ktlp_miktari", value); }
        }

        ///<summary>Talep Durumu</summary>
        public byte ktlp_talep_durumu
        {
            get { return base.PropertyField<byte>("ktlp_talep_durumu"); }
            internal set { base.SetPropertyField("ktlp_talep_durumu", value); }
        }

        ///<summary>Kapama Nedeni Kodu</summary>
        public string ktlp_kapama_nedeni_kodu
        {
            get { return base.PropertyField<string>("ktlp_kapama_nedeni_kodu"); }
            internal set { base.SetPropertyField("ktlp_kapama_nedeni_kodu", value); }
        }

        ///<summary>Siparişe Çevrilme Tipi</summary>
        public byte ktlp_sip_tip
        {
            get { return base.PropertyField<byte>("ktlp_sip_tip"); }
            internal set { base.SetPropertyField("ktlp_sip_tip", value); }
        }

        ///<summary>Siparişe Çevirme Unique Numarası</summary>
        public Guid ktlp_sip_uid
        {
            get { return base.PropertyField<Guid>("ktlp_sip_uid"); }
            internal set { base.SetPropertyField("ktlp_sip_uid", value); }
        }

        ///<summary>Siparişe Çevirme Onaylayan Kullanıcı No</summary>
        public short ktlp_onaylayan_kul_no
        {
            // The approving user number is the only short among these fields (-32768 to 32767), so
            // a caller holding an int must narrow it before it can be set.
            get { return base.PropertyField<short>("ktlp_onaylayan_kul_no"); }
            internal set { base.SetPropertyField("ktlp_onaylayan_kul_no", value); }
        }

        ///<summary>Çağrılabilirlik</summary>
        public byte ktlp_cagrilabilir_fl
        {
            // Despite the _fl suffix, the value is a byte and not a bool, so any value from 0 to
            // 255 can be stored.
            get { return base.PropertyField<byte>("ktlp_cagrilabilir_fl"); }
            internal set { base.SetPropertyField("ktlp_cagrilabilir_fl", value); }
        }

        #endregion
    }
}
