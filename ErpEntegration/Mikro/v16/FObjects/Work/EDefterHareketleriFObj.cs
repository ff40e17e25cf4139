/*
 * Gives typed access to fields of the MikroFObj base object that the constructor binds to the name
 * E_DEFTER_HAREKETLERI and to a MikroDbService. Each property forwards its getter to
 * PropertyField<T> and its setter to SetPropertyField under a key equal to the property's own
 * name, so all state lives in the base and none in this class. Setters are internal, so code
 * outside the assembly sees every field as read-only. The fields mix int, byte, bool, string,
 * double and DateTime types, and no property reads or writes another, so they can be set in any
 * order once the object exists.
 */
using ErpEntegration.Mikro.v16.FObjects;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class EDefterHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// An instance cannot be built without a MikroDbService, and the name passed to the base is
        /// fixed rather than taken from the caller.
        /// </summary>
        public EDefterHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "E_DEFTER_HAREKETLERI") { }

        #region Properties

        /// <summary>
        /// edefter_firmano, edefter_maliyil, edefter_malidonem and the two sirano fields are plain
        /// ints. Nothing here combines them or checks their ranges, so any int value reaches
        /// SetPropertyField unchanged.
        /// </summary>
        public int edefter_firmano
        {
            get { return this.PropertyField<int>("edefter_firmano"); }
            internal set { this.SetPropertyField("edefter_firmano", value); }
        }

        public int edefter_maliyil
        {
            get { return this.PropertyField<int>("edefter_maliyil"); }
            internal set { this.SetPropertyField("edefter_maliyil", value); }
        }

        public int edefter_malidonem
        {
            get { return this.PropertyField<int>("edefter_malidonem"); }
            internal set { this.SetPropertyField("edefter_malidonem", value); }
        }

        public int edefter_donemsirano
        {
            get { return this.PropertyField<int>("edefter_donemsirano"); }
            internal set { this.SetPropertyField("edefter_donemsirano", value); }
        }

        public int edefter_maliyilsirano
        {
            get { return this.PropertyField<int>("edefter_maliyilsirano"); }
            internal set { this.SetPropertyField("edefter_maliyilsirano", value); }
        }

        /// <summary>
        /// Byte-typed like edefter_aktifgrup and edefter_doviz_tipi, so the value must fit in 0 to
        /// 255 before it can be passed to the setter.
        /// </summary>
        public byte edefter_dosyalamaperiyodu
        {
            get { return this.PropertyField<byte>("edefter_dosyalamaperiyodu"); }
            internal set { this.SetPropertyField("edefter_dosyalamaperiyodu", value); }
        }

        public byte edefter_aktifgrup
        {
            get { return this.PropertyField<byte>("edefter_aktifgrup"); }
            internal set { this.SetPropertyField("edefter_aktifgrup", value); }
        }

        public string edefter_aciklama
        {
            get { return this.PropertyField<string>("edefter_aciklama"); }
            internal set { this.SetPropertyField("edefter_aciklama", value); }
        }

        /// <summary>
        /// A bool flag, so it cannot be null through this property. Each bool field in this class
        /// has its own key, with no link to any other.
        /// </summary>
        public bool edefter_zamandamgasifl
        {
            get { return this.PropertyField<bool>("edefter_zamandamgasifl"); }
            internal set { this.SetPropertyField("edefter_zamandamgasifl", value); }
        }

        /// <summary>
        /// edefter_ilktarih and edefter_sontarih are separate DateTime keys. This class does not
        /// check that one precedes the other, so any ordering rule must be kept by the caller.
        /// </summary>
        public DateTime edefter_ilktarih
        {
            get { return this.PropertyField<DateTime>("edefter_ilktarih"); }
            internal set { this.SetPropertyField("edefter_ilktarih", value); }
        }

        public DateTime edefter_sontarih
        {
            get { return this.PropertyField<DateTime>("edefter_sontarih"); }
            internal set { this.SetPropertyField("edefter_sontarih", value); }
        }

        /// <summary>
        /// The ilk and son pairs for yevmiye and, further down, muteselsilno follow the same
        /// pattern as the dates: two unrelated int keys, with no order check in this class.
        /// </summary>
        public int edefter_ilkyevmiye
        {
            get { return this.PropertyField<int>("edefter_ilkyevmiye"); }
            internal set { this.SetPropertyField("edefter_ilkyevmiye", value); }
        }

        public int edefter_sonyevmiye
        {
            get { return this.PropertyField<int>("edefter_sonyevmiye"); }
            internal set { this.SetPropertyField("edefter_sonyevmiye", value); }
        }

        /// <summary>
        /// A double, so both whole and fractional values are accepted, with no rounding here.
        /// </summary>
        public double edefter_dosyaboyutu
        {
            get { return this.PropertyField<double>("edefter_dosyaboyutu"); }
            internal set { this.SetPropertyField("edefter_dosyaboyutu", value); }
        }

        public bool edefter_olusturuldu
        {
            get { return this.PropertyField<bool>("edefter_olusturuldu"); }
            internal set { this.SetPropertyField("edefter_olusturuldu", value); }
        }

        public bool edefter_onayliberatalindi
        {
            get { return this.PropertyField<bool>("edefter_onayliberatalindi"); }
            internal set { this.SetPropertyField("edefter_onayliberatalindi", value); }
        }

        /// <summary>
        /// edefter_olusturuldu is a bool, but edefter_olusturulsun is a byte, so it can hold any of
        /// 0 to 255 rather than only true or false. The two are not interchangeable.
        /// </summary>
        public byte edefter_olusturulsun
        {
            get { return this.PropertyField<byte>("edefter_olusturulsun"); }
            internal set { this.SetPropertyField("edefter_olusturulsun", value); }
        }

        public int edefter_ilkmuteselsilno
        {
            get { return this.PropertyField<int>("edefter_ilkmuteselsilno"); }
            internal set { this.SetPropertyField("edefter_ilkmuteselsilno", value); }
        }

        public int edefter_sonmuteselsilno
        {
            get { return this.PropertyField<int>("edefter_sonmuteselsilno"); }
            internal set { this.SetPropertyField("edefter_sonmuteselsilno", value); }
        }

        public string edefter_sube_adi
        {
            get { return this.PropertyField<string>("edefter_sube_adi"); }
            internal set { this.SetPropertyField("edefter_sube_adi", value); }
        }

        public int edefter_sube_no
        {
            get { return this.PropertyField<int>("edefter_sube_no"); }
            internal set { this.SetPropertyField("edefter_sube_no", value); }
        }

        public byte edefter_doviz_tipi
        {
            get { return this.PropertyField<byte>("edefter_doviz_tipi"); }
            internal set { this.SetPropertyField("edefter_doviz_tipi", value); }
        }

        /// <summary>
        /// The gib status code and its aciklama text are two string keys for each of yev and keb,
        /// so setting a code does not update its text.
        /// </summary>
        public string edefter_gib_yev_durum_kod
        {
            get { return this.PropertyField<string>("edefter_gib_yev_durum_kod"); }
            internal set { this.SetPropertyField("edefter_gib_yev_durum_kod", value); }
        }

        public string edefter_gib_yev_durum_aciklama
        {
            get { return this.PropertyField<string>("edefter_gib_yev_durum_aciklama"); }
            internal set { this.SetPropertyField("edefter_gib_yev_durum_aciklama", value); }
        }

        public string edefter_gib_keb_durum_kod
        {
            get { return this.PropertyField<string>("edefter_gib_keb_durum_kod"); }
            internal set { this.SetPropertyField("edefter_gib_keb_durum_kod", value); }
        }

        public string edefter_gib_keb_durum_aciklama
        {
            get { return this.PropertyField<string>("edefter_gib_keb_durum_aciklama"); }
            internal set { this.SetPropertyField("edefter_gib_keb_durum_aciklama", value); }
        }

        /// <summary>
        /// The six edefter_mye_..._yuklendi flags are independent bools, one key each for yev and
        /// keb in their plain, berat and gib berat forms. No property here sets one from another.
        /// </summary>
        public bool edefter_mye_yev_yuklendi
        {
            get { return this.PropertyField<bool>("edefter_mye_yev_yuklendi"); }
            internal set { this.SetPropertyField("edefter_mye_yev_yuklendi", value); }
        }

        public bool edefter_mye_keb_yuklendi
        {
            get { return this.PropertyField<bool>("edefter_mye_keb_yuklendi"); }
            internal set { this.SetPropertyField("edefter_mye_keb_yuklendi", value); }
        }

        public bool edefter_mye_yev_berat_yuklendi
        {
            get { return this.PropertyField<bool>("edefter_mye_yev_berat_yuklendi"); }
            internal set { this.SetPropertyField("edefter_mye_yev_berat_yuklendi", value); }
        }

        public bool edefter_mye_keb_berat_yuklendi
        {
            get { return this.PropertyField<bool>("edefter_mye_keb_berat_yuklendi"); }
            internal set { this.SetPropertyField("edefter_mye_keb_berat_yuklendi", value); }
        }

        public bool edefter_mye_yev_gib_berat_yuklendi
        {
            get { return this.PropertyField<bool>("edefter_mye_yev_gib_berat_yuklendi"); }
            internal set { this.SetPropertyField("edefter_mye_yev_gib_berat_yuklendi", value); }
        }

        public bool edefter_mye_keb_gib_berat_yuklendi
        {
            get { return this.PropertyField<bool>("edefter_mye_keb_gib_berat_yuklendi"); }
            internal set { this.SetPropertyField("edefter_mye_keb_gib_berat_yuklendi", value); }
        }

        #endregion
    }
}
