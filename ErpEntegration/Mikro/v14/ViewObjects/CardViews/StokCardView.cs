/*
 * Exposes one stock record, a StoklarFObj inherited from CardView as FObj, through named
 * properties whose getters and setters read and write its sto_ fields directly, with no conversion
 * except byte-to-enum casts. The fields are split between the card itself and six nested sub-view
 * classes. Each sub-view property builds a new wrapper around the FObj on every read, so all of
 * them share one record. CreateValidators registers a null check on the key and existence checks
 * that tie code fields on the sub-views to other record types. Conf_Default writes two tax fields
 * after the base defaults run.
 */
using ErpEntegration.Mikro.v14.EmsInformation;
using EmsDb.ApiAccess.Support;
using ErpEntegration.Mikro.v14.FObjects.Work;

namespace ErpEntegration.Mikro.v14.ViewObjects.CardViews
{
    /// <summary>
    /// Every getter and setter on the card goes straight to FObj, so a value set here is visible at
    /// once through any sub-view and through the record itself.
    /// </summary>
    public class StokCardView : CardView<StoklarFObj>
    {
        /// <summary>
        /// Passes the service to the base unchanged and sets nothing itself, so FObj and Vm used
        /// below are inherited from CardView.
        /// </summary>
        public StokCardView(MikroAppService mikroAppService) : base(mikroAppService)
        {
        }

        #region OnCard

        /// <summary>
        /// Record key; it is the only card-level property CreateValidators checks, with a null
        /// check. It is a plain string pass-through, so no trimming or format check happens here.
        /// </summary>
        public string Kodu
        {
            get { return FObj.sto_kod; }
            set { FObj.sto_kod = value; }
        }

        public string Ismi
        {
            get { return FObj.sto_isim; }
            set { FObj.sto_isim = value; }
        }

        public string YabanciIsmi
        {
            get { return FObj.sto_yabanci_isim; }
            set { FObj.sto_yabanci_isim = value; }
        }

        public string KisaIsmi
        {
            get { return FObj.sto_kisa_ismi; }
            set { FObj.sto_kisa_ismi = value; }
        }

        /// <summary>
        /// Stored as a byte. The setter casts the enum to its number, and the getter casts any
        /// stored byte back without a range check, so a number with no StokCinsi member reads back
        /// as an unnamed enum value rather than failing.
        /// </summary>
        public StokCinsi StokCins
        {
            get { return (StokCinsi)FObj.sto_cins; }
            set { FObj.sto_cins = (byte)value; }
        }

        /// <summary>
        /// Kept as a raw byte code; unlike StokCins there is no enum cast, so callers pass and
        /// receive the stored number as is.
        /// </summary>
        public byte DovizCinsi
        {
            get { return FObj.sto_doviz_cinsi; }
            set { FObj.sto_doviz_cinsi = value; }
        }

        /// <summary>
        /// After Conf_Default runs, this and ToptanKDV read 4 until a caller overwrites them.
        /// </summary>
        public byte PerakendeKDV
        {
            get { return FObj.sto_perakende_vergi; }
            set { FObj.sto_perakende_vergi = value; }
        }

        public byte ToptanKDV
        {
            get { return FObj.sto_toptan_vergi; }
            set { FObj.sto_toptan_vergi = value; }
        }

        /// <summary>
        /// Double fields like this one are copied as given; no rounding or sign check is applied,
        /// so a negative or fractional cost is stored unchanged.
        /// </summary>
        public double StandartMaliyet
        {
            get { return FObj.sto_standartmaliyet; }
            set { FObj.sto_standartmaliyet = value; }
        }

        public byte OTVUygulama
        {
            get { return FObj.sto_otvuygulama; }
            set { FObj.sto_otvuygulama = value; }
        }

        /// <summary>
        /// The OTV amount, application, list and unit fields are independent; setting OTVTutar does
        /// not consult OTVUygulama, so an amount can be stored alongside any application code.
        /// </summary>
        public double OTVTutar
        {
            get { return FObj.sto_otvtutar; }
            set { FObj.sto_otvtutar = value; }
        }

        public byte Otvliste
        {
            get { return FObj.sto_otvliste; }
            set { FObj.sto_otvliste = value; }
        }

        public byte StokOtvBirimi
        {
            get { return FObj.sto_otvbirimi; }
            set { FObj.sto_otvbirimi = value; }
        }

        /// <summary>
        /// Same independence as the OTV fields: setting this amount does not look at OiV or
        /// OzeliletisimVergisiUygulamasiVarMi.
        /// </summary>
        public double OzetiletisimVergisiTutari
        {
            get { return FObj.sto_oivtutar; }
            set { FObj.sto_oivtutar = value; }
        }

        public byte OiV
        {
            get { return FObj.sto_oivvergipntr; }
            set { FObj.sto_oivvergipntr = value; }
        }

        public byte TevkifatTuru
        {
            get { return FObj.sto_Tevkifat_turu; }
            set { FObj.sto_Tevkifat_turu = value; }
        }

        /// <summary>
        /// A byte, not a bool, despite the question-style name. Any value from 0 to 255 is stored
        /// as given.
        /// </summary>
        public byte OzeliletisimVergisiUygulamasiVarMi
        {
            get { return FObj.sto_oivuygulama; }
            set { FObj.sto_oivuygulama = value; }
        }

        #endregion

        #region Oncard Dogrulamalar

        /// <summary>
        /// Registration follows the code order: base rules, then the key check, then one existence
        /// check per code field. The sub-view arguments are built here from the FObj that is
        /// current when this method runs.
        /// </summary>
        protected override void CreateValidators()
        {
            // Keeping the base call preserves whatever rules CardView registers; removing it would
            // leave only the rules below.
            base.CreateValidators();

            // Only the card-level key gets a null check; every code below is registered with an
            // existence check instead.
            Vm.NotNull(this, x => x.Kodu);

            #region Alt Uygulama Dogrulamalari

            // Each ObjectExists call pairs a sub-view, a lambda selecting one code property on it,
            // and the record type that code is checked against. The trailing true is passed
            // identically on every call in this method.
            Vm.ObjectExists(Detaylar, x => x.KomisyonHizmetKodu, typeof(HizmetHesaplariFObj), true);
            Vm.ObjectExists(Detaylar, x => x.GiderKodu, typeof(MasrafHesaplariFObj), true);

            // All seventeen accounting codes checked from EntegrasyonKodlari use the same account
            // plan type; StokMuhasebeKodArtikeli is the only property of that sub-view with no
            // check.
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhHesapKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhiadeKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhSatisKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhSatisMaliyetKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhYurtDisiSatisKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.YurtDisiSatisMaliyetiMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhSatisiadeKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhiskontoKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhAlisiskontoKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.StokMuhilaveMasraflarKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.YatirimTesvikMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.DepolarArasiSatisMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.DepolarArasiSatisMaliyetiMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.BagliOrtaklilaraSatisMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.BagliOrtaklikSatisMaliyetiMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.BagliOrtaklikSatisIadeMaliyetiMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(EntegrasyonKodlari, x => x.BagliOrtaklikSatisIskontoMaliyetiMuhKodu, typeof(MuhasebeHesapPlaniFObj), true);

            // The main group code is checked alone here, and again below as the first half of the
            // sub-group key.
            Vm.ObjectExists(GrupTanitimKodlari, x => x.StokAnaGrupKodu, typeof(StokAnaGruplariFObj), true);
            // The sub-group check passes a two-element key in the order main group, then
            // sub-group, so the sub-group code is always given together with its main group. For
            // example, main group "A" with sub-group "01" is passed as {"A", "01"}, not as "01"
            // alone.
            Vm.ObjectExists(GrupTanitimKodlari, x => new[] { x.StokAnaGrupKodu, x.StokAltGrupKodu }, typeof(StokAltGruplariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.AnaSaglayiciKodu, typeof(CariHesaplarFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.UreticiKodu, typeof(StokUreticileriFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.ReyonKodu, typeof(StokReyonlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.AmbalajKodu, typeof(StokAmbalajlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.MarkaKodu, typeof(StokMarkalariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.MuhGrupKodu, typeof(StokMuhasebeGruplariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.SektorKodu, typeof(StokSektorleriFObj), true);
            // Product owner code is checked against CariPersonelTanimlariFObj, a different type
            // from the stock definition types around it.
            Vm.ObjectExists(GrupTanitimKodlari, x => x.UrunSorumlusuKodu, typeof(CariPersonelTanimlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.KaliteKontrolKodu, typeof(StokKaliteKontrolTanimlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.ModelKodu, typeof(StokModelTanimlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.SezonKodu, typeof(StokYilsezonTanimlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.HammaddeKodu, typeof(StokAnahammaddeleriFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.StokKategoriKodu, typeof(StokKategorileriFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.PrimKodu, typeof(StokPrimTanimlariFObj), true);
            // BedenKodu and RenkKodu are validated through GrupTanitimKodlari.
            // SubViewTakipDetaylar exposes the same two fields, so values set there fall under
            // these checks too.
            Vm.ObjectExists(GrupTanitimKodlari, x => x.BedenKodu, typeof(StokBedenTanimlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.RenkKodu, typeof(StokRenkTanimlariFObj), true);
            Vm.ObjectExists(GrupTanitimKodlari, x => x.PaketKodu, typeof(StokPaketTanimlariFObj), true);
            // GumrukTarifesiistatistikPozisyonNo, BedenliDetayli and RenkDetayli on this sub-view
            // have no rule. Nor does any field of TakipDetaylari, Birimler or PozisyonBayraklari,
            // since none of those sub-views is referenced in this method.
            Vm.ObjectExists(GrupTanitimKodlari, x => x.TamamlayiciKodu, typeof(TamamlayiciStoklarFObj), true);
            #endregion


        }
        #endregion

        #region Alt Uygulamalar

        /// <summary>
        /// Each of these properties constructs a new wrapper on every read, so two reads return
        /// different instances built on the FObj current at each read. The sub-view classes shown
        /// declare no fields of their own.
        /// </summary>
        public SubViewDetaylar Detaylar => new SubViewDetaylar(FObj);
        public SubViewGruplar GrupTanitimKodlari => new SubViewGruplar(FObj);
        /// <summary>
        /// TakipDetaylari, Birimler and PozisyonBayraklari are not referenced by CreateValidators,
        /// so their values reach the record with no checks from this class.
        /// </summary>
        public SubViewTakipDetaylar TakipDetaylari => new SubViewTakipDetaylar(FObj);
        public SubViewBirimler Birimler => new SubViewBirimler(FObj);
        public SubViewPozisyonBayraklari PozisyonBayraklari => new SubViewPozisyonBayraklari(FObj);
        /// <summary>
        /// In this file it is referenced only by the seventeen account-code checks in
        /// CreateValidators.
        /// </summary>
        public SubViewEntegrasyonKodlari EntegrasyonKodlari => new SubViewEntegrasyonKodlari(FObj);


        /// <summary>
        /// Detail figures are each read and written straight on the shared record; only
        /// KomisyonHizmetKodu and GiderKodu are checked by CreateValidators.
        /// </summary>
        public class SubViewDetaylar : EView<StoklarFObj>
        {
            public SubViewDetaylar(StoklarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// Minimum, order and maximum levels are stored independently. Nothing here requires
            /// minimum ≤ order ≤ maximum, so values in any order are accepted.
            /// </summary>
            public double StokMinimumSeviye
            {
                get { return FObj.sto_min_stok; }
                set { FObj.sto_min_stok = value; }
            }

            public double StokSiparisSeviyesi
            {
                get { return FObj.sto_siparis_stok; }
                set { FObj.sto_siparis_stok = value; }
            }

            public double StokMaksimumSeviye
            {
                get { return FObj.sto_max_stok; }
                set { FObj.sto_max_stok = value; }
            }

            public string AmbarAdresi
            {
                get { return FObj.sto_yer_kod; }
                set { FObj.sto_yer_kod = value; }
            }

            public double PrimOrani
            {
                get { return FObj.sto_prim_orani; }
                set { FObj.sto_prim_orani = value; }
            }

            public string KomisyonHizmetKodu
            {
                get { return FObj.sto_komisyon_hzmkodu; }
                set { FObj.sto_komisyon_hzmkodu = value; }
            }

            /// <summary>
            /// Short fields hold -32768 to 32767, so a larger count must be narrowed by the caller
            /// before it reaches this setter.
            /// </summary>
            public short OngorulenGarantiSuresi
            {
                get { return FObj.sto_garanti_sure; }
                set { FObj.sto_garanti_sure = value; }
            }

            public byte GarantiSureTipi
            {
                get { return FObj.sto_garanti_sure_tipi; }
                set { FObj.sto_garanti_sure_tipi = value; }
            }

            public bool OndalikliuretebiliyorMu
            {
                get { return FObj.sto_miktarondalikli_fl; }
                set { FObj.sto_miktarondalikli_fl = value; }
            }

            public double IplikNeNumarasi
            {
                get { return FObj.sto_iplik_Ne_no; }
                set { FObj.sto_iplik_Ne_no = value; }
            }

            /// <summary>
            /// Rate and amount for the cash discount are separate fields; setting one does not
            /// recompute the other. For example, setting the rate to 10 leaves KasaiskontoTutari
            /// unchanged.
            /// </summary>
            public double KasaiskontoOrani
            {
                get { return FObj.sto_KasaIskontoOrani; }
                set { FObj.sto_KasaIskontoOrani = value; }
            }

            public double KasaiskontoTutari
            {
                get { return FObj.sto_KasaIskontoTutari; }
                set { FObj.sto_KasaIskontoTutari = value; }
            }

            public string GiderKodu
            {
                get { return FObj.sto_giderkodu; }
                set { FObj.sto_giderkodu = value; }
            }

            /// <summary>
            /// This flag and TeraziSonKullanmaTarihi are not linked here; clearing the flag leaves
            /// the short value as it was.
            /// </summary>
            public bool SonKullanmaTarihiVarMi
            {
                get { return FObj.sto_SKT_fl; }
                set { FObj.sto_SKT_fl = value; }
            }

            public short TeraziSonKullanmaTarihi
            {
                get { return FObj.sto_terazi_SKT; }
                set { FObj.sto_terazi_SKT = value; }
            }

            public double HalRusumYuzdesi
            {
                get { return FObj.sto_halrusumyudesi; }
                set { FObj.sto_halrusumyudesi = value; }
            }

            /// <summary>
            /// Both order-unit fields take raw byte codes, and nothing here maps them to the unit
            /// names in SubViewBirimler.
            /// </summary>
            public byte VerilenSiparisBirimi
            {
                get { return FObj.sto_ver_sip_birim; }
                set { FObj.sto_ver_sip_birim = value; }
            }

            public byte AlinanSiparisBirimi
            {
                get { return FObj.sto_al_sip_birim; }
                set { FObj.sto_al_sip_birim = value; }
            }

            public short SiparisSuresi
            {
                get { return FObj.sto_siparis_sure; }
                set { FObj.sto_siparis_sure = value; }
            }

            public double KarOrani
            {
                get { return FObj.sto_karorani; }
                set { FObj.sto_karorani = value; }
            }

            /// <summary>
            /// Named after its field, unlike its neighbours; it maps sto_puan one to one.
            /// </summary>
            public double sto_puan
            {
                get { return FObj.sto_puan; }
                set { FObj.sto_puan = value; }
            }

            public double KomisyonOrani
            {
                get { return FObj.sto_komisyon_orani; }
                set { FObj.sto_komisyon_orani = value; }
            }

            public double MaksimumiskontoOrani
            {
                get { return FObj.sto_maxiskonto_orani; }
                set { FObj.sto_maxiskonto_orani = value; }
            }

            public bool Zraporu
            {
                get { return FObj.sto_zraporu_stoku_fl; }
                set { FObj.sto_zraporu_stoku_fl = value; }
            }

            public double StokKanbanKasaMiktari
            {
                get { return FObj.sto_kanban_kasa_miktari; }
                set { FObj.sto_kanban_kasa_miktari = value; }
            }

            public double GelirPayi
            {
                get { return FObj.sto_gelirpayi; }
                set { FObj.sto_gelirpayi = value; }
            }

            public short Rafomru
            {
                get { return FObj.sto_RafOmru; }
                set { FObj.sto_RafOmru = value; }
            }

            public bool calisanlaricinVergiiadesiGecerlimi
            {
                get { return FObj.sto_calisan_vi_gecerli; }
                set { FObj.sto_calisan_vi_gecerli = value; }
            }

            public bool Tasfiyede
            {
                get { return FObj.sto_tasfiyede; }
                set { FObj.sto_tasfiyede = value; }
            }

            public short AltGrupNo
            {
                get { return FObj.sto_alt_grup_no; }
                set { FObj.sto_alt_grup_no = value; }
            }
        }

        /// <summary>
        /// Holds four unit slots with identical shape: name, factor, net weight, width, length,
        /// height and tare. The slots are numbered 1 to 4 and map to sto_birimN_ fields of the same
        /// number, so a change to one slot's layout has to be repeated for the other three to keep
        /// them aligned.
        /// </summary>
        public class SubViewBirimler : EView<StoklarFObj>
        {
            public SubViewBirimler(StoklarFObj fObj) : base(fObj)
            {
            }

            public string BirimAdi1
            {
                get { return FObj.sto_birim1_ad; }
                set { FObj.sto_birim1_ad = value; }
            }

            /// <summary>
            /// The factor is stored as given; zero or negative values are not rejected here.
            /// </summary>
            public double BirimKatsayi1
            {
                get { return FObj.sto_birim1_katsayi; }
                set { FObj.sto_birim1_katsayi = value; }
            }

            public double BirimNetAgirlik1
            {
                get { return FObj.sto_birim1_agirlik; }
                set { FObj.sto_birim1_agirlik = value; }
            }

            public double BirimEn1
            {
                get { return FObj.sto_birim1_en; }
                set { FObj.sto_birim1_en = value; }
            }

            public double BirimBoy1
            {
                get { return FObj.sto_birim1_boy; }
                set { FObj.sto_birim1_boy = value; }
            }

            public double BirimYukseklik1
            {
                get { return FObj.sto_birim1_yukseklik; }
                set { FObj.sto_birim1_yukseklik = value; }
            }

            /// <summary>
            /// The tare property name repeats the slot number (sto_birim1_dara1), while the field
            /// it maps is sto_birim1_dara, so callers must use the property name exactly as
            /// written. The same holds for slots 2 to 4.
            /// </summary>
            public double sto_birim1_dara1
            {
                get { return FObj.sto_birim1_dara; }
                set { FObj.sto_birim1_dara = value; }
            }

            public string BirimAdi2
            {
                get { return FObj.sto_birim2_ad; }
                set { FObj.sto_birim2_ad = value; }
            }

            public double BirimKatsayi2
            {
                get { return FObj.sto_birim2_katsayi; }
                set { FObj.sto_birim2_katsayi = value; }
            }

            public double BirimNetAgirlik2
            {
                get { return FObj.sto_birim2_agirlik; }
                set { FObj.sto_birim2_agirlik = value; }
            }

            public double BirimEn2
            {
                get { return FObj.sto_birim2_en; }
                set { FObj.sto_birim2_en = value; }
            }

            public double BirimBoy2
            {
                get { return FObj.sto_birim2_boy; }
                set { FObj.sto_birim2_boy = value; }
            }

            public double BirimYukseklik2
            {
                get { return FObj.sto_birim2_yukseklik; }
                set { FObj.sto_birim2_yukseklik = value; }
            }

            public double sto_birim2_dara2
            {
                get { return FObj.sto_birim2_dara; }
                set { FObj.sto_birim2_dara = value; }
            }

            public string BirimAdi3
            {
                get { return FObj.sto_birim3_ad; }
                set { FObj.sto_birim3_ad = value; }
            }

            public double BirimKatsayi3
            {
                get { return FObj.sto_birim3_katsayi; }
                set { FObj.sto_birim3_katsayi = value; }
            }

            public double BirimNetAgirlik3
            {
                get { return FObj.sto_birim3_agirlik; }
                set { FObj.sto_birim3_agirlik = value; }
            }

            public double BirimEn3
            {
                get { return FObj.sto_birim3_en; }
                set { FObj.sto_birim3_en = value; }
            }

            public double BirimBoy3
            {
                get { return FObj.sto_birim3_boy; }
                set { FObj.sto_birim3_boy = value; }
            }

            public double BirimYukseklik3
            {
                get { return FObj.sto_birim3_yukseklik; }
                set { FObj.sto_birim3_yukseklik = value; }
            }

            public double sto_birim3_dara3
            {
                get { return FObj.sto_birim3_dara; }
                set { FObj.sto_birim3_dara = value; }
            }

            public string BirimAdi4
            {
                get { return FObj.sto_birim4_ad; }
                set { FObj.sto_birim4_ad = value; }
            }

            public double BirimKatsayi4
            {
                get { return FObj.sto_birim4_katsayi; }
                set { FObj.sto_birim4_katsayi = value; }
            }

            public double BirimNetAgirlik4
            {
                get { return FObj.sto_birim4_agirlik; }
                set { FObj.sto_birim4_agirlik = value; }
            }

            public double BirimEn4
            {
                get { return FObj.sto_birim4_en; }
                set { FObj.sto_birim4_en = value; }
            }

            public double BirimBoy4
            {
                get { return FObj.sto_birim4_boy; }
                set { FObj.sto_birim4_boy = value; }
            }

            public double BirimYukseklik4
            {
                get { return FObj.sto_birim4_yukseklik; }
                set { FObj.sto_birim4_yukseklik = value; }
            }

            public double sto_birim4_dara4
            {
                get { return FObj.sto_birim4_dara; }
                set { FObj.sto_birim4_dara = value; }
            }
        }

        /// <summary>
        /// Two properties here cast enums to byte fields. The last four duplicate properties of
        /// SubViewGruplar over the same fields.
        /// </summary>
        public class SubViewTakipDetaylar : EView<StoklarFObj>
        {
            public SubViewTakipDetaylar(StoklarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// Follows the same byte-cast rule as StokCins: there is no range check on read.
            /// </summary>
            public StokDetayDetayTipi DetayTakibi
            {
                get { return (StokDetayDetayTipi)FObj.sto_detay_takip; }
                set { FObj.sto_detay_takip = (byte)value; }
            }

            public bool DetayTakibindeDepoKontroluVarMi
            {
                get { return FObj.sto_detay_takibinde_depo_kontrolu_fl; }
                set { FObj.sto_detay_takibinde_depo_kontrolu_fl = value; }
            }

            public StokBarkodAcmaSekli OtomatikBarkodAcmasekli
            {
                get { return (StokBarkodAcmaSekli)FObj.sto_oto_barkod_acma_sekli; }
                set { FObj.sto_oto_barkod_acma_sekli = (byte)value; }
            }

            /// <summary>
            /// A plain string with no parsing here; whatever structure it describes is not checked
            /// by this class.
            /// </summary>
            public string OtomatikBarkodKodYapisi
            {
                get { return FObj.sto_oto_barkod_kod_yapisi; }
                set { FObj.sto_oto_barkod_kod_yapisi = value; }
            }

            /// <summary>
            /// Shares sto_bedenli_takip with SubViewGruplar.BedenliDetayli, so setting either
            /// changes both; RenkDetayli below likewise shares sto_renkDetayli.
            /// </summary>
            public bool BedenliDetayli
            {
                get { return FObj.sto_bedenli_takip; }
                set { FObj.sto_bedenli_takip = value; }
            }

            public bool RenkDetayli
            {
                get { return FObj.sto_renkDetayli; }
                set { FObj.sto_renkDetayli = value; }
            }

            public string BedenKodu
            {
                get { return FObj.sto_beden_kodu; }
                set { FObj.sto_beden_kodu = value; }
            }

            public string RenkKodu
            {
                get { return FObj.sto_renk_kodu; }
                set { FObj.sto_renk_kodu = value; }
            }
        }

        /// <summary>
        /// Most of these codes get an existence check in CreateValidators against their own record
        /// type.
        /// </summary>
        public class SubViewGruplar : EView<StoklarFObj>
        {
            public SubViewGruplar(StoklarFObj fObj) : base(fObj)
            {
            }

            public string StokAnaGrupKodu
            {
                get { return FObj.sto_anagrup_kod; }
                set { FObj.sto_anagrup_kod = value; }
            }

            /// <summary>
            /// Validated only as part of the {main group, sub-group} pair, so changing
            /// StokAnaGrupKodu alters the key this code is checked under.
            /// </summary>
            public string StokAltGrupKodu
            {
                get { return FObj.sto_altgrup_kod; }
                set { FObj.sto_altgrup_kod = value; }
            }

            public string AnaSaglayiciKodu
            {
                get { return FObj.sto_sat_cari_kod; }
                set { FObj.sto_sat_cari_kod = value; }
            }

            public string UreticiKodu
            {
                get { return FObj.sto_uretici_kodu; }
                set { FObj.sto_uretici_kodu = value; }
            }

            public string ReyonKodu
            {
                get { return FObj.sto_reyon_kodu; }
                set { FObj.sto_reyon_kodu = value; }
            }

            public string AmbalajKodu
            {
                get { return FObj.sto_ambalaj_kodu; }
                set { FObj.sto_ambalaj_kodu = value; }
            }

            public string MarkaKodu
            {
                get { return FObj.sto_marka_kodu; }
                set { FObj.sto_marka_kodu = value; }
            }

            public string MuhGrupKodu
            {
                get { return FObj.sto_muhgrup_kodu; }
                set { FObj.sto_muhgrup_kodu = value; }
            }

            public string SektorKodu
            {
                get { return FObj.sto_sektor_kodu; }
                set { FObj.sto_sektor_kodu = value; }
            }

            public string UrunSorumlusuKodu
            {
                get { return FObj.sto_urun_sorkod; }
                set { FObj.sto_urun_sorkod = value; }
            }

            public string KaliteKontrolKodu
            {
                get { return FObj.sto_kalkon_kodu; }
                set { FObj.sto_kalkon_kodu = value; }
            }

            public string ModelKodu
            {
                get { return FObj.sto_model_kodu; }
                set { FObj.sto_model_kodu = value; }
            }

            public string SezonKodu
            {
                get { return FObj.sto_sezon_kodu; }
                set { FObj.sto_sezon_kodu = value; }
            }

            public string HammaddeKodu
            {
                get { return FObj.sto_hammadde_kodu; }
                set { FObj.sto_hammadde_kodu = value; }
            }

            public string StokKategoriKodu
            {
                get { return FObj.sto_kategori_kodu; }
                set { FObj.sto_kategori_kodu = value; }
            }

            public string PrimKodu
            {
                get { return FObj.sto_prim_kodu; }
                set { FObj.sto_prim_kodu = value; }
            }

            /// <summary>
            /// No rule is registered for this code.
            /// </summary>
            public string GumrukTarifesiistatistikPozisyonNo
            {
                get { return FObj.sto_GtipNo; }
                set { FObj.sto_GtipNo = value; }
            }

            /// <summary>
            /// These duplicate the tracking properties in SubViewTakipDetaylar; both sets read and
            /// write the same four fields.
            /// </summary>
            public bool BedenliDetayli
            {
                get { return FObj.sto_bedenli_takip; }
                set { FObj.sto_bedenli_takip = value; }
            }

            public bool RenkDetayli
            {
                get { return FObj.sto_renkDetayli; }
                set { FObj.sto_renkDetayli = value; }
            }

            public string BedenKodu
            {
                get { return FObj.sto_beden_kodu; }
                set { FObj.sto_beden_kodu = value; }
            }

            public string RenkKodu
            {
                get { return FObj.sto_renk_kodu; }
                set { FObj.sto_renk_kodu = value; }
            }

            /// <summary>
            /// The last two group codes each have their own check: PaketKodu against
            /// StokPaketTanimlariFObj and TamamlayiciKodu against TamamlayiciStoklarFObj.
            /// </summary>
            public string PaketKodu
            {
                get { return FObj.sto_paket_kodu; }
                set { FObj.sto_paket_kodu = value; }
            }

            public string TamamlayiciKodu
            {
                get { return FObj.sto_tamamlayici_kodu; }
                set { FObj.sto_tamamlayici_kodu = value; }
            }

        }

        /// <summary>
        /// Every property but StokMuhasebeKodArtikeli is checked against MuhasebeHesapPlaniFObj.
        /// </summary>
        public class SubViewEntegrasyonKodlari : EView<StoklarFObj>
        {
            public SubViewEntegrasyonKodlari(StoklarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// Checked against the account plan type, like sixteen of the properties below it.
            /// </summary>
            public string StokMuhHesapKodu
            {
                get { return FObj.sto_muh_kod; }
                set { FObj.sto_muh_kod = value; }
            }

            public string StokMuhiadeKodu
            {
                get { return FObj.sto_muh_Iade_kod; }
                set { FObj.sto_muh_Iade_kod = value; }
            }

            public string StokMuhSatisKodu
            {
                get { return FObj.sto_muh_sat_muh_kod; }
                set { FObj.sto_muh_sat_muh_kod = value; }
            }

            public string StokMuhSatisMaliyetKodu
            {
                get { return FObj.sto_muh_satmalmuhkod; }
                set { FObj.sto_muh_satmalmuhkod = value; }
            }

            public string StokMuhYurtDisiSatisKodu
            {
                get { return FObj.sto_yurtdisi_satmuhk; }
                set { FObj.sto_yurtdisi_satmuhk = value; }
            }

            public string YurtDisiSatisMaliyetiMuhKodu
            {
                get { return FObj.sto_yurtdisisatmalmuhkod; }
                set { FObj.sto_yurtdisisatmalmuhkod = value; }
            }

            public string StokMuhSatisiadeKodu
            {
                get { return FObj.sto_muh_satIadmuhkod; }
                set { FObj.sto_muh_satIadmuhkod = value; }
            }

            public string StokMuhiskontoKodu
            {
                get { return FObj.sto_muh_sat_isk_kod; }
                set { FObj.sto_muh_sat_isk_kod = value; }
            }

            public string StokMuhAlisiskontoKodu
            {
                get { return FObj.sto_muh_aIiskmuhkod; }
                set { FObj.sto_muh_aIiskmuhkod = value; }
            }

            public string StokMuhilaveMasraflarKodu
            {
                get { return FObj.sto_ilavemasmuhkod; }
                set { FObj.sto_ilavemasmuhkod = value; }
            }

            public string YatirimTesvikMuhKodu
            {
                get { return FObj.sto_yatirimtesmuhkod; }
                set { FObj.sto_yatirimtesmuhkod = value; }
            }

            public string DepolarArasiSatisMuhKodu
            {
                get { return FObj.sto_depsatmuhkod; }
                set { FObj.sto_depsatmuhkod = value; }
            }

            public string DepolarArasiSatisMaliyetiMuhKodu
            {
                get { return FObj.sto_depsatmalmuhkod; }
                set { FObj.sto_depsatmalmuhkod = value; }
            }

            public string BagliOrtaklilaraSatisMuhKodu
            {
                get { return FObj.sto_bagortsatmuhkod; }
                set { FObj.sto_bagortsatmuhkod = value; }
            }

            public string BagliOrtaklikSatisMaliyetiMuhKodu
            {
                get { return FObj.sto_bagortsatmalmuhkod; }
                set { FObj.sto_bagortsatmalmuhkod = value; }
            }

            public string BagliOrtaklikSatisIadeMaliyetiMuhKodu
            {
                get { return FObj.sto_bagortsatIadmuhkod; }
                set { FObj.sto_bagortsatIadmuhkod = value; }
            }

            public string BagliOrtaklikSatisIskontoMaliyetiMuhKodu
            {
                get { return FObj.sto_bagortsatIskmuhkod; }
                set { FObj.sto_bagortsatIskmuhkod = value; }
            }

            /// <summary>
            /// The only property of this sub-view with no existence check.
            /// </summary>
            public string StokMuhasebeKodArtikeli
            {
                get { return FObj.sto_mkod_artik; }
                set { FObj.sto_mkod_artik = value; }
            }

        }

        /// <summary>
        /// Mixes byte fields, bool day flags and one enum cast; none of them is validated.
        /// </summary>
        public class SubViewPozisyonBayraklari : EView<StoklarFObj>
        {
            public SubViewPozisyonBayraklari(StoklarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// A byte, not a bool, like EtiketBasilsin and the three Dursun fields below, so values
            /// other than 0 and 1 are stored unchanged.
            /// </summary>
            public byte RafEtiketli
            {
                get { return FObj.sto_raf_etiketli; }
                set { FObj.sto_raf_etiketli = value; }
            }

            /// <summary>
            /// Uses the same unchecked byte-to-enum cast as the other enum properties in this file.
            /// </summary>
            public StokElektronikEtiketTipi ElektronikEtiketTipi
            {
                get { return (StokElektronikEtiketTipi)FObj.sto_elk_etk_tipi; }
                set { FObj.sto_elk_etk_tipi = (byte)value; }
            }

            public byte EtiketBasilsin
            {
                get { return FObj.sto_etiket_bas; }
                set { FObj.sto_etiket_bas = value; }
            }

            public byte SatisDursun
            {
                get { return FObj.sto_satis_dursun; }
                set { FObj.sto_satis_dursun = value; }
            }

            public byte SiparisDursun
            {
                get { return FObj.sto_siparis_dursun; }
                set { FObj.sto_siparis_dursun = value; }
            }

            public byte MalKabulDursun
            {
                get { return FObj.sto_malkabul_dursun; }
                set { FObj.sto_malkabul_dursun = value; }
            }

            /// <summary>
            /// Seven goods-receipt day flags and seven order-day flags are numbered 1 to 7 and map
            /// to fields with the same number. This code does not tie the numbering to any
            /// DayOfWeek value.
            /// </summary>
            public bool MalKabulGunu1
            {
                get { return FObj.sto_malkabul_gun1; }
                set { FObj.sto_malkabul_gun1 = value; }
            }

            public bool MalKabulGunu2
            {
                get { return FObj.sto_malkabul_gun2; }
                set { FObj.sto_malkabul_gun2 = value; }
            }

            public bool MalKabulGunu3
            {
                get { return FObj.sto_malkabul_gun3; }
                set { FObj.sto_malkabul_gun3 = value; }
            }

            public bool MalKabulGunu4
            {
                get { return FObj.sto_malkabul_gun4; }
                set { FObj.sto_malkabul_gun4 = value; }
            }

            public bool MalKabulGunu5
            {
                get { return FObj.sto_malkabul_gun5; }
                set { FObj.sto_malkabul_gun5 = value; }
            }

            public bool MalKabulGunu6
            {
                get { return FObj.sto_malkabul_gun6; }
                set { FObj.sto_malkabul_gun6 = value; }
            }

            public bool MalKabulGunu7
            {
                get { return FObj.sto_malkabul_gun7; }
                set { FObj.sto_malkabul_gun7 = value; }
            }

            public bool SiparisGunleri1
            {
                get { return FObj.sto_siparis_gun1; }
                set { FObj.sto_siparis_gun1 = value; }
            }

            public bool SiparisGunleri2
            {
                get { return FObj.sto_siparis_gun2; }
                set { FObj.sto_siparis_gun2 = value; }
            }

            public bool SiparisGunleri3
            {
                get { return FObj.sto_siparis_gun3; }
                set { FObj.sto_siparis_gun3 = value; }
            }

            public bool SiparisGunleri4
            {
                get { return FObj.sto_siparis_gun4; }
                set { FObj.sto_siparis_gun4 = value; }
            }

            public bool SiparisGunleri5
            {
                get { return FObj.sto_siparis_gun5; }
                set { FObj.sto_siparis_gun5 = value; }
            }

            public bool SiparisGunleri6
            {
                get { return FObj.sto_siparis_gun6; }
                set { FObj.sto_siparis_gun6 = value; }
            }

            public bool SiparisGunleri7
            {
                get { return FObj.sto_siparis_gun7; }
                set { FObj.sto_siparis_gun7 = value; }
            }

            public bool IskontoYapilamaz
            {
                get { return FObj.sto_iskon_yapilamaz; }
                set { FObj.sto_iskon_yapilamaz = value; }
            }

            /// <summary>
            /// Writes sto_pasif_fl with no inversion: true here stores true in that field.
            /// </summary>
            public bool AktifPasif
            {
                get { return FObj.sto_pasif_fl; }
                set { FObj.sto_pasif_fl = value; }
            }

            public bool KasadaTartilanMal
            {
                get { return FObj.sto_kasa_tarti_fl; }
                set { FObj.sto_kasa_tarti_fl = value; }
            }

            public bool StokEksiyeDusebilirMi
            {
                get { return FObj.sto_eksiyedusebilir_fl; }
                set { FObj.sto_eksiyedusebilir_fl = value; }
            }

            /// <summary>
            /// Last of the flags; like the others, a plain bool pass-through.
            /// </summary>
            public bool StokWebeGonderilecek
            {
                get { return FObj.sto_webe_gonderilecek_fl; }
                set { FObj.sto_webe_gonderilecek_fl = value; }
            }
        }

        #endregion

        #region Defaults

        /// <summary>
        /// Calls the base defaults first and then sets the two tax fields, so these values replace
        /// whatever the base assigns to those fields.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();

            // Both tax fields get 4; PerakendeKDV and ToptanKDV read these values back until
            // overwritten.
            FObj.sto_toptan_vergi = 4;
            FObj.sto_perakende_vergi = 4;
        }

        #endregion

    }
}
