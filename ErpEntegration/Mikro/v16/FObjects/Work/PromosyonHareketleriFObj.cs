/*
 * Exposes rows under the fixed name PROMOSYON_HAREKETLERI as typed properties. The constructor
 * hands the MikroDbService and that string to MikroFObj. Every property then reads through
 * PropertyField<T> and writes through SetPropertyField<T>, using a string key spelled exactly like
 * the property itself. Apart from that constructor argument, any state lives in the base class, so
 * the order of reads and writes is whatever MikroFObj allows. The setters are internal, so code
 * outside this assembly can read values but never assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PromosyonHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// Callers supply only the MikroDbService; the name string is fixed here, so no instance of
        /// this class can be pointed at a different name.
        /// </summary>
        public PromosyonHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PROMOSYON_HAREKETLERI")
        {
        }

        /// <summary>
        /// The key is a literal, not nameof, so renaming the property leaves the key unchanged;
        /// property and key have to be edited together if both are meant to move.
        /// </summary>
        public int prh_firmano
        {
            // The getter and setter use the same type argument, int here; changing one without the
            // other would read and write the key as different types.
            get { return PropertyField<int>("prh_firmano"); }
            internal set { SetPropertyField<int>("prh_firmano", value); }
        }

        public int prh_subeno
        {
            get { return PropertyField<int>("prh_subeno"); }
            internal set { SetPropertyField<int>("prh_subeno", value); }
        }

        public string prh_promo_kodu
        {
            get { return PropertyField<string>("prh_promo_kodu"); }
            internal set { SetPropertyField<string>("prh_promo_kodu", value); }
        }

        public byte prh_evrak_kaynak
        {
            get { return PropertyField<byte>("prh_evrak_kaynak"); }
            internal set { SetPropertyField<byte>("prh_evrak_kaynak", value); }
        }

        public byte prh_sth_evraktip
        {
            get { return PropertyField<byte>("prh_sth_evraktip"); }
            internal set { SetPropertyField<byte>("prh_sth_evraktip", value); }
        }

        public byte prh_evrak_cins
        {
            get { return PropertyField<byte>("prh_evrak_cins"); }
            internal set { SetPropertyField<byte>("prh_evrak_cins", value); }
        }

        /// <summary>
        /// prh_sth_evraktip, prh_sth_evrakno_seri, prh_sth_evrakno_sira and prh_sth_satirno share
        /// the prh_sth_ part of their keys. They use byte, string, int and int, the same types as
        /// the phc_Kaynak_ group in PuanHediyeCekiHareketleriFObj.
        /// </summary>
        public string prh_sth_evrakno_seri
        {
            get { return PropertyField<string>("prh_sth_evrakno_seri"); }
            internal set { SetPropertyField<string>("prh_sth_evrakno_seri", value); }
        }

        public int prh_sth_evrakno_sira
        {
            get { return PropertyField<int>("prh_sth_evrakno_sira"); }
            internal set { SetPropertyField<int>("prh_sth_evrakno_sira", value); }
        }

        public int prh_sth_satirno
        {
            get { return PropertyField<int>("prh_sth_satirno"); }
            internal set { SetPropertyField<int>("prh_sth_satirno", value); }
        }

        public byte prh_urun_cinsi
        {
            get { return PropertyField<byte>("prh_urun_cinsi"); }
            internal set { SetPropertyField<byte>("prh_urun_cinsi", value); }
        }

        public string prh_stok_kodu
        {
            get { return PropertyField<string>("prh_stok_kodu"); }
            internal set { SetPropertyField<string>("prh_stok_kodu", value); }
        }

        public string prh_cari_kodu
        {
            get { return PropertyField<string>("prh_cari_kodu"); }
            internal set { SetPropertyField<string>("prh_cari_kodu", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this getter can't return null; what comes back for an unset
        /// key is decided inside PropertyField&lt;DateTime&gt;, not here.
        /// </summary>
        public DateTime prh_tarih
        {
            get { return PropertyField<DateTime>("prh_tarih"); }
            internal set { SetPropertyField<DateTime>("prh_tarih", value); }
        }

        public string prh_plasiyer_kodu
        {
            get { return PropertyField<string>("prh_plasiyer_kodu"); }
            internal set { SetPropertyField<string>("prh_plasiyer_kodu", value); }
        }

        /// <summary>
        /// prh_miktar, prh_tutar and prh_yansiyan_promo_tutari are independent doubles. Each value
        /// is passed to SetPropertyField&lt;double&gt; as given, with no rounding and no derivation
        /// of one from another.
        /// </summary>
        public double prh_miktar
        {
            get { return PropertyField<double>("prh_miktar"); }
            internal set { SetPropertyField<double>("prh_miktar", value); }
        }

        public double prh_tutar
        {
            get { return PropertyField<double>("prh_tutar"); }
            internal set { SetPropertyField<double>("prh_tutar", value); }
        }

        public double prh_yansiyan_promo_tutari
        {
            get { return PropertyField<double>("prh_yansiyan_promo_tutari"); }
            internal set { SetPropertyField<double>("prh_yansiyan_promo_tutari", value); }
        }

        /// <summary>
        /// prh_promosyon_tipi and prh_uygulama_tipi are shorts, unlike the byte-typed
        /// prh_evrak_kaynak, prh_sth_evraktip, prh_evrak_cins and prh_urun_cinsi, so they accept
        /// -32768 to 32767 rather than 0 to 255.
        /// </summary>
        public short prh_promosyon_tipi
        {
            get { return PropertyField<short>("prh_promosyon_tipi"); }
            internal set { SetPropertyField<short>("prh_promosyon_tipi", value); }
        }

        public short prh_uygulama_tipi
        {
            get { return PropertyField<short>("prh_uygulama_tipi"); }
            internal set { SetPropertyField<short>("prh_uygulama_tipi", value); }
        }
    }
}
