/*
 * Wraps a row of PERSONEL_IZIN_TALEPLERI. The constructor hands the database service and the table
 * name to MikroFObj. Every property is a thin pair of calls: it reads with PropertyField<T> and
 * writes with SetPropertyField<T> under the same column-name string. This class keeps no values of
 * its own, so the key string and the type argument are the only things linking a property to its
 * column. Setters are internal, so code outside this assembly can read these values but cannot
 * assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_IZIN_TALEPLERI table
    /// </summary>
    public class PersonelIzinTalepleriFObj : MikroFObj
    {
        /// <summary>
        /// The table name literal is the only thing this constructor adds to the base call.
        /// Changing it changes the name the base receives, while the service instance is passed
        /// straight through.
        /// </summary>
        public PersonelIzinTalepleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_IZIN_TALEPLERI")
        {
        }

        /// <summary>
        /// Each accessor pair repeats the column key twice, once in get and once in set. A rename
        /// must update both strings, or the property would read one key and write another.
        /// </summary>
        public string pit_pers_kod
        {
            get { return PropertyField<string>("pit_pers_kod"); }

            internal set { SetPropertyField<string>("pit_pers_kod", value); }
        }
        /// <summary>
        /// Both get and set use int here, so the type argument in the two calls must stay in step
        /// with the property type if the column type changes.
        /// </summary>
        public int pit_mali_yil
        {
            get { return PropertyField<int>("pit_mali_yil"); }

            internal set { SetPropertyField<int>("pit_mali_yil", value); }
        }
        public int pit_satir_no
        {
            get { return PropertyField<int>("pit_satir_no"); }

            internal set { SetPropertyField<int>("pit_satir_no", value); }
        }
        /// <summary>
        /// DateTime is a value type, so this getter yields a DateTime struct rather than null. What
        /// PropertyField returns for a row without a value is decided in the base.
        /// </summary>
        public DateTime pit_talep_tarihi
        {
            get { return PropertyField<DateTime>("pit_talep_tarihi"); }

            internal set { SetPropertyField<DateTime>("pit_talep_tarihi", value); }
        }
        /// <summary>
        /// As a byte this holds 0 to 255. An int such as 300 reaches the setter only through an
        /// explicit cast, which wraps to 44 in an unchecked context.
        /// </summary>
        public byte pit_izin_tipi
        {
            get { return PropertyField<byte>("pit_izin_tipi"); }

            internal set { SetPropertyField<byte>("pit_izin_tipi", value); }
        }
        /// <summary>
        /// pit_gun_sayisi shares the byte limits above: it cannot go negative or past 255, and an
        /// int source must be cast, so (byte)12 stays 12.
        /// </summary>
        public byte pit_gun_sayisi
        {
            get { return PropertyField<byte>("pit_gun_sayisi"); }

            internal set { SetPropertyField<byte>("pit_gun_sayisi", value); }
        }
        public byte pit_yol_izni
        {
            get { return PropertyField<byte>("pit_yol_izni"); }

            internal set { SetPropertyField<byte>("pit_yol_izni", value); }
        }
        public DateTime pit_baslangictarih
        {
            get { return PropertyField<DateTime>("pit_baslangictarih"); }

            internal set { SetPropertyField<DateTime>("pit_baslangictarih", value); }
        }
        public byte pit_izin_durum
        {
            get { return PropertyField<byte>("pit_izin_durum"); }

            internal set { SetPropertyField<byte>("pit_izin_durum", value); }
        }
        public int pit_onaylayan_kullanici
        {
            get { return PropertyField<int>("pit_onaylayan_kullanici"); }

            internal set { SetPropertyField<int>("pit_onaylayan_kullanici", value); }
        }
        public string pit_cadde
        {
            get { return PropertyField<string>("pit_cadde"); }

            internal set { SetPropertyField<string>("pit_cadde", value); }
        }
        public string pit_mahalle
        {
            get { return PropertyField<string>("pit_mahalle"); }

            internal set { SetPropertyField<string>("pit_mahalle", value); }
        }
        public string pit_sokak
        {
            get { return PropertyField<string>("pit_sokak"); }

            internal set { SetPropertyField<string>("pit_sokak", value); }
        }
        /// <summary>
        /// The key keeps its mixed case, "pit_Semt", exactly as written in both calls, and the
        /// nearby "pit_Apt_No" and "pit_Daire_No" keys do the same, so any case change has to be
        /// made in each pair.
        /// </summary>
        public string pit_Semt
        {
            get { return PropertyField<string>("pit_Semt"); }

            internal set { SetPropertyField<string>("pit_Semt", value); }
        }
        public string pit_Apt_No
        {
            get { return PropertyField<string>("pit_Apt_No"); }

            internal set { SetPropertyField<string>("pit_Apt_No", value); }
        }
        public string pit_Daire_No
        {
            get { return PropertyField<string>("pit_Daire_No"); }

            internal set { SetPropertyField<string>("pit_Daire_No", value); }
        }
        public string pit_posta_kodu
        {
            get { return PropertyField<string>("pit_posta_kodu"); }

            internal set { SetPropertyField<string>("pit_posta_kodu", value); }
        }
        public string pit_ilce
        {
            get { return PropertyField<string>("pit_ilce"); }

            internal set { SetPropertyField<string>("pit_ilce", value); }
        }
        public string pit_il
        {
            get { return PropertyField<string>("pit_il"); }

            internal set { SetPropertyField<string>("pit_il", value); }
        }
        public string pit_ulke
        {
            get { return PropertyField<string>("pit_ulke"); }

            internal set { SetPropertyField<string>("pit_ulke", value); }
        }
        public string pit_adres_kodu
        {
            get { return PropertyField<string>("pit_adres_kodu"); }

            internal set { SetPropertyField<string>("pit_adres_kodu", value); }
        }
        public string pit_tel1
        {
            get { return PropertyField<string>("pit_tel1"); }

            internal set { SetPropertyField<string>("pit_tel1", value); }
        }
        public string pit_tel2
        {
            get { return PropertyField<string>("pit_tel2"); }

            internal set { SetPropertyField<string>("pit_tel2", value); }
        }
        public string pit_email
        {
            get { return PropertyField<string>("pit_email"); }

            internal set { SetPropertyField<string>("pit_email", value); }
        }
        /// <summary>
        /// Neither accessor here checks the string it passes, so a null or over-long value reaches
        /// SetPropertyField&lt;string&gt; as given.
        /// </summary>
        public string pit_amac
        {
            get { return PropertyField<string>("pit_amac"); }

            internal set { SetPropertyField<string>("pit_amac", value); }
        }
        public string pit_aciklama1
        {
            get { return PropertyField<string>("pit_aciklama1"); }

            internal set { SetPropertyField<string>("pit_aciklama1", value); }
        }
        public string pit_aciklama2
        {
            get { return PropertyField<string>("pit_aciklama2"); }

            internal set { SetPropertyField<string>("pit_aciklama2", value); }
        }
    }
}
