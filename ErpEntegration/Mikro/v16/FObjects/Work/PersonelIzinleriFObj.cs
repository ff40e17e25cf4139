/*
 * Reads and writes PERSONEL_IZINLERI columns through the MikroFObj base, using the column name as
 * the key in every PropertyField<T> and SetPropertyField<T> call. Setters are internal, so only
 * this assembly assigns values and all other code only reads them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_IZINLERI table
    /// </summary>
    public class PersonelIzinleriFObj : MikroFObj
    {
        public PersonelIzinleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_IZINLERI")
        {
        }

        /// <summary>
        /// Typed short, so it spans -32768 to 32767. A four-digit year fits, but an int year must
        /// be cast before it reaches the setter.
        /// </summary>
        public short pz_izin_yil
        {
            get { return PropertyField<short>("pz_izin_yil"); }

            internal set { SetPropertyField<short>("pz_izin_yil", value); }
        }
        public string pz_pers_kod
        {
            get { return PropertyField<string>("pz_pers_kod"); }

            internal set { SetPropertyField<string>("pz_pers_kod", value); }
        }
        public int pz_izin_no
        {
            get { return PropertyField<int>("pz_izin_no"); }

            internal set { SetPropertyField<int>("pz_izin_no", value); }
        }
        public byte pz_izin_tipi
        {
            get { return PropertyField<byte>("pz_izin_tipi"); }

            internal set { SetPropertyField<byte>("pz_izin_tipi", value); }
        }
        public byte pz_gun_sayisi
        {
            get { return PropertyField<byte>("pz_gun_sayisi"); }

            internal set { SetPropertyField<byte>("pz_gun_sayisi", value); }
        }
        public byte pz_yol_izni
        {
            get { return PropertyField<byte>("pz_yol_izni"); }

            internal set { SetPropertyField<byte>("pz_yol_izni", value); }
        }
        public DateTime pz_baslangictarih
        {
            get { return PropertyField<DateTime>("pz_baslangictarih"); }

            internal set { SetPropertyField<DateTime>("pz_baslangictarih", value); }
        }
        /// <summary>
        /// This column is a Guid, while the other keys here are strings and ints. As a value type,
        /// its getter returns a Guid struct and never null.
        /// </summary>
        public Guid pz_bagli_talep_uid
        {
            get { return PropertyField<Guid>("pz_bagli_talep_uid"); }

            internal set { SetPropertyField<Guid>("pz_bagli_talep_uid", value); }
        }
        public string pz_izin_aciklama
        {
            get { return PropertyField<string>("pz_izin_aciklama"); }

            internal set { SetPropertyField<string>("pz_izin_aciklama", value); }
        }
        /// <summary>
        /// This DateTime has the same non-nullable struct type as pz_baslangictarih, so a read
        /// yields a DateTime value or an exception from the base, never null.
        /// </summary>
        public DateTime pz_gerceklesen_donus_tarihi
        {
            get { return PropertyField<DateTime>("pz_gerceklesen_donus_tarihi"); }

            internal set { SetPropertyField<DateTime>("pz_gerceklesen_donus_tarihi", value); }
        }
        public byte pz_izin_detay_tipi
        {
            get { return PropertyField<byte>("pz_izin_detay_tipi"); }

            internal set { SetPropertyField<byte>("pz_izin_detay_tipi", value); }
        }
    }
}
