/*
 * Presents CARI_HESAP_YETKILILERI as thirty-one typed properties on MikroFObj. The constructor
 * hands the MikroDbService and the table name to the base. Every property reads with
 * PropertyField<T> and writes with SetPropertyField<T>, using a key identical to its own name. The
 * class holds no state itself, so two properties share data only through whatever the base stores
 * under their keys.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariHesapYetkilileriFObj : MikroFObj
    {
        public CariHesapYetkilileriFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_YETKILILERI") { }

        /// <summary>
        /// A string key, while the next property is an int. The two are read independently, and
        /// nothing here ties them together or checks that a row has both set.
        /// </summary>
        public string mye_cari_kod
        {
            get { return PropertyField<string>("mye_cari_kod"); }
            internal set { SetPropertyField<string>("mye_cari_kod", value); }
        }

        /// <summary>
        /// An int rather than a byte, unlike the small code fields below. Values above 255 fit
        /// here, up to 2147483647.
        /// </summary>
        public int mye_adres_no
        {
            get { return PropertyField<int>("mye_adres_no"); }
            internal set { SetPropertyField<int>("mye_adres_no", value); }
        }

        public string mye_isim
        {
            get { return PropertyField<string>("mye_isim"); }
            internal set { SetPropertyField<string>("mye_isim", value); }
        }

        public string mye_soyisim
        {
            get { return PropertyField<string>("mye_soyisim"); }
            internal set { SetPropertyField<string>("mye_soyisim", value); }
        }

        /// <summary>
        /// The three dates on this type are non-nullable DateTime, so each getter always returns a
        /// date value. Any empty-date convention is left to the base and to callers.
        /// </summary>
        public DateTime mye_dogum_tarihi
        {
            get { return PropertyField<DateTime>("mye_dogum_tarihi"); }
            internal set { SetPropertyField<DateTime>("mye_dogum_tarihi", value); }
        }

        public DateTime mye_evlilik_tarihi
        {
            get { return PropertyField<DateTime>("mye_evlilik_tarihi"); }
            internal set { SetPropertyField<DateTime>("mye_evlilik_tarihi", value); }
        }

        public string mye_es_isim
        {
            get { return PropertyField<string>("mye_es_isim"); }
            internal set { SetPropertyField<string>("mye_es_isim", value); }
        }

        public DateTime mye_es_dogum_tarihi
        {
            get { return PropertyField<DateTime>("mye_es_dogum_tarihi"); }
            internal set { SetPropertyField<DateTime>("mye_es_dogum_tarihi", value); }
        }

        /// <summary>
        /// These four properties are bytes, each limited to 0 to 255. Assigning an int needs an
        /// explicit cast, which silently wraps out-of-range values; for example, 256 becomes 0 in
        /// an unchecked context.
        /// </summary>
        public byte mye_unvan
        {
            get { return PropertyField<byte>("mye_unvan"); }
            internal set { SetPropertyField<byte>("mye_unvan", value); }
        }

        public byte mye_hitap
        {
            get { return PropertyField<byte>("mye_hitap"); }
            internal set { SetPropertyField<byte>("mye_hitap", value); }
        }

        public byte mye_hisse
        {
            get { return PropertyField<byte>("mye_hisse"); }
            internal set { SetPropertyField<byte>("mye_hisse", value); }
        }

        public byte mye_tahsil
        {
            get { return PropertyField<byte>("mye_tahsil"); }
            internal set { SetPropertyField<byte>("mye_tahsil", value); }
        }

        /// <summary>
        /// The three phone properties are plain strings with no format check in this class, so any
        /// text, including an empty string, passes to SetPropertyField unchanged.
        /// </summary>
        public string mye_dahili_telno
        {
            get { return PropertyField<string>("mye_dahili_telno"); }
            internal set { SetPropertyField<string>("mye_dahili_telno", value); }
        }

        public string mye_email_adres
        {
            get { return PropertyField<string>("mye_email_adres"); }
            internal set { SetPropertyField<string>("mye_email_adres", value); }
        }

        public string mye_cep_telno
        {
            get { return PropertyField<string>("mye_cep_telno"); }
            internal set { SetPropertyField<string>("mye_cep_telno", value); }
        }

        /// <summary>
        /// Kept as a string, not a number, so leading zeros survive and no numeric parsing happens
        /// on read or write.
        /// </summary>
        public string mye_tc_kimlikno
        {
            get { return PropertyField<string>("mye_tc_kimlikno"); }
            internal set { SetPropertyField<string>("mye_tc_kimlikno", value); }
        }

        public string mye_vergi_dairesi
        {
            get { return PropertyField<string>("mye_vergi_dairesi"); }
            internal set { SetPropertyField<string>("mye_vergi_dairesi", value); }
        }

        public string mye_vergi_kimlikno
        {
            get { return PropertyField<string>("mye_vergi_kimlikno"); }
            internal set { SetPropertyField<string>("mye_vergi_kimlikno", value); }
        }

        public string mye_dogum_yeri
        {
            get { return PropertyField<string>("mye_dogum_yeri"); }
            internal set { SetPropertyField<string>("mye_dogum_yeri", value); }
        }

        public string mye_ev_cadde
        {
            get { return PropertyField<string>("mye_ev_cadde"); }
            internal set { SetPropertyField<string>("mye_ev_cadde", value); }
        }

        public string mye_ev_mahalle
        {
            get { return PropertyField<string>("mye_ev_mahalle"); }
            internal set { SetPropertyField<string>("mye_ev_mahalle", value); }
        }

        public string mye_ev_sokak
        {
            get { return PropertyField<string>("mye_ev_sokak"); }
            internal set { SetPropertyField<string>("mye_ev_sokak", value); }
        }

        /// <summary>
        /// The key keeps the capital S exactly as the property name does. Whether the base matches
        /// keys case-sensitively is not decided here, so keep the literal identical to the column
        /// spelling.
        /// </summary>
        public string mye_ev_Semt
        {
            get { return PropertyField<string>("mye_ev_Semt"); }
            internal set { SetPropertyField<string>("mye_ev_Semt", value); }
        }

        /// <summary>
        /// The key has the same mixed casing as the property; the same applies to mye_ev_Daire_No
        /// below.
        /// </summary>
        public string mye_ev_Apt_No
        {
            get { return PropertyField<string>("mye_ev_Apt_No"); }
            internal set { SetPropertyField<string>("mye_ev_Apt_No", value); }
        }

        public string mye_ev_Daire_No
        {
            get { return PropertyField<string>("mye_ev_Daire_No"); }
            internal set { SetPropertyField<string>("mye_ev_Daire_No", value); }
        }

        public string mye_ev_posta_kodu
        {
            get { return PropertyField<string>("mye_ev_posta_kodu"); }
            internal set { SetPropertyField<string>("mye_ev_posta_kodu", value); }
        }

        public string mye_ev_ilce
        {
            get { return PropertyField<string>("mye_ev_ilce"); }
            internal set { SetPropertyField<string>("mye_ev_ilce", value); }
        }

        public string mye_ev_il
        {
            get { return PropertyField<string>("mye_ev_il"); }
            internal set { SetPropertyField<string>("mye_ev_il", value); }
        }

        public string mye_ev_ulke
        {
            get { return PropertyField<string>("mye_ev_ulke"); }
            internal set { SetPropertyField<string>("mye_ev_ulke", value); }
        }

        /// <summary>
        /// The last of the home-address strings. Each one is stored under its own key, and nothing
        /// here assembles them into a single address.
        /// </summary>
        public string mye_ev_adres_kodu
        {
            get { return PropertyField<string>("mye_ev_adres_kodu"); }
            internal set { SetPropertyField<string>("mye_ev_adres_kodu", value); }
        }

        public string mye_is_telno
        {
            get { return PropertyField<string>("mye_is_telno"); }
            internal set { SetPropertyField<string>("mye_is_telno", value); }
        }

        public string mye_ev_telno
        {
            get { return PropertyField<string>("mye_ev_telno"); }
            internal set { SetPropertyField<string>("mye_ev_telno", value); }
        }
    }
}
