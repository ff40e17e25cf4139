/*
 * Abstract base for v16 record objects that sits on BaseFObj and is bound to a MikroDbService. It
 * keeps the name passed at construction as its Name. Fifteen shared columns are exposed as typed
 * properties, each read and written at a fixed position through the base Field/SetField pair, and
 * name-based helpers reach single fields, their defaults and their column metadata. FindFileId
 * turns Name into a numeric id through a fixed table, and RecordIndex and KodIndex choose entries
 * from DbIndexs by the ending of their names. CopyTo runs the base copy and then resets Id and
 * DbcId on the target when it is also a MikroFObj.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EmsDbv16;
using System.Data;

namespace ErpEntegration.Mikro.v16
{
    /// <summary>
    /// Subclasses supply a table name and a MikroDbService. Everything else here reads from or
    /// delegates to BaseFObj, apart from the name and the AllowEdit flag, which are the only state
    /// this class keeps itself.
    /// </summary>
    public abstract class MikroFObj : BaseFObj
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards. Name returns it, and
        /// FindFileId switches on it, so it has to match a case label exactly for a non-zero id.
        /// </summary>
        private string _objectName;

        /// <summary>
        /// The 'as' cast gives null when the base ObjectService is not a MikroDbService. Callers
        /// that use this property right away would then get a NullReferenceException instead of an
        /// InvalidCastException.
        /// </summary>
        public MikroDbService MikroDbService
        {
            get
            {
                return (ObjectService as MikroDbService);
            }
        }

        /// <summary>
        /// The service goes to the base constructor, so ObjectService and MikroDbService refer to
        /// that same instance. A null name is accepted: Name then returns null and FindFileId falls
        /// through to 0.
        /// </summary>
        public MikroFObj(MikroDbService mikroDbService, string name) :
            base(mikroDbService)
        {
            _objectName = name;
        }

        /// <summary>
        /// Makes base.DataColumns available under the same name to code in this assembly. It adds
        /// no logic; Column(fieldName) below indexes into this collection.
        /// </summary>
        internal DataColumnCollection DataColumns
        {
            get
            {
                return base.DataColumns;
            }
        }
      
        /// <summary>
        /// Overrides the base Name with the constructor argument, so any base logic that reads Name
        /// sees the table name the subclass passed in.
        /// </summary>
        public override string Name
        {
            get
            {
                return _objectName;
            }
        }

        /// <summary>
        /// Starts false for every new instance. Only code in this assembly can change it, through
        /// the internal setter below.
        /// </summary>
        private bool _allowEdit = false;
        /// <summary>
        /// Public to read but internal to write, so outside callers can check the flag but cannot
        /// turn editing on themselves.
        /// </summary>
        public bool AllowEdit
        {
            get { return _allowEdit; }
            internal set { _allowEdit = value; }
        }

        /// <summary>
        /// Position 1, read as a short. CopyTo sets this to 0 on a copied MikroFObj, so a copy does
        /// not keep the source's value.
        /// </summary>
        public short DbcId
        {
            get
            {
                return Field<short>(1);
            }
            set
            {
                SetField(1, value);
            }
        }

        /// <summary>
        /// Position 2, read as an int. Every property in this block uses its own numeric position
        /// with the base Field/SetField pair, so renumbering one changes which stored value it
        /// reads and writes.
        /// </summary>
        public Int32 SpecRecNo
        {
            get
            {
                return Field<int>(2);
            }
            set
            {
                SetField(2, value);
            }
        }

        /// <summary>
        /// Position 3, read as a bool. The getter and setter both use the same index, and that
        /// pairing holds for all fifteen properties here.
        /// </summary>
        public bool Iptal
        {
            get
            {
                return Field<bool>(3);
            }
            set
            {
                SetField(3, value);
            }
        }

        /// <summary>
        /// Position 4, read as a short. FindFileId works out a value from Name but never writes it
        /// here, so the two agree only if a caller assigns FindFileId()'s result to this property.
        /// </summary>
        public Int16 FileId
        {
            get
            {
                return Field<short>(4);
            }
            set
            {
                SetField(4, value);
            }
        }

        /// <summary>
        /// Position 5, read as a bool.
        /// </summary>
        public bool Hidden
        {
            get
            {
                return Field<bool>(5);
            }
            set
            {
                SetField(5, value);
            }
        }

        /// <summary>
        /// Position 6, read as a bool.
        /// </summary>
        public bool Kilitli
        {
            get
            {
                return Field<bool>(6);
            }
            set
            {
                SetField(6, value);
            }
        }

        /// <summary>
        /// Position 7, read as a bool. Nothing in this class sets it automatically when other
        /// properties change; it changes only when assigned.
        /// </summary>
        public bool Degisti
        {
            get
            {
                return Field<bool>(7);
            }
            set
            {
                SetField(7, value);
            }
        }

        /// <summary>
        /// Position 8, read as an int. This class does not compute it; whatever is assigned is
        /// stored as is.
        /// </summary>
        public Int32 CheckSum
        {
            get
            {
                return Field<int>(8);
            }
            set
            {
                SetField(8, value);
            }
        }

        /// <summary>
        /// Position 9, read as a short. It pairs with CreateDate at position 10 in the same way
        /// UpdateUser and UpdateDate pair at positions 11 and 12.
        /// </summary>
        public Int16 CreateUser
        {
            get
            {
                return Field<short>(9);
            }
            set
            {
                SetField(9, value);
            }
        }

        /// <summary>
        /// Position 10, read as a DateTime. The property type is the non-nullable DateTime, so the
        /// value comes back as DateTime, not DateTime?.
        /// </summary>
        public DateTime CreateDate
        {
            get
            {
                return Field<DateTime>(10);
            }
            set
            {
                SetField(10, value);
            }
        }

        /// <summary>
        /// Position 11, read as a short. Neither this class nor its setters stamp it automatically.
        /// </summary>
        public Int16 UpdateUser
        {
            get
            {
                return Field<short>(11);
            }
            set
            {
                SetField(11, value);
            }
        }

        /// <summary>
        /// Position 12, read as a DateTime. As with UpdateUser, a caller has to assign it
        /// explicitly.
        /// </summary>
        public DateTime UpdateDate
        {
            get
            {
                return Field<DateTime>(12);
            }
            set
            {
                SetField(12, value);
            }
        }

        /// <summary>
        /// Positions 13, 14 and 15 are read as strings by Special1, Special2 and Special3, which
        /// completes the run of positions 1 to 15 used by this class.
        /// </summary>
        public string Special1
        {
            get
            {
                return Field<string>(13);
            }
            set
            {
                SetField(13, value);
            }
        }

        /// <summary>
        /// Position 14, read as a string.
        /// </summary>
        public string Special2
        {
            get
            {
                return Field<string>(14);
            }
            set
            {
                SetField(14, value);
            }
        }

        /// <summary>
        /// Position 15, the highest position this class reads or writes by number.
        /// </summary>
        public string Special3
        {
            get
            {
                return Field<string>(15);
            }
            set
            {
                SetField(15, value);
            }
        }
      
        /// <summary>
        /// Returns the first DbIndex whose name ends with "01", following DbIndexs' own order. It
        /// gives default, which is null for a reference type, when none matches. The suffix check
        /// also matches longer endings: a name ending in "101" ends with "01" too.
        /// </summary>
        internal DbIndex RecordIndex
        {
            get
            {
                return DbIndexs.FirstOrDefault(x => x.Name.EndsWith("01"));
            }
        }

        /// <summary>
        /// Same lookup as RecordIndex but for names ending with "02". Both run a fresh linear scan
        /// on every access, so callers that use the result repeatedly can keep it in a local.
        /// </summary>
        internal DbIndex KodIndex
        {
            get
            {
                return DbIndexs.FirstOrDefault(x => x.Name.EndsWith("02"));
            }
        }

        /// <summary>
        /// Turns Name into a fixed Int16 through a case-sensitive, exact string switch. For
        /// example, Name "STOKLAR" returns 13. Any name not listed, including a null Name or one
        /// that differs only in letter case, reaches default and returns 0. A new table needs a new
        /// case here.
        /// </summary>
        internal Int16 FindFileId()
        {
            switch (this.Name)
            {
                // The ids are not a dense sequence, because the table skips several ranges further
                // down. Only the listed pair of name and number counts, and nothing should be
                // worked out from a name's place in the list.
                case "MUHASEBE_HESAP_PLANI":
                    return 1;
                case "MUHASEBE_FISLERI":
                    return 2;
                case "SORUMLULUK_MERKEZLERI":
                    return 3;
                case "MUHASEBE_HESAP_BUTCESI":
                    return 4;
                case "STOK_MUHASEBE_GRUPLARI":
                    return 5;
                case "STOK_URETICILERI":
                    return 6;
                case "STOK_REYONLARI":
                    return 7;
                case "STOK_SEKTORLERI":
                    return 8;
                case "CARI_HESAP_GRUPLARI":
                    return 9;
                case "STOK_DEPO_DETAYLARI":
                    return 10;
                case "STOK_ANA_GRUPLARI":
                    return 11;
                case "STOK_ALT_GRUPLARI":
                    return 12;
                case "STOKLAR":
                    return 13;
                case "STOK_CARI_ISKONTO_TANIMLARI":
                    return 14;
                case "BARKOD_TANIMLARI":
                    return 15;
                case "STOK_HAREKETLERI":
                    return 16;
                case "STOK_FIYAT_DEGISIKLIKLERI":
                    return 17;
                case "URUN_RECETELERI":
                    return 18;
                case "STOK_MARKALARI":
                    return 19;
                case "STOK_AMBALAJLARI":
                    return 20;
                case "SIPARISLER":
                    return 21;
                case "PROFORMA_SIPARISLER":
                    return 22;
                case "ATIK_MUHASEBE_GRUPLARI":
                    return 23;
                case "NAKIT_AKIS_TABLOSU":
                    return 24;
                case "DOKUMA_DESEN_TANIMLARI":
                    return 25;
                case "COZGU_ATKI_TANIMLARI":
                    return 26;
                case "OPERASYON_RECETELERI":
                    return 27;
                case "SAYIM_SONUCLARI":
                    return 28;
                case "STOK_KOD_ALTERNATIFLERI":
                    return 29;
                case "TEMEL_URUN_RECETELERI":
                    return 30;
                case "CARI_HESAPLAR":
                    return 31;
                case "CARI_HESAP_ADRESLERI":
                    return 32;
                case "CARI_HESAP_YETKILILERI":
                    return 33;
                case "ISTASYON_ADALARI":
                    return 34;
                case "ISTASYON_SAYAC_HAREKETLERI":
                    return 35;
                case "STOK_KALITE_KONTROL_TANIMLARI":
                    return 36;
                case "URETIM_KOMBINE_HAMMADDE_HAREKETLERI":
                    return 37;
                case "URETIM_KOMBINE_URUN_HAREKETLERI":
                    return 38;
                case "CARI_HESAP_BOLGELERI":
                    return 39;
                case "KISA_MESAJ_SABLONLARI":
                    return 40;
                case "URETIM_HATALARI":
                    return 41;
                case "PERSONEL_PRIM_DAGITIM_TANIMLARI":
                    return 42;
                case "STOK_PRIM_TANIMLARI":
                    return 43;
                case "SATINALMA_SARTLARI":
                    return 44;
                case "SATIS_SARTLARI":
                    return 45;
                case "KONSINYE_HAREKETLERI":
                    return 46;
                case "ISTASYON_SAYACLARI":
                    return 47;
                case "PERSONEL_EGITMENLERI":
                    return 48;
                case "FAYDALI_OMUR_KODLARI":
                    return 49;
                case "CARI_HESAP_TASIT_PLAKALARI":
                    return 50;
                case "CARI_HESAP_HAREKETLERI":
                    return 51;
                case "BANKALAR":
                    return 52;
                case "KASALAR":
                    return 53;
                case "ODEME_EMIRLERI":
                    return 54;
                case "BUTCELENEN_NAKIT_AKIS":
                    return 55;
                case "DEMIRBASLAR":
                    return 56;
                case "SIPARIS_ESLEME":
                    return 57;
                case "ISEMRI_STOK_TUKETIMLERI":
                    return 58;
                case "URETIM_MALZEME_PLANLAMA":
                    return 59;
                case "ISEMIRLERI":
                    return 60;
                case "HIZMET_HESAPLARI":
                    return 61;
                case "MASRAF_HESAPLARI":
                    return 62;
                case "URUNLER":
                    return 63;
                case "MAKINALAR":
                    return 64;
                case "PERSONEL_NEMA_ORANLARI":
                    return 65;
                case "EVRAK_ACIKLAMALARI":
                    return 66;
                case "DEPARTMANLAR":
                    return 67;
                case "TASARRUF_TESVIK_OZETLERI":
                    return 68;
                case "PERSONEL_TAHAKKUKLARI":
                    return 69;
                case "PERSONEL_TAHAKKUK_OZETLERI":
                    return 70;
                case "PERSONELLER":
                    return 71;
                case "ODEME_PLANLARI":
                    return 72;
                case "CARI_HAREKET_ODEME_VADELERI":
                    return 73;
                case "CARI_HAREKET_BORC_ALACAK_ESLEME":
                    return 74;
                case "DEMIRBAS_MALIYIL_TANIMLARI":
                    return 75;
                case "ISTASYON_VARDIYA_CALISANLARI":
                    return 76;
                case "ISTASYON_VARDIYA_SATISLARI":
                    return 77;
                case "PERSONEL_GOREV_TANIMLARI":
                    return 78;
                case "PERSONEL_MUHASEBE_GRUPLARI":
                    return 79;
                case "ODEME_LISTESI":
                    return 80;
                case "ISTASYON_VARDIYA_TAHSILATLARI":
                    return 81;
                case "ISKUR_TANIMLARI":
                    return 82;
                case "ZIMMET_YERLERI":
                    return 83;
                case "DEMIRBAS_GRUPLARI":
                    return 84;
                case "STOK_SARF_RECETELERI":
                    return 85;
                case "DEPOLAR_ARASI_SIPARISLER":
                    return 86;
                case "MULTIKOD_TANIMLARI":
                    return 87;
                case "TXT_YAZICI":
                    return 88;
                case "ODEME_EMRI_ACILISLARI":
                    return 89;
                case "RAKIP_STOKLAR":
                    return 90;
                case "RAKIP_STOK_DEPO_DETAYLARI":
                    return 91;
                case "PERSONEL_SSK_TANIMLARI":
                    return 92;
                case "ZIYARET_HAREKETLERI":
                    return 93;
                case "STOK_SERINO_TANIMLARI":
                    return 94;
                case "SON_KULLANICILAR":
                    return 95;
                case "CIHAZ_SORUNLARI":
                    return 96;
                case "BAKIM_HAREKETLERI":
                    return 97;
                case "CIHAZ_HAREKETLERI":
                    return 98;
                case "TESLIM_TURLERI":
                    return 99;
                case "VERILEN_TEKLIFLER":
                    return 100;
                case "STOK_BEDEN_TANIMLARI":
                    return 101;
                case "ISLETME_HESAP_PLANI":
                    return 102;
                case "ISLETME_HAREKETLERI":
                    return 103;
                case "CARI_PERSONEL_TANIMLARI":
                    return 104;
                case "BAKIM_SOZLESMELERI":
                    return 105;
                case "STOK_PAKET_TANIMLARI":
                    return 106;
                case "FIRMALAR":
                    return 107;
                case "FIRMA_SERBEST_HAREKET":
                    return 108;
                case "VERGI_TAHAKKUKLARI":
                    return 109;
                case "FIRMA_MALIYIL_BILGILERI":
                    return 110;
                case "DEPOLAR":
                    return 111;
                case "SUBELER":
                    return 112;
                case "BEDEN_HAREKETLERI":
                    return 113;
                case "DIIB_TANIMLARI":
                    return 114;
                case "VERGI_DAIRELERI":
                    return 115;
                case "MAKINA_SORUNLARI":
                    return 116;
                case "MAKINA_HAREKETLERI":
                    return 117;
                case "SATINALMA_TALEPLERI":
                    return 118;
                case "ITHALAT_DOSYALARI":
                    return 119;
                case "IS_MERKEZLERI":
                    return 120;
                case "GTIP_TANIMLARI":
                    return 121;
                case "IHRACAT_DOSYALARI":
                    return 122;
                case "DIIB_RECETELERI":
                    return 123;
                case "ULKELER":
                    return 124;
                case "CEKI_LISTESI":
                    return 125;
                case "GUMRUK_TANIMLARI":
                    return 126;
                case "YEREL_BANKA_KODLARI":
                    return 127;
                case "ILLER":
                    return 128;
                case "GUMRUK_AMBALAJ_KODLARI":
                    return 129;
                case "GUMRUK_AMBAR_KODLARI":
                    return 130;
                case "GUMRUK_ANTREPOLARI":
                    return 131;
                case "BUTCE_MASTER":
                    return 132;
                case "BUTCE_DETAY":
                    return 133;
                case "URETIM_OPERASYONLARI":
                    return 134;
                case "URETIM_OPERASYON_DETAYLARI":
                    return 135;
                case "ISMERKEZI_GRUPLARI":
                    return 136;
                case "TEMEL_ROTALAR":
                    return 137;
                case "URUN_ROTALARI":
                    return 138;
                case "ITHALAT_MUHASEBE_GRUPLARI":
                    return 139;
                case "URETIM_ROTA_PLANLARI":
                    return 140;
                case "URETIM_OPERASYON_HAREKETLERI":
                    return 141;
                // Some labels are short codes instead of underscore-separated words. They are
                // matched exactly as written, like every other case.
                case "GECIKNDN":
                    return 142;
                case "PROMOSYON_TANIMLARI":
                    return 143;
                case "DAGITIM_ANAHTARLARI":
                    return 144;
                case "IHRACAAT_KREDILERI":
                    return 145;
                case "SPODPLN":
                    return 146;
                case "BAKIM_KABUL_HAREKETLERI":
                    return 147;
                case "OZEL_MAHSUP_TANIMLARI":
                    return 148;
                case "OZEL_MAHSUP_DETAY_TANIMLARI":
                    return 149;
                case "PROFORMA_FIYAT_DEGISIKLIKLERI":
                    return 150;
                case "PERSONEL_KADRO_TANIMLARI":
                    return 151;
                case "DAGITIM_KONTROL":
                    return 152;
                case "PARTILOT":
                    return 153;
                case "ILISKILER":
                    return 154;
                case "ETIKETBAS":
                    return 155;
                case "URETIM_TALEPLERI":
                    return 156;
                case "STOK_RENK_TANIMLARI":
                    return 157;
                case "STOK_MODEL_TANIMLARI":
                    return 158;
                case "STOK_YILSEZON_TANIMLARI":
                    return 159;
                case "STOK_ANAHAMMADDELERI":
                    return 160;
                case "YATIRIM_TESVIKLERI":
                    return 161;
                case "YATIRIM_TESVIK_DETAYLARI":
                    return 162;
                case "OPERASYON_MALIYET_DETAYLARI":
                    return 163;
                case "STOK_HAREKET_MALIYET_DETAYLARI":
                    return 164;
                case "TAKVIMLER":
                    return 165;
                case "VARDIYALAR":
                    return 166;
                case "TAKVIM_VARDIYA_DETAYLARI":
                    return 167;
                case "ISEMRI_MUHASEBE_GRUPLARI":
                    return 168;
                case "PERSONEL_BOLGELERI":
                    return 169;
                case "URTPMTRS":
                    return 170;
                case "MUHASEBE_FIS_GRUBU_TANIMLARI":
                    return 171;
                case "ASORTI_TANIMLARI":
                    return 172;
                case "FINANSAL_SOZLESMELER":
                    return 173;
                case "FINANSAL_SOZLESME_TAKSITLERI":
                    return 174;
                case "MUHASEBE_HESAP_GRUPLARI":
                    return 175;
                case "PROJELER":
                    return 176;
                case "HIZMET_SATIS_SOZLESMELERI":
                    return 177;
                case "HIZMET_ALIS_SOZLESMELERI":
                    return 178;
                case "PERSONEL_PERFORMANS_TANIMLARI":
                    return 179;
                case "PERSONEL_PERFORMANSLAR":
                    return 180;
                // The numbering skips from 180 to 183 here, so ids 181 and 182 are never returned
                // by this method.
                case "PERSONEL_SINAV_TANIMLARI":
                    return 183;
                case "PERSONEL_GIRILEN_SINAVLAR":
                    return 184;
                case "PERSONEL_EGITIM_TANIMLARI":
                    return 185;
                case "PERSONEL_ALINAN_EGITIMLER":
                    return 186;
                case "PERSONEL_IS_BASVURULARI":
                    return 187;
                case "PERSONEL_BASVURU_PUAN_TANIMLARI":
                    return 188;
                case "PERSONEL_BASVURU_PUAN_DEGERLENDIRMELERI":
                    return 189;
                case "PERSONEL_TALEPLERI":
                    return 190;
                case "MAKINA_GRUPLARI":
                    return 191;
                case "EDI_TCGB_TANIMLARI":
                    return 192;
                case "EDI_TCGB_KALEMLERI":
                    return 193;
                case "EDI_MUAFIYET_TANIMLARI":
                    return 194;
                case "EDI_TCGB_OLCU_BIRIMLERI":
                    return 195;
                case "EDI_TCGB_BELGE_TANIMLARI":
                    return 196;
                case "MAKINA_BAKIM_ISEMIRLERI":
                    return 197;
                case "KREDI_KARTLARI":
                    return 198;
                case "STOK_KATEGORILERI":
                    return 199;
                case "EDI_ALICI_SATICI_ILISKI_TANIMLARI":
                    return 200;
                case "CARI_HESAP_TEMINATLARI":
                    return 201;
                case "PERSONEL_IZINLERI":
                    return 202;
                case "URETIM_OPERASYON_HATALARI":
                    return 203;
                case "URETIM_OPERASYON_GECIKMELERI":
                    return 204;
                case "MUHTASAR_GRUPLARI":
                    return 205;
                case "KIRA_TANIMLARI":
                    return 206;
                case "YASAL_PARAMETRELER":
                    return 207;
                case "YASAKLI_KAYITLAR":
                    return 208;
                case "CALISMA_TAKVIMI":
                    return 209;
                case "URETIM_OPERASYON_CALISANLARI":
                    return 210;
                case "POS_SOZLESME_TANIMLARI":
                    return 211;
                case "TERAZILER":
                    return 212;
                case "CIRO_PRIMLERI":
                    return 213;
                case "CARI_HESAP_SOZLESMELERI":
                    return 214;
                case "FIRMA_MALIYIL_URETIM_PARAMETRELERI":
                    return 215;
                case "FIRMA_MALIYIL_BEYANNAME_PARAMETRELERI":
                    return 216;
                case "TAMAMLAYICI_STOKLAR":
                    return 217;
                case "URUN_ROTA_DETAYLARI":
                    return 218;
                case "STOK_REZERVASYONLARI":
                    return 219;
                case "STOK_BAG_TANIMLARI":
                    return 220;
                case "CARI_MUSTAHSIL_TANIMLARI":
                    return 221;
                case "PERSONEL_CALISMA_TANIMLARI":
                    return 222;
                case "PERSONEL_EKKAZANC_TANIMLARI":
                    return 223;
                case "PERSONEL_SOSYALYARDIM_TANIMLARI":
                    return 224;
                case "PERSONEL_AILE_TANIMLARI":
                    return 225;
                case "FIRMA_TEMSILCILERI":
                    return 226;
                case "STOK_SATIS_FIYAT_LISTE_TANIMLARI":
                    return 227;
                case "STOK_SATIS_FIYAT_LISTELERI":
                    return 228;
                case "PERSONEL_IZIN_TALEPLERI":
                    return 229;
                case "PERSONEL_AVANS_TALEPLERI":
                    return 230;
                case "HESAP_MERKEZ_ANAHTAR_TANIMLARI":
                    return 231;
                case "STOK_CARI_KAMPANYA_TANIMLARI":
                    return 232;
                case "RECETE_KRITERLERI":
                    return 233;
                case "ISLETME_HAREKET_DETAYI":
                    return 234;
                case "PROMOSYON_PUAN_TANIMLARI":
                    return 235;
                case "PUAN_HEDIYE_CEKI_HAREKETLERI":
                    return 236;
                case "PROMOSYON_HAREKETLERI":
                    return 237;
                case "SHOP_PROMOSYON_TANIMLARI":
                    return 238;
                case "POS_ODEME_TANIMLARI":
                    return 239;
                case "BARKOD_ETIKET_TANIMLARI":
                    return 240;
                case "SHOP_PROMOSYON_UYGULAMA_TANIMLARI":
                    return 241;
                case "KARGO_GONDERILERI":
                    return 242;
                case "MUHASEBE_FIS_DETAYLARI":
                    return 243;
                case "URETIM_MALIYET_DEVIR":
                    return 244;
                case "VERGI_MUHASEBE_KODLARI":
                    return 245;
                case "CIHAZ_DURUMLARI":
                    return 246;
                case "IADE_TALEPLERI":
                    return 247;
                case "SHOP_PROMOSYON_SORGULARI":
                    return 248;
                case "SHOP_PROMOSYON_KONTROL":
                    return 249;
                case "YUKLEME_KABUL":
                    return 250;
                case "YUKLEME_KABUL_DETAY":
                    return 251;
                case "CARI_PERFORMANS_KRITERLERI":
                    return 252;
                case "CARI_DEGERLENDIRME_FORMU":
                    return 253;
                case "PERSONEL_KADRO_TARIHCESI":
                    return 254;
                case "DIIB_DETAYLARI":
                    return 255;
                case "HIZMET_MASRAF_TIPLERI":
                    return 256;
                case "HIZMET_MASRAF_SINIFLARI":
                    return 257;
                case "HIZMET_MASRAF_GRUPLARI":
                    return 258;
                case "MALI_TABLOLAR":
                    return 259;
                case "EKIP_TANIMLARI":
                    return 260;
                case "KARGO_TANIMLARI":
                    return 261;
                case "SERVIS_ISEMIRLERI":
                    return 262;
                case "ARIZA_GRUPLARI":
                    return 263;
                case "ARIZA_SINIFLARI":
                    return 264;
                case "SERVIS_ROTA_PLANLARI":
                    return 265;
                case "SERVIS_MALZEME_PLANLARI":
                    return 266;
                case "IPTAL_NEDENLERI":
                    return 267;
                case "CIHAZ_GRUPLARI":
                    return 268;
                case "IK_KRITER_TANIMLARI":
                    return 269;
                case "IK_FORMU":
                    return 270;
                case "IK_ISGORUSME":
                    return 271;
                case "FIRMA_MALIYIL_ISLETME_TANIMLARI":
                    return 272;
                case "GIDER_KATILIM_SOZLESMELERI":
                    return 273;
                case "GELIR_GIDER_TANIMLARI":
                    return 274;
                case "TRANSFER_SIPARISLERI":
                    return 275;
                case "TRANSFER_IRSALIYELERI":
                    return 276;
                case "STOK_ALTERNATIFLERI":
                    return 277;
                case "HESAP_OZETI_ISLEM_KODLARI":
                    return 278;
                // Another skip: 278 is followed by 281, so 279 and 280 never come back from this
                // lookup.
                case "CARI_EVRAKFORMLARI":
                    return 281;
                case "SITE_TANIMLARI":
                    return 282;
                case "BLOK_TANIMLARI":
                    return 283;
                case "KAT_TANIMLARI":
                    return 284;
                case "BAGIMSIZ_BOLUM_TANIMLARI":
                    return 285;
                case "AVM_SAYACLARI":
                    return 286;
                case "AVM_SAYAC_HAREKETLERI":
                    return 287;
                case "AVMKIRA_TANIMLARI":
                    return 288;
                case "AVMKIRA_ODEMELERI":
                    return 289;
                case "TEKLIF_TANIMLARI":
                    return 290;
                case "ALINAN_TEKLIFLER":
                    return 291;
                case "CARI_DAGITIM_ANAHTARLARI":
                    return 292;
                case "CARI_HAREKETLER_SATIS_MALIYETLERI":
                    return 293;
                case "PERSONEL_BELGE_TANIMLARI":
                    return 294;
                case "PERSONEL_BELGE_DETAYLARI":
                    return 295;
                case "AVM_CARI_HASILAT_HAREKETLERI":
                    return 296;
                case "KREDI_SOZLESMESI_TANIMLARI":
                    return 297;
                case "KREDI_SOZLESMESI_TAKSIT_TANIMLARI":
                    return 298;
                case "KAPAMA_NEDENLERI_TANIMLARI":
                    return 299;
                case "ADAY_CARI_HESAPLAR":
                    return 300;
                // The values jump from 300 to 501 at this point and then carry on in the 500s with
                // further skips (523 to 526, then 576, 590 and 595).
                case "PERSONEL_KADRO_CALISANLARI":
                    return 501;
                case "JOINTPOS_HAREKETLERI":
                    return 502;
                case "UFRS_FISLERI":
                    return 503;
                case "UFRS_SOZLESMELERI":
                    return 504;
                case "DEPO_GRUPLARI":
                    return 505;
                case "PERSONEL_IS_GRUP_TANIMLARI":
                    return 506;
                case "PERSONEL_UNVAN_TANIMLARI":
                    return 507;
                case "PERSONEL_YETKI_TANIMLARI":
                    return 508;
                case "PERSONEL_SORUMLULUK_TANIMLARI":
                    return 509;
                case "PERSONEL_NITELIK_TANIMLARI":
                    return 510;
                case "PERSONEL_BOLUM_TANIMLARI":
                    return 511;
                case "AVM_CIRO_HAREKETLERI":
                    return 512;
                case "PERSONEL_KADRO_YETKILERI":
                    return 513;
                case "PERSONEL_KADRO_SORUMLULUKLARI":
                    return 514;
                case "PERSONEL_KADRO_NITELIKLERI":
                    return 515;
                case "PERSONEL_KADRO_EGITIMLERI":
                    return 516;
                case "PERSONEL_KADRO_PERFORMANSLARI":
                    return 517;
                case "PERSONEL_DEVAM_KONTROL_NEDENLERI":
                    return 518;
                case "PERSONEL_NITELIKLERI":
                    return 519;
                case "PERSONEL_EGITIM_TALEPLERI":
                    return 520;
                case "PERSONEL_SINAV_GRUPLARI":
                    return 521;
                case "PERSONEL_SINAV_SORU_TANIMLARI":
                    return 522;
                case "PERSONEL_SINAV_SORULARI":
                    return 523;
                case "PERSONEL_EGITIM_YERI_TANIMLARI":
                    return 526;
                // Isolated values outside any run continue below, so the returned number cannot be
                // used to tell which case matched by range alone.
                case "KIRALAMA_TALEP_HAREKETLERI":
                    return 576;
                case "STOK_HAREKETLERI_EK":
                    return 590;
                case "SERVIS_HAREKETLERI":
                    return 595;
                // From here the ids start at 1001. Every value in the table, up to 1072, fits in
                // the Int16 return type.
                case "ETIKET":
                    return 1001;
                case "PCARIHAR":
                    return 1003;
                case "DOVIZ_KURLARI":
                    return 1007;
                case "ENFLASYON_ENDEKSLERI":
                    return 1008;
                case "VERI_TABANLARI":
                    return 1009;
                case "STOK_BIRIMLERI":
                    return 1010;
                case "KULLANICI_AKSIYONLARI":
                    return 1011;
                case "ISEMRI_MALZEME_DURUMLARI":
                    return 1013;
                case "EDI_SOZLESME_TANIMLARI":
                    return 1014;
                case "TCGB_REJIM_TANIMLARI":
                    return 1015;
                case "TCGB_EKKOD_TANIMLARI":
                    return 1016;
                case "EBIRLIK_AMBALAJ_TANIMLARI":
                    return 1017;
                case "POS_ONLINE_TRANSFER_LOGLARI":
                    return 1018;
                case "MIKURUN":
                    return 1021;
                case "SIFREHAR":
                    return 1029;
                case "TELEDES":
                    return 1033;
                case "GENEL_PARAMETRELER":
                    return 1035;
                case "VERI_TABANI_PARAMETRELERI":
                    return 1036;
                case "KULLANICILAR":
                    return 1038;
                case "HATIRLATMALAR":
                    return 1039;
                case "ENFMIZAN":
                    return 1040;
                case "ENFDVRDETAY":
                    return 1041;
                case "ENFCARDETAY":
                    return 1042;
                case "ENF600DETAY":
                    return 1043;
                case "KONSMIZAN":
                    return 1044;
                case "EVRAK_BELGE_RESIMLERI":
                    return 1045;
                // These labels use lowercase and mixed case. A string switch compares ordinally,
                // so for example "MYE_DELETEDRECORDS" would not match and would return 0.
                case "mye_DeletedRecords":
                    return 1046;
                case "mye_UpdatedFields":
                    return 1048;
                case "mye_AttachedFiles":
                    return 1049;
                case "MERKEZ":
                    return 1050;
                case "SELF":
                    return 1051;
                case "SUBE":
                    return 1052;
                case "HATALI1":
                    return 1053;
                case "HATALI2":
                    return 1054;
                case "POSHATA":
                    return 1055;
                case "ONL_RED":
                    return 1056;
                case "rb_folder":
                    return 1057;
                case "rb_item":
                    return 1058;
                case "rb_table":
                    return 1059;
                case "rb_field":
                    return 1060;
                case "rb_join":
                    return 1061;
                case "mye_CustomFields":
                    return 1062;
                case "mye_CustomData":
                    return 1063;
                case "mye_TextData":
                    return 1064;
                case "mye_ImageData":
                    return 1065;
                case "mye_OnlineData":
                    return 1066;
                case "mye_OnlineCustomFields":
                    return 1067;
                case "mye_OnlineCustomData":
                    return 1068;
                case "mye_OnlineTextData":
                    return 1069;
                case "mye_OnlineImageData":
                    return 1070;
                case "TEMP":
                    return 1071;
                case "MIZAN":
                    return 1072;
                // The fallback for every unlisted name. Callers cannot tell "unknown table" apart
                // from any other cause of 0, because no listed name maps to 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The untyped, name-based read goes through Buffer.FieldValue and returns an object that
        /// the caller has to cast. The generic overload below takes a different route.
        /// </summary>
        internal object FieldValue(string fieldName)
        {
            return Buffer.FieldValue(fieldName);
        }
        /// <summary>
        /// The typed, name-based read goes through the base PropertyField&lt;T&gt; instead of
        /// Buffer, so it is not a plain cast of the untyped FieldValue above.
        /// </summary>
        internal T FieldValue<T>(string fieldName)
        {
            return this.PropertyField<T>(fieldName);
        }
        /// <summary>
        /// Name-based counterpart of the position-based SetField calls the properties above use. It
        /// exposes the base setter to code in this assembly.
        /// </summary>
        internal void SetFieldValue(string fieldName, object value)
        {
            SetField(fieldName, value);
        }

        /// <summary>
        /// Passes straight to the base DefaultValue for the named field and adds no caching or
        /// fallback of its own.
        /// </summary>
        internal object GetDefaultValue(string fieldName)
        {
            return DefaultValue(fieldName);
        }
        /// <summary>
        /// Indexes the DataColumns collection by name. DataColumnCollection's string indexer
        /// returns null for a name it does not hold, so callers should check before using the
        /// result.
        /// </summary>
        internal DataColumn Column(string fieldName)
        {
            return DataColumns[fieldName];
        }
        /// <summary>
        /// Has the same signature as the base CopyTo, so calls made through a MikroFObj reference
        /// reach this version and calls made through a BaseFObj reference reach the base one.
        /// </summary>
        internal void CopyTo(BaseFObj newObject)
        {
            // The base copy runs first, so the resets below are the last writes and decide the
            // target's final Id and DbcId.
            base.CopyTo(newObject);
            // A target that is not a MikroFObj gives null here and receives only the base copy,
            // with no reset.
            MikroFObj f = (newObject as MikroFObj);
            // Only a MikroFObj target has its identity values reset. The other copied fields keep
            // whatever the base copy wrote.
            if (f != null)
            {
                f.Id = new Guid(); // İlk oluşturma anında gerekli.
                f.DbcId = 0;
            }
        }
    }
}
