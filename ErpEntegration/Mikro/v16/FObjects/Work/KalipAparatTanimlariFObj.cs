/*
 * Maps one record of the table named in the constructor onto typed properties. Getters call the
 * inherited PropertyField<T> and internal setters call SetPropertyField<T>, each with a literal
 * key matching the property name. The MikroFObj base keeps the values, so reading a property
 * reflects whatever the base holds for that key. The four numbered bool flags are separate
 * properties rather than a collection. Dimension, count and amount fields use different numeric
 * types, which callers must match.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KalipAparatTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The service is forwarded unchanged; the table name is a fixed literal shared by every
        /// instance.
        /// </summary>
        public KalipAparatTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KALIP_APARAT_TANIMLARI") { }


        public string klp_kodu
        {
            get { return PropertyField<string>("klp_kodu"); }
            internal set { SetPropertyField<string>("klp_kodu", value); }
        }

        public string klp_adi
        {
            get { return PropertyField<string>("klp_adi"); }
            internal set { SetPropertyField<string>("klp_adi", value); }
        }

        public string klp_urunkodu
        {
            get { return PropertyField<string>("klp_urunkodu"); }
            internal set { SetPropertyField<string>("klp_urunkodu", value); }
        }

        /// <summary>
        /// double, so quantities may be fractional; the class does not reject zero or negative
        /// values.
        /// </summary>
        public double klp_uretim_miktari
        {
            get { return PropertyField<double>("klp_uretim_miktari"); }
            internal set { SetPropertyField<double>("klp_uretim_miktari", value); }
        }

        /// <summary>
        /// Flags in this class are bool, so each holds only true or false; a third, unset state
        /// cannot be expressed through these properties.
        /// </summary>
        public bool klp_aktif_fl
        {
            get { return PropertyField<bool>("klp_aktif_fl"); }
            internal set { SetPropertyField<bool>("klp_aktif_fl", value); }
        }

        public string klp_calisma_takvimkodu
        {
            get { return PropertyField<string>("klp_calisma_takvimkodu"); }
            internal set { SetPropertyField<string>("klp_calisma_takvimkodu", value); }
        }

        /// <summary>
        /// Four bool keys numbered 1 to 4, with the number fused to the name. Code indexing them by
        /// a variable n has to map n to one of these four properties, and an n outside 1 to 4 has
        /// no field.
        /// </summary>
        public bool klp_kurulum_vardiya_nosu1
        {
            get { return PropertyField<bool>("klp_kurulum_vardiya_nosu1"); }
            internal set { SetPropertyField<bool>("klp_kurulum_vardiya_nosu1", value); }
        }

        public bool klp_kurulum_vardiya_nosu2
        {
            get { return PropertyField<bool>("klp_kurulum_vardiya_nosu2"); }
            internal set { SetPropertyField<bool>("klp_kurulum_vardiya_nosu2", value); }
        }

        public bool klp_kurulum_vardiya_nosu3
        {
            get { return PropertyField<bool>("klp_kurulum_vardiya_nosu3"); }
            internal set { SetPropertyField<bool>("klp_kurulum_vardiya_nosu3", value); }
        }

        public bool klp_kurulum_vardiya_nosu4
        {
            get { return PropertyField<bool>("klp_kurulum_vardiya_nosu4"); }
            internal set { SetPropertyField<bool>("klp_kurulum_vardiya_nosu4", value); }
        }

        /// <summary>
        /// int, so it takes whole numbers only; an explicit cast from a fractional double truncates
        /// toward zero.
        /// </summary>
        public int klp_kurulum_suresi
        {
            get { return PropertyField<int>("klp_kurulum_suresi"); }
            internal set { SetPropertyField<int>("klp_kurulum_suresi", value); }
        }

        public string klp_kurulum_yetkilisi
        {
            get { return PropertyField<string>("klp_kurulum_yetkilisi"); }
            internal set { SetPropertyField<string>("klp_kurulum_yetkilisi", value); }
        }

        public string klp_bakim_yetkilisi
        {
            get { return PropertyField<string>("klp_bakim_yetkilisi"); }
            internal set { SetPropertyField<string>("klp_bakim_yetkilisi", value); }
        }

        public string klp_srmmrk_kodu
        {
            get { return PropertyField<string>("klp_srmmrk_kodu"); }
            internal set { SetPropertyField<string>("klp_srmmrk_kodu", value); }
        }

        public string klp_master_kalip_kodu
        {
            get { return PropertyField<string>("klp_master_kalip_kodu"); }
            internal set { SetPropertyField<string>("klp_master_kalip_kodu", value); }
        }

        public string klp_sabit_kiymet_kodu
        {
            get { return PropertyField<string>("klp_sabit_kiymet_kodu"); }
            internal set { SetPropertyField<string>("klp_sabit_kiymet_kodu", value); }
        }

        /// <summary>
        /// short rather than int, so the value must lie between -32768 and 32767.
        /// </summary>
        public short klp_bakim_periyodu
        {
            get { return PropertyField<short>("klp_bakim_periyodu"); }
            internal set { SetPropertyField<short>("klp_bakim_periyodu", value); }
        }

        /// <summary>
        /// DateTime is a value type and cannot be null here, so an absent date depends on how
        /// PropertyField&lt;DateTime&gt; handles an unset key.
        /// </summary>
        public DateTime klp_son_bakim_tarihi
        {
            get { return PropertyField<DateTime>("klp_son_bakim_tarihi"); }
            internal set { SetPropertyField<DateTime>("klp_son_bakim_tarihi", value); }
        }

        /// <summary>
        /// A plain int key; the class neither interprets nor validates it.
        /// </summary>
        public int klp_renk
        {
            get { return PropertyField<int>("klp_renk"); }
            internal set { SetPropertyField<int>("klp_renk", value); }
        }

        /// <summary>
        /// double coefficient; this class applies it to nothing and performs no range check.
        /// </summary>
        public double klp_yolluk_fire_katsayisi
        {
            get { return PropertyField<double>("klp_yolluk_fire_katsayisi"); }
            internal set { SetPropertyField<double>("klp_yolluk_fire_katsayisi", value); }
        }

        /// <summary>
        /// short count, so as with klp_bakim_periyodu the value must fit -32768 to 32767.
        /// </summary>
        public short klp_goz_sayisi
        {
            get { return PropertyField<short>("klp_goz_sayisi"); }
            internal set { SetPropertyField<short>("klp_goz_sayisi", value); }
        }

        public string klp_imalatci_kodu
        {
            get { return PropertyField<string>("klp_imalatci_kodu"); }
            internal set { SetPropertyField<string>("klp_imalatci_kodu", value); }
        }

        public DateTime klp_imal_tarihi
        {
            get { return PropertyField<DateTime>("klp_imal_tarihi"); }
            internal set { SetPropertyField<DateTime>("klp_imal_tarihi", value); }
        }

        /// <summary>
        /// klp_en, klp_boy and klp_yukseklik are int while klp_agirlik below is double, so the
        /// three dimensions take only whole numbers.
        /// </summary>
        public int klp_en
        {
            get { return PropertyField<int>("klp_en"); }
            internal set { SetPropertyField<int>("klp_en", value); }
        }

        public int klp_boy
        {
            get { return PropertyField<int>("klp_boy"); }
            internal set { SetPropertyField<int>("klp_boy", value); }
        }

        public int klp_yukseklik
        {
            get { return PropertyField<int>("klp_yukseklik"); }
            internal set { SetPropertyField<int>("klp_yukseklik", value); }
        }

        public double klp_agirlik
        {
            get { return PropertyField<double>("klp_agirlik"); }
            internal set { SetPropertyField<double>("klp_agirlik", value); }
        }
    }
}
