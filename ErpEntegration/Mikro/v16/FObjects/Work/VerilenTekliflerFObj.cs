/*
 * Binds the VERILEN_TEKLIFLER table name to an object whose properties each forward to the
 * inherited PropertyField and SetPropertyField, keyed by a string literal identical to the
 * property name. The types span int, Int16, byte, double, bool, string, DateTime and Guid, so the
 * compiler, not this class, restricts the values a caller may pass. Getters are public and setters
 * internal, giving outside code read-only access. Keys mix lower-case, upper-case and mixed-case
 * text, and each must stay exactly as written in both accessors of its property.
 */
using System;
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The class declares no fields of its own; every value sits under a key in the base. Anything
    /// done with an instance beyond reading and writing these keys is therefore handled outside
    /// this class.
    /// </summary>
    public class VerilenTekliflerFObj : MikroFObj
    {
        /// <summary>
        /// This is the only constructor. It needs a MikroDbService and always passes the fixed
        /// table name VERILEN_TEKLIFLER, so this type cannot be pointed at another table.
        /// </summary>
        public VerilenTekliflerFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "VERILEN_TEKLIFLER")
        {
        }

        #region Members

        /// <summary>
        /// tkl_firmano and tkl_subeno are plain ints, so callers always get a number back because
        /// int cannot be null.
        /// </summary>
        public int tkl_firmano
        {
            get
            {
                return PropertyField<int>("tkl_firmano");
            }

            internal set
            {
                SetPropertyField<int>("tkl_firmano", value);
            }
        }

        public int tkl_subeno
        {
            get
            {
                return PropertyField<int>("tkl_subeno");
            }

            internal set
            {
                SetPropertyField<int>("tkl_subeno", value);
            }
        }

        public string tkl_stok_kod
        {
            get
            {
                return PropertyField<string>("tkl_stok_kod");
            }

            internal set
            {
                SetPropertyField<string>("tkl_stok_kod", value);
            }
        }

        public string tkl_cari_kod
        {
            get
            {
                return PropertyField<string>("tkl_cari_kod");
            }

            internal set
            {
                SetPropertyField<string>("tkl_cari_kod", value);
            }
        }

        /// <summary>
        /// tkl_evrakno_seri (string) and tkl_evrakno_sira (int) are independent keys, and setting
        /// one does not touch the other. Code that changes both parts has to set each one.
        /// </summary>
        public string tkl_evrakno_seri
        {
            get
            {
                return PropertyField<string>("tkl_evrakno_seri");
            }

            internal set
            {
                SetPropertyField<string>("tkl_evrakno_seri", value);
            }
        }

        public int tkl_evrakno_sira
        {
            get
            {
                return PropertyField<int>("tkl_evrakno_sira");
            }

            internal set
            {
                SetPropertyField<int>("tkl_evrakno_sira", value);
            }
        }

        /// <summary>
        /// DateTime cannot be null. This property and the other DateTime ones (tkl_belge_tarih,
        /// tkl_baslangic_tarihi, tkl_Gecerlilik_Sures) therefore always hand the caller a DateTime
        /// value.
        /// </summary>
        public DateTime tkl_evrak_tarihi
        {
            get
            {
                return PropertyField<DateTime>("tkl_evrak_tarihi");
            }

            internal set
            {
                SetPropertyField<DateTime>("tkl_evrak_tarihi", value);
            }
        }

        public int tkl_satirno
        {
            get
            {
                return PropertyField<int>("tkl_satirno");
            }

            internal set
            {
                SetPropertyField<int>("tkl_satirno", value);
            }
        }

        public string tkl_belge_no
        {
            get
            {
                return PropertyField<string>("tkl_belge_no");
            }

            internal set
            {
                SetPropertyField<string>("tkl_belge_no", value);
            }
        }

        public DateTime tkl_belge_tarih
        {
            get
            {
                return PropertyField<DateTime>("tkl_belge_tarih");
            }

            internal set
            {
                SetPropertyField<DateTime>("tkl_belge_tarih", value);
            }
        }

        /// <summary>
        /// No check in this class keeps amounts non-negative, so a value such as -5.0 passed to the
        /// setter goes straight to SetPropertyField.
        /// </summary>
        public double tkl_asgari_miktar
        {
            get
            {
                return PropertyField<double>("tkl_asgari_miktar");
            }

            internal set
            {
                SetPropertyField<double>("tkl_asgari_miktar", value);
            }
        }

        /// <summary>
        /// Int16 caps at 32767, so an int like 33000 must be cast, and an unchecked cast gives
        /// -32536.
        /// </summary>
        public Int16 tkl_teslimat_suresi
        {
            get
            {
                return PropertyField<Int16>("tkl_teslimat_suresi");
            }

            internal set
            {
                SetPropertyField<Int16>("tkl_teslimat_suresi", value);
            }
        }

        public DateTime tkl_baslangic_tarihi
        {
            get
            {
                return PropertyField<DateTime>("tkl_baslangic_tarihi");
            }

            internal set
            {
                SetPropertyField<DateTime>("tkl_baslangic_tarihi", value);
            }
        }

        /// <summary>
        /// This property is typed DateTime rather than a number, so the setter takes a point in
        /// time. The key keeps its capital G and its trailing Sures exactly as written.
        /// </summary>
        public DateTime tkl_Gecerlilik_Sures
        {
            get
            {
                return PropertyField<DateTime>("tkl_Gecerlilik_Sures");
            }

            internal set
            {
                SetPropertyField<DateTime>("tkl_Gecerlilik_Sures", value);
            }
        }

        /// <summary>
        /// Prices are doubles, so a value like 19.99 is stored as the nearest binary value.
        /// Multiplying by a quantity and summing many lines can drift in the last digits compared
        /// with decimal.
        /// </summary>
        public double tkl_Brut_fiyat
        {
            get
            {
                return PropertyField<double>("tkl_Brut_fiyat");
            }

            internal set
            {
                SetPropertyField<double>("tkl_Brut_fiyat", value);
            }
        }

        /// <summary>
        /// tkl_Odeme_Plani is an int key in mixed case, and both accessors must keep the capital O
        /// and P.
        /// </summary>
        public int tkl_Odeme_Plani
        {
            get
            {
                return PropertyField<int>("tkl_Odeme_Plani");
            }

            internal set
            {
                SetPropertyField<int>("tkl_Odeme_Plani", value);
            }
        }

        public double tkl_Alisfiyati
        {
            get
            {
                return PropertyField<double>("tkl_Alisfiyati");
            }

            internal set
            {
                SetPropertyField<double>("tkl_Alisfiyati", value);
            }
        }

        public double tkl_karorani
        {
            get
            {
                return PropertyField<double>("tkl_karorani");
            }

            internal set
            {
                SetPropertyField<double>("tkl_karorani", value);
            }
        }

        public double tkl_miktar
        {
            get
            {
                return PropertyField<double>("tkl_miktar");
            }

            internal set
            {
                SetPropertyField<double>("tkl_miktar", value);
            }
        }

        /// <summary>
        /// The key has a capital A. No length limit is enforced here, so a string of any size
        /// reaches SetPropertyField.
        /// </summary>
        public string tkl_Aciklama
        {
            get
            {
                return PropertyField<string>("tkl_Aciklama");
            }

            internal set
            {
                SetPropertyField<string>("tkl_Aciklama", value);
            }
        }

        /// <summary>
        /// A byte limits the value to 0–255. An unchecked (byte)256 reaches the setter as 0, and a
        /// negative number cannot be passed without wrapping.
        /// </summary>
        public byte tkl_doviz_cins
        {
            get
            {
                return PropertyField<byte>("tkl_doviz_cins");
            }

            internal set
            {
                SetPropertyField<byte>("tkl_doviz_cins", value);
            }
        }

        /// <summary>
        /// tkl_doviz_kur and tkl_alt_doviz_kur are separate double keys. Nothing here derives one
        /// from the other, so updating one leaves the other as it was.
        /// </summary>
        public double tkl_doviz_kur
        {
            get
            {
                return PropertyField<double>("tkl_doviz_kur");
            }

            internal set
            {
                SetPropertyField<double>("tkl_doviz_kur", value);
            }
        }

        public double tkl_alt_doviz_kur
        {
            get
            {
                return PropertyField<double>("tkl_alt_doviz_kur");
            }

            internal set
            {
                SetPropertyField<double>("tkl_alt_doviz_kur", value);
            }
        }

        /// <summary>
        /// Six numbered iskonto keys follow (tkl_iskonto1 to tkl_iskonto6), then four masraf keys
        /// (tkl_masraf1 to tkl_masraf4). All are doubles, and none is range-checked here.
        /// </summary>
        public double tkl_iskonto1
        {
            get
            {
                return PropertyField<double>("tkl_iskonto1");
            }

            internal set
            {
                SetPropertyField<double>("tkl_iskonto1", value);
            }
        }

        public double tkl_iskonto2
        {
            get
            {
                return PropertyField<double>("tkl_iskonto2");
            }

            internal set
            {
                SetPropertyField<double>("tkl_iskonto2", value);
            }
        }

        public double tkl_iskonto3
        {
            get
            {
                return PropertyField<double>("tkl_iskonto3");
            }

            internal set
            {
                SetPropertyField<double>("tkl_iskonto3", value);
            }
        }

        public double tkl_iskonto4
        {
            get
            {
                return PropertyField<double>("tkl_iskonto4");
            }

            internal set
            {
                SetPropertyField<double>("tkl_iskonto4", value);
            }
        }

        public double tkl_iskonto5
        {
            get
            {
                return PropertyField<double>("tkl_iskonto5");
            }

            internal set
            {
                SetPropertyField<double>("tkl_iskonto5", value);
            }
        }

        public double tkl_iskonto6
        {
            get
            {
                return PropertyField<double>("tkl_iskonto6");
            }

            internal set
            {
                SetPropertyField<double>("tkl_iskonto6", value);
            }
        }

        public double tkl_masraf1
        {
            get
            {
                return PropertyField<double>("tkl_masraf1");
            }

            internal set
            {
                SetPropertyField<double>("tkl_masraf1", value);
            }
        }

        public double tkl_masraf2
        {
            get
            {
                return PropertyField<double>("tkl_masraf2");
            }

            internal set
            {
                SetPropertyField<double>("tkl_masraf2", value);
            }
        }

        public double tkl_masraf3
        {
            get
            {
                return PropertyField<double>("tkl_masraf3");
            }

            internal set
            {
                SetPropertyField<double>("tkl_masraf3", value);
            }
        }

        public double tkl_masraf4
        {
            get
            {
                return PropertyField<double>("tkl_masraf4");
            }

            internal set
            {
                SetPropertyField<double>("tkl_masraf4", value);
            }
        }

        /// <summary>
        /// tkl_vergi_pntr is a byte key, while tkl_vergi right after it is a double. The masraf
        /// pair below repeats this byte-then-double pattern, with the shorter key ending in _pnt.
        /// </summary>
        public byte tkl_vergi_pntr
        {
            get
            {
                return PropertyField<byte>("tkl_vergi_pntr");
            }

            internal set
            {
                SetPropertyField<byte>("tkl_vergi_pntr", value);
            }
        }

        public double tkl_vergi
        {
            get
            {
                return PropertyField<double>("tkl_vergi");
            }

            internal set
            {
                SetPropertyField<double>("tkl_vergi", value);
            }
        }

        public byte tkl_masraf_vergi_pnt
        {
            get
            {
                return PropertyField<byte>("tkl_masraf_vergi_pnt");
            }

            internal set
            {
                SetPropertyField<byte>("tkl_masraf_vergi_pnt", value);
            }
        }

        public double tkl_masraf_vergi
        {
            get
            {
                return PropertyField<double>("tkl_masraf_vergi");
            }

            internal set
            {
                SetPropertyField<double>("tkl_masraf_vergi", value);
            }
        }

        /// <summary>
        /// This is the first of ten isk_mas keys. It is lower case (tkl_isk_mas1), while the other
        /// nine (TKL_ISK_MAS2 to TKL_ISK_MAS10) are upper case, so code building keys from a number
        /// cannot use one pattern for all ten.
        /// </summary>
        public byte tkl_isk_mas1
        {
            get
            {
                return PropertyField<byte>("tkl_isk_mas1");
            }

            internal set
            {
                SetPropertyField<byte>("tkl_isk_mas1", value);
            }
        }

        /// <summary>
        /// This upper-case key is passed exactly as written. Renaming the property would not change
        /// the literal, and the literal is what reaches the base.
        /// </summary>
        public byte TKL_ISK_MAS2
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS2");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS2", value);
            }
        }

        public byte TKL_ISK_MAS3
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS3");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS3", value);
            }
        }

        public byte TKL_ISK_MAS4
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS4");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS4", value);
            }
        }

        public byte TKL_ISK_MAS5
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS5");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS5", value);
            }
        }

        public byte TKL_ISK_MAS6
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS6");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS6", value);
            }
        }

        public byte TKL_ISK_MAS7
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS7");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS7", value);
            }
        }

        public byte TKL_ISK_MAS8
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS8");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS8", value);
            }
        }

        public byte TKL_ISK_MAS9
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS9");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS9", value);
            }
        }

        public byte TKL_ISK_MAS10
        {
            get
            {
                return PropertyField<byte>("TKL_ISK_MAS10");
            }

            internal set
            {
                SetPropertyField<byte>("TKL_ISK_MAS10", value);
            }
        }

        /// <summary>
        /// TKL_SAT_ISKMAS1 to TKL_SAT_ISKMAS10 are bools, unlike the byte TKL_ISK_MAS keys above,
        /// and have no underscore between ISK and MAS. Each is a separate key.
        /// </summary>
        public bool TKL_SAT_ISKMAS1
        {
            get
            {
                // The type is bool, not bool?, so the getter can only report true or false; an
                // unset third state cannot come back through this property.
                return PropertyField<bool>("TKL_SAT_ISKMAS1");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS1", value);
            }
        }

        public bool TKL_SAT_ISKMAS2
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS2");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS2", value);
            }
        }

        public bool TKL_SAT_ISKMAS3
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS3");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS3", value);
            }
        }

        public bool TKL_SAT_ISKMAS4
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS4");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS4", value);
            }
        }

        public bool TKL_SAT_ISKMAS5
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS5");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS5", value);
            }
        }

        public bool TKL_SAT_ISKMAS6
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS6");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS6", value);
            }
        }

        public bool TKL_SAT_ISKMAS7
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS7");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS7", value);
            }
        }

        public bool TKL_SAT_ISKMAS8
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS8");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS8", value);
            }
        }

        public bool TKL_SAT_ISKMAS9
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS9");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS9", value);
            }
        }

        public bool TKL_SAT_ISKMAS10
        {
            get
            {
                return PropertyField<bool>("TKL_SAT_ISKMAS10");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_SAT_ISKMAS10", value);
            }
        }

        /// <summary>
        /// TKL_VERGISIZ_FL and TKL_KAPAT_FL are upper-case flag keys, while tkl_cagrilabilir_fl
        /// further down uses a lower-case key for the same bool type.
        /// </summary>
        public bool TKL_VERGISIZ_FL
        {
            get
            {
                return PropertyField<bool>("TKL_VERGISIZ_FL");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_VERGISIZ_FL", value);
            }
        }

        public bool TKL_KAPAT_FL
        {
            get
            {
                return PropertyField<bool>("TKL_KAPAT_FL");
            }

            internal set
            {
                SetPropertyField<bool>("TKL_KAPAT_FL", value);
            }
        }

        /// <summary>
        /// This upper-case string key accepts any string, including null, since the setter performs
        /// no check.
        /// </summary>
        public string TKL_TESLIMTURU
        {
            get
            {
                return PropertyField<string>("TKL_TESLIMTURU");
            }

            internal set
            {
                SetPropertyField<string>("TKL_TESLIMTURU", value);
            }
        }

        public string tkl_ProjeKodu
        {
            get
            {
                return PropertyField<string>("tkl_ProjeKodu");
            }

            internal set
            {
                SetPropertyField<string>("tkl_ProjeKodu", value);
            }
        }

        /// <summary>
        /// This is a mixed-case key with capitals S and K, and the getter and setter literals must
        /// stay identical.
        /// </summary>
        public string tkl_Sorumlu_Kod
        {
            get
            {
                return PropertyField<string>("tkl_Sorumlu_Kod");
            }

            internal set
            {
                SetPropertyField<string>("tkl_Sorumlu_Kod", value);
            }
        }

        public int tkl_adres_no
        {
            get
            {
                return PropertyField<int>("tkl_adres_no");
            }

            internal set
            {
                SetPropertyField<int>("tkl_adres_no", value);
            }
        }

        /// <summary>
        /// Guid is a 128-bit value type, so this getter never yields null, and the signature gives
        /// the setter no way to accept null.
        /// </summary>
        public Guid tkl_yetkili_uid
        {
            get
            {
                return PropertyField<Guid>("tkl_yetkili_uid");
            }

            internal set
            {
                SetPropertyField<Guid>("tkl_yetkili_uid", value);
            }
        }

        /// <summary>
        /// Through this byte property, the stored value is limited to 0–255.
        /// </summary>
        public byte tkl_durumu
        {
            get
            {
                return PropertyField<byte>("tkl_durumu");
            }

            internal set
            {
                SetPropertyField<byte>("tkl_durumu", value);
            }
        }

        public string tkl_TedarikEdilecekCari
        {
            get
            {
                return PropertyField<string>("tkl_TedarikEdilecekCari");
            }

            internal set
            {
                SetPropertyField<string>("tkl_TedarikEdilecekCari", value);
            }
        }

        public int tkl_fiyat_liste_no
        {
            get
            {
                return PropertyField<int>("tkl_fiyat_liste_no");
            }

            internal set
            {
                SetPropertyField<int>("tkl_fiyat_liste_no", value);
            }
        }

        /// <summary>
        /// tkl_Birimfiyati and tkl_Brut_fiyat are both doubles under different keys, and nothing in
        /// this class computes one from the other.
        /// </summary>
        public double tkl_Birimfiyati
        {
            get
            {
                return PropertyField<double>("tkl_Birimfiyati");
            }

            internal set
            {
                SetPropertyField<double>("tkl_Birimfiyati", value);
            }
        }

        public string tkl_paket_kod
        {
            get
            {
                return PropertyField<string>("tkl_paket_kod");
            }

            internal set
            {
                SetPropertyField<string>("tkl_paket_kod", value);
            }
        }

        /// <summary>
        /// tkl_teslim_miktar and tkl_miktar are independent double keys. This class does not
        /// compare them, so setting one larger than the other is not rejected here.
        /// </summary>
        public double tkl_teslim_miktar
        {
            get
            {
                return PropertyField<double>("tkl_teslim_miktar");
            }

            internal set
            {
                SetPropertyField<double>("tkl_teslim_miktar", value);
            }
        }

        /// <summary>
        /// Int16 again: values outside -32768 to 32767 cannot be stored through this property, and
        /// (short)-40000 unchecked arrives as 25536.
        /// </summary>
        public Int16 tkl_OnaylayanKulNo
        {
            get
            {
                return PropertyField<Int16>("tkl_OnaylayanKulNo");
            }

            internal set
            {
                SetPropertyField<Int16>("tkl_OnaylayanKulNo", value);
            }
        }

        public bool tkl_cagrilabilir_fl
        {
            get
            {
                return PropertyField<bool>("tkl_cagrilabilir_fl");
            }

            internal set
            {
                SetPropertyField<bool>("tkl_cagrilabilir_fl", value);
            }
        }

        /// <summary>
        /// This byte key, like tkl_durumu, cannot hold values above 255.
        /// </summary>
        public byte tkl_harekettipi
        {
            get
            {
                return PropertyField<byte>("tkl_harekettipi");
            }

            internal set
            {
                SetPropertyField<byte>("tkl_harekettipi", value);
            }
        }

        /// <summary>
        /// tkl_cari_sormerk and tkl_stok_sormerk are separate string keys that differ only in their
        /// middle word, so choose the literal with care when copying one accessor pair to make the
        /// other.
        /// </summary>
        public string tkl_cari_sormerk
        {
            get
            {
                return PropertyField<string>("tkl_cari_sormerk");
            }

            internal set
            {
                SetPropertyField<string>("tkl_cari_sormerk", value);
            }
        }

        public string tkl_stok_sormerk
        {
            get
            {
                return PropertyField<string>("tkl_stok_sormerk");
            }

            internal set
            {
                SetPropertyField<string>("tkl_stok_sormerk", value);
            }
        }

        public string tkl_kapatmanedenkod
        {
            get
            {
                return PropertyField<string>("tkl_kapatmanedenkod");
            }

            internal set
            {
                SetPropertyField<string>("tkl_kapatmanedenkod", value);
            }
        }

        /// <summary>
        /// This is the last property; like every key here, its key is the property name verbatim.
        /// Adding another column means adding a further pair with a matching literal in both
        /// accessors.
        /// </summary>
        public string tkl_servisisemrikodu
        {
            get
            {
                return PropertyField<string>("tkl_servisisemrikodu");
            }

            internal set
            {
                SetPropertyField<string>("tkl_servisisemrikodu", value);
            }
        }

        #endregion
    }
}
