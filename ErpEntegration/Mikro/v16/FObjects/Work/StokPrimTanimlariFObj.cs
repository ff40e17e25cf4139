
/*
 * Exposes one record handled by MikroFObj under the name "STOK_PRIM_TANIMLARI" as ten typed
 * properties. Each getter asks PropertyField for the property's own type under a key spelled like
 * the property, and each internal setter sends the value to SetPropertyField under that key. No
 * property reads or adjusts another.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokPrimTanimlariFObj : MikroFObj
    {
        public StokPrimTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_PRIM_TANIMLARI") { }

        public string prim_kod
        {
            get
            {
                return PropertyField<string>("prim_kod");
            }
            internal set
            {
                SetPropertyField("prim_kod", value);
            }
        }

        public string prim_adi
        {
            get
            {
                return PropertyField<string>("prim_adi");
            }
            internal set
            {
                SetPropertyField("prim_adi", value);
            }
        }

        public int prim_satirno
        {
            get
            {
                return PropertyField<int>("prim_satirno");
            }
            internal set
            {
                SetPropertyField("prim_satirno", value);
            }
        }

        /// <summary>
        /// prim_yuzdesi is a double passed through as given; no scaling or bounds are applied here.
        /// </summary>
        public double prim_yuzdesi
        {
            get
            {
                return PropertyField<double>("prim_yuzdesi");
            }
            internal set
            {
                SetPropertyField("prim_yuzdesi", value);
            }
        }

        /// <summary>
        /// prim_min_isk and prim_max_isk are set independently. This class does not compare them,
        /// so any ordering between them must be kept by callers.
        /// </summary>
        public double prim_min_isk
        {
            get
            {
                return PropertyField<double>("prim_min_isk");
            }
            internal set
            {
                SetPropertyField("prim_min_isk", value);
            }
        }

        public double prim_max_isk
        {
            get
            {
                return PropertyField<double>("prim_max_isk");
            }
            internal set
            {
                SetPropertyField("prim_max_isk", value);
            }
        }

        /// <summary>
        /// The two vade_sapma properties are ints, again set separately with no comparison between
        /// min and max.
        /// </summary>
        public int prim_min_vade_sapma
        {
            get
            {
                return PropertyField<int>("prim_min_vade_sapma");
            }
            internal set
            {
                SetPropertyField("prim_min_vade_sapma", value);
            }
        }

        public int prim_max_vade_sapma
        {
            get
            {
                return PropertyField<int>("prim_max_vade_sapma");
            }
            internal set
            {
                SetPropertyField("prim_max_vade_sapma", value);
            }
        }

        /// <summary>
        /// This is a byte, so it holds 0 to 255; the getter uses PropertyField&lt;byte&gt; to
        /// match.
        /// </summary>
        public byte prim_hesap_sekli
        {
            get
            {
                return PropertyField<byte>("prim_hesap_sekli");
            }
            internal set
            {
                SetPropertyField("prim_hesap_sekli", value);
            }
        }

        /// <summary>
        /// This is the only bool in this class; its getter and setter use bool as the type, and the
        /// key is "prim_odemeye_bagli".
        /// </summary>
        public bool prim_odemeye_bagli
        {
            get
            {
                return PropertyField<bool>("prim_odemeye_bagli");
            }
            internal set
            {
                SetPropertyField("prim_odemeye_bagli", value);
            }
        }

    }
}
