/*
 * Gives typed access to one set of named fields: the constructor passes the shared MikroDbService
 * and the name "RAKIP_STOKLAR" to MikroFObj, and each property reads through PropertyField<T> and
 * writes through SetPropertyField under a string key spelled the same as the property. The class
 * declares no fields of its own, so every value is held and looked up by the base class. Getters
 * are public, but setters are internal, so only code in the same assembly can assign values.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class RakipStoklarFObj : MikroFObj
    {
        /// <summary>
        /// The service and the name are passed to the base unchanged; this class does nothing else
        /// on construction.
        /// </summary>
        public RakipStoklarFObj(MikroDbService mikroDbService) : base(mikroDbService, "RAKIP_STOKLAR") { }

        /// <summary>
        /// The key literal is written separately from the property name, so renaming a property
        /// means changing both, or the getter and setter keep using the old key.
        /// </summary>
        public string raks_kod { get => PropertyField<string>("raks_kod"); internal set => SetPropertyField("raks_kod", value); }
        public string raks_isim { get => PropertyField<string>("raks_isim"); internal set => SetPropertyField("raks_isim", value); }
        public string raks_sat_cari_kod { get => PropertyField<string>("raks_sat_cari_kod"); internal set => SetPropertyField("raks_sat_cari_kod", value); }
        /// <summary>
        /// This value is typed as byte, so it holds 0 to 255, and assigning an int literal above
        /// 255 will not compile without a cast.
        /// </summary>
        public byte raks_cins { get => PropertyField<byte>("raks_cins"); internal set => SetPropertyField("raks_cins", value); }
        public byte raks_doviz_cinsi { get => PropertyField<byte>("raks_doviz_cinsi"); internal set => SetPropertyField("raks_doviz_cinsi", value); }
        /// <summary>
        /// The four birim groups (1 to 4) share one layout: a string _ad followed by six doubles
        /// (_katsayi, _agirlik, _en, _boy, _yuksekli, _dara). Their keys differ only by the digit,
        /// so when copying a line between groups, change the digit in both the property name and
        /// the literal.
        /// </summary>
        public string raks_birim1_ad { get => PropertyField<string>("raks_birim1_ad"); internal set => SetPropertyField("raks_birim1_ad", value); }
        public double raks_birim1_katsayi { get => PropertyField<double>("raks_birim1_katsayi"); internal set => SetPropertyField("raks_birim1_katsayi", value); }
        public double raks_birim1_agirlik { get => PropertyField<double>("raks_birim1_agirlik"); internal set => SetPropertyField("raks_birim1_agirlik", value); }
        public double raks_birim1_en { get => PropertyField<double>("raks_birim1_en"); internal set => SetPropertyField("raks_birim1_en", value); }
        public double raks_birim1_boy { get => PropertyField<double>("raks_birim1_boy"); internal set => SetPropertyField("raks_birim1_boy", value); }
        public double raks_birim1_yuksekli { get => PropertyField<double>("raks_birim1_yuksekli"); internal set => SetPropertyField("raks_birim1_yuksekli", value); }
        public double raks_birim1_dara { get => PropertyField<double>("raks_birim1_dara"); internal set => SetPropertyField("raks_birim1_dara", value); }
        /// <summary>
        /// The second group repeats the first group's seven fields and types, with 2 in place of 1
        /// in each name and key.
        /// </summary>
        public string raks_birim2_ad { get => PropertyField<string>("raks_birim2_ad"); internal set => SetPropertyField("raks_birim2_ad", value); }
        public double raks_birim2_katsayi { get => PropertyField<double>("raks_birim2_katsayi"); internal set => SetPropertyField("raks_birim2_katsayi", value); }
        public double raks_birim2_agirlik { get => PropertyField<double>("raks_birim2_agirlik"); internal set => SetPropertyField("raks_birim2_agirlik", value); }
        public double raks_birim2_en { get => PropertyField<double>("raks_birim2_en"); internal set => SetPropertyField("raks_birim2_en", value); }
        public double raks_birim2_boy { get => PropertyField<double>("raks_birim2_boy"); internal set => SetPropertyField("raks_birim2_boy", value); }
        public double raks_birim2_yuksekli { get => PropertyField<double>("raks_birim2_yuksekli"); internal set => SetPropertyField("raks_birim2_yuksekli", value); }
        public double raks_birim2_dara { get => PropertyField<double>("raks_birim2_dara"); internal set => SetPropertyField("raks_birim2_dara", value); }
        /// <summary>
        /// The third group follows the same pattern with the digit 3.
        /// </summary>
        public string raks_birim3_ad { get => PropertyField<string>("raks_birim3_ad"); internal set => SetPropertyField("raks_birim3_ad", value); }
        public double raks_birim3_katsayi { get => PropertyField<double>("raks_birim3_katsayi"); internal set => SetPropertyField("raks_birim3_katsayi", value); }
        public double raks_birim3_agirlik { get => PropertyField<double>("raks_birim3_agirlik"); internal set => SetPropertyField("raks_birim3_agirlik", value); }
        public double raks_birim3_en { get => PropertyField<double>("raks_birim3_en"); internal set => SetPropertyField("raks_birim3_en", value); }
        public double raks_birim3_boy { get => PropertyField<double>("raks_birim3_boy"); internal set => SetPropertyField("raks_birim3_boy", value); }
        public double raks_birim3_yuksekli { get => PropertyField<double>("raks_birim3_yuksekli"); internal set => SetPropertyField("raks_birim3_yuksekli", value); }
        public double raks_birim3_dara { get => PropertyField<double>("raks_birim3_dara"); internal set => SetPropertyField("raks_birim3_dara", value); }
        /// <summary>
        /// The fourth and last group follows the same pattern with the digit 4.
        /// </summary>
        public string raks_birim4_ad { get => PropertyField<string>("raks_birim4_ad"); internal set => SetPropertyField("raks_birim4_ad", value); }
        public double raks_birim4_katsayi { get => PropertyField<double>("raks_birim4_katsayi"); internal set => SetPropertyField("raks_birim4_katsayi", value); }
        public double raks_birim4_agirlik { get => PropertyField<double>("raks_birim4_agirlik"); internal set => SetPropertyField("raks_birim4_agirlik", value); }
        public double raks_birim4_en { get => PropertyField<double>("raks_birim4_en"); internal set => SetPropertyField("raks_birim4_en", value); }
        public double raks_birim4_boy { get => PropertyField<double>("raks_birim4_boy"); internal set => SetPropertyField("raks_birim4_boy", value); }
        public double raks_birim4_yuksekli { get => PropertyField<double>("raks_birim4_yuksekli"); internal set => SetPropertyField("raks_birim4_yuksekli", value); }
        public double raks_birim4_dara { get => PropertyField<double>("raks_birim4_dara"); internal set => SetPropertyField("raks_birim4_dara", value); }
        /// <summary>
        /// This is a single double, not part of the numbered birim groups.
        /// </summary>
        public double raks_karorani { get => PropertyField<double>("raks_karorani"); internal set => SetPropertyField("raks_karorani", value); }
        public string raks_reyon_kodu { get => PropertyField<string>("raks_reyon_kodu"); internal set => SetPropertyField("raks_reyon_kodu", value); }
        public string raks_ambalaj_kodu { get => PropertyField<string>("raks_ambalaj_kodu"); internal set => SetPropertyField("raks_ambalaj_kodu", value); }
        public string raks_biz_stok_kodu { get => PropertyField<string>("raks_biz_stok_kodu"); internal set => SetPropertyField("raks_biz_stok_kodu", value); }
        /// <summary>
        /// The raks_fiat fields are typed differently from one another: a double, a byte, an int, a
        /// string and a bool, so each getter must keep its own type argument.
        /// </summary>
        public double raks_satisfiat { get => PropertyField<double>("raks_satisfiat"); internal set => SetPropertyField("raks_satisfiat", value); }
        public byte raks_fiat_doviz { get => PropertyField<byte>("raks_fiat_doviz"); internal set => SetPropertyField("raks_fiat_doviz", value); }
        public int raks_fiat_opno { get => PropertyField<int>("raks_fiat_opno"); internal set => SetPropertyField("raks_fiat_opno", value); }
        /// <summary>
        /// This value is held as a string rather than a number, so this class does no numeric
        /// parsing or range check on it.
        /// </summary>
        public string raks_fiat_iskonto { get => PropertyField<string>("raks_fiat_iskonto"); internal set => SetPropertyField("raks_fiat_iskonto", value); }
        /// <summary>
        /// The value is read with PropertyField&lt;bool&gt;, so it is exposed as true or false
        /// rather than as a number.
        /// </summary>
        public bool raks_kdvdahil { get => PropertyField<bool>("raks_kdvdahil"); internal set => SetPropertyField("raks_kdvdahil", value); }
    }
}
