/*
 * Wraps nine typed values under the base name fixed in the constructor: five strings, two bytes, a
 * double and a DateTime. Each is read through PropertyField<T> and set only from inside the
 * assembly through SetPropertyField. The using directive is there for the DateTime member.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelGirilenSinavlarFObj : MikroFObj
    {
        public PersonelGirilenSinavlarFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_GIRILEN_SINAVLAR")
        {
        }

        /// <summary>
        /// DateTime is a value type, so this getter never yields null.
        /// </summary>
        public DateTime asn_tarih
        {
            get { return PropertyField<DateTime>("asn_tarih"); }
            internal set { SetPropertyField("asn_tarih", value); }
        }

        public byte asn_kapsam
        {
            get { return PropertyField<byte>("asn_kapsam"); }
            internal set { SetPropertyField("asn_kapsam", value); }
        }

        public string asn_per_kodu
        {
            get { return PropertyField<string>("asn_per_kodu"); }
            internal set { SetPropertyField("asn_per_kodu", value); }
        }

        public string asn_sinav_kodu
        {
            get { return PropertyField<string>("asn_sinav_kodu"); }
            internal set { SetPropertyField("asn_sinav_kodu", value); }
        }

        /// <summary>
        /// A double stored and returned without rounding or range limits, so any scale a caller
        /// expects is not enforced here.
        /// </summary>
        public double asn_puan
        {
            get { return PropertyField<double>("asn_puan"); }
            internal set { SetPropertyField("asn_puan", value); }
        }

        public string asn_aciklama
        {
            get { return PropertyField<string>("asn_aciklama"); }
            internal set { SetPropertyField("asn_aciklama", value); }
        }

        public string asn_sinav_yeri
        {
            get { return PropertyField<string>("asn_sinav_yeri"); }
            internal set { SetPropertyField("asn_sinav_yeri", value); }
        }

        /// <summary>
        /// asn_sinavi_yapan_tipi and asn_sinavi_yapan are set independently. The class does not
        /// check that the string matches the kind given by the byte.
        /// </summary>
        public byte asn_sinavi_yapan_tipi
        {
            get { return PropertyField<byte>("asn_sinavi_yapan_tipi"); }
            internal set { SetPropertyField("asn_sinavi_yapan_tipi", value); }
        }

        public string asn_sinavi_yapan
        {
            get { return PropertyField<string>("asn_sinavi_yapan"); }
            internal set { SetPropertyField("asn_sinavi_yapan", value); }
        }
    }
}
