/*
 * Presents a BAKIM_SOZLESME_HAREKETLERI record held by the MikroFObj base as typed properties. The
 * constructor passes the MikroDbService and that fixed name up to the base. Every getter and
 * internal setter forwards to PropertyField<T> and SetPropertyField, under a key spelled like the
 * property. The keys share the bsoz_ prefix with BakimSozlesmeleriFObj, but the two classes give
 * different names to their base and use different key sets, such as bsoz_cari_kodu here against
 * bsoz_carikodu there. A value set on one object therefore never appears on the other just because
 * the prefixes match.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BakimSozlesmeHareketleriFObj : MikroFObj
    {
        public BakimSozlesmeHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "BAKIM_SOZLESME_HAREKETLERI")
        {

        }

        public int bsoz_firmano
        {
            get
            {
                return PropertyField<int>("bsoz_firmano");
            }
            internal set
            {
                SetPropertyField("bsoz_firmano", value);
            }
        }
        public int bsoz_subeno
        {
            get
            {
                return PropertyField<int>("bsoz_subeno");
            }
            internal set
            {
                SetPropertyField("bsoz_subeno", value);
            }
        }
        public DateTime bsoz_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bsoz_tarihi");
            }
            internal set
            {
                SetPropertyField("bsoz_tarihi", value);
            }
        }
        /// <summary>
        /// As in the other movement wrapper, evrakno is split into a string seri and an int sira.
        /// The two are stored under separate keys and must be set together by the caller.
        /// </summary>
        public string bsoz_evrakno_seri
        {
            get
            {
                return PropertyField<string>("bsoz_evrakno_seri");
            }
            internal set
            {
                SetPropertyField("bsoz_evrakno_seri", value);
            }
        }
        public int bsoz_evrakno_sira
        {
            get
            {
                return PropertyField<int>("bsoz_evrakno_sira");
            }
            internal set
            {
                SetPropertyField("bsoz_evrakno_sira", value);
            }
        }
        public int bsoz_satirno
        {
            get
            {
                return PropertyField<int>("bsoz_satirno");
            }
            internal set
            {
                SetPropertyField("bsoz_satirno", value);
            }
        }
        public string bsoz_belgeno
        {
            get
            {
                return PropertyField<string>("bsoz_belgeno");
            }
            internal set
            {
                SetPropertyField("bsoz_belgeno", value);
            }
        }
        public DateTime bsoz_belge_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bsoz_belge_tarihi");
            }
            internal set
            {
                SetPropertyField("bsoz_belge_tarihi", value);
            }
        }
        public string bsoz_cari_kodu
        {
            get
            {
                return PropertyField<string>("bsoz_cari_kodu");
            }
            internal set
            {
                SetPropertyField("bsoz_cari_kodu", value);
            }
        }
        /// <summary>
        /// This currency key is a byte, so only codes from 0 to 255 fit. Nothing in this class
        /// checks that a given code is valid.
        /// </summary>
        public byte bsoz_doviz_cinsi
        {
            get
            {
                return PropertyField<byte>("bsoz_doviz_cinsi");
            }
            internal set
            {
                SetPropertyField("bsoz_doviz_cinsi", value);
            }
        }
        /// <summary>
        /// The start and end dates are independent keys. Nothing here checks that
        /// bsoz_baslangic_tarihi comes before bsoz_bitis_tarihi, so an end date earlier than the
        /// start is stored as given.
        /// </summary>
        public DateTime bsoz_baslangic_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bsoz_baslangic_tarihi");
            }
            internal set
            {
                SetPropertyField("bsoz_baslangic_tarihi", value);
            }
        }
        public DateTime bsoz_bitis_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bsoz_bitis_tarihi");
            }
            internal set
            {
                SetPropertyField("bsoz_bitis_tarihi", value);
            }
        }
        /// <summary>
        /// The bedel amounts are doubles, so arithmetic on them carries binary rounding. For
        /// example, 0.1 + 0.2 gives 0.30000000000000004, which matters when totals are compared for
        /// equality.
        /// </summary>
        public double bsoz_iscilik_bedeli
        {
            get
            {
                return PropertyField<double>("bsoz_iscilik_bedeli");
            }
            internal set
            {
                SetPropertyField("bsoz_iscilik_bedeli", value);
            }
        }
        public double bsoz_km_yol_bedeli
        {
            get
            {
                return PropertyField<double>("bsoz_km_yol_bedeli");
            }
            internal set
            {
                SetPropertyField("bsoz_km_yol_bedeli", value);
            }
        }
        public double bsoz_kontrol_bedeli
        {
            get
            {
                return PropertyField<double>("bsoz_kontrol_bedeli");
            }
            internal set
            {
                SetPropertyField("bsoz_kontrol_bedeli", value);
            }
        }
        public string bsoz_aciklama
        {
            get
            {
                return PropertyField<string>("bsoz_aciklama");
            }
            internal set
            {
                SetPropertyField("bsoz_aciklama", value);
            }
        }
        public string bsoz_stok_kodu
        {
            get
            {
                return PropertyField<string>("bsoz_stok_kodu");
            }
            internal set
            {
                SetPropertyField("bsoz_stok_kodu", value);
            }
        }
        public string bsoz_seri_no
        {
            get
            {
                return PropertyField<string>("bsoz_seri_no");
            }
            internal set
            {
                SetPropertyField("bsoz_seri_no", value);
            }
        }
        public string bsoz_bakim_recete_kodu
        {
            get
            {
                return PropertyField<string>("bsoz_bakim_recete_kodu");
            }
            internal set
            {
                SetPropertyField("bsoz_bakim_recete_kodu", value);
            }
        }
        /// <summary>
        /// This is another independent double amount. No property here adds bsoz_iscilik_bedeli,
        /// bsoz_km_yol_bedeli, bsoz_kontrol_bedeli and this one into a total, so any combined
        /// figure has to be computed by the caller.
        /// </summary>
        public double bsoz_bakim_bedeli
        {
            get
            {
                return PropertyField<double>("bsoz_bakim_bedeli");
            }
            internal set
            {
                SetPropertyField("bsoz_bakim_bedeli", value);
            }
        }
        /// <summary>
        /// The key literal must be kept exactly as written, because the lookup string is all that
        /// ties this property to its stored value. The byte type caps it at 255.
        /// </summary>
        public byte bsoz_bakim_peryodu
        {
            get
            {
                return PropertyField<byte>("bsoz_bakim_peryodu");
            }
            internal set
            {
                SetPropertyField("bsoz_bakim_peryodu", value);
            }
        }

    }
}
