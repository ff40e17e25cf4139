/*
 * Gives typed access to a set of named values by binding a MikroFObj base to a MikroDbService and
 * the fixed name SERVIS_HAREKETLERI. Each getter passes its own property name as the key to
 * PropertyField<T>, and each setter passes that same key and type argument to SetPropertyField<T>.
 * The class declares no fields and hands every read and write to those two base methods. Setters
 * are internal, so only code in the same assembly (or one granted InternalsVisibleTo) can assign
 * values, while any caller can read them. No accessor adds a check of its own or relates one value
 * to another.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ServisHareketleriFObj : MikroFObj
    {       
        /// <summary>
        /// Forwards the service and the fixed name string to the base constructor. This is the only
        /// constructor, so each instance needs a MikroDbService argument, and this code does not
        /// reject a null one.
        /// </summary>
        public ServisHareketleriFObj(MikroDbService mikroDbService) : 
            base(mikroDbService, "SERVIS_HAREKETLERI")
        {
        }
        
        /// <summary>
        /// Keys are hand-written strings equal to the property names, and each setter must repeat
        /// its getter's key and T. Renaming a property does not rename its string, and editing only
        /// one accessor's key or type makes the getter ask for something other than what the setter
        /// stored.
        /// </summary>
        public int srvh_firmano
        {
            get { return this.PropertyField<int>("srvh_firmano"); }
            internal set { this.SetPropertyField<int>("srvh_firmano", value); }
        }
        
        public int srvh_subeno
        {
            get { return this.PropertyField<int>("srvh_subeno"); }
            internal set { this.SetPropertyField<int>("srvh_subeno", value); }
        }
        
        public string srvh_evrakno_seri
        {
            get { return this.PropertyField<string>("srvh_evrakno_seri"); }
            internal set { this.SetPropertyField<string>("srvh_evrakno_seri", value); }
        }
        
        /// <summary>
        /// Pairs a string half (srvh_evrakno_seri) with this int half. As an int it can hold any
        /// value from -2,147,483,648 to 2,147,483,647, and nothing here rejects zero or negatives.
        /// </summary>
        public int srvh_evrakno_sira
        {
            get { return this.PropertyField<int>("srvh_evrakno_sira"); }
            internal set { this.SetPropertyField<int>("srvh_evrakno_sira", value); }
        }
        
        public string srvh_belgeno
        {
            get { return this.PropertyField<string>("srvh_belgeno"); }
            internal set { this.SetPropertyField<string>("srvh_belgeno", value); }
        }
        
        /// <summary>
        /// DateTime is a value type, so this property can never be null. What it returns before any
        /// value is set depends on PropertyField&lt;DateTime&gt; in the base.
        /// </summary>
        public DateTime srvh_belge_tarih
        {
            get { return this.PropertyField<DateTime>("srvh_belge_tarih"); }
            internal set { this.SetPropertyField<DateTime>("srvh_belge_tarih", value); }
        }
        
        public Guid srvh_isemri_uid
        {
            get { return this.PropertyField<Guid>("srvh_isemri_uid"); }
            internal set { this.SetPropertyField<Guid>("srvh_isemri_uid", value); }
        }
        
        public string srvh_referans_no
        {
            get { return this.PropertyField<string>("srvh_referans_no"); }
            internal set { this.SetPropertyField<string>("srvh_referans_no", value); }
        }
        
        public DateTime srvh_tarih
        {
            get { return this.PropertyField<DateTime>("srvh_tarih"); }
            internal set { this.SetPropertyField<DateTime>("srvh_tarih", value); }
        }
        
        public Guid srvh_yetkili_uid
        {
            get { return this.PropertyField<Guid>("srvh_yetkili_uid"); }
            internal set { this.SetPropertyField<Guid>("srvh_yetkili_uid", value); }
        }
        
        /// <summary>
        /// Declared as int, so it carries whole numbers only, unlike srvh_baslama_saati and
        /// srvh_bitis_saati further down, which are DateTime. No code in this class derives it from
        /// them or checks that they agree.
        /// </summary>
        public int srvh_calisma_saati
        {
            get { return this.PropertyField<int>("srvh_calisma_saati"); }
            internal set { this.SetPropertyField<int>("srvh_calisma_saati", value); }
        }
        
        /// <summary>
        /// One of three independent keys ending in 1, 2 and 3. This class does not split longer
        /// text across them, so any such split is up to the caller.
        /// </summary>
        public string srvh_yapilan_islemler1
        {
            get { return this.PropertyField<string>("srvh_yapilan_islemler1"); }
            internal set { this.SetPropertyField<string>("srvh_yapilan_islemler1", value); }
        }
        
        public string srvh_yapilan_islemler2
        {
            get { return this.PropertyField<string>("srvh_yapilan_islemler2"); }
            internal set { this.SetPropertyField<string>("srvh_yapilan_islemler2", value); }
        }
        
        public string srvh_yapilan_islemler3
        {
            get { return this.PropertyField<string>("srvh_yapilan_islemler3"); }
            internal set { this.SetPropertyField<string>("srvh_yapilan_islemler3", value); }
        }
        
        public DateTime srvh_baslama_saati
        {
            get { return this.PropertyField<DateTime>("srvh_baslama_saati"); }
            internal set { this.SetPropertyField<DateTime>("srvh_baslama_saati", value); }
        }
        
        /// <summary>
        /// Nothing here compares this with srvh_baslama_saati, so an end earlier than the start is
        /// accepted. Any ordering rule has to be enforced by whoever sets the two.
        /// </summary>
        public DateTime srvh_bitis_saati
        {
            get { return this.PropertyField<DateTime>("srvh_bitis_saati"); }
            internal set { this.SetPropertyField<DateTime>("srvh_bitis_saati", value); }
        }
        
        public string srvh_arac_plaka
        {
            get { return this.PropertyField<string>("srvh_arac_plaka"); }
            internal set { this.SetPropertyField<string>("srvh_arac_plaka", value); }
        }
        
        /// <summary>
        /// A double holds binary floating point, so a value like 0.1 is not stored exactly. Totals
        /// built from this or srvh_miktari should be compared with a small tolerance rather than
        /// ==.
        /// </summary>
        public double srvh_toplam_yol
        {
            get { return this.PropertyField<double>("srvh_toplam_yol"); }
            internal set { this.SetPropertyField<double>("srvh_toplam_yol", value); }
        }
        
        public int srvh_satirno
        {
            get { return this.PropertyField<int>("srvh_satirno"); }
            internal set { this.SetPropertyField<int>("srvh_satirno", value); }
        }
        
        /// <summary>
        /// byte limits this to 0 through 255, so callers holding an int need a cast. In an
        /// unchecked context (byte)300 silently becomes 44, so check the range before casting. The
        /// same holds for the other byte properties below.
        /// </summary>
        public byte srvh_hareket_tipi
        {
            get { return this.PropertyField<byte>("srvh_hareket_tipi"); }
            internal set { this.SetPropertyField<byte>("srvh_hareket_tipi", value); }
        }
        
        public string srvh_stok_hizmet_kodu
        {
            get { return this.PropertyField<string>("srvh_stok_hizmet_kodu"); }
            internal set { this.SetPropertyField<string>("srvh_stok_hizmet_kodu", value); }
        }
        
        public string srvh_aciklama
        {
            get { return this.PropertyField<string>("srvh_aciklama"); }
            internal set { this.SetPropertyField<string>("srvh_aciklama", value); }
        }
        
        public double srvh_miktari
        {
            get { return this.PropertyField<double>("srvh_miktari"); }
            internal set { this.SetPropertyField<double>("srvh_miktari", value); }
        }
        
        public byte srvh_fatura_garanti_tipi
        {
            get { return this.PropertyField<byte>("srvh_fatura_garanti_tipi"); }
            internal set { this.SetPropertyField<byte>("srvh_fatura_garanti_tipi", value); }
        }
        
        public byte srvh_durumu
        {
            get { return this.PropertyField<byte>("srvh_durumu"); }
            internal set { this.SetPropertyField<byte>("srvh_durumu", value); }
        }
        
        public int srvh_depo_no
        {
            get { return this.PropertyField<int>("srvh_depo_no"); }
            internal set { this.SetPropertyField<int>("srvh_depo_no", value); }
        }
        
        public string srvh_sormerk
        {
            get { return this.PropertyField<string>("srvh_sormerk"); }
            internal set { this.SetPropertyField<string>("srvh_sormerk", value); }
        }
        
        public string srvh_projekodu
        {
            get { return this.PropertyField<string>("srvh_projekodu"); }
            internal set { this.SetPropertyField<string>("srvh_projekodu", value); }
        }
        
        public byte srvh_doviz_cinsi
        {
            get { return this.PropertyField<byte>("srvh_doviz_cinsi"); }
            internal set { this.SetPropertyField<byte>("srvh_doviz_cinsi", value); }
        }
        
        public byte srvh_sip_tip
        {
            get { return this.PropertyField<byte>("srvh_sip_tip"); }
            internal set { this.SetPropertyField<byte>("srvh_sip_tip", value); }
        }
        
        public Guid srvh_sip_uid
        {
            get { return this.PropertyField<Guid>("srvh_sip_uid"); }
            internal set { this.SetPropertyField<Guid>("srvh_sip_uid", value); }
        }
        
    }
}
