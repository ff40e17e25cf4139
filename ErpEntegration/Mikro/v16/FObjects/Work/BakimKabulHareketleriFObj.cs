/*
 * Exposes one record held by the MikroFObj base as typed C# properties, and does nothing beyond
 * passing values through. The constructor hands the MikroDbService and the fixed name
 * BAKIM_KABUL_HAREKETLERI to the base. Every property then reads through PropertyField<T> and
 * writes through SetPropertyField, using a string key spelled exactly like the property. The
 * generic argument on each getter decides which C# type the base is asked to produce, so a
 * property's type and that argument must always change together. Setters are internal: code
 * outside this assembly can read the values, but only code inside it can fill them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The class keeps no fields of its own, and all state lives in the base under the literal keys
    /// below. If two properties were given the same key string, they would read and overwrite one
    /// shared value.
    /// </summary>
    public class BakimKabulHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// The second argument is the only thing that ties this wrapper to its record name. The
        /// body is empty, so no value is set until callers use the internal setters.
        /// </summary>
        public BakimKabulHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "BAKIM_KABUL_HAREKETLERI")
        {

        }

        /// <summary>
        /// The base receives the key literal, not the property name. Renaming this property leaves
        /// the stored key unchanged, while editing the string alone changes which value is read and
        /// written.
        /// </summary>
        public int bkmkb_firmano
        {
            get
            {
                return PropertyField<int>("bkmkb_firmano");
            }
            internal set
            {
                SetPropertyField("bkmkb_firmano", value);
            }
        }
        /// <summary>
        /// Int properties such as this one request PropertyField&lt;int&gt;, so callers always get
        /// a plain int back. Any conversion from the stored value is left to the base.
        /// </summary>
        public int bkmkb_subeno
        {
            get
            {
                return PropertyField<int>("bkmkb_subeno");
            }
            internal set
            {
                SetPropertyField("bkmkb_subeno", value);
            }
        }
        /// <summary>
        /// DateTime is a non-nullable struct, so this getter can never return null. A missing date
        /// has to show up as whatever DateTime value the base returns.
        /// </summary>
        public DateTime bkmkb_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bkmkb_tarihi");
            }
            internal set
            {
                SetPropertyField("bkmkb_tarihi", value);
            }
        }
        /// <summary>
        /// The evrakno value is split across two keys: a string seri here and an int sira in the
        /// next property. Setting one never touches the other, so code that matches a record on
        /// evrakno has to set and compare both.
        /// </summary>
        public string bkmkb_evrakno_seri
        {
            get
            {
                return PropertyField<string>("bkmkb_evrakno_seri");
            }
            internal set
            {
                SetPropertyField("bkmkb_evrakno_seri", value);
            }
        }
        public int bkmkb_evrakno_sira
        {
            get
            {
                return PropertyField<int>("bkmkb_evrakno_sira");
            }
            internal set
            {
                SetPropertyField("bkmkb_evrakno_sira", value);
            }
        }
        /// <summary>
        /// Nothing here enforces uniqueness or ordering of satirno against the evrakno pair. Any
        /// such rule has to be kept by the callers that assign these values.
        /// </summary>
        public int bkmkb_satirno
        {
            get
            {
                return PropertyField<int>("bkmkb_satirno");
            }
            internal set
            {
                SetPropertyField("bkmkb_satirno", value);
            }
        }
        public string bkmkb_belgeno
        {
            get
            {
                return PropertyField<string>("bkmkb_belgeno");
            }
            internal set
            {
                SetPropertyField("bkmkb_belgeno", value);
            }
        }
        /// <summary>
        /// This is a second date key beside bkmkb_tarihi. Each setter writes only its own key, so
        /// changing one date never updates the other.
        /// </summary>
        public DateTime bkmkb_belge_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bkmkb_belge_tarihi");
            }
            internal set
            {
                SetPropertyField("bkmkb_belge_tarihi", value);
            }
        }

        public string bkmkb_cihaz_serino
        {
            get
            {
                return PropertyField<string>("bkmkb_cihaz_serino");
            }
            internal set
            {
                SetPropertyField("bkmkb_cihaz_serino", value);
            }
        }
        public string bkmkb_fis_stok_kodu
        {
            get
            {
                return PropertyField<string>("bkmkb_fis_stok_kodu");
            }
            internal set
            {
                SetPropertyField("bkmkb_fis_stok_kodu", value);
            }
        }
        public string bkmkb_tuketici_kodu
        {
            get
            {
                return PropertyField<string>("bkmkb_tuketici_kodu");
            }
            internal set
            {
                SetPropertyField("bkmkb_tuketici_kodu", value);
            }
        }
        /// <summary>
        /// Byte properties such as this one hold only 0 to 255, and callers assigning a wider
        /// integer must cast. In an unchecked context a cast of 256 wraps to 0 before the value
        /// ever reaches SetPropertyField.
        /// </summary>
        public byte bkmkb_talep_gelis_sekli
        {
            get
            {
                return PropertyField<byte>("bkmkb_talep_gelis_sekli");
            }
            internal set
            {
                SetPropertyField("bkmkb_talep_gelis_sekli", value);
            }
        }
        public string bkmkb_gelis_kargo_kodu
        {
            get
            {
                return PropertyField<string>("bkmkb_gelis_kargo_kodu");
            }
            internal set
            {
                SetPropertyField("bkmkb_gelis_kargo_kodu", value);
            }
        }
        public string bkmkb_gelis_kargo_belgeno
        {
            get
            {
                return PropertyField<string>("bkmkb_gelis_kargo_belgeno");
            }
            internal set
            {
                SetPropertyField("bkmkb_gelis_kargo_belgeno", value);
            }
        }
        public string bkmkb_gelis_irsaliyeno
        {
            get
            {
                return PropertyField<string>("bkmkb_gelis_irsaliyeno");
            }
            internal set
            {
                SetPropertyField("bkmkb_gelis_irsaliyeno", value);
            }
        }
        public byte bkmkb_servis_turu
        {
            get
            {
                return PropertyField<byte>("bkmkb_servis_turu");
            }
            internal set
            {
                SetPropertyField("bkmkb_servis_turu", value);
            }
        }
        public byte bkmkb_servis_yeri
        {
            get
            {
                return PropertyField<byte>("bkmkb_servis_yeri");
            }
            internal set
            {
                SetPropertyField("bkmkb_servis_yeri", value);
            }
        }
        public string bkmkb_aksesuarlar
        {
            get
            {
                return PropertyField<string>("bkmkb_aksesuarlar");
            }
            internal set
            {
                SetPropertyField("bkmkb_aksesuarlar", value);
            }
        }
        public string bkmkb_bildirilen_arizalar
        {
            get
            {
                return PropertyField<string>("bkmkb_bildirilen_arizalar");
            }
            internal set
            {
                SetPropertyField("bkmkb_bildirilen_arizalar", value);
            }
        }
        /// <summary>
        /// The alinma and edilme dates are independent keys. Nothing here checks that one comes
        /// before the other, so any order a caller assigns is stored as given.
        /// </summary>
        public DateTime bkmkb_teslim_alinma_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bkmkb_teslim_alinma_tarihi");
            }
            internal set
            {
                SetPropertyField("bkmkb_teslim_alinma_tarihi", value);
            }
        }
        public DateTime bkmkb_teslim_edilme_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bkmkb_teslim_edilme_tarihi");
            }
            internal set
            {
                SetPropertyField("bkmkb_teslim_edilme_tarihi", value);
            }
        }
        public byte bkmkb_teslim_edilme_sekli
        {
            get
            {
                return PropertyField<byte>("bkmkb_teslim_edilme_sekli");
            }
            internal set
            {
                SetPropertyField("bkmkb_teslim_edilme_sekli", value);
            }
        }
        /// <summary>
        /// The ten ariza_kodu keys are separate string properties numbered 1 to 10, not a
        /// collection. Looping over them means building each key name, and an eleventh needs its
        /// own new property and key here.
        /// </summary>
        public string bkmkb_ariza_kodu1
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu1");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu1", value);
            }
        }
        public string bkmkb_ariza_kodu2
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu2");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu2", value);
            }
        }
        public string bkmkb_ariza_kodu3
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu3");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu3", value);
            }
        }
        public string bkmkb_ariza_kodu4
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu4");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu4", value);
            }
        }
        public string bkmkb_ariza_kodu5
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu5");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu5", value);
            }
        }
        public string bkmkb_ariza_kodu6
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu6");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu6", value);
            }
        }
        public string bkmkb_ariza_kodu7
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu7");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu7", value);
            }
        }
        public string bkmkb_ariza_kodu8
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu8");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu8", value);
            }
        }
        public string bkmkb_ariza_kodu9
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu9");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu9", value);
            }
        }
        public string bkmkb_ariza_kodu10
        {
            get
            {
                return PropertyField<string>("bkmkb_ariza_kodu10");
            }
            internal set
            {
                SetPropertyField("bkmkb_ariza_kodu10", value);
            }
        }
        /// <summary>
        /// Like the other byte keys, this one has no validation in this class, so every byte value
        /// from 0 to 255 is passed to the base unchanged.
        /// </summary>
        public byte bkmkb_bilgilendirme_sekli
        {
            get
            {
                return PropertyField<byte>("bkmkb_bilgilendirme_sekli");
            }
            internal set
            {
                SetPropertyField("bkmkb_bilgilendirme_sekli", value);
            }
        }
        public string bkmkb_inceleyecek_ekip_kodu
        {
            get
            {
                return PropertyField<string>("bkmkb_inceleyecek_ekip_kodu");
            }
            internal set
            {
                SetPropertyField("bkmkb_inceleyecek_ekip_kodu", value);
            }
        }
        public int bkmkb_depono
        {
            get
            {
                return PropertyField<int>("bkmkb_depono");
            }
            internal set
            {
                SetPropertyField("bkmkb_depono", value);
            }
        }
        public string bkmkb_aciklama
        {
            get
            {
                return PropertyField<string>("bkmkb_aciklama");
            }
            internal set
            {
                SetPropertyField("bkmkb_aciklama", value);
            }
        }
        public byte bkmkb_hareket_tipi
        {
            get
            {
                return PropertyField<byte>("bkmkb_hareket_tipi");
            }
            internal set
            {
                SetPropertyField("bkmkb_hareket_tipi", value);
            }
        }
        public string bkmkb_stok_hizmet_kodu
        {
            get
            {
                return PropertyField<string>("bkmkb_stok_hizmet_kodu");
            }
            internal set
            {
                SetPropertyField("bkmkb_stok_hizmet_kodu", value);
            }
        }
        public int bkmkb_operasyon_suresi
        {
            get
            {
                return PropertyField<int>("bkmkb_operasyon_suresi");
            }
            internal set
            {
                SetPropertyField("bkmkb_operasyon_suresi", value);
            }
        }
        /// <summary>
        /// This is the only double in the class, so quantities travel as binary floating point. A
        /// fractional amount such as 0.1 is not stored exactly, and sums of such amounts should not
        /// be compared for exact equality.
        /// </summary>
        public double bkmkb_miktari
        {
            get
            {
                return PropertyField<double>("bkmkb_miktari");
            }
            internal set
            {
                SetPropertyField("bkmkb_miktari", value);
            }
        }
        public string bkmkb_satir_aciklama
        {
            get
            {
                return PropertyField<string>("bkmkb_satir_aciklama");
            }
            internal set
            {
                SetPropertyField("bkmkb_satir_aciklama", value);
            }
        }
        /// <summary>
        /// This is the only bool here, and the getter asks the base for PropertyField&lt;bool&gt;.
        /// Whatever the store holds must therefore be something the base can turn into true or
        /// false.
        /// </summary>
        public bool bkmkb_planlandi_fl
        {
            get
            {
                return PropertyField<bool>("bkmkb_planlandi_fl");
            }
            internal set
            {
                SetPropertyField("bkmkb_planlandi_fl", value);
            }
        }
        /// <summary>
        /// Declaration order does not matter, because each property reaches the base only by its
        /// own key string. A new key can be added anywhere in the class without affecting the
        /// others.
        /// </summary>
        public int bkmkb_adres_no
        {
            get
            {
                return PropertyField<int>("bkmkb_adres_no");
            }
            internal set
            {
                SetPropertyField("bkmkb_adres_no", value);
            }
        }
    }
}
