using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    /// <summary>
    /// Editable view of a stock card backed by a StoklarFObj. Properties are plain pass-throughs to
    /// fields of FObj, and the nested sub-views expose further groups of fields of that same
    /// object.
    /// </summary>
    public class StokCardView : CardView<StoklarFObj>
    {
        #region Constructors

        public StokCardView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {

        }

        #endregion

        #region Properties

        /// <summary>
        /// Genel->Kodu
        /// </summary>
        public string Kodu
        {
            get { return FObj.sto_kod; }
            set { FObj.sto_kod = value; }
        }

        /// <summary>
        /// Genel->Ismi
        /// </summary>
        public string Ismi
        {
            get { return FObj.sto_isim; }
            set { FObj.sto_isim = value; }
        }

        /// <summary>
        /// Genel->Yabanci Ismi
        /// </summary>
        public string YabanciIsmi
        {
            get { return FObj.sto_yabanci_isim; }
            set { FObj.sto_yabanci_isim = value; }
        }

        /// <summary>
        /// Genel->Kisa Ismi
        /// </summary>
        public string KisaIsmi
        {
            get { return FObj.sto_kisa_ismi; }
            set { FObj.sto_kisa_ismi = value; }
        }
        /// <summary>
        /// Genel->Stok Cinsi
        /// </summary>
        public StokCinsi StokCins
        {
            // The stored byte is cast straight to StokCinsi with no range check. A stored value
            // with no matching member yields an unnamed enum value rather than an error.
            get { return (StokCinsi)FObj.sto_cins; }
            // Stored as a byte; enum values above 255 would wrap when cast.
            set { FObj.sto_cins = (byte)value; }
        }

        /// <summary>
        /// Genel->Doviz Cinsi
        /// </summary>
        public byte DovizCinsi
        {
            get { return FObj.sto_doviz_cinsi; }
            set { FObj.sto_doviz_cinsi = value; }
        }

        /// <summary>
        /// Genel->Perakende KDV
        /// </summary>
        public byte PerakendeKDV
        {
            get { return FObj.sto_perakende_vergi; }
            set { FObj.sto_perakende_vergi = value; }
        }

        /// <summary>
        /// Genel->Toptan KDV
        /// </summary>
        public byte ToptanKDV
        {
            get { return FObj.sto_toptan_vergi; }
            set { FObj.sto_toptan_vergi = value; }
        }

        /// <summary>
        /// Genel->Standart Maliyet
        /// </summary>
        public double StandartMaliyet
        {
            get { return FObj.sto_standartmaliyet; }
            set { FObj.sto_standartmaliyet = value; }
        }

        /// <summary>
        /// Genel-> ÖTV UYGULAMASI
        /// </summary>
        public byte OTVUygulama
        {
            get { return FObj.sto_otvuygulama; }
            set { FObj.sto_otvuygulama = value; }
        }

        /// <summary>
        /// Genel-> ÖTV TUTAR
        /// </summary>
        public double OTVTutar
        {
            get { return FObj.sto_otvtutar; }
            set { FObj.sto_otvtutar = value; }
        }

        /// <summary>
        /// Genel-> ÖTV LİSTE
        /// </summary>
        public byte Otvliste
        {
            get { return FObj.sto_otvliste; }
            set { FObj.sto_otvliste = value; }
        }

        /// <summary>
        /// Genel-> STOK ÖTV BİRİMİ
        /// </summary>
        public byte StokOtvBirimi
        {
            get { return FObj.sto_otvbirimi; }
            set { FObj.sto_otvbirimi = value; }
        }


        /// <summary>
        /// Genel-> ÖZEL İLETİŞİM VERGİSİ TUTARI
        /// </summary>
        public double OzetiletisimVergisiTutari
        {
            get { return FObj.sto_oivtutar; }
            set { FObj.sto_oivtutar = value; }
        }

        /// <summary>
        /// Genel-> ÖZEL İLETİŞİM VERGİSİ KODU
        /// </summary>
        public byte OiV
        {
            get { return FObj.sto_oivvergipntr; }
            set { FObj.sto_oivvergipntr = value; }
        }
        /// <summary>
        /// Genel-> stok tevkifat tipi
        /// </summary>
        public byte TevkifatTuru
        {
            get { return FObj.sto_Tevkifat_turu; }
            set { FObj.sto_Tevkifat_turu = value; }
        }

        /// <summary>
        /// Genel-> Ozel iletisim vergisi uygulaması var mı?
        /// </summary>
        public byte OzeliletisimVergisiUygulamasiVarMi
        {
            get { return FObj.sto_oivuygulama; }
            set { FObj.sto_oivuygulama = value; }
        }



        /// <summary>
        /// Gruplar -> STOK ANA GRUP KODU
        /// </summary>
        public string StokAnaGrupKodu
        {
            get { return FObj.sto_anagrup_kod; }
            set { FObj.sto_anagrup_kod = value; }
        }

        /// <summary>
        /// Gruplar -> STOK ALT GRUP KODU
        /// </summary>
        public string StokAltGrupKodu
        {
            get { return FObj.sto_altgrup_kod; }
            set { FObj.sto_altgrup_kod = value; }
        }

        /// <summary>
        /// Gruplar -> ANA SAGLAYICI KODU
        /// </summary>
        public string AnaSaglayiciKodu
        {
            get { return FObj.sto_sat_cari_kod; }
            set { FObj.sto_sat_cari_kod = value; }
        }

        /// <summary>
        /// Gruplar -> URETICI KODU
        /// </summary>
        public string UreticiKodu
        {
            get { return FObj.sto_uretici_kodu; }
            set { FObj.sto_uretici_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> REYON KODU
        /// </summary>
        public string ReyonKodu
        {
            get { return FObj.sto_reyon_kodu; }
            set { FObj.sto_reyon_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> AMBALAJ KODU
        /// </summary>
        public string AmbalajKodu
        {
            get { return FObj.sto_ambalaj_kodu; }
            set { FObj.sto_ambalaj_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> MARKA KODU
        /// </summary>
        public string MarkaKodu
        {
            get { return FObj.sto_marka_kodu; }
            set { FObj.sto_marka_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> MUH.GRUP KODU
        /// </summary>
        public string MuhGrupKodu
        {
            get { return FObj.sto_muhgrup_kodu; }
            set { FObj.sto_muhgrup_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> SEKTOR KODU
        /// </summary>
        public string SektorKodu
        {
            get { return FObj.sto_sektor_kodu; }
            set { FObj.sto_sektor_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> ÜRÜN SORUMLUSU KODU
        /// </summary>
        public string UrunSorumlusuKodu
        {
            get { return FObj.sto_urun_sorkod; }
            set { FObj.sto_urun_sorkod = value; }
        }

        /// <summary>
        /// Gruplar -> KALITE KONTROL KODU
        /// </summary>
        public string KaliteKontrolKodu
        {
            get { return FObj.sto_kalkon_kodu; }
            set { FObj.sto_kalkon_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> MODEL KODU
        /// </summary>
        public string ModelKodu
        {
            get { return FObj.sto_model_kodu; }
            set { FObj.sto_model_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> SEZON KODU
        /// </summary>
        public string SezonKodu
        {
            get { return FObj.sto_sezon_kodu; }
            set { FObj.sto_sezon_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> HAMMADDE KODU
        /// </summary>
        public string HammaddeKodu
        {
            get { return FObj.sto_hammadde_kodu; }
            set { FObj.sto_hammadde_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> STOK KATEGORI KODU
        /// </summary>
        public string StokKategoriKodu
        {
            get { return FObj.sto_kategori_kodu; }
            set { FObj.sto_kategori_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> PRIM KODU
        /// </summary>
        public string PrimKodu
        {
            get { return FObj.sto_prim_kodu; }
            set { FObj.sto_prim_kodu = value; }
        }

        /// <summary>
        /// Gruplar -> GÜMRÜK TARİFESİ/İSTATİSTİK POZİSYON NO
        /// </summary>
        public string GumrukTarifesiistatistikPozisyonNo
        {
            get { return FObj.sto_GtipNo; }
            set { FObj.sto_GtipNo = value; }
        }

        /// <summary>
        /// Takip Detaylar -> BEDENLİ
        /// </summary>
        public bool BedenliDetayli
        {
            // Also exposed as TakipDetaylari.BedenliDetayli; both read and write the same field.
            get { return FObj.sto_bedenli_takip; }
            set { FObj.sto_bedenli_takip = value; }
        }

        /// <summary>
        /// Takip Detaylar -> RENKLİ
        /// </summary>
        public bool RenkDetayli
        {
            // Also exposed as TakipDetaylari.RenkDetayli; both read and write the same field.
            get { return FObj.sto_renkDetayli; }
            set { FObj.sto_renkDetayli = value; }
        }

        /// <summary>
        /// Takip Detaylar -> BEDEN KODU
        /// </summary>
        public string BedenKodu
        {
            // Also exposed as TakipDetaylari.BedenKodu; both read and write the same field.
            get { return FObj.sto_beden_kodu; }
            set { FObj.sto_beden_kodu = value; }
        }

        /// <summary>
        /// Takip Detaylar -> RENK KODU
        /// </summary>
        public string RenkKodu
        {
            // Also exposed as TakipDetaylari.RenkKodu; both read and write the same field.
            get { return FObj.sto_renk_kodu; }
            set { FObj.sto_renk_kodu = value; }
        }

        /// <summary>
        /// Takip Detaylar -> PAKET KODU
        /// </summary>
        public string PaketKodu
        {
            get { return FObj.sto_paket_kodu; }
            set { FObj.sto_paket_kodu = value; }
        }

        /// <summary>
        /// Takip Detaylar -> TAMAMLAYICI KODU
        /// </summary>
        public string TamamlayiciKodu
        {
            get { return FObj.sto_tamamlayici_kodu; }
            set { FObj.sto_tamamlayici_kodu = value; }
        }



        #endregion

        #region Validators

        /// <summary>
        /// Adds card-specific validation on top of the base rules. Base validators are created
        /// first so that they stay in effect.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();

            // The code and the name are required; the card is rejected when either is null or
            // empty.
            Vm.NotNull(this, x => x.Kodu);
            Vm.NotNull(this, x => x.Ismi);
        }

        #endregion

        #region SubViews

        /// <summary>
        ///Detaylar
        /// </summary>
        public SubViewDetaylar Detaylar
        {
            // Every read of a sub-view property creates a new wrapper around the same FObj.
            // Sub-views hold no state of their own, so values written through one instance are
            // seen through any other and through this view.
            get { return new SubViewDetaylar(FObj); }
        }

        /// <summary>
        /// Gruplar
        /// </summary>
        public SubViewGruplar GrupTanitimKodlari
        {
            // This sub-view declares no properties. The grouping fields are exposed directly on
            // the card view instead.
            get { return new SubViewGruplar(FObj); }
        }

        /// <summary>
        /// Takip Detaylar
        /// </summary>
        public SubViewTakipDetaylar TakipDetaylari
        {
            // Returns a new wrapper on each read; TakipDetaylari.DetayTakibi is read by ToDb when
            // updating an existing card.
            get { return new SubViewTakipDetaylar(FObj); }
        }

        /// <summary>
        /// Birimler
        /// </summary>
        public SubViewBirimler Birimler
        {
            // Returns a new wrapper on each read; Birimler.BirimAdi1 is read by ToDb when updating
            // an existing card.
            get { return new SubViewBirimler(FObj); }
        }

        /// <summary>
        /// Pozisyon Bayraklari
        /// </summary>
        public SubViewPozisyonBayraklari PozisyonBayraklari
        {
            get { return new SubViewPozisyonBayraklari(FObj); }
        }

        /// <summary>
        /// Entegrasyon Kodlari
        /// </summary>
        public SubViewEntegrasyonKodlari EntegrasyonKodlari
        {
            get { return new SubViewEntegrasyonKodlari(FObj); }
        }


        #endregion

        #region Events
        /// <summary>
        /// Runs when a card is prepared with defaults. The base defaults are applied first so that
        /// the values below override them rather than being overwritten.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();

            // New cards start with both wholesale and retail tax rate fields set to 4. These
            // fields hold a stored code, not a percentage computed here, and a caller may still
            // overwrite them through ToptanKDV and PerakendeKDV.
            FObj.sto_toptan_vergi = 4;
            FObj.sto_perakende_vergi = 4;


        }

        #endregion

        #region Methods

        /// <summary>
        /// Saves the card either by updating an existing row in place or by inserting a new one
        /// through the base save. The stored card is looked up by the current Kodu, so the lookup
        /// key is the code held on this view at save time, not the code the view was first loaded
        /// with.
        /// </summary>
        protected internal override void ToDb()
        {
            // The lookup is by code alone, wrapped in a one-element key array. If Kodu was changed
            // after loading, the card stored under the new code is found, or none is.
            var kayitliStok = this.MikroDbService.GetObject<StoklarFObj>(new object[] { this.Kodu }, 1);
            // A fetched object whose code is empty stands for "no card with this code", and
            // control falls to the insert path. A null code is not an empty string, so a lookup
            // returning null for the code would also take the update branch.
            if (kayitliStok.sto_kod != "")
            {
                // Only the fields assigned below are copied onto the stored card; every other
                // value set on this view is dropped when the card already exists. To make another
                // field updatable on existing cards, add its assignment here as well as its
                // property.
                kayitliStok.sto_kod = Kodu;
                kayitliStok.sto_isim = Ismi;
                // The first unit name is read through the Birimler sub-view, which wraps the same
                // FObj, so it is the value set through either Birimler.BirimAdi1 or the sub-view
                // held by a caller.
                kayitliStok.sto_birim1_ad = this.Birimler.BirimAdi1;
                // The main group, category, brand and accounting group codes are taken from this
                // view's own properties, which read FObj.
                kayitliStok.sto_anagrup_kod = this.StokAnaGrupKodu;
                kayitliStok.sto_kategori_kodu = this.StokKategoriKodu;
                kayitliStok.sto_marka_kodu = this.MarkaKodu;
                kayitliStok.sto_muhgrup_kodu = this.MuhGrupKodu;
                // The detail tracking type is stored as its byte value, matching the cast used by
                // SubViewTakipDetaylar.DetayTakibi. Enum members beyond 255 would be truncated by
                // this cast.
                kayitliStok.sto_detay_takip = (byte)this.TakipDetaylari.DetayTakibi;
                // Saves the fetched object, not FObj, so any defaults or derived values that exist
                // only on FObj are not written for an existing card.
                this.MikroDbService.Save(kayitliStok);
            }
            else
            {
                // New cards go through the base save, which writes the whole FObj, including the
                // default tax rates set in Conf_Default.
                base.ToDb();
            }
        }

        #endregion

        public class SubViewDetaylar : EView<StoklarFObj>
        {
            #region Constructors

            public SubViewDetaylar(StoklarFObj fObj)
                : base(fObj)
            {

            }

            #endregion

            #region Properties

            /// <summary>
            /// Detaylar ->Minimum Stok Seviyesi
            /// </summary>
            public double StokMinimumSeviye
            {
                get { return FObj.sto_min_stok; }
                set { FObj.sto_min_stok = value; }
            }

            /// <summary>
            /// Detaylar ->Siparis Stok Seviyesi
            /// </summary>
            public double StokSiparisSeviyesi
            {
                get { return FObj.sto_siparis_stok; }
                set { FObj.sto_siparis_stok = value; }
            }

            /// <summary>
            /// Detaylar ->Maksimum Stok Seviyesi
            /// </summary>
            public double StokMaksimumSeviye
            {
                get { return FObj.sto_max_stok; }
                set { FObj.sto_max_stok = value; }
            }

            /// <summary>
            /// Detaylar -> Urun Ambarai veya Raf Adresi
            /// </summary>
            public string AmbarAdresi
            {
                get { return FObj.sto_yer_kod; }
                set { FObj.sto_yer_kod = value; }
            }

            /// <summary>
            /// Detaylar-> Prim Orani
            /// </summary>
            public double PrimOrani
            {
                get { return FObj.sto_prim_orani; }
                set { FObj.sto_prim_orani = value; }
            }

            /// <summary>
            /// Detaylar -> KOMİSYON HİZMET KODU
            /// </summary>
            public string KomisyonHizmetKodu
            {
                get { return FObj.sto_komisyon_hzmkodu; }
                set { FObj.sto_komisyon_hzmkodu = value; }
            }

            /// <summary>
            /// Detaylar ->GARANTİ SÜRESİ
            /// </summary>
            public short OngorulenGarantiSuresi
            {
                get { return FObj.sto_garanti_sure; }
                set { FObj.sto_garanti_sure = value; }
            }

            /// <summary>
            /// Detaylar -> GARANTİ SÜRESİ TİPİ
            /// </summary>
            public byte GarantiSureTipi
            {
                get { return FObj.sto_garanti_sure_tipi; }
                set { FObj.sto_garanti_sure_tipi = value; }
            }

            /// <summary>
            /// Detaylar -> MİKTARI ONDALIKLI GİRİLEBİLİR Mİ?
            /// </summary>
            public bool OndalikliuretebiliyorMu
            {
                get { return FObj.sto_miktarondalikli_fl; }
                set { FObj.sto_miktarondalikli_fl = value; }
            }

            /// <summary>
            /// Detaylar -> IPLIK NE NUMARASI
            /// </summary>
            public double IplikNeNumarasi
            {
                get { return FObj.sto_iplik_Ne_no; }
                set { FObj.sto_iplik_Ne_no = value; }
            }

            /// <summary>
            /// Detaylar -> KASA ISKONTO ORANI
            /// </summary>
            public double KasaiskontoOrani
            {
                get { return FObj.sto_KasaIskontoOrani; }
                set { FObj.sto_KasaIskontoOrani = value; }
            }

            /// <summary>
            /// Detaylar -> KASA ISKONTO TUTARI
            /// </summary>
            public double KasaiskontoTutari
            {
                get { return FObj.sto_KasaIskontoTutari; }
                set { FObj.sto_KasaIskontoTutari = value; }
            }

            /// <summary>
            /// Detaylar -> GIDER KODU
            /// </summary>
            public string GiderKodu
            {
                get { return FObj.sto_giderkodu; }
                set { FObj.sto_giderkodu = value; }
            }

            /// <summary>
            /// Detaylar -> SON KULLANMA TARIHI VAR MI? (SKT)
            /// </summary>
            public bool SonKullanmaTarihiVarMi
            {
                get { return FObj.sto_SKT_fl; }
                set { FObj.sto_SKT_fl = value; }
            }

            /// <summary>
            /// Detaylar -> TERAZIDE SON KULLANMA TARIHI
            /// </summary>
            public short TeraziSonKullanmaTarihi
            {
                get { return FObj.sto_terazi_SKT; }
                set { FObj.sto_terazi_SKT = value; }
            }

            /// <summary>
            /// Detaylar -> HAL RUSUMU ORANI
            /// </summary>
            public double HalRusumYuzdesi
            {
                get { return FObj.sto_halrusumyudesi; }
                set { FObj.sto_halrusumyudesi = value; }
            }

            /// <summary>
            /// Detaylar -> VERILEN SIPARIS BIRIMI
            /// </summary>
            public byte VerilenSiparisBirimi
            {
                get { return FObj.sto_ver_sip_birim; }
                set { FObj.sto_ver_sip_birim = value; }
            }

            /// <summary>
            /// Detaylar -> ALINAN SIPARIS BIRIMI
            /// </summary>
            public byte AlinanSiparisBirimi
            {
                get { return FObj.sto_al_sip_birim; }
                set { FObj.sto_al_sip_birim = value; }
            }

            /// <summary>
            /// Detaylar -> SIPARIS TEMIN SURESI (GUN)
            /// </summary>
            public short SiparisSuresi
            {
                get { return FObj.sto_siparis_sure; }
                set { FObj.sto_siparis_sure = value; }
            }

            /// <summary>
            /// Detaylar->Kar Orani
            /// </summary>
            public double KarOrani
            {
                get { return FObj.sto_karorani; }
                set { FObj.sto_karorani = value; }
            }

            /// <summary>
            /// Detaylar -> Puan
            /// </summary>
            public double sto_puan
            {
                get { return FObj.sto_puan; }
                set { FObj.sto_puan = value; }
            }

            /// <summary>
            /// Detaylar -> KOMİSYON ORANI
            /// </summary>
            public double KomisyonOrani
            {
                get { return FObj.sto_komisyon_orani; }
                set { FObj.sto_komisyon_orani = value; }
            }

            /// <summary>
            /// Detaylar -> MAKSİMUM İSKONTO ORANI
            /// </summary>
            public double MaksimumiskontoOrani
            {
                get { return FObj.sto_maxiskonto_orani; }
                set { FObj.sto_maxiskonto_orani = value; }
            }

            /// <summary>
            /// Detaylar -> ZRAPORU STOKU
            /// </summary>
            public bool Zraporu
            {
                get { return FObj.sto_zraporu_stoku_fl; }
                set { FObj.sto_zraporu_stoku_fl = value; }
            }

            /// <summary>
            /// Detaylar -> ÜRÜN KASA KANBAN MİKTARI
            /// </summary>
            public double StokKanbanKasaMiktari
            {
                get { return FObj.sto_kanban_kasa_miktari; }
                set { FObj.sto_kanban_kasa_miktari = value; }
            }

            /// <summary>
            /// Detaylar -> GELİR PAYI
            /// </summary>
            public double GelirPayi
            {
                get { return FObj.sto_gelirpayi; }
                set { FObj.sto_gelirpayi = value; }
            }

            /// <summary>
            /// Detaylar -> RAFA KOYULMA YASAK SURESI (GUN)
            /// </summary>
            public short Rafomru
            {
                get { return FObj.sto_RafOmru; }
                set { FObj.sto_RafOmru = value; }
            }

            /// <summary>
            /// Detaylar -> TASFIYEDE (STOK KARTLARININ TASFIYEDE OLUP OLMADIĞI)
            /// </summary>
            public bool Tasfiyede
            {
                get { return FObj.sto_tasfiyede; }
                set { FObj.sto_tasfiyede = value; }
            }

            /// <summary>
            /// Detaylar -> ALT GRUP NUMARASI
            /// </summary>
            public short AltGrupNo
            {
                get { return FObj.sto_alt_grup_no; }
                set { FObj.sto_alt_grup_no = value; }
            }

            #endregion
        }

        public class SubViewBirimler : EView<StoklarFObj>
        {
            #region Constructors

            public SubViewBirimler(StoklarFObj fObj)
                : base(fObj)
            {

            }

            #endregion


            #region Properties

            /// <summary>
            /// Birim1 -> BIRIM ADI1
            /// </summary>
            public string BirimAdi1
            {
                get { return FObj.sto_birim1_ad; }
                set { FObj.sto_birim1_ad = value; }
            }

            /// <summary>
            /// Birim1 -> BIRIM ÇARPANI1
            /// </summary>
            public double BirimKatsayi1
            {
                get { return FObj.sto_birim1_katsayi; }
                set { FObj.sto_birim1_katsayi = value; }
            }

            /// <summary>
            /// Birim1 -> BIRIM NET AGIRLIK 1
            /// </summary>
            public double BirimNetAgirlik1
            {
                get { return FObj.sto_birim1_agirlik; }
                set { FObj.sto_birim1_agirlik = value; }
            }

            /// <summary>
            /// Birim1 -> EN 1
            /// </summary>
            public double BirimEn1
            {
                get { return FObj.sto_birim1_en; }
                set { FObj.sto_birim1_en = value; }
            }

            /// <summary>
            /// Birim1 -> BOY 1
            /// </summary>
            public double BirimBoy1
            {
                get { return FObj.sto_birim1_boy; }
                set { FObj.sto_birim1_boy = value; }
            }

            /// <summary>
            /// Birim1 -> YUKSEKLIK 1
            /// </summary>
            public double BirimYukseklik1
            {
                get { return FObj.sto_birim1_yukseklik; }
                set { FObj.sto_birim1_yukseklik = value; }
            }

            /// <summary>
            /// Birim1 -> DARA 1
            /// </summary>
            public double sto_birim1_dara1
            {
                get { return FObj.sto_birim1_dara; }
                set { FObj.sto_birim1_dara = value; }
            }

            /// <summary>
            /// Birim2 -> BIRIM ADI2
            /// </summary>
            public string BirimAdi2
            {
                get { return FObj.sto_birim2_ad; }
                set { FObj.sto_birim2_ad = value; }
            }

            /// <summary>
            /// Birim2 -> BIRIM KATSAYI2
            /// </summary>
            public double BirimKatsayi2
            {
                get { return FObj.sto_birim2_katsayi; }
                set { FObj.sto_birim2_katsayi = value; }
            }

            /// <summary>
            /// Birim2 -> BIRIM NET AGIRLIK 2
            /// </summary>
            public double BirimNetAgirlik2
            {
                get { return FObj.sto_birim2_agirlik; }
                set { FObj.sto_birim2_agirlik = value; }
            }

            /// <summary>
            /// Birim2 -> EN 2
            /// </summary>
            public double BirimEn2
            {
                get { return FObj.sto_birim2_en; }
                set { FObj.sto_birim2_en = value; }
            }

            /// <summary>
            /// Birim2 -> BOY 2
            /// </summary>
            public double BirimBoy2
            {
                get { return FObj.sto_birim2_boy; }
                set { FObj.sto_birim2_boy = value; }
            }

            /// <summary>
            /// Birim2 -> YUKSEKLIK 2
            /// </summary>
            public double BirimYukseklik2
            {
                get { return FObj.sto_birim2_yukseklik; }
                set { FObj.sto_birim2_yukseklik = value; }
            }

            /// <summary>
            /// Birim2 -> DARA 2
            /// </summary>
            public double sto_birim2_dara2
            {
                get { return FObj.sto_birim2_dara; }
                set { FObj.sto_birim2_dara = value; }
            }

            /// <summary>
            /// Birim3 -> BIRIM ADI3
            /// </summary>
            public string BirimAdi3
            {
                get { return FObj.sto_birim3_ad; }
                set { FObj.sto_birim3_ad = value; }
            }

            /// <summary>
            /// Birim3 -> BIRIM KATSAYI3
            /// </summary>
            public double BirimKatsayi3
            {
                get { return FObj.sto_birim3_katsayi; }
                set { FObj.sto_birim3_katsayi = value; }
            }

            /// <summary>
            /// Birim3 -> BIRIM NET AGIRLIK 3
            /// </summary>
            public double BirimNetAgirlik3
            {
                get { return FObj.sto_birim3_agirlik; }
                set { FObj.sto_birim3_agirlik = value; }
            }

            /// <summary>
            /// Birim3 -> EN 3
            /// </summary>
            public double BirimEn3
            {
                get { return FObj.sto_birim3_en; }
                set { FObj.sto_birim3_en = value; }
            }

            /// <summary>
            /// Birim3 -> BOY 3
            /// </summary>
            public double BirimBoy3
            {
                get { return FObj.sto_birim3_boy; }
                set { FObj.sto_birim3_boy = value; }
            }

            /// <summary>
            /// Birim3 -> YUKSEKLIK 3
            /// </summary>
            public double BirimYukseklik3
            {
                get { return FObj.sto_birim3_yukseklik; }
                set { FObj.sto_birim3_yukseklik = value; }
            }

            /// <summary>
            /// Birim3 -> DARA 3
            /// </summary>
            public double sto_birim3_dara3
            {
                get { return FObj.sto_birim3_dara; }
                set { FObj.sto_birim3_dara = value; }
            }

            /// <summary>
            /// Birim4 -> BIRIM ADI4
            /// </summary>
            public string BirimAdi4
            {
                get { return FObj.sto_birim4_ad; }
                set { FObj.sto_birim4_ad = value; }
            }

            /// <summary>
            /// Birim4 -> BIRIM KATSAYI4
            /// </summary>
            public double BirimKatsayi4
            {
                get { return FObj.sto_birim4_katsayi; }
                set { FObj.sto_birim4_katsayi = value; }
            }

            /// <summary>
            /// Birim4 -> BIRIM NET AGIRLIK 4
            /// </summary>
            public double BirimNetAgirlik4
            {
                get { return FObj.sto_birim4_agirlik; }
                set { FObj.sto_birim4_agirlik = value; }
            }

            /// <summary>
            /// Birim4 -> EN 4
            /// </summary>
            public double BirimEn4
            {
                get { return FObj.sto_birim4_en; }
                set { FObj.sto_birim4_en = value; }
            }

            /// <summary>
            /// Birim4 -> BOY 4
            /// </summary>
            public double BirimBoy4
            {
                get { return FObj.sto_birim4_boy; }
                set { FObj.sto_birim4_boy = value; }
            }

            /// <summary>
            /// Birim4 -> YUKSEKLIK 4
            /// </summary>
            public double BirimYukseklik4
            {
                get { return FObj.sto_birim4_yukseklik; }
                set { FObj.sto_birim4_yukseklik = value; }
            }

            /// <summary>
            /// Birim4 -> DARA 4
            /// </summary>
            public double sto_birim4_dara4
            {
                get { return FObj.sto_birim4_dara; }
                set { FObj.sto_birim4_dara = value; }
            }


            #endregion

        }

        /// <summary>
        /// Tracking settings. The size and colour members duplicate the card view's own properties
        /// over the same fields.
        /// </summary>
        public class SubViewTakipDetaylar : EView<StoklarFObj>
        {
            #region Constructors


            public SubViewTakipDetaylar(StoklarFObj fObj)
                : base(fObj)
            {

            }

            #endregion

            #region Properties

            /// <summary>
            /// Takip Detaylar -> DETAY TAKIBI
            /// </summary>
            public StokDetayDetayTipi DetayTakibi
            {
                // Unchecked cast from the stored byte; ToDb writes this value back as a byte.
                get { return (StokDetayDetayTipi)FObj.sto_detay_takip; }
                set { FObj.sto_detay_takip = (byte)value; }
            }

            /// <summary>
            /// Takip Detaylar -> DEPOMODULUNDEN VERI GIRILIRKEN KOD GIRISINDE DEPO KONTROLU YAPILSIN MI?
            /// </summary>
            public bool DetayTakibindeDepoKontroluVarMi
            {
                get { return FObj.sto_detay_takibinde_depo_kontrolu_fl; }
                set { FObj.sto_detay_takibinde_depo_kontrolu_fl = value; }
            }

            /// <summary>
            /// Takip Detaylar -> OTOMATIK BARKOD ACMA SEKLI
            /// </summary>
            public StokBarkodAcmaSekli OtomatikBarkodAcmasekli
            {
                // Unchecked cast from the stored byte; an unknown stored value comes back as an
                // unnamed enum value.
                get { return (StokBarkodAcmaSekli)FObj.sto_oto_barkod_acma_sekli; }
                set { FObj.sto_oto_barkod_acma_sekli = (byte)value; }
            }

            /// <summary>
            /// Takip Detaylar -> OTOMATIK BARKOD KOD YAPISI
            /// </summary>
            public string OtomatikBarkodKodYapisi
            {
                get { return FObj.sto_oto_barkod_kod_yapisi; }
                set { FObj.sto_oto_barkod_kod_yapisi = value; }
            }

            /// <summary>
            /// Takip Detaylar -> BEDENLİ
            /// </summary>
            public bool BedenliDetayli
            {
                get { return FObj.sto_bedenli_takip; }
                set { FObj.sto_bedenli_takip = value; }
            }

            /// <summary>
            /// Takip Detaylar -> RENKLİ
            /// </summary>
            public bool RenkDetayli
            {
                get { return FObj.sto_renkDetayli; }
                set { FObj.sto_renkDetayli = value; }
            }

            /// <summary>
            /// Takip Detaylar -> BEDEN KODU
            /// </summary>
            public string BedenKodu
            {
                get { return FObj.sto_beden_kodu; }
                set { FObj.sto_beden_kodu = value; }
            }

            /// <summary>
            /// Takip Detaylar -> RENK KODU
            /// </summary>
            public string RenkKodu
            {
                get { return FObj.sto_renk_kodu; }
                set { FObj.sto_renk_kodu = value; }
            }

            #endregion

        }
        /// <summary>
        /// Wrapper with a constructor only; it exposes nothing beyond what EView provides.
        /// </summary>
        public class SubViewGruplar : EView<StoklarFObj>
        {
            #region Constructors

            public SubViewGruplar(StoklarFObj fObj)
                : base(fObj)
            {

            }

            #endregion
        }

        public class SubViewEntegrasyonKodlari : EView<StoklarFObj>
        {
            #region Constructors

            public SubViewEntegrasyonKodlari(StoklarFObj fObj)
                : base(fObj)
            {

            }

            #endregion

            #region Properties


            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK MUHASEBE HESAP KODU
            /// </summary>
            public string StokMuhHesapKodu
            {
                get { return FObj.sto_muh_kod; }
                set { FObj.sto_muh_kod = value; }
            }


            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK MUHASEBE IADE KODU
            /// </summary>
            public string StokMuhiadeKodu
            {
                get { return FObj.sto_muh_Iade_kod; }
                set { FObj.sto_muh_Iade_kod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK MUHASEBE SATIŞ KODU
            /// </summary>
            public string StokMuhSatisKodu
            {
                get { return FObj.sto_muh_sat_muh_kod; }
                set { FObj.sto_muh_sat_muh_kod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK MUHASEBE SATIŞ MALIYETI KODU
            /// </summary>
            public string StokMuhSatisMaliyetKodu
            {
                get { return FObj.sto_muh_satmalmuhkod; }
                set { FObj.sto_muh_satmalmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK YURTDIŞI SATIŞ KODU
            /// </summary>
            public string StokMuhYurtDisiSatisKodu
            {
                get { return FObj.sto_yurtdisi_satmuhk; }
                set { FObj.sto_yurtdisi_satmuhk = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> YURTDISI SATIS MALIYETI MUH.KODU
            /// </summary>
            public string YurtDisiSatisMaliyetiMuhKodu
            {
                get { return FObj.sto_yurtdisisatmalmuhkod; }
                set { FObj.sto_yurtdisisatmalmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK MUHASEBE SATIŞ IADE KODU
            /// </summary>
            public string StokMuhSatisiadeKodu
            {
                get { return FObj.sto_muh_satIadmuhkod; }
                set { FObj.sto_muh_satIadmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK SATIS ISKONTO MUHASEBE KODU
            /// </summary>
            public string StokMuhiskontoKodu
            {
                get { return FObj.sto_muh_sat_isk_kod; }
                set { FObj.sto_muh_sat_isk_kod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK ALIS ISKONTO MUHASEBE KODU
            /// </summary>
            public string StokMuhAlisiskontoKodu
            {
                get { return FObj.sto_muh_aIiskmuhkod; }
                set { FObj.sto_muh_aIiskmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK ILAVE MASRAFLAR MUHASEBE KODU
            /// </summary>
            public string StokMuhilaveMasraflarKodu
            {
                get { return FObj.sto_ilavemasmuhkod; }
                set { FObj.sto_ilavemasmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> YATIRIM TESVIK MUHASEBE KODU
            /// </summary>
            public string YatirimTesvikMuhKodu
            {
                get { return FObj.sto_yatirimtesmuhkod; }
                set { FObj.sto_yatirimtesmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> DEPOLARARASI SATIS MUH KODU
            /// </summary>
            public string DepolarArasiSatisMuhKodu
            {
                get { return FObj.sto_depsatmuhkod; }
                set { FObj.sto_depsatmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> DEPOLARARASI SATIS MALIYETI MUH KODU
            /// </summary>
            public string DepolarArasiSatisMaliyetiMuhKodu
            {
                get { return FObj.sto_depsatmalmuhkod; }
                set { FObj.sto_depsatmalmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> BAGLI -ORTAKLIK SATIS MUHASEBE KODU
            /// </summary>
            public string BagliOrtaklilaraSatisMuhKodu
            {
                get { return FObj.sto_bagortsatmuhkod; }
                set { FObj.sto_bagortsatmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> BAGLI-ORTAKLIK SATIS MALIYETI MUHASEBE KODU
            /// </summary>
            public string BagliOrtaklikSatisMaliyetiMuhKodu
            {
                get { return FObj.sto_bagortsatmalmuhkod; }
                set { FObj.sto_bagortsatmalmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> BAGLI-ORTAKLIK SATIS IADE MALIYETI MUHASEBE KODU
            /// </summary>
            public string BagliOrtaklikSatisIadeMaliyetiMuhKodu
            {
                get { return FObj.sto_bagortsatIadmuhkod; }
                set { FObj.sto_bagortsatIadmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> BAGLI-ORTAKLIK SATIŞ ISKONTO MALIYETI MUHASEBE KODU
            /// </summary>
            public string BagliOrtaklikSatisIskontoMaliyetiMuhKodu
            {
                get { return FObj.sto_bagortsatIskmuhkod; }
                set { FObj.sto_bagortsatIskmuhkod = value; }
            }

            /// <summary>
            /// Entegrasyon;Hesap Kodlari -> STOK MUHASEBE KOD ARTIKELI
            /// </summary>
            public string StokMuhasebeKodArtikeli
            {
                get { return FObj.sto_mkod_artik; }
                set { FObj.sto_mkod_artik = value; }
            }

            #endregion
        }

        public class SubViewPozisyonBayraklari : EView<StoklarFObj>

        {
            #region Constructors
            public SubViewPozisyonBayraklari(StoklarFObj fObj)
                : base(fObj)
            {

            }

            #endregion

            #region Properties


            /// <summary>
            /// Pozisyon Bayraklari -> RAFA ETIKET GIRILSIN MI?
            /// </summary>
            public byte RafEtiketli
            {
                get { return FObj.sto_raf_etiketli; }
                set { FObj.sto_raf_etiketli = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> ELEKTRONIK ETIKET TIPI
            /// </summary>
            public StokElektronikEtiketTipi ElektronikEtiketTipi
            {
                // Unchecked cast from the stored byte; an unknown stored value comes back as an
                // unnamed enum value.
                get { return (StokElektronikEtiketTipi)FObj.sto_elk_etk_tipi; }
                set { FObj.sto_elk_etk_tipi = (byte)value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> STOK ETIKETI BASILSIN MI?
            /// </summary>
            public byte EtiketBasilsin
            {
                get { return FObj.sto_etiket_bas; }
                set { FObj.sto_etiket_bas = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SATIS DURSUN MU?
            /// </summary>
            public byte SatisDursun
            {
                get { return FObj.sto_satis_dursun; }
                set { FObj.sto_satis_dursun = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS DURSUN MU?
            /// </summary>
            public byte SiparisDursun
            {
                get { return FObj.sto_siparis_dursun; }
                set { FObj.sto_siparis_dursun = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL DURSUN MU?
            /// </summary>
            public byte MalKabulDursun
            {
                get { return FObj.sto_malkabul_dursun; }
                set { FObj.sto_malkabul_dursun = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL GUNU 1
            /// </summary>
            public bool MalKabulGunu1
            {
                get { return FObj.sto_malkabul_gun1; }
                set { FObj.sto_malkabul_gun1 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL GUNU 2
            /// </summary>
            public bool MalKabulGunu2
            {
                get { return FObj.sto_malkabul_gun2; }
                set { FObj.sto_malkabul_gun2 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL GUNU 3
            /// </summary>
            public bool MalKabulGunu3
            {
                get { return FObj.sto_malkabul_gun3; }
                set { FObj.sto_malkabul_gun3 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL GUNU 4
            /// </summary>
            public bool MalKabulGunu4
            {
                get { return FObj.sto_malkabul_gun4; }
                set { FObj.sto_malkabul_gun4 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL GUNU 5
            /// </summary>
            public bool MalKabulGunu5
            {
                get { return FObj.sto_malkabul_gun5; }
                set { FObj.sto_malkabul_gun5 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL GUNU 6
            /// </summary>
            public bool MalKabulGunu6
            {
                get { return FObj.sto_malkabul_gun6; }
                set { FObj.sto_malkabul_gun6 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> MAL KABUL GUNU 7
            /// </summary>
            public bool MalKabulGunu7
            {
                get { return FObj.sto_malkabul_gun7; }
                set { FObj.sto_malkabul_gun7 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS GUNLERI 1
            /// </summary>
            public bool SiparisGunleri1
            {
                get { return FObj.sto_siparis_gun1; }
                set { FObj.sto_siparis_gun1 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS GUNLERI 2
            /// </summary>
            public bool SiparisGunleri2
            {
                get { return FObj.sto_siparis_gun2; }
                set { FObj.sto_siparis_gun2 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS GUNLERI 3
            /// </summary>
            public bool SiparisGunleri3
            {
                get { return FObj.sto_siparis_gun3; }
                set { FObj.sto_siparis_gun3 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS GUNLERI 4
            /// </summary>
            public bool SiparisGunleri4
            {
                get { return FObj.sto_siparis_gun4; }
                set { FObj.sto_siparis_gun4 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS GUNLERI 5
            /// </summary>
            public bool SiparisGunleri5
            {
                get { return FObj.sto_siparis_gun5; }
                set { FObj.sto_siparis_gun5 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS GUNLERI 6
            /// </summary>
            public bool SiparisGunleri6
            {
                get { return FObj.sto_siparis_gun6; }
                set { FObj.sto_siparis_gun6 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> SIPARIS GUNLERI 7
            /// </summary>
            public bool SiparisGunleri7
            {
                get { return FObj.sto_siparis_gun7; }
                set { FObj.sto_siparis_gun7 = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> ISKONTO YAPILAMAZ MI?
            /// </summary>
            public bool IskontoYapilamaz
            {
                get { return FObj.sto_iskon_yapilamaz; }
                set { FObj.sto_iskon_yapilamaz = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> AKTIF / PASIF
            /// </summary>
            public bool AktifPasif
            {
                // Returns the stored passive flag unchanged, so true here is whatever value the
                // sto_pasif_fl field holds.
                get { return FObj.sto_pasif_fl; }
                set { FObj.sto_pasif_fl = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> KASADA TARTILAN MAL
            /// </summary>
            public bool KasadaTartilanMal
            {
                get { return FObj.sto_kasa_tarti_fl; }
                set { FObj.sto_kasa_tarti_fl = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> STOK EKSIYE DUSEBILIR MI?
            /// </summary>
            public bool StokEksiyeDusebilirMi
            {
                get { return FObj.sto_eksiyedusebilir_fl; }
                set { FObj.sto_eksiyedusebilir_fl = value; }
            }

            /// <summary>
            /// Pozisyon Bayraklari -> STOĞU WEB E GÖNDERILECEK MI?
            /// </summary>
            public bool StokWebeGonderilecek
            {
                get { return FObj.sto_webe_gonderilecek_fl; }
                set { FObj.sto_webe_gonderilecek_fl = value; }
            }



            #endregion

        }
    }
}
