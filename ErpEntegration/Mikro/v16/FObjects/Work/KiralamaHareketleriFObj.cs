/*
 * Maps the KIRALAMA_HAREKETLERI name onto khar_-prefixed properties, and imports System for the
 * DateTime and Guid types some of them use. Each property is a pass-through: reads go to the
 * base's PropertyField and writes go to SetPropertyField, with the property's own name as key and
 * its declared type as the generic argument. Setters are internal, so values can be assigned only
 * from inside this assembly. Nothing in the class checks one property or relates it to another.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Like the other classes in this namespace, it declares no fields of its own; every value goes
    /// through the base's keyed accessors.
    /// </summary>
    public class KiralamaHareketleriFObj:MikroFObj
    {
        
        /// <summary>
        /// There is no parameterless constructor, so each instance needs a MikroDbService; the name
        /// passed to the base is fixed here.
        /// </summary>
        public KiralamaHareketleriFObj(MikroDbService mikroDbService):base(mikroDbService, "KIRALAMA_HAREKETLERI"){
        }
        
        public int khar_firmano {
            get { return this.PropertyField<int>("khar_firmano"); }
            internal set { this.SetPropertyField<int>("khar_firmano",  value); }
        }
        
        public int khar_subeno {
            get { return this.PropertyField<int>("khar_subeno"); }
            internal set { this.SetPropertyField<int>("khar_subeno",  value); }
        }
        
        public string khar_kodu {
            get { return this.PropertyField<string>("khar_kodu"); }
            internal set { this.SetPropertyField<string>("khar_kodu",  value); }
        }
        
        /// <summary>
        /// khar_tarihi is one of five DateTime members here. Because DateTime is a value type, the
        /// getter returns a DateTime value, never a null reference.
        /// </summary>
        public DateTime khar_tarihi {
            get { return this.PropertyField<DateTime>("khar_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("khar_tarihi",  value); }
        }
        
        public string khar_cari_kodu {
            get { return this.PropertyField<string>("khar_cari_kodu"); }
            internal set { this.SetPropertyField<string>("khar_cari_kodu",  value); }
        }
        
        /// <summary>
        /// khar_doviz_cinsi and khar_fat_doviz_cinsi are separate byte members, so setting one
        /// never changes the other.
        /// </summary>
        public byte khar_doviz_cinsi {
            get { return this.PropertyField<byte>("khar_doviz_cinsi"); }
            internal set { this.SetPropertyField<byte>("khar_doviz_cinsi",  value); }
        }
        
        public byte khar_fat_doviz_cinsi {
            get { return this.PropertyField<byte>("khar_fat_doviz_cinsi"); }
            internal set { this.SetPropertyField<byte>("khar_fat_doviz_cinsi",  value); }
        }
        
        public string khar_aciklama {
            get { return this.PropertyField<string>("khar_aciklama"); }
            internal set { this.SetPropertyField<string>("khar_aciklama",  value); }
        }
        
        public string khar_aciklama2 {
            get { return this.PropertyField<string>("khar_aciklama2"); }
            internal set { this.SetPropertyField<string>("khar_aciklama2",  value); }
        }
        
        /// <summary>
        /// The two address numbers and khar_depono are ints with no range check here, so zero or
        /// negative values go straight to SetPropertyField.
        /// </summary>
        public int khar_fat_adres_no {
            get { return this.PropertyField<int>("khar_fat_adres_no"); }
            internal set { this.SetPropertyField<int>("khar_fat_adres_no",  value); }
        }
        
        public int khar_sevk_adres_no {
            get { return this.PropertyField<int>("khar_sevk_adres_no"); }
            internal set { this.SetPropertyField<int>("khar_sevk_adres_no",  value); }
        }
        
        public int khar_depono {
            get { return this.PropertyField<int>("khar_depono"); }
            internal set { this.SetPropertyField<int>("khar_depono",  value); }
        }
        
        public string khar_temsilci_kodu {
            get { return this.PropertyField<string>("khar_temsilci_kodu"); }
            internal set { this.SetPropertyField<string>("khar_temsilci_kodu",  value); }
        }
        
        /// <summary>
        /// khar_yetkili_uid is typed Guid, so callers supply a Guid rather than its string form.
        /// </summary>
        public Guid khar_yetkili_uid {
            get { return this.PropertyField<Guid>("khar_yetkili_uid"); }
            internal set { this.SetPropertyField<Guid>("khar_yetkili_uid",  value); }
        }
        
        /// <summary>
        /// Each of the four code strings that follow is stored as given; this class does not trim,
        /// validate or cross-check them.
        /// </summary>
        public string khar_srm_merkezi_kodu {
            get { return this.PropertyField<string>("khar_srm_merkezi_kodu"); }
            internal set { this.SetPropertyField<string>("khar_srm_merkezi_kodu",  value); }
        }
        
        public string khar_proje_kodu {
            get { return this.PropertyField<string>("khar_proje_kodu"); }
            internal set { this.SetPropertyField<string>("khar_proje_kodu",  value); }
        }
        
        public string khar_kullanim_alani_kodu {
            get { return this.PropertyField<string>("khar_kullanim_alani_kodu"); }
            internal set { this.SetPropertyField<string>("khar_kullanim_alani_kodu",  value); }
        }
        
        public string khar_yapilan_is_kodu {
            get { return this.PropertyField<string>("khar_yapilan_is_kodu"); }
            internal set { this.SetPropertyField<string>("khar_yapilan_is_kodu",  value); }
        }
        
        public int khar_opno {
            get { return this.PropertyField<int>("khar_opno"); }
            internal set { this.SetPropertyField<int>("khar_opno",  value); }
        }
        
        public DateTime khar_baslangic_tarihi {
            get { return this.PropertyField<DateTime>("khar_baslangic_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("khar_baslangic_tarihi",  value); }
        }
        
        /// <summary>
        /// khar_fatura_peryodu is a byte while khar_fatura_gunu just below it is a short, so they
        /// accept different ranges: 0 to 255 for the first and -32768 to 32767 for the second.
        /// </summary>
        public byte khar_fatura_peryodu {
            get { return this.PropertyField<byte>("khar_fatura_peryodu"); }
            internal set { this.SetPropertyField<byte>("khar_fatura_peryodu",  value); }
        }
        
        public short khar_fatura_gunu {
            get { return this.PropertyField<short>("khar_fatura_gunu"); }
            internal set { this.SetPropertyField<short>("khar_fatura_gunu",  value); }
        }
        
        public byte khar_kiralama_cinsi {
            get { return this.PropertyField<byte>("khar_kiralama_cinsi"); }
            internal set { this.SetPropertyField<byte>("khar_kiralama_cinsi",  value); }
        }
        
        /// <summary>
        /// The seri and sira halves are separate members, a string and an int. Code that updates
        /// the pair has to set both, because neither setter touches the other.
        /// </summary>
        public string khar_son_faturano_seri {
            get { return this.PropertyField<string>("khar_son_faturano_seri"); }
            internal set { this.SetPropertyField<string>("khar_son_faturano_seri",  value); }
        }
        
        public int khar_son_faturano_sira {
            get { return this.PropertyField<int>("khar_son_faturano_sira"); }
            internal set { this.SetPropertyField<int>("khar_son_faturano_sira",  value); }
        }
        
        public int khar_satirno {
            get { return this.PropertyField<int>("khar_satirno"); }
            internal set { this.SetPropertyField<int>("khar_satirno",  value); }
        }
        
        /// <summary>
        /// khar_hareket_tipi (byte) and khar_hareket_kodu (string) sit next to each other but are
        /// read and written through separate keys.
        /// </summary>
        public byte khar_hareket_tipi {
            get { return this.PropertyField<byte>("khar_hareket_tipi"); }
            internal set { this.SetPropertyField<byte>("khar_hareket_tipi",  value); }
        }
        
        public string khar_hareket_kodu {
            get { return this.PropertyField<string>("khar_hareket_kodu"); }
            internal set { this.SetPropertyField<string>("khar_hareket_kodu",  value); }
        }
        
        public string khar_seri_no {
            get { return this.PropertyField<string>("khar_seri_no"); }
            internal set { this.SetPropertyField<string>("khar_seri_no",  value); }
        }
        
        /// <summary>
        /// khar_kiralama_suresi and khar_revize_sure are ints, while khar_tutar and
        /// khar_revize_tutar are doubles; nothing here derives any of them from another.
        /// </summary>
        public int khar_kiralama_suresi {
            get { return this.PropertyField<int>("khar_kiralama_suresi"); }
            internal set { this.SetPropertyField<int>("khar_kiralama_suresi",  value); }
        }
        
        /// <summary>
        /// khar_isk_tutari and khar_tutar are stored independently; this class neither computes
        /// them nor subtracts one from the other.
        /// </summary>
        public double khar_isk_tutari {
            get { return this.PropertyField<double>("khar_isk_tutari"); }
            internal set { this.SetPropertyField<double>("khar_isk_tutari",  value); }
        }
        
        public double khar_tutar {
            get { return this.PropertyField<double>("khar_tutar"); }
            internal set { this.SetPropertyField<double>("khar_tutar",  value); }
        }
        
        public string khar_satir_aciklama {
            get { return this.PropertyField<string>("khar_satir_aciklama"); }
            internal set { this.SetPropertyField<string>("khar_satir_aciklama",  value); }
        }
        
        /// <summary>
        /// No named constants are defined for khar_durumu in this class, so callers pass raw byte
        /// values.
        /// </summary>
        public byte khar_durumu {
            get { return this.PropertyField<byte>("khar_durumu"); }
            internal set { this.SetPropertyField<byte>("khar_durumu",  value); }
        }
        
        public int khar_revize_sure {
            get { return this.PropertyField<int>("khar_revize_sure"); }
            internal set { this.SetPropertyField<int>("khar_revize_sure",  value); }
        }
        
        public double khar_revize_tutar {
            get { return this.PropertyField<double>("khar_revize_tutar"); }
            internal set { this.SetPropertyField<double>("khar_revize_tutar",  value); }
        }
        
        /// <summary>
        /// khar_bitis_tarihi and khar_tahmini_donus_tarihi are distinct DateTime members. No
        /// ordering between them, or against khar_baslangic_tarihi, is enforced here.
        /// </summary>
        public DateTime khar_bitis_tarihi {
            get { return this.PropertyField<DateTime>("khar_bitis_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("khar_bitis_tarihi",  value); }
        }
        
        public DateTime khar_tahmini_donus_tarihi {
            get { return this.PropertyField<DateTime>("khar_tahmini_donus_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("khar_tahmini_donus_tarihi",  value); }
        }
        
        public DateTime khar_faturalanan_son_tarih {
            get { return this.PropertyField<DateTime>("khar_faturalanan_son_tarih"); }
            internal set { this.SetPropertyField<DateTime>("khar_faturalanan_son_tarih",  value); }
        }
        
        /// <summary>
        /// This is a second seri/sira pair, again a string plus an int, and each half has to be set
        /// separately.
        /// </summary>
        public string khar_hizmet_faturano_seri {
            get { return this.PropertyField<string>("khar_hizmet_faturano_seri"); }
            internal set { this.SetPropertyField<string>("khar_hizmet_faturano_seri",  value); }
        }
        
        public int khar_hizmet_faturano_sira {
            get { return this.PropertyField<int>("khar_hizmet_faturano_sira"); }
            internal set { this.SetPropertyField<int>("khar_hizmet_faturano_sira",  value); }
        }
        
        /// <summary>
        /// khar_ktkf_uid is the second Guid member and is typed the same way as khar_yetkili_uid.
        /// </summary>
        public Guid khar_ktkf_uid {
            get { return this.PropertyField<Guid>("khar_ktkf_uid"); }
            internal set { this.SetPropertyField<Guid>("khar_ktkf_uid",  value); }
        }
    }
}
