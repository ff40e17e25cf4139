/*
 * Maps one flat record onto typed properties backed by the MikroFObj keyed field store. The
 * constructor passes the service and a fixed name string to the base. Each getter asks
 * PropertyField<T> and each setter calls SetPropertyField<T> with a key identical to the property
 * name, and all setters are internal. Most values are double, two are short and one is DateTime;
 * no property derives its value from another.
 */
using System;
using ErpEntegration;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DokumaDesenTanimlariFObj : MikroFObj
    {
        public DokumaDesenTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DOKUMA_DESEN_TANIMLARI")
        {
        }

        public string dd_stok_kodu { get { return PropertyField<string>("dd_stok_kodu"); } internal set { SetPropertyField<string>("dd_stok_kodu", value); } }
        public string dd_aciklama { get { return PropertyField<string>("dd_aciklama"); } internal set { SetPropertyField<string>("dd_aciklama", value); } }
        /// <summary>
        /// DateTime is a value type, so this property cannot return null. What it yields when no
        /// value has been set depends on PropertyField&lt;DateTime&gt; in the base class.
        /// </summary>
        public DateTime dd_tanim_tarihi { get { return PropertyField<DateTime>("dd_tanim_tarihi"); } internal set { SetPropertyField<DateTime>("dd_tanim_tarihi", value); } }
        public string dd_tanimlayan_kisi { get { return PropertyField<string>("dd_tanimlayan_kisi"); } internal set { SetPropertyField<string>("dd_tanimlayan_kisi", value); } }
        public double dd_enden_cekme_yuzdesi { get { return PropertyField<double>("dd_enden_cekme_yuzdesi"); } internal set { SetPropertyField<double>("dd_enden_cekme_yuzdesi", value); } }
        public double dd_boydan_cekme_yuzdesi { get { return PropertyField<double>("dd_boydan_cekme_yuzdesi"); } internal set { SetPropertyField<double>("dd_boydan_cekme_yuzdesi", value); } }
        /// <summary>
        /// One of three fixed slots whose keys end in _1, _2 and _3. There is no collection behind
        /// them, so a fourth entry has no place in this class.
        /// </summary>
        public string dd_musteri_1 { get { return PropertyField<string>("dd_musteri_1"); } internal set { SetPropertyField<string>("dd_musteri_1", value); } }
        public string dd_musteri_2 { get { return PropertyField<string>("dd_musteri_2"); } internal set { SetPropertyField<string>("dd_musteri_2", value); } }
        public string dd_musteri_3 { get { return PropertyField<string>("dd_musteri_3"); } internal set { SetPropertyField<string>("dd_musteri_3", value); } }
        public string dd_zemin_cozgu_stok_kodu { get { return PropertyField<string>("dd_zemin_cozgu_stok_kodu"); } internal set { SetPropertyField<string>("dd_zemin_cozgu_stok_kodu", value); } }
        public double dd_zemin_cozgu_sikligi { get { return PropertyField<double>("dd_zemin_cozgu_sikligi"); } internal set { SetPropertyField<double>("dd_zemin_cozgu_sikligi", value); } }
        public string dd_hav_cozgu_stok_kodu { get { return PropertyField<string>("dd_hav_cozgu_stok_kodu"); } internal set { SetPropertyField<string>("dd_hav_cozgu_stok_kodu", value); } }
        public double dd_hav_cozgu_sikligi { get { return PropertyField<double>("dd_hav_cozgu_sikligi"); } internal set { SetPropertyField<double>("dd_hav_cozgu_sikligi", value); } }
        /// <summary>
        /// Stored exactly as given. The class does no arithmetic between any of its properties, so
        /// setting this one or the related ratio properties below never recalculates another.
        /// </summary>
        public double dd_hav_orani_hesaplanan { get { return PropertyField<double>("dd_hav_orani_hesaplanan"); } internal set { SetPropertyField<double>("dd_hav_orani_hesaplanan", value); } }
        public double dd_hav_orani_olculen { get { return PropertyField<double>("dd_hav_orani_olculen"); } internal set { SetPropertyField<double>("dd_hav_orani_olculen", value); } }
        public double dd_boyhavorani_hesaplanandan { get { return PropertyField<double>("dd_boyhavorani_hesaplanandan"); } internal set { SetPropertyField<double>("dd_boyhavorani_hesaplanandan", value); } }
        public double dd_boyhavorani_olculenden { get { return PropertyField<double>("dd_boyhavorani_olculenden"); } internal set { SetPropertyField<double>("dd_boyhavorani_olculenden", value); } }
        public double dd_uretim_gramaji { get { return PropertyField<double>("dd_uretim_gramaji"); } internal set { SetPropertyField<double>("dd_uretim_gramaji", value); } }
        public double dd_mamul_gramaji { get { return PropertyField<double>("dd_mamul_gramaji"); } internal set { SetPropertyField<double>("dd_mamul_gramaji", value); } }
        public double dd_mamul_eni_cm { get { return PropertyField<double>("dd_mamul_eni_cm"); } internal set { SetPropertyField<double>("dd_mamul_eni_cm", value); } }
        public double dd_uretim_eni_cm { get { return PropertyField<double>("dd_uretim_eni_cm"); } internal set { SetPropertyField<double>("dd_uretim_eni_cm", value); } }
        /// <summary>
        /// Typed as short, so values range from -32768 to 32767, and callers passing an int need an
        /// explicit cast.
        /// </summary>
        public short dd_dokuma_en_sayisi { get { return PropertyField<short>("dd_dokuma_en_sayisi"); } internal set { SetPropertyField<short>("dd_dokuma_en_sayisi", value); } }
        public double dd_uretim_boyu { get { return PropertyField<double>("dd_uretim_boyu"); } internal set { SetPropertyField<double>("dd_uretim_boyu", value); } }
        public double dd_mamul_boyu { get { return PropertyField<double>("dd_mamul_boyu"); } internal set { SetPropertyField<double>("dd_mamul_boyu", value); } }
        public double dd_faydali_tarak_eni { get { return PropertyField<double>("dd_faydali_tarak_eni"); } internal set { SetPropertyField<double>("dd_faydali_tarak_eni", value); } }
        /// <summary>
        /// Also a short, with the same -32768 to 32767 range and the same need for a cast from int.
        /// </summary>
        public short dd_ilmek_atki_sayisi { get { return PropertyField<short>("dd_ilmek_atki_sayisi"); } internal set { SetPropertyField<short>("dd_ilmek_atki_sayisi", value); } }
        public double dd_havdan_hava_boy { get { return PropertyField<double>("dd_havdan_hava_boy"); } internal set { SetPropertyField<double>("dd_havdan_hava_boy", value); } }
        /// <summary>
        /// The last property. Like the rest, it has no validation, so negative or zero values pass
        /// straight to the base.
        /// </summary>
        public double dd_havdan_hava_en { get { return PropertyField<double>("dd_havdan_hava_en"); } internal set { SetPropertyField<double>("dd_havdan_hava_en", value); } }

    }

}
