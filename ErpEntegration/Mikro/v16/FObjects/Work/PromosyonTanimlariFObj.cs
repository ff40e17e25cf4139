/*
 * Maps the fixed name PROMOSYON_TANIMLARI onto typed properties in the same way as the other
 * MikroFObj subclasses. The constructor passes the MikroDbService and that string to the base, and
 * each property forwards to PropertyField<T> or SetPropertyField<T> with a key spelled like the
 * property. These keys start with Promo_ and mix upper and lower case, as in Promo_SiraNo and
 * Promo_belge_Promosyon_tipi, so each key must be copied character for character. Several values
 * come as numbered sets: five kriteri/miktari pairs, four D values, two hediye D values and seven
 * uygulama_gunleri flags. Each is stored under its own key rather than as a collection.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PromosyonTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Only the MikroDbService varies between instances; the name string passed up is fixed for
        /// every instance of this class.
        /// </summary>
        public PromosyonTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PROMOSYON_TANIMLARI")
        {
        }

        /// <summary>
        /// Promo_kodu differs from prh_promo_kodu in PromosyonHareketleriFObj only by prefix, and
        /// both are strings; nothing in this class links the two.
        /// </summary>
        public string Promo_kodu
        {
            get { return PropertyField<string>("Promo_kodu"); }
            internal set { SetPropertyField<string>("Promo_kodu", value); }
        }

        public string Promo_ismi
        {
            get { return PropertyField<string>("Promo_ismi"); }
            internal set { SetPropertyField<string>("Promo_ismi", value); }
        }

        /// <summary>
        /// The key keeps its upper-case S and N exactly as the property does. Whether case matters
        /// is decided by the base class, so the literal should stay as written.
        /// </summary>
        public int Promo_SiraNo
        {
            get { return PropertyField<int>("Promo_SiraNo"); }
            internal set { SetPropertyField<int>("Promo_SiraNo", value); }
        }

        /// <summary>
        /// Promo_stok_kriter_tipi is a byte and holds 0 to 255. The two strings that follow,
        /// Promo_stok_kriter_yapisi and Promo_stok_sorgu_cumlesi, are stored as plain text with no
        /// parsing or checking in this class.
        /// </summary>
        public byte Promo_stok_kriter_tipi
        {
            get { return PropertyField<byte>("Promo_stok_kriter_tipi"); }
            internal set { SetPropertyField<byte>("Promo_stok_kriter_tipi", value); }
        }

        public string Promo_stok_kriter_yapisi
        {
            get { return PropertyField<string>("Promo_stok_kriter_yapisi"); }
            internal set { SetPropertyField<string>("Promo_stok_kriter_yapisi", value); }
        }

        public string Promo_stok_sorgu_cumlesi
        {
            get { return PropertyField<string>("Promo_stok_sorgu_cumlesi"); }
            internal set { SetPropertyField<string>("Promo_stok_sorgu_cumlesi", value); }
        }

        /// <summary>
        /// Criteria and quantities come in five numbered pairs, Promo_matris_stok_kriteriN as a
        /// string with Promo_matris_stok_miktariN as a double, for N from 1 to 5. The pairing
        /// exists only in the names. Code that walks them must address each pair by its number, for
        /// example kriteri3 with miktari3. Adding a sixth pair means adding two properties with two
        /// new keys.
        /// </summary>
        public string Promo_matris_stok_kriteri1
        {
            get { return PropertyField<string>("Promo_matris_stok_kriteri1"); }
            internal set { SetPropertyField<string>("Promo_matris_stok_kriteri1", value); }
        }

        /// <summary>
        /// Because miktari values are doubles, a fractional quantity such as 2.5 can be stored. It
        /// is paired only by number with the string at Promo_matris_stok_kriteri1.
        /// </summary>
        public double Promo_matris_stok_miktari1
        {
            get { return PropertyField<double>("Promo_matris_stok_miktari1"); }
            internal set { SetPropertyField<double>("Promo_matris_stok_miktari1", value); }
        }

        public string Promo_matris_stok_kriteri2
        {
            get { return PropertyField<string>("Promo_matris_stok_kriteri2"); }
            internal set { SetPropertyField<string>("Promo_matris_stok_kriteri2", value); }
        }

        public double Promo_matris_stok_miktari2
        {
            get { return PropertyField<double>("Promo_matris_stok_miktari2"); }
            internal set { SetPropertyField<double>("Promo_matris_stok_miktari2", value); }
        }

        public string Promo_matris_stok_kriteri3
        {
            get { return PropertyField<string>("Promo_matris_stok_kriteri3"); }
            internal set { SetPropertyField<string>("Promo_matris_stok_kriteri3", value); }
        }

        public double Promo_matris_stok_miktari3
        {
            get { return PropertyField<double>("Promo_matris_stok_miktari3"); }
            internal set { SetPropertyField<double>("Promo_matris_stok_miktari3", value); }
        }

        public string Promo_matris_stok_kriteri4
        {
            get { return PropertyField<string>("Promo_matris_stok_kriteri4"); }
            internal set { SetPropertyField<string>("Promo_matris_stok_kriteri4", value); }
        }

        public double Promo_matris_stok_miktari4
        {
            get { return PropertyField<double>("Promo_matris_stok_miktari4"); }
            internal set { SetPropertyField<double>("Promo_matris_stok_miktari4", value); }
        }

        public string Promo_matris_stok_kriteri5
        {
            get { return PropertyField<string>("Promo_matris_stok_kriteri5"); }
            internal set { SetPropertyField<string>("Promo_matris_stok_kriteri5", value); }
        }

        public double Promo_matris_stok_miktari5
        {
            get { return PropertyField<double>("Promo_matris_stok_miktari5"); }
            internal set { SetPropertyField<double>("Promo_matris_stok_miktari5", value); }
        }

        /// <summary>
        /// Promo_musteri_kod_yapisi is plain text like Promo_stok_kriter_yapisi, and this class
        /// does not parse it.
        /// </summary>
        public string Promo_musteri_kod_yapisi
        {
            get { return PropertyField<string>("Promo_musteri_kod_yapisi"); }
            internal set { SetPropertyField<string>("Promo_musteri_kod_yapisi", value); }
        }

        /// <summary>
        /// The four ..._promosyon_tipi values (stok, belge, zaman, carpraz) are separate byte keys,
        /// each limited to 0 to 255. Setting one has no effect on the others within this class.
        /// </summary>
        public byte Promo_stok_promosyon_tipi
        {
            get { return PropertyField<byte>("Promo_stok_promosyon_tipi"); }
            internal set { SetPropertyField<byte>("Promo_stok_promosyon_tipi", value); }
        }

        public byte Promo_belge_Promosyon_tipi
        {
            get { return PropertyField<byte>("Promo_belge_Promosyon_tipi"); }
            internal set { SetPropertyField<byte>("Promo_belge_Promosyon_tipi", value); }
        }

        public byte Promo_zaman_promosyon_tipi
        {
            get { return PropertyField<byte>("Promo_zaman_promosyon_tipi"); }
            internal set { SetPropertyField<byte>("Promo_zaman_promosyon_tipi", value); }
        }

        public byte Promo_carpraz_promosyon_tipi
        {
            get { return PropertyField<byte>("Promo_carpraz_promosyon_tipi"); }
            internal set { SetPropertyField<byte>("Promo_carpraz_promosyon_tipi", value); }
        }

        /// <summary>
        /// Promo_D1 through Promo_D4 are four doubles under four keys, and Promo_hediye_D1 and
        /// Promo_hediye_D2 add two more under their own keys; none is computed from another here.
        /// </summary>
        public double Promo_D1
        {
            get { return PropertyField<double>("Promo_D1"); }
            internal set { SetPropertyField<double>("Promo_D1", value); }
        }

        public double Promo_D2
        {
            get { return PropertyField<double>("Promo_D2"); }
            internal set { SetPropertyField<double>("Promo_D2", value); }
        }

        public double Promo_D3
        {
            get { return PropertyField<double>("Promo_D3"); }
            internal set { SetPropertyField<double>("Promo_D3", value); }
        }

        public double Promo_D4
        {
            get { return PropertyField<double>("Promo_D4"); }
            internal set { SetPropertyField<double>("Promo_D4", value); }
        }

        /// <summary>
        /// Promo_hediye_kodu is a string kept apart from the hediye D values; this class does not
        /// check that it is set when those are non-zero.
        /// </summary>
        public string Promo_hediye_kodu
        {
            get { return PropertyField<string>("Promo_hediye_kodu"); }
            internal set { SetPropertyField<string>("Promo_hediye_kodu", value); }
        }

        public double Promo_hediye_D1
        {
            get { return PropertyField<double>("Promo_hediye_D1"); }
            internal set { SetPropertyField<double>("Promo_hediye_D1", value); }
        }

        public double Promo_hediye_D2
        {
            get { return PropertyField<double>("Promo_hediye_D2"); }
            internal set { SetPropertyField<double>("Promo_hediye_D2", value); }
        }

        /// <summary>
        /// Start and end days are separate DateTime keys. This class does not compare
        /// Promo_baslangic_gunu with Promo_bitis_gunu, so their order is left to whatever assigns
        /// them.
        /// </summary>
        public DateTime Promo_baslangic_gunu
        {
            get { return PropertyField<DateTime>("Promo_baslangic_gunu"); }
            internal set { SetPropertyField<DateTime>("Promo_baslangic_gunu", value); }
        }

        public DateTime Promo_bitis_gunu
        {
            get { return PropertyField<DateTime>("Promo_bitis_gunu"); }
            internal set { SetPropertyField<DateTime>("Promo_bitis_gunu", value); }
        }

        /// <summary>
        /// Seven bool flags are numbered 1 to 7, each under its own key; for N = 3 the key is
        /// Promo_uygulama_gunleri3. Reading them as a set takes seven separate property reads.
        /// </summary>
        public bool Promo_uygulama_gunleri1
        {
            get { return PropertyField<bool>("Promo_uygulama_gunleri1"); }
            internal set { SetPropertyField<bool>("Promo_uygulama_gunleri1", value); }
        }

        public bool Promo_uygulama_gunleri2
        {
            get { return PropertyField<bool>("Promo_uygulama_gunleri2"); }
            internal set { SetPropertyField<bool>("Promo_uygulama_gunleri2", value); }
        }

        public bool Promo_uygulama_gunleri3
        {
            get { return PropertyField<bool>("Promo_uygulama_gunleri3"); }
            internal set { SetPropertyField<bool>("Promo_uygulama_gunleri3", value); }
        }

        public bool Promo_uygulama_gunleri4
        {
            get { return PropertyField<bool>("Promo_uygulama_gunleri4"); }
            internal set { SetPropertyField<bool>("Promo_uygulama_gunleri4", value); }
        }

        public bool Promo_uygulama_gunleri5
        {
            get { return PropertyField<bool>("Promo_uygulama_gunleri5"); }
            internal set { SetPropertyField<bool>("Promo_uygulama_gunleri5", value); }
        }

        public bool Promo_uygulama_gunleri6
        {
            get { return PropertyField<bool>("Promo_uygulama_gunleri6"); }
            internal set { SetPropertyField<bool>("Promo_uygulama_gunleri6", value); }
        }

        public bool Promo_uygulama_gunleri7
        {
            get { return PropertyField<bool>("Promo_uygulama_gunleri7"); }
            internal set { SetPropertyField<bool>("Promo_uygulama_gunleri7", value); }
        }

        /// <summary>
        /// The in-day start and end are full DateTime values under separate keys, like the start
        /// and end days. No check here ensures that the start comes before the end.
        /// </summary>
        public DateTime Promo_gun_ici_baslangic_saati
        {
            get { return PropertyField<DateTime>("Promo_gun_ici_baslangic_saati"); }
            internal set { SetPropertyField<DateTime>("Promo_gun_ici_baslangic_saati", value); }
        }

        public DateTime Promo_gun_ici_bitis_saati
        {
            get { return PropertyField<DateTime>("Promo_gun_ici_bitis_saati"); }
            internal set { SetPropertyField<DateTime>("Promo_gun_ici_bitis_saati", value); }
        }

        /// <summary>
        /// The message string goes to SetPropertyField&lt;string&gt; unchanged; no length or null
        /// check happens in this class.
        /// </summary>
        public string Promo_kasaya_gidecek_mesaj
        {
            get { return PropertyField<string>("Promo_kasaya_gidecek_mesaj"); }
            internal set { SetPropertyField<string>("Promo_kasaya_gidecek_mesaj", value); }
        }
    }
}
