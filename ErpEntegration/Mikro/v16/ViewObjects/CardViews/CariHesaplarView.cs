/*
 * Exposes a customer account record through properties that read and write the inherited FObj
 * directly, so a value set on the view, or on a sub-view taken from it, changes that one record.
 * CreateValidators registers a required check on Kodu and existence checks that tie codes on the
 * card and on its Detaylar sub-view to related record types. ToDb looks up the stored account by
 * Kodu. When one is found, it copies a short list of main fields onto the stored record and saves
 * that record; otherwise it passes the whole FObj to the base card save.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    /// <summary>
    /// Card view of a customer account record, exposing its columns under readable names and
    /// grouping the rest into sub-views that share the same underlying record.
    /// </summary>
    public class CariHesaplarView : CardView<CariHesaplarFObj>
    {
        #region Constructor

        /// <summary>
        /// The service goes straight to CardView and nothing else is set up here; this class
        /// declares no fields, so FObj and the state behind it come from the base.
        /// </summary>
        public CariHesaplarView(MikroAppService mikroAppService) : base(mikroAppService)
        {
        }

        #endregion

        #region Tüm Sahalar

        /// <summary>
        /// ToDb reads this property at save time to find the stored account. Changing Kodu after a
        /// record is loaded therefore changes which account is updated, or whether the save becomes
        /// an insert.
        /// </summary>
        public string Kodu
        {
            get { return FObj.cari_kod; }
            set { FObj.cari_kod = value; }
        }

        /// <summary>
        /// Unvan1 is among the fields ToDb copies onto an existing account, but Unvan2 below is
        /// not. A changed second title is written only when the account is new.
        /// </summary>
        public string Unvan1
        {
            get { return FObj.cari_unvan1; }
            set { FObj.cari_unvan1 = value; }
        }

        public string Unvan2
        {
            get { return FObj.cari_unvan2; }
            set { FObj.cari_unvan2 = value; }
        }

        public CariHareketTipi CariHareketTipi
        {
            // Stored as a byte column; a byte not defined in the enum still casts without error
            // and reads back as an undefined enum value.
            get { return (CariHareketTipi)FObj.cari_hareket_tipi; }
            set { FObj.cari_hareket_tipi = (byte)value; }
        }

        /// <summary>
        /// DovizCinsi, DovizCinsi1 and DovizCinsi2 map to the same columns as the three properties
        /// of the same names on SubViewUrfsFarkiHesapKodlari. Whichever was set last is the value
        /// FObj holds.
        /// </summary>
        public byte DovizCinsi
        {
            get { return FObj.cari_doviz_cinsi; }
            set { FObj.cari_doviz_cinsi = value; }
        }

        public byte DovizCinsi1
        {
            get { return FObj.cari_doviz_cinsi1; }
            set { FObj.cari_doviz_cinsi1 = value; }
        }

        public byte DovizCinsi2
        {
            get { return FObj.cari_doviz_cinsi2; }
            set { FObj.cari_doviz_cinsi2 = value; }
        }

        /// <summary>
        /// CreateValidators checks this code against MuhasebeFisleriFObj records, not against
        /// MuhasebeHesapPlaniFObj, which is used for the three CariHesapMuhasebeKodu properties.
        /// </summary>
        public string MuhasebeKodArtikeli
        {
            get { return FObj.cari_muhartikeli; }
            set { FObj.cari_muhartikeli = value; }
        }

        /// <summary>
        /// CreateValidators registers no existence check for AnaCariKodu, unlike the group, region,
        /// sector and representative codes, so any string is accepted here.
        /// </summary>
        public string AnaCariKodu
        {
            get { return FObj.cari_Ana_cari_kodu; }
            set { FObj.cari_Ana_cari_kodu = value; }
        }

        /// <summary>
        /// Checked in CreateValidators against PersonellerFObj records.
        /// </summary>
        public string CariTemsilciKodu
        {
            get { return FObj.cari_temsilci_kodu; }
            set { FObj.cari_temsilci_kodu = value; }
        }

        public string CariGrupKodu
        {
            get { return FObj.cari_grup_kodu; }
            set { FObj.cari_grup_kodu = value; }
        }

        /// <summary>
        /// Checked against StokSektorleriFObj records, while CariGrupKodu and CariBolgeKodu each
        /// have their own record type in CreateValidators.
        /// </summary>
        public string SektorKodu
        {
            get { return FObj.cari_sektor_kodu; }
            set { FObj.cari_sektor_kodu = value; }
        }

        public string CariBolgeKodu
        {
            get { return FObj.cari_bolge_kodu; }
            set { FObj.cari_bolge_kodu = value; }
        }

        /// <summary>
        /// VergiDairesi and VergiDairesiNo are both copied by ToDb when the account already exists,
        /// so a tax office change reaches stored accounts as well as new ones.
        /// </summary>
        public string VergiDairesi
        {
            get { return FObj.cari_vdaire_adi; }
            set { FObj.cari_vdaire_adi = value; }
        }

        public string VergiDairesiNo
        {
            get { return FObj.cari_vdaire_no; }
            set { FObj.cari_vdaire_no = value; }
        }

        public bool cari_BUV_tabi_fl
        {
            get { return FObj.cari_BUV_tabi_fl; }
            set { FObj.cari_BUV_tabi_fl = value; }
        }

        /// <summary>
        /// The web address is not copied on the update path in ToDb, but the e-mail and mobile
        /// phone below are. For an existing account, only those two contact fields are refreshed.
        /// </summary>
        public string CariWebAdresi
        {
            get { return FObj.cari_wwwadresi; }
            set { FObj.cari_wwwadresi = value; }
        }

        public string CariEMaili
        {
            get { return FObj.cari_EMail; }
            set { FObj.cari_EMail = value; }
        }

        public string CariCepTelefonu
        {
            get { return FObj.cari_CepTel; }
            set { FObj.cari_CepTel = value; }
        }

        /// <summary>
        /// Not copied onto an existing account in ToDb, so the stored entry date stays unchanged on
        /// update, whatever value the view holds.
        /// </summary>
        public DateTime KayitTarihi
        {
            get { return FObj.cari_kaydagiristarihi; }
            set { FObj.cari_kaydagiristarihi = value; }
        }

        /// <summary>
        /// ToDb writes this back with the same byte cast. A stored 2 reads as (CariBaglantiTipi)2
        /// and is saved again as 2, so the value round-trips unchanged when the enum member is not
        /// modified.
        /// </summary>
        public CariBaglantiTipi CariTipi
        {
            get { return (CariBaglantiTipi)FObj.cari_baglanti_tipi; }
            set { FObj.cari_baglanti_tipi = (byte)value; }
        }

        /// <summary>
        /// A plain int pass-through with no check in CreateValidators; zero and negative values are
        /// stored as given.
        /// </summary>
        public int BagliOrtaklikiseFirmaNo
        {
            get { return FObj.cari_BagliOrtaklisa_Firma; }
            set { FObj.cari_BagliOrtaklisa_Firma = value; }
        }

        /// <summary>
        /// Each of the three accounting code slots has its own existence check against
        /// MuhasebeHesapPlaniFObj. None of them is copied by ToDb for an existing account.
        /// </summary>
        public string CariHesapMuhasebeKodu
        {
            get { return FObj.cari_muh_kod; }
            set { FObj.cari_muh_kod = value; }
        }

        public string CariHesapMuhasebeKodu1
        {
            get { return FObj.cari_muh_kod1; }
            set { FObj.cari_muh_kod1 = value; }
        }

        public string CariHesapMuhasebeKodu2
        {
            get { return FObj.cari_muh_kod2; }
            set { FObj.cari_muh_kod2 = value; }
        }

        /// <summary>
        /// FaturaAdresNo and SevkAdresNo are stored as given; no validator here links them to an
        /// address record.
        /// </summary>
        public int FaturaAdresNo
        {
            get { return FObj.cari_fatura_adres_no; }
            set { FObj.cari_fatura_adres_no = value; }
        }

        public int SevkAdresNo
        {
            get { return FObj.cari_sevk_adres_no; }
            set { FObj.cari_sevk_adres_no = value; }
        }

        #endregion

        #region SubViews


        /// <summary>
        /// Each access returns a new wrapper over the same FObj, so a value set through one
        /// instance is seen by any other and by this view; the wrapper holds no state of its own.
        /// </summary>
        public SubViewDetaylar Detaylar
        {
            get { return new SubViewDetaylar(FObj); }
        }

        /// <summary>
        /// Nothing is cached. Reading BankaBilgileri twice gives two distinct objects, so reference
        /// comparison between them is false even though both edit the same fields.
        /// </summary>
        public SubViewBankaBilgileri BankaBilgileri
        {
            get { return new SubViewBankaBilgileri(FObj); }
        }

        public SubViewPortalBilgileri PortalBilgileri
        {
            get { return new SubViewPortalBilgileri(FObj); }
        }

        /// <summary>
        /// Holds no state of its own, like the other sub-view properties. Its currency properties
        /// overlap with DovizCinsi, DovizCinsi1 and DovizCinsi2 on this view.
        /// </summary>
        public SubViewUrfsFarkiHesapKodlari URFSFarkiHesapKodlari
        {
            get { return new SubViewUrfsFarkiHesapKodlari(FObj); }
        }

        #endregion

        #region Tüm Kontroller

        /// <summary>
        /// Registers the base class's rules first, then adds this view's. Each Vm call is given the
        /// object to read and a lambda that selects the property to check.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            
            // Kodu is the only required field; the ObjectExists checks below pass the flag true,
            // which appears to let an empty code through and check only a code that is set.
            Vm.NotNull(this, x => x.Kodu);
            // The three slots are registered as separate checks with the same target type, so each
            // slot's value is checked on its own.
            Vm.ObjectExists(this, x => x.CariHesapMuhasebeKodu, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(this, x => x.CariHesapMuhasebeKodu1, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(this, x => x.CariHesapMuhasebeKodu2, typeof(MuhasebeHesapPlaniFObj), true);
            Vm.ObjectExists(this, x => x.SektorKodu, typeof(StokSektorleriFObj), true);
            Vm.ObjectExists(this, x => x.CariBolgeKodu, typeof(CariHesapBolgeleriFObj), true);
            Vm.ObjectExists(this, x => x.CariGrupKodu, typeof(CariHesapGruplariFObj), true);
            // The representative code is checked against PersonellerFObj; the entries above and
            // below pair each code with the record type it must exist in.
            Vm.ObjectExists(this, x => x.CariTemsilciKodu, typeof(PersonellerFObj), true);
            Vm.ObjectExists(this, x => x.MuhasebeKodArtikeli, typeof(MuhasebeFisleriFObj), true);
            
            // The sub-view is built fresh from the same FObj, so these checks read the values as
            // they stand on the card at validation time.
            Vm.ObjectExists(Detaylar, x => x.CariSatisFiyatKodu, typeof(StokSatisFiyatListeTanimlariFObj), true);
            // odemePlanNo and CariSatisFiyatKodu are ints, yet they go through the same
            // ObjectExists call and flag as the string codes.
            Vm.ObjectExists(Detaylar, x => x.odemePlanNo, typeof(OdemePlanlariFObj), true);
            Vm.ObjectExists(Detaylar, x => x.CariSatisiskontoKodu, typeof(StokCariIskontoTanimlariFObj), true);
        }

        #endregion

        #region ToDb

        /// <summary>
        /// Chooses between updating the stored account and a full base save. The choice rests on
        /// the lookup result, not on any flag or state kept by the view.
        /// </summary>
        protected internal override void ToDb()
        {
            // The lookup is keyed by Kodu alone, so Kodu must be set before saving;
            // CreateValidators requires it to be non-null.
            var obj = MikroDbService.GetObject<CariHesaplarFObj>(new object[] {Kodu}, 1);
            // A code that no stored account matches is taken here to come back as an empty
            // cari_kod, so a non-empty code means the account already exists and is updated in
            // place instead of inserted a second time.
            if (obj.cari_kod != "")
            {
                // Only the main fields below are copied onto the stored record; every other field
                // set on this view, including all sub-view values, is left as it is in the
                // database on this path.
                obj.cari_kod = Kodu;
                // These assignments replace the values in obj unconditionally. A null or empty
                // Unvan1 on the view replaces the title in obj just as a filled one would.
                obj.cari_unvan1 = Unvan1;
                obj.cari_vdaire_adi = VergiDairesi;
                obj.cari_vdaire_no = VergiDairesiNo;
                // The enum is stored as a byte, so a value outside 0–255 would wrap on the cast
                // rather than fail.
                obj.cari_baglanti_tipi = (byte)CariTipi;
                // E-mail and mobile phone are the last fields copied. Nothing after this point
                // touches obj before it is saved.
                obj.cari_EMail = CariEMaili;
                obj.cari_CepTel = CariCepTelefonu;
                

                // Saves the looked-up record obj, not this view's FObj. On this path FObj is never
                // passed to a save call, so unlisted changes made on the view are not written.
                MikroDbService.Save(obj);


            }
            else
            {
                // New accounts go through the base card save, which writes the whole FObj with
                // every field the view and its sub-views set.
                base.ToDb();
            }
        }
        #endregion

        #region CariHesapDetayları

        /// <summary>
        /// Detail fields of the account; it writes straight into the parent's FObj, so it has no
        /// save step of its own.
        /// </summary>
        public class SubViewDetaylar : EView<CariHesaplarFObj>
        {
            public SubViewDetaylar(CariHesaplarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// Checked in CreateValidators against StokCariIskontoTanimlariFObj through the
            /// Detaylar sub-view, using the values held at validation time.
            /// </summary>
            public String CariSatisiskontoKodu
            {
                get { return FObj.cari_satis_isk_kod; }
                set { FObj.cari_satis_isk_kod = value; }
            }

            public String CariVergiKimlikNo
            {
                get { return FObj.cari_VergiKimlikNo; }
                set { FObj.cari_VergiKimlikNo = value; }
            }

            public string SicilNo
            {
                get { return FObj.cari_sicil_no; }
                set { FObj.cari_sicil_no = value; }
            }

            /// <summary>
            /// The three VadeFarkYuzdesi doubles have no range check here. Values such as -5.0 or
            /// 150.0 are stored as given.
            /// </summary>
            public double VadeFarkYuzdesi
            {
                get { return FObj.cari_vade_fark_yuz; }
                set { FObj.cari_vade_fark_yuz = value; }
            }

            public double VadeFarkYuzdesi1
            {
                get { return FObj.cari_vade_fark_yuz1; }
                set { FObj.cari_vade_fark_yuz1 = value; }
            }

            public double VadeFarkYuzdesi2
            {
                get { return FObj.cari_vade_fark_yuz2; }
                set { FObj.cari_vade_fark_yuz2 = value; }
            }

            public CariKurHesapSekli KurHesapsekli
            {
                // Same byte-to-enum mapping as the other enum properties: undefined stored values
                // are not rejected.
                get { return (CariKurHesapSekli)FObj.cari_KurHesapSekli; }
                set { FObj.cari_KurHesapSekli = (byte)value; }
            }

            /// <summary>
            /// An int key checked against StokSatisFiyatListeTanimlariFObj in CreateValidators. It
            /// is not copied on the update path in ToDb.
            /// </summary>
            public int CariSatisFiyatKodu
            {
                get { return FObj.cari_satis_fk; }
                set { FObj.cari_satis_fk = value; }
            }

            public CariOdemeCinsi CariodemeCinsi
            {
                get { return (CariOdemeCinsi)FObj.cari_odeme_cinsi; }
                set { FObj.cari_odeme_cinsi = (byte)value; }
            }

            /// <summary>
            /// Held in a byte, so only 0 to 255 fit. No day-of-month range is checked, and a value
            /// such as 40 is stored as given.
            /// </summary>
            public byte odemeGunu
            {
                get { return FObj.cari_odeme_gunu; }
                set { FObj.cari_odeme_gunu = value; }
            }

            /// <summary>
            /// Checked against OdemePlanlariFObj in CreateValidators; CariOpsiyonGun below has no
            /// check.
            /// </summary>
            public int odemePlanNo
            {
                get { return FObj.cari_odemeplan_no; }
                set { FObj.cari_odemeplan_no = value; }
            }

            public int CariOpsiyonGun
            {
                get { return FObj.cari_opsiyon_gun; }
                set { FObj.cari_opsiyon_gun = value; }
            }

            public CariOdemeTercihi CariodemeTercihi
            {
                get { return (CariOdemeTercihi)FObj.cari_cariodemetercihi; }
                set { FObj.cari_cariodemetercihi = (byte)value; }
            }

            /// <summary>
            /// Despite the name, the value is a byte, so it holds 0 to 255 and cannot carry a
            /// longer account number.
            /// </summary>
            public byte CariEftHesapNumarasi
            {
                get { return FObj.cari_EftHesapNum; }
                set { FObj.cari_EftHesapNum = value; }
            }

            public bool FirmaAcikKapali
            {
                get { return FObj.cari_firma_acik_kapal; }
                set { FObj.cari_firma_acik_kapal = value; }
            }
      
            public bool CariKilitlimi
            {
                get { return FObj.cari_cari_kilitli_flg; }
                set { FObj.cari_cari_kilitli_flg = value; }
            }

            public bool EtiketBasilsin
            {
                get { return FObj.cari_etiket_bas_fl; }
                set { FObj.cari_etiket_bas_fl = value; }
            }

            public bool cari_Detay_incele_flg
            {
                get { return FObj.cari_Detay_incele_flg; }
                set { FObj.cari_Detay_incele_flg = value; }
            }

            public bool CariEfatura
            {
                get { return FObj.cari_efatura_fl; }
                set { FObj.cari_efatura_fl = value; }
            }

            /// <summary>
            /// POSongorulenTaksitSayisi is also a double, so fractional counts such as 2.5 are
            /// accepted. None of these POS values is range checked.
            /// </summary>
            public double POSongorulenPesinatYuzdesi
            {
                get { return FObj.cari_POS_ongpesyuzde; }
                set { FObj.cari_POS_ongpesyuzde = value; }
            }

            public double POSongorulenTaksitSayisi
            {
                get { return FObj.cari_POS_ongtaksayi; }
                set { FObj.cari_POS_ongtaksayi = value; }
            }

            public double POSongoruleniskontoOrani 
            {
                get { return FObj.cari_POS_ongIskOran; }
                set { FObj.cari_POS_ongIskOran = value; }
            }

            public double KabulEdFirmacekTutari
            {
                get { return FObj.cari_KabEdFCekTutar; }
                set { FObj.cari_KabEdFCekTutar = value; }
            }

            public CariHalTipi HalCariTipi
            {
                get { return (CariHalTipi)FObj.cari_hal_caritip; }
                set { FObj.cari_hal_caritip = (byte)value; }
            }

            public double HalKomisyonYuzdesi
            {
                get { return FObj.cari_HalKomYuzdesi; }
                set { FObj.cari_HalKomYuzdesi = value; }
            }

            /// <summary>
            /// A short, so values run from -32768 to 32767; negative durations are not rejected
            /// here.
            /// </summary>
            public short CariTeslimSuresi
            {
                get { return FObj.cari_TeslimSuresi; }
                set { FObj.cari_TeslimSuresi = value; }
            }

            /// <summary>
            /// VarsayilanGirisDepo and VarsayilancikisDepo are stored as given; no validator here
            /// checks them against a depot record.
            /// </summary>
            public int VarsayilanGirisDepo
            {
                get { return FObj.cari_VarsayilanGirisDepo; }
                set { FObj.cari_VarsayilanGirisDepo = value; }
            }

            public int VarsayilancikisDepo
            {
                get { return FObj.cari_VarsayilanCikisDepo; }
                set { FObj.cari_VarsayilanCikisDepo = value; }
            }

            public string KampanyaKodu
            {
                get { return FObj.cari_kampanyakodu; }
                set { FObj.cari_kampanyakodu = value; }
            }

            /// <summary>
            /// Each of the six flags from here on maps to its own column. Setting a Borc flag does
            /// not touch the matching Alacak flag.
            /// </summary>
            public bool BorcBakiyeDegerlendirilmesin
            {
                get { return FObj.cari_b_bakiye_degerlendirilmesin_fl; }
                set { FObj.cari_b_bakiye_degerlendirilmesin_fl = value; }
            }

            public bool AlacakBakiyeDegerlendirilmesin
            {
                get { return FObj.cari_a_bakiye_degerlendirilmesin_fl; }
                set { FObj.cari_a_bakiye_degerlendirilmesin_fl = value; }
            }

            public bool BorcirsaliyeBakiyeDegerlendirilmesin
            {
                get { return FObj.cari_b_irsbakiye_degerlendirilmesin_fl; }
                set { FObj.cari_b_irsbakiye_degerlendirilmesin_fl = value; }
            }

            public bool AlacakirsaliyeBakiyeDegerlendirilmesin
            {
                get { return FObj.cari_a_irsbakiye_degerlendirilmesin_fl; }
                set { FObj.cari_a_irsbakiye_degerlendirilmesin_fl = value; }
            }

            public bool BorcSiparisBakiyeDegerlendirilmesin
            {
                get { return FObj.cari_b_sipbakiye_degerlendirilmesin_fl; }
                set { FObj.cari_b_sipbakiye_degerlendirilmesin_fl = value; }
            }

            public bool AlacakSiparisBakiyeDegerlendirilmesin
            {
                get { return FObj.cari_a_sipbakiye_degerlendirilmesin_fl; }
                set { FObj.cari_a_sipbakiye_degerlendirilmesin_fl = value; }
            }

            /// <summary>
            /// Same byte-to-enum mapping as the other enum properties, written to
            /// cari_AvmBilgileri5TebligatSekli.
            /// </summary>
            public TebligatSekli Tebligatsekli5
            {
                get { return (TebligatSekli)FObj.cari_AvmBilgileri5TebligatSekli; }
                set { FObj.cari_AvmBilgileri5TebligatSekli = (byte)value; }
            }

            public bool KrediRiskTakibiVarMi
            {
                get { return FObj.cari_KrediRiskTakibiVar_flg; }
                set { FObj.cari_KrediRiskTakibiVar_flg = value; }
            }

            /// <summary>
            /// A raw byte on its own column, separate from CariodemeCinsi, which maps
            /// cari_odeme_cinsi through an enum. Setting one leaves the other unchanged.
            /// </summary>
            public byte CariOdemeSekli
            {
                get { return FObj.cari_odeme_sekli; }
                set { FObj.cari_odeme_sekli = value; }
            }

            public bool CariOtvTevkifatinaTabi
            {
                get { return FObj.cari_otv_tevkifatina_tabii_fl; }
                set { FObj.cari_otv_tevkifatina_tabii_fl = value; }
            }
        }

        #endregion

        #region CariHesapBankaBilgileri

        /// <summary>
        /// Three bank slots, numbered 1 to 3; each slot's code, branch, province code and account
        /// number are separate columns and are not checked against each other.
        /// </summary>
        public class SubViewBankaBilgileri : EView<CariHesaplarFObj>
        {
            public SubViewBankaBilgileri(CariHesaplarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// Slot 1 begins here. CreateValidators registers no check on this sub-view, so a
            /// filled BankaHesapNo1 with an empty BankaKodu1 is kept as given.
            /// </summary>
            public string BankaKodu1
            {
                get { return FObj.cari_banka_tcmb_kod1; }
                set { FObj.cari_banka_tcmb_kod1 = value; }
            }

            public string BankasubeKodu1
            {
                get { return FObj.cari_banka_tcmb_subekod1; }
                set { FObj.cari_banka_tcmb_subekod1 = value; }
            }

            public string BankailKodu1
            {
                get { return FObj.cari_banka_tcmb_ilkod1; }
                set { FObj.cari_banka_tcmb_ilkod1 = value; }
            }

            public string BankaHesapNo1
            {
                get { return FObj.cari_banka_hesapno1; }
                set { FObj.cari_banka_hesapno1 = value; }
            }

            public string BankaKodu2
            {
                get { return FObj.cari_banka_tcmb_kod2; }
                set { FObj.cari_banka_tcmb_kod2 = value; }
            }

            /// <summary>
            /// Slot 2's branch property is named BankasubeKod2, while slots 1 and 3 use
            /// BankasubeKodu1 and BankasubeKodu3; callers must use this exact name.
            /// </summary>
            public string BankasubeKod2
            {
                get { return FObj.cari_banka_tcmb_subekod2; }
                set { FObj.cari_banka_tcmb_subekod2 = value; }
            }

            public string BankailKodu2
            {
                get { return FObj.cari_banka_tcmb_ilkod2; }
                set { FObj.cari_banka_tcmb_ilkod2 = value; }
            }

            public string BankaHesapNo2
            {
                get { return FObj.cari_banka_hesapno2; }
                set { FObj.cari_banka_hesapno2 = value; }
            }

            public string BankaKodu3
            {
                get { return FObj.cari_banka_tcmb_kod3; }
                set { FObj.cari_banka_tcmb_kod3 = value; }
            }

            public string BankasubeKodu3
            {
                get { return FObj.cari_banka_tcmb_subekod3; }
                set { FObj.cari_banka_tcmb_subekod3 = value; }
            }

            public string BankailKodu3
            {
                get { return FObj.cari_banka_tcmb_ilkod3; }
                set { FObj.cari_banka_tcmb_ilkod3 = value; }
            }

            public string BankaHesapNo3
            {
                get { return FObj.cari_banka_hesapno3; }
                set { FObj.cari_banka_hesapno3 = value; }
            }
        }

        #endregion

        #region Portal Bilgileri

        public class SubViewPortalBilgileri : EView<CariHesaplarFObj>
        {
            public SubViewPortalBilgileri(CariHesaplarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// The access flag and the password below are separate columns. Turning access off
            /// leaves cari_Portal_PW unchanged.
            /// </summary>
            public bool Portalerisimiacikmi
            {
                get { return FObj.cari_Portal_Enabled; }
                set { FObj.cari_Portal_Enabled = value; }
            }

            /// <summary>
            /// Written as given into cari_Portal_PW; this view applies no transformation to it.
            /// </summary>
            public String Portalulasimsifresi
            {
                get { return FObj.cari_Portal_PW; }
                set { FObj.cari_Portal_PW = value; }
            }
        }

        #endregion

        #region URFS FARKI HESAP KODLARI

        /// <summary>
        /// Exposes the same currency columns as the main view, so setting DovizCinsi here or on the
        /// parent changes one and the same field.
        /// </summary>
        public class SubViewUrfsFarkiHesapKodlari : EView<CariHesaplarFObj>
        {
            public SubViewUrfsFarkiHesapKodlari(CariHesaplarFObj fObj) : base(fObj)
            {
            }

            /// <summary>
            /// None of the three codes here has an ObjectExists check in CreateValidators, unlike
            /// CariHesapMuhasebeKodu and its two siblings on the main view.
            /// </summary>
            public string CariUrfsMuhKod
            {
                get { return FObj.cari_ufrs_fark_muh_kod; }
                set { FObj.cari_ufrs_fark_muh_kod = value; }
            }

            public string CariUrfsMuhKod1
            {
                get { return FObj.cari_ufrs_fark_muh_kod1; }
                set { FObj.cari_ufrs_fark_muh_kod1 = value; }
            }

            public string CariUrfsMuhKod2
            {
                get { return FObj.cari_ufrs_fark_muh_kod2; }
                set { FObj.cari_ufrs_fark_muh_kod2 = value; }
            }

            /// <summary>
            /// Same column as CariHesaplarView.DovizCinsi.
            /// </summary>
            public byte DovizCinsi
            {
                get { return FObj.cari_doviz_cinsi; }
                set { FObj.cari_doviz_cinsi = value; }
            }

            /// <summary>
            /// DovizCinsi1 and DovizCinsi2 share their columns with the main view's properties of
            /// the same names, just as DovizCinsi does.
            /// </summary>
            public byte DovizCinsi1
            {
                get { return FObj.cari_doviz_cinsi1; }
                set { FObj.cari_doviz_cinsi1 = value; }
            }

            public byte DovizCinsi2
            {
                get { return FObj.cari_doviz_cinsi2; }
                set { FObj.cari_doviz_cinsi2 = value; }
            }
        }

        #endregion

    }
}
