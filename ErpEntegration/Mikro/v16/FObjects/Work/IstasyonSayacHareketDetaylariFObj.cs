/*
 * Presents the record named "ISTASYON_SAYAC_HAREKET_DETAYLARI" as typed properties over the
 * MikroFObj base. The class keeps no state of its own. Each getter calls PropertyField<T> and each
 * internal setter calls SetPropertyField<T>, keyed by the property's own name. The values mix int,
 * string, DateTime, byte, double and Guid. No property computes anything from another, so related
 * numbers are stored exactly as assigned and must be kept consistent by whoever sets them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IstasyonSayacHareketDetaylariFObj : MikroFObj
    {

        /// <summary>
        /// Supplies this type's fixed name to the base along with the shared service.
        /// </summary>
        public IstasyonSayacHareketDetaylariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISTASYON_SAYAC_HAREKET_DETAYLARI")
        {
        }


        /// <summary>
        /// This int and shdt_sube_no below are separate keys of the same type.
        /// </summary>
        public int shdt_firma_no
        {
            get { return PropertyField<int>("shdt_firma_no"); }
            internal set { SetPropertyField<int>("shdt_firma_no", value); }
        }

        public int shdt_sube_no
        {
            get { return PropertyField<int>("shdt_sube_no"); }
            internal set { SetPropertyField<int>("shdt_sube_no", value); }
        }

        public string shdt_sayackodu
        {
            get { return PropertyField<string>("shdt_sayackodu"); }
            internal set { SetPropertyField<string>("shdt_sayackodu", value); }
        }

        public int shdt_depo_no
        {
            get { return PropertyField<int>("shdt_depo_no"); }
            internal set { SetPropertyField<int>("shdt_depo_no", value); }
        }

        public string shdt_stokkodu
        {
            get { return PropertyField<string>("shdt_stokkodu"); }
            internal set { SetPropertyField<string>("shdt_stokkodu", value); }
        }

        /// <summary>
        /// A DateTime; shdt_satistarihi further down is a separate DateTime key, and neither is
        /// derived from the other.
        /// </summary>
        public System.DateTime shdt_vardiyatarihi
        {
            get { return PropertyField<System.DateTime>("shdt_vardiyatarihi"); }
            internal set { SetPropertyField<System.DateTime>("shdt_vardiyatarihi", value); }
        }

        /// <summary>
        /// A byte, so only 0 to 255; the byte properties later in the class share that limit.
        /// </summary>
        public byte shdt_vardiyano
        {
            get { return PropertyField<byte>("shdt_vardiyano"); }
            internal set { SetPropertyField<byte>("shdt_vardiyano", value); }
        }

        public string shdt_filokodu
        {
            get { return PropertyField<string>("shdt_filokodu"); }
            internal set { SetPropertyField<string>("shdt_filokodu", value); }
        }

        public string shdt_carikodu
        {
            get { return PropertyField<string>("shdt_carikodu"); }
            internal set { SetPropertyField<string>("shdt_carikodu", value); }
        }

        public string shdt_tagnumarasi
        {
            get { return PropertyField<string>("shdt_tagnumarasi"); }
            internal set { SetPropertyField<string>("shdt_tagnumarasi", value); }
        }

        public string shdt_plaka_veya_personel
        {
            get { return PropertyField<string>("shdt_plaka_veya_personel"); }
            internal set { SetPropertyField<string>("shdt_plaka_veya_personel", value); }
        }

        /// <summary>
        /// This double and shdt_kilometre are stored independently; no check here relates them.
        /// </summary>
        public double shdt_motorsaati
        {
            get { return PropertyField<double>("shdt_motorsaati"); }
            internal set { SetPropertyField<double>("shdt_motorsaati", value); }
        }

        public double shdt_kilometre
        {
            get { return PropertyField<double>("shdt_kilometre"); }
            internal set { SetPropertyField<double>("shdt_kilometre", value); }
        }

        public byte shdt_satistipi
        {
            get { return PropertyField<byte>("shdt_satistipi"); }
            internal set { SetPropertyField<byte>("shdt_satistipi", value); }
        }

        public System.DateTime shdt_satistarihi
        {
            get { return PropertyField<System.DateTime>("shdt_satistarihi"); }
            internal set { SetPropertyField<System.DateTime>("shdt_satistarihi", value); }
        }

        /// <summary>
        /// An int, unrelated in code to shdt_fisno below; each has its own key.
        /// </summary>
        public int shdt_satissirano
        {
            get { return PropertyField<int>("shdt_satissirano"); }
            internal set { SetPropertyField<int>("shdt_satissirano", value); }
        }

        public byte shdt_yakittipi
        {
            get { return PropertyField<byte>("shdt_yakittipi"); }
            internal set { SetPropertyField<byte>("shdt_yakittipi", value); }
        }

        /// <summary>
        /// shdt_birimfiyat, shdt_miktar and shdt_tutar are three independent doubles. Setting price
        /// 2.5 and quantity 4 leaves shdt_tutar unchanged, not 10, because each setter writes only
        /// its own key.
        /// </summary>
        public double shdt_birimfiyat
        {
            get { return PropertyField<double>("shdt_birimfiyat"); }
            internal set { SetPropertyField<double>("shdt_birimfiyat", value); }
        }

        public double shdt_miktar
        {
            get { return PropertyField<double>("shdt_miktar"); }
            internal set { SetPropertyField<double>("shdt_miktar", value); }
        }

        public double shdt_tutar
        {
            get { return PropertyField<double>("shdt_tutar"); }
            internal set { SetPropertyField<double>("shdt_tutar", value); }
        }

        /// <summary>
        /// This byte and the next two each cover 0 to 255 under separate keys.
        /// </summary>
        public byte shdt_pompano
        {
            get { return PropertyField<byte>("shdt_pompano"); }
            internal set { SetPropertyField<byte>("shdt_pompano", value); }
        }

        public byte shdt_tabancano
        {
            get { return PropertyField<byte>("shdt_tabancano"); }
            internal set { SetPropertyField<byte>("shdt_tabancano", value); }
        }

        public byte shdt_odemeturu
        {
            get { return PropertyField<byte>("shdt_odemeturu"); }
            internal set { SetPropertyField<byte>("shdt_odemeturu", value); }
        }

        public string shdt_aracplaka
        {
            get { return PropertyField<string>("shdt_aracplaka"); }
            internal set { SetPropertyField<string>("shdt_aracplaka", value); }
        }

        /// <summary>
        /// An int, so values run from -2147483648 to 2147483647.
        /// </summary>
        public int shdt_fisno
        {
            get { return PropertyField<int>("shdt_fisno"); }
            internal set { SetPropertyField<int>("shdt_fisno", value); }
        }

        /// <summary>
        /// This double is not reconciled against shdt_tutar or shdt_indirim; each is stored as
        /// assigned.
        /// </summary>
        public double shdt_odeme
        {
            get { return PropertyField<double>("shdt_odeme"); }
            internal set { SetPropertyField<double>("shdt_odeme", value); }
        }

        public double shdt_indirim
        {
            get { return PropertyField<double>("shdt_indirim"); }
            internal set { SetPropertyField<double>("shdt_indirim", value); }
        }

        /// <summary>
        /// This points value and the amount below are separate doubles; no conversion between them
        /// happens here.
        /// </summary>
        public double shdt_hediyepuan
        {
            get { return PropertyField<double>("shdt_hediyepuan"); }
            internal set { SetPropertyField<double>("shdt_hediyepuan", value); }
        }

        public double shdt_hediyetutar
        {
            get { return PropertyField<double>("shdt_hediyetutar"); }
            internal set { SetPropertyField<double>("shdt_hediyetutar", value); }
        }

        public string shdt_hediyekartno
        {
            get { return PropertyField<string>("shdt_hediyekartno"); }
            internal set { SetPropertyField<string>("shdt_hediyekartno", value); }
        }

        /// <summary>
        /// A byte, while shdt_hediyekartno above is a string; the two use different keys and types.
        /// </summary>
        public byte shdt_hediyekartturu
        {
            get { return PropertyField<byte>("shdt_hediyekartturu"); }
            internal set { SetPropertyField<byte>("shdt_hediyekartturu", value); }
        }

        /// <summary>
        /// Kept apart from shdt_birimfiyat; assigning one does not update the other.
        /// </summary>
        public double shdt_netbirimfiyat
        {
            get { return PropertyField<double>("shdt_netbirimfiyat"); }
            internal set { SetPropertyField<double>("shdt_netbirimfiyat", value); }
        }

        /// <summary>
        /// The only Guid in this class, read and written with the Guid type argument.
        /// </summary>
        public System.Guid shdt_sth_uid
        {
            get { return PropertyField<System.Guid>("shdt_sth_uid"); }
            internal set { SetPropertyField<System.Guid>("shdt_sth_uid", value); }
        }

    }
}
