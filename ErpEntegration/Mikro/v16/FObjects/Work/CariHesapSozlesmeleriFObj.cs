/*
 * Exposes the CARI_HESAP_SOZLESMELERI table as typed properties on top of MikroFObj. The
 * constructor passes the shared MikroDbService and the table name to the base. Each getter and
 * internal setter then goes through PropertyField and SetPropertyField, using a string key spelled
 * like the property. The class declares no fields of its own.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariHesapSozlesmeleriFObj : MikroFObj
    {
        /// <summary>
        /// The literal is the only place this class names its table, so every instance hands the
        /// same name to the base.
        /// </summary>
        public CariHesapSozlesmeleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_SOZLESMELERI") { }

        public string csoz_sozlesmekodu
        {
            get { return PropertyField<string>("csoz_sozlesmekodu"); }
            internal set { SetPropertyField<string>("csoz_sozlesmekodu", value); }
        }
        public string csoz_sozlesmeaciklamasi
        {
            get { return PropertyField<string>("csoz_sozlesmeaciklamasi"); }
            internal set { SetPropertyField<string>("csoz_sozlesmeaciklamasi", value); }
        }
        public string csoz_baglicarikod
        {
            get { return PropertyField<string>("csoz_baglicarikod"); }
            internal set { SetPropertyField<string>("csoz_baglicarikod", value); }
        }
        /// <summary>
        /// Both dates are non-nullable DateTime, so a caller always receives a date value and
        /// cannot test for null on either one.
        /// </summary>
        public DateTime csoz_sozlesmebaslamatarihi
        {
            get { return PropertyField<DateTime>("csoz_sozlesmebaslamatarihi"); }
            internal set { SetPropertyField<DateTime>("csoz_sozlesmebaslamatarihi", value); }
        }
        public DateTime csoz_sozlesmebitistarihi
        {
            get { return PropertyField<DateTime>("csoz_sozlesmebitistarihi"); }
            internal set { SetPropertyField<DateTime>("csoz_sozlesmebitistarihi", value); }
        }
        public byte csoz_sozlesmeuygulama
        {
            get { return PropertyField<byte>("csoz_sozlesmeuygulama"); }
            internal set { SetPropertyField<byte>("csoz_sozlesmeuygulama", value); }
        }
    }
}
