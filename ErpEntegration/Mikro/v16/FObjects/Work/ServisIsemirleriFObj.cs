/*
 * Gives typed access to the values kept under the name SERVIS_ISEMIRLERI, using the same MikroFObj
 * pattern as the other classes in this namespace: getters read through PropertyField<T>, and
 * internal setters write through SetPropertyField<T>, with a key equal to the property name. Many
 * values come in groups that share a stem. Seven stage stems each have a DateTime ending in
 * _tarihi and a string ending in _aciklama, three role stems each have a byte _tipi and a string
 * _ekip, and aciklama and ariza_kodu run as numbered series. The class enforces no link between
 * members of a group, so keeping them consistent is up to the code that sets them.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ServisIsemirleriFObj : MikroFObj
    {       
        /// <summary>
        /// Passes the service with the fixed name string to the base. There is no parameterless
        /// constructor, so every instance is built with a MikroDbService argument.
        /// </summary>
        public ServisIsemirleriFObj(MikroDbService mikroDbService) : 
            base(mikroDbService, "SERVIS_ISEMIRLERI")
        {
        }
        
        /// <summary>
        /// Its type allows null, unlike the DateTime, byte, int and Guid properties. Null and an
        /// empty string are different values to any caller comparing them.
        /// </summary>
        public string sis_kodu
        {
            get { return this.PropertyField<string>("sis_kodu"); }
            internal set { this.SetPropertyField<string>("sis_kodu", value); }
        }
        
        public string sis_adi
        {
            get { return this.PropertyField<string>("sis_adi"); }
            internal set { this.SetPropertyField<string>("sis_adi", value); }
        }
        
        /// <summary>
        /// Three DateTime values sit near the top: sis_tarih, sis_servis_tarihi and
        /// sis_servis_bitis_tarihi. None of the accessors compares them, so a bitis value earlier
        /// than the others is stored as given.
        /// </summary>
        public DateTime sis_tarih
        {
            get { return this.PropertyField<DateTime>("sis_tarih"); }
            internal set { this.SetPropertyField<DateTime>("sis_tarih", value); }
        }
        
        public string sis_tuketici_kodu
        {
            get { return this.PropertyField<string>("sis_tuketici_kodu"); }
            internal set { this.SetPropertyField<string>("sis_tuketici_kodu", value); }
        }
        
        public string sis_cihaz_serino
        {
            get { return this.PropertyField<string>("sis_cihaz_serino"); }
            internal set { this.SetPropertyField<string>("sis_cihaz_serino", value); }
        }
        
        public string sis_stok_kodu
        {
            get { return this.PropertyField<string>("sis_stok_kodu"); }
            internal set { this.SetPropertyField<string>("sis_stok_kodu", value); }
        }
        
        public DateTime sis_servis_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_servis_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_servis_tarihi", value); }
        }
        
        public DateTime sis_servis_bitis_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_servis_bitis_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_servis_bitis_tarihi", value); }
        }
        
        /// <summary>
        /// Held as a string, whereas ServisHareketleriFObj keeps srvh_yetkili_uid as a Guid. The
        /// classes shown do not convert between the two, so matching them lies outside this code.
        /// </summary>
        public string sis_yetkili
        {
            get { return this.PropertyField<string>("sis_yetkili"); }
            internal set { this.SetPropertyField<string>("sis_yetkili", value); }
        }
        
        /// <summary>
        /// byte, so 0 through 255, and the class attaches no meaning or allowed list to the
        /// numbers. An out-of-range int cast to byte wraps, for instance (byte)256 gives 0. The
        /// same applies to sis_servis_turu and sis_istek_gelis_sekli.
        /// </summary>
        public byte sis_servis_yeri
        {
            get { return this.PropertyField<byte>("sis_servis_yeri"); }
            internal set { this.SetPropertyField<byte>("sis_servis_yeri", value); }
        }
        
        public byte sis_servis_turu
        {
            get { return this.PropertyField<byte>("sis_servis_turu"); }
            internal set { this.SetPropertyField<byte>("sis_servis_turu", value); }
        }
        
        public byte sis_istek_gelis_sekli
        {
            get { return this.PropertyField<byte>("sis_istek_gelis_sekli"); }
            internal set { this.SetPropertyField<byte>("sis_istek_gelis_sekli", value); }
        }
        
        /// <summary>
        /// Uses a separate key from sis_kapatildi_tarihi further down, even though both are
        /// DateTime. Setting one does not set the other.
        /// </summary>
        public DateTime sis_isemri_kapanis_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_isemri_kapanis_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_isemri_kapanis_tarihi", value); }
        }
        
        /// <summary>
        /// First of three role pairs, each a byte ending in _tipi followed by a string ending in
        /// _ekip. Each pair is two independent keys, so a caller can set the byte without the
        /// string.
        /// </summary>
        public byte sis_ariza_tespiti_yapan_tipi
        {
            get { return this.PropertyField<byte>("sis_ariza_tespiti_yapan_tipi"); }
            internal set { this.SetPropertyField<byte>("sis_ariza_tespiti_yapan_tipi", value); }
        }
        
        public string sis_ariza_tespiti_yapan_ekip
        {
            get { return this.PropertyField<string>("sis_ariza_tespiti_yapan_ekip"); }
            internal set { this.SetPropertyField<string>("sis_ariza_tespiti_yapan_ekip", value); }
        }
        
        public byte sis_ise_atanan_tipi
        {
            get { return this.PropertyField<byte>("sis_ise_atanan_tipi"); }
            internal set { this.SetPropertyField<byte>("sis_ise_atanan_tipi", value); }
        }
        
        public string sis_ise_atanan_ekip
        {
            get { return this.PropertyField<string>("sis_ise_atanan_ekip"); }
            internal set { this.SetPropertyField<string>("sis_ise_atanan_ekip", value); }
        }
        
        public byte sis_isi_yapan_tipi
        {
            get { return this.PropertyField<byte>("sis_isi_yapan_tipi"); }
            internal set { this.SetPropertyField<byte>("sis_isi_yapan_tipi", value); }
        }
        
        public string sis_isi_yapan_ekip
        {
            get { return this.PropertyField<string>("sis_isi_yapan_ekip"); }
            internal set { this.SetPropertyField<string>("sis_isi_yapan_ekip", value); }
        }
        
        /// <summary>
        /// A single byte state value. Changing it does not touch any of the _tarihi or _aciklama
        /// stage properties below, and they do not update it. Code that changes this and also wants
        /// a stage date recorded must set each property itself.
        /// </summary>
        public byte sis_isemri_durumu
        {
            get { return this.PropertyField<byte>("sis_isemri_durumu"); }
            internal set { this.SetPropertyField<byte>("sis_isemri_durumu", value); }
        }
        
        public string sis_bakim_kabul_evrak_seri
        {
            get { return this.PropertyField<string>("sis_bakim_kabul_evrak_seri"); }
            internal set { this.SetPropertyField<string>("sis_bakim_kabul_evrak_seri", value); }
        }
        
        /// <summary>
        /// Int half of the sis_bakim_kabul_evrak pair, with the string seri above. As far as this
        /// class is concerned, zero or negative values are allowed.
        /// </summary>
        public int sis_bakim_kabul_evrak_sira
        {
            get { return this.PropertyField<int>("sis_bakim_kabul_evrak_sira"); }
            internal set { this.SetPropertyField<int>("sis_bakim_kabul_evrak_sira", value); }
        }
        
        /// <summary>
        /// Starts seven DateTime properties, one per stage stem: incelemede, onay_bekliyor,
        /// onaylandi, servise_alindi, tamamlandi, kapatildi and iptal_edildi. Each has a string
        /// twin ending in _aciklama further down, in the same order.
        /// </summary>
        public DateTime sis_incelemede_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_incelemede_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_incelemede_tarihi", value); }
        }
        
        public DateTime sis_onay_bekliyor_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_onay_bekliyor_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_onay_bekliyor_tarihi", value); }
        }
        
        public DateTime sis_onaylandi_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_onaylandi_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_onaylandi_tarihi", value); }
        }
        
        public DateTime sis_servise_alindi_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_servise_alindi_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_servise_alindi_tarihi", value); }
        }
        
        public DateTime sis_tamamlandi_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_tamamlandi_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_tamamlandi_tarihi", value); }
        }
        
        public DateTime sis_kapatildi_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_kapatildi_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_kapatildi_tarihi", value); }
        }
        
        public DateTime sis_iptal_edildi_tarihi
        {
            get { return this.PropertyField<DateTime>("sis_iptal_edildi_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sis_iptal_edildi_tarihi", value); }
        }
        
        /// <summary>
        /// First _aciklama twin, and the stems match the _tarihi list above one to one. Adding a
        /// stage means adding both properties, with both key strings spelled identically.
        /// </summary>
        public string sis_incelemede_aciklama
        {
            get { return this.PropertyField<string>("sis_incelemede_aciklama"); }
            internal set { this.SetPropertyField<string>("sis_incelemede_aciklama", value); }
        }
        
        public string sis_onay_bekliyor_aciklama
        {
            get { return this.PropertyField<string>("sis_onay_bekliyor_aciklama"); }
            internal set { this.SetPropertyField<string>("sis_onay_bekliyor_aciklama", value); }
        }
        
        public string sis_onaylandi_aciklama
        {
            get { return this.PropertyField<string>("sis_onaylandi_aciklama"); }
            internal set { this.SetPropertyField<string>("sis_onaylandi_aciklama", value); }
        }
        
        public string sis_servise_alindi_aciklama
        {
            get { return this.PropertyField<string>("sis_servise_alindi_aciklama"); }
            internal set { this.SetPropertyField<string>("sis_servise_alindi_aciklama", value); }
        }
        
        public string sis_tamamlandi_aciklama
        {
            get { return this.PropertyField<string>("sis_tamamlandi_aciklama"); }
            internal set { this.SetPropertyField<string>("sis_tamamlandi_aciklama", value); }
        }
        
        public string sis_kapatildi_aciklama
        {
            get { return this.PropertyField<string>("sis_kapatildi_aciklama"); }
            internal set { this.SetPropertyField<string>("sis_kapatildi_aciklama", value); }
        }
        
        public string sis_iptal_edildi_aciklama
        {
            get { return this.PropertyField<string>("sis_iptal_edildi_aciklama"); }
            internal set { this.SetPropertyField<string>("sis_iptal_edildi_aciklama", value); }
        }
        
        /// <summary>
        /// Stands apart from sis_iptal_edildi_aciklama above. Both are strings under different
        /// keys, and neither is copied into the other.
        /// </summary>
        public string sis_isemri_iptal_nedeni
        {
            get { return this.PropertyField<string>("sis_isemri_iptal_nedeni"); }
            internal set { this.SetPropertyField<string>("sis_isemri_iptal_nedeni", value); }
        }
        
        /// <summary>
        /// Numbered series 1 to 3, where each suffix is its own key. There is no array or
        /// collection view of them, so code that loops over them has to build the key names or list
        /// the properties itself.
        /// </summary>
        public string sis_aciklama1
        {
            get { return this.PropertyField<string>("sis_aciklama1"); }
            internal set { this.SetPropertyField<string>("sis_aciklama1", value); }
        }
        
        public string sis_aciklama2
        {
            get { return this.PropertyField<string>("sis_aciklama2"); }
            internal set { this.SetPropertyField<string>("sis_aciklama2", value); }
        }
        
        public string sis_aciklama3
        {
            get { return this.PropertyField<string>("sis_aciklama3"); }
            internal set { this.SetPropertyField<string>("sis_aciklama3", value); }
        }
        
        /// <summary>
        /// Starts a series of ten string properties, sis_ariza_kodu1 through sis_ariza_kodu10.
        /// Extending it to an eleventh needs a new property whose key string ends in 11, written
        /// out like every other member.
        /// </summary>
        public string sis_ariza_kodu1
        {
            get { return this.PropertyField<string>("sis_ariza_kodu1"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu1", value); }
        }
        
        public string sis_ariza_kodu2
        {
            get { return this.PropertyField<string>("sis_ariza_kodu2"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu2", value); }
        }
        
        public string sis_ariza_kodu3
        {
            get { return this.PropertyField<string>("sis_ariza_kodu3"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu3", value); }
        }
        
        public string sis_ariza_kodu4
        {
            get { return this.PropertyField<string>("sis_ariza_kodu4"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu4", value); }
        }
        
        public string sis_ariza_kodu5
        {
            get { return this.PropertyField<string>("sis_ariza_kodu5"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu5", value); }
        }
        
        public string sis_ariza_kodu6
        {
            get { return this.PropertyField<string>("sis_ariza_kodu6"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu6", value); }
        }
        
        public string sis_ariza_kodu7
        {
            get { return this.PropertyField<string>("sis_ariza_kodu7"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu7", value); }
        }
        
        public string sis_ariza_kodu8
        {
            get { return this.PropertyField<string>("sis_ariza_kodu8"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu8", value); }
        }
        
        public string sis_ariza_kodu9
        {
            get { return this.PropertyField<string>("sis_ariza_kodu9"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu9", value); }
        }
        
        public string sis_ariza_kodu10
        {
            get { return this.PropertyField<string>("sis_ariza_kodu10"); }
            internal set { this.SetPropertyField<string>("sis_ariza_kodu10", value); }
        }
        
        /// <summary>
        /// int, and its key differs from sis_kiralamadan_dusulen_sure below only in the middle
        /// syllable. A key typed as the other's name would read or write that other entry instead.
        /// </summary>
        public int sis_kiralamadan_dusulecek_sure
        {
            get { return this.PropertyField<int>("sis_kiralamadan_dusulecek_sure"); }
            internal set { this.SetPropertyField<int>("sis_kiralamadan_dusulecek_sure", value); }
        }
        
        public int sis_kiralamadan_dusulen_sure
        {
            get { return this.PropertyField<int>("sis_kiralamadan_dusulen_sure"); }
            internal set { this.SetPropertyField<int>("sis_kiralamadan_dusulen_sure", value); }
        }
        
        /// <summary>
        /// This and sis_kaynak_evrak_tipi are two more bytes, 0 through 255, with no range or
        /// meaning enforced here.
        /// </summary>
        public byte sis_servis_islem_turu
        {
            get { return this.PropertyField<byte>("sis_servis_islem_turu"); }
            internal set { this.SetPropertyField<byte>("sis_servis_islem_turu", value); }
        }
        
        public byte sis_kaynak_evrak_tipi
        {
            get { return this.PropertyField<byte>("sis_kaynak_evrak_tipi"); }
            internal set { this.SetPropertyField<byte>("sis_kaynak_evrak_tipi", value); }
        }
        
        /// <summary>
        /// Guid is a value type, so this property cannot be null. It has no string or int
        /// counterpart in this class.
        /// </summary>
        public Guid sis_ktlp_uid
        {
            get { return this.PropertyField<Guid>("sis_ktlp_uid"); }
            internal set { this.SetPropertyField<Guid>("sis_ktlp_uid", value); }
        }
        
        /// <summary>
        /// An int, so zero and negative values pass through unchecked.
        /// </summary>
        public int sis_adres_no
        {
            get { return this.PropertyField<int>("sis_adres_no"); }
            internal set { this.SetPropertyField<int>("sis_adres_no", value); }
        }
        
    }
}
