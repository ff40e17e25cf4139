/*
 * Maps the KIRALAMA_SEVK_HAREKETLERI name onto ksvk_-prefixed properties of int, string, byte,
 * DateTime and Guid types; the last two come from the System import. Each property reads through
 * PropertyField and writes through SetPropertyField, with its own name as the key and its declared
 * type as the generic argument. The class has no logic beyond these forwards, so it enforces no
 * rules linking the members.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KiralamaSevkHareketleriFObj:MikroFObj
    {
        
        /// <summary>
        /// A MikroDbService must be supplied; it goes to the base together with the fixed name.
        /// </summary>
        public KiralamaSevkHareketleriFObj(MikroDbService mikroDbService):base(mikroDbService, "KIRALAMA_SEVK_HAREKETLERI"){
        }
        
        public int ksvk_firmano {
            get { return this.PropertyField<int>("ksvk_firmano"); }
            internal set { this.SetPropertyField<int>("ksvk_firmano",  value); }
        }
        
        public int ksvk_subeno {
            get { return this.PropertyField<int>("ksvk_subeno"); }
            internal set { this.SetPropertyField<int>("ksvk_subeno",  value); }
        }
        
        public DateTime ksvk_tarihi {
            get { return this.PropertyField<DateTime>("ksvk_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("ksvk_tarihi",  value); }
        }
        
        /// <summary>
        /// ksvk_evrakno_seri and ksvk_evrakno_sira are a string and an int kept under two keys, so
        /// changing the pair takes calls to both setters.
        /// </summary>
        public string ksvk_evrakno_seri {
            get { return this.PropertyField<string>("ksvk_evrakno_seri"); }
            internal set { this.SetPropertyField<string>("ksvk_evrakno_seri",  value); }
        }
        
        public int ksvk_evrakno_sira {
            get { return this.PropertyField<int>("ksvk_evrakno_sira"); }
            internal set { this.SetPropertyField<int>("ksvk_evrakno_sira",  value); }
        }
        
        public int ksvk_satirno {
            get { return this.PropertyField<int>("ksvk_satirno"); }
            internal set { this.SetPropertyField<int>("ksvk_satirno",  value); }
        }
        
        public string ksvk_belgeno {
            get { return this.PropertyField<string>("ksvk_belgeno"); }
            internal set { this.SetPropertyField<string>("ksvk_belgeno",  value); }
        }
        
        /// <summary>
        /// ksvk_tarihi, ksvk_belge_tarihi and ksvk_Sevktarihi are three separate DateTime members;
        /// setting one leaves the others as they were.
        /// </summary>
        public DateTime ksvk_belge_tarihi {
            get { return this.PropertyField<DateTime>("ksvk_belge_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("ksvk_belge_tarihi",  value); }
        }
        
        public string ksvk_cari_kodu {
            get { return this.PropertyField<string>("ksvk_cari_kodu"); }
            internal set { this.SetPropertyField<string>("ksvk_cari_kodu",  value); }
        }
        
        public int ksvk_adres_no {
            get { return this.PropertyField<int>("ksvk_adres_no"); }
            internal set { this.SetPropertyField<int>("ksvk_adres_no",  value); }
        }
        
        public string ksvk_kirakodu {
            get { return this.PropertyField<string>("ksvk_kirakodu"); }
            internal set { this.SetPropertyField<string>("ksvk_kirakodu",  value); }
        }
        
        /// <summary>
        /// ksvk_giris_cikis is a byte, so only 0 through 255 fit, and the class defines no named
        /// values for it.
        /// </summary>
        public byte ksvk_giris_cikis {
            get { return this.PropertyField<byte>("ksvk_giris_cikis"); }
            internal set { this.SetPropertyField<byte>("ksvk_giris_cikis",  value); }
        }
        
        public int ksvk_depono {
            get { return this.PropertyField<int>("ksvk_depono"); }
            internal set { this.SetPropertyField<int>("ksvk_depono",  value); }
        }
        
        /// <summary>
        /// ksvk_nakliye_cari_kodu is a second cari code beside ksvk_cari_kodu; the two are
        /// independent strings.
        /// </summary>
        public string ksvk_nakliye_cari_kodu {
            get { return this.PropertyField<string>("ksvk_nakliye_cari_kodu"); }
            internal set { this.SetPropertyField<string>("ksvk_nakliye_cari_kodu",  value); }
        }
        
        public string ksvk_hareket_kodu {
            get { return this.PropertyField<string>("ksvk_hareket_kodu"); }
            internal set { this.SetPropertyField<string>("ksvk_hareket_kodu",  value); }
        }
        
        public string ksvk_seri_no {
            get { return this.PropertyField<string>("ksvk_seri_no"); }
            internal set { this.SetPropertyField<string>("ksvk_seri_no",  value); }
        }
        
        /// <summary>
        /// The key literal keeps the capital S of ksvk_Sevktarihi exactly as the property name
        /// does, so a rename has to change both spellings together.
        /// </summary>
        public DateTime ksvk_Sevktarihi {
            get { return this.PropertyField<DateTime>("ksvk_Sevktarihi"); }
            internal set { this.SetPropertyField<DateTime>("ksvk_Sevktarihi",  value); }
        }
        
        public string ksvk_satir_aciklama {
            get { return this.PropertyField<string>("ksvk_satir_aciklama"); }
            internal set { this.SetPropertyField<string>("ksvk_satir_aciklama",  value); }
        }
        
        /// <summary>
        /// ksvk_khar_uid joins this class's ksvk_ prefix with the khar_ prefix used by
        /// KiralamaHareketleriFObj; here it is simply a Guid stored under its own key.
        /// </summary>
        public Guid ksvk_khar_uid {
            get { return this.PropertyField<Guid>("ksvk_khar_uid"); }
            internal set { this.SetPropertyField<Guid>("ksvk_khar_uid",  value); }
        }
        
        public int ksvk_kmsayac {
            get { return this.PropertyField<int>("ksvk_kmsayac"); }
            internal set { this.SetPropertyField<int>("ksvk_kmsayac",  value); }
        }
        
        /// <summary>
        /// ksvk_sis_uid is the second Guid member and, like ksvk_khar_uid, takes a Guid value
        /// rather than a string.
        /// </summary>
        public Guid ksvk_sis_uid {
            get { return this.PropertyField<Guid>("ksvk_sis_uid"); }
            internal set { this.SetPropertyField<Guid>("ksvk_sis_uid",  value); }
        }
    }
}
