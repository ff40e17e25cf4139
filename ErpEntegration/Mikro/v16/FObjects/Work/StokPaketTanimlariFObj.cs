
/*
 * Exposes one record handled by MikroFObj under the name "STOK_PAKET_TANIMLARI" through twelve
 * properties of mixed types: strings, doubles, an int and several bytes. Each getter calls
 * PropertyField with the property's own type as the generic argument and a key spelled like the
 * property. Each internal setter passes the value to SetPropertyField under the same key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokPaketTanimlariFObj : MikroFObj
    {
        public StokPaketTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_PAKET_TANIMLARI") { }

        public string pak_kod
        {
            get
            {
                return PropertyField<string>("pak_kod");
            }
            internal set
            {
                SetPropertyField("pak_kod", value);
            }
        }

        public string pak_stokkod
        {
            get
            {
                return PropertyField<string>("pak_stokkod");
            }
            internal set
            {
                SetPropertyField("pak_stokkod", value);
            }
        }

        /// <summary>
        /// pak_miktar is a double, so the getter asks for PropertyField&lt;double&gt;; the generic
        /// argument and the property type have to change together.
        /// </summary>
        public double pak_miktar
        {
            get
            {
                return PropertyField<double>("pak_miktar");
            }
            internal set
            {
                SetPropertyField("pak_miktar", value);
            }
        }

        public string pak_aciklama
        {
            get
            {
                return PropertyField<string>("pak_aciklama");
            }
            internal set
            {
                SetPropertyField("pak_aciklama", value);
            }
        }

        /// <summary>
        /// pak_satirno is typed int. The setter hands the int to SetPropertyField without range
        /// checks, so zero or negative numbers pass through here unchanged.
        /// </summary>
        public int pak_satirno
        {
            get
            {
                return PropertyField<int>("pak_satirno");
            }
            internal set
            {
                SetPropertyField("pak_satirno", value);
            }
        }

        /// <summary>
        /// pak_fiyat, like pak_miktar, is a double, and this class applies no rounding to it.
        /// </summary>
        public double pak_fiyat
        {
            get
            {
                return PropertyField<double>("pak_fiyat");
            }
            internal set
            {
                SetPropertyField("pak_fiyat", value);
            }
        }

        /// <summary>
        /// This and the next four properties are bytes, so each holds 0 to 255. Values are passed
        /// on as given, with no mapping to names.
        /// </summary>
        public byte pak_vergidahilfl
        {
            get
            {
                return PropertyField<byte>("pak_vergidahilfl");
            }
            internal set
            {
                SetPropertyField("pak_vergidahilfl", value);
            }
        }

        public byte pak_master_tip
        {
            get
            {
                return PropertyField<byte>("pak_master_tip");
            }
            internal set
            {
                SetPropertyField("pak_master_tip", value);
            }
        }

        public byte pak_detay_tip
        {
            get
            {
                return PropertyField<byte>("pak_detay_tip");
            }
            internal set
            {
                SetPropertyField("pak_detay_tip", value);
            }
        }

        public byte pak_doviz_cins
        {
            get
            {
                return PropertyField<byte>("pak_doviz_cins");
            }
            internal set
            {
                SetPropertyField("pak_doviz_cins", value);
            }
        }

        /// <summary>
        /// pak_ve_veya is also a byte; nothing here limits it to particular values.
        /// </summary>
        public byte pak_ve_veya
        {
            get
            {
                return PropertyField<byte>("pak_ve_veya");
            }
            internal set
            {
                SetPropertyField("pak_ve_veya", value);
            }
        }

        /// <summary>
        /// The last property returns to string. Its key "pak_ismi" is separate from pak_aciklama,
        /// and neither is derived from the other.
        /// </summary>
        public string pak_ismi
        {
            get
            {
                return PropertyField<string>("pak_ismi");
            }
            internal set
            {
                SetPropertyField("pak_ismi", value);
            }
        }

    }
}
