/*
 * Turns an invoice view into database rows, as a header record of current-account movement fields
 * plus item views that are either stock lines or service, expense and foreign-trade lines. Header
 * properties write straight into the shared Header and description record, and a few settings live
 * only in fields of this view. ToDb first sorts the items into current-account rows and stock
 * rows, then saves the current-account rows with header values copied in. After that it builds and
 * saves one summary current-account row for all stock lines, and only then saves the stock lines
 * linked to it. DetailViewData reverses that link when rows are read back, expanding kind-6 rows
 * into their stock lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class FaturaEvrView:EvrakObjView<CariHesapHareketleriFObj,FaturaItemView>
    {
        /// <summary>
        /// The warehouse is kept only here and not on Header; ToDb writes it as both the entry and
        /// exit warehouse of every stock line.
        /// </summary>
        private int _depo;
        /// <summary>
        /// Kept apart from Header because Header only stores whether the invoice is open (cha_tpoz
        /// 0) or closed (1), not how a closed one is settled.
        /// </summary>
        private FaturaAcikKapali acikKapali;
        private TevkifatTuru _tevkifatTuru;
        private int _otomatikSiparisKapama;
        private int _otomatikKonsinyeKapama;
       
        #region Header
        public string BelgeNo { get { return Header.cha_belge_no; } set { Header.cha_belge_no = value; } }
        /// <summary>
        /// Only the date part is stored, so a value with 14:30 keeps just its day.
        /// </summary>
        public DateTime BelgeTarihi { get { return Header.cha_belge_tarih; } set { Header.cha_belge_tarih = value.Date; } }
        public NormalIade NormalIade { get { return (NormalIade)Header.cha_normal_Iade; } set { Header.cha_normal_Iade = (byte)value; } }
        /// <summary>
        /// Any value other than 0 marks the invoice closed (cha_tpoz 1), and the account kind comes
        /// from the database service for the chosen value.
        /// </summary>
        public FaturaAcikKapali AcikKapali { get { return acikKapali; } set { acikKapali = value; Header.cha_tpoz = (byte)(value == 0 ? 0 : 1); Header.cha_cari_cins = MikroDbService.FindAcikKapaliHesapType(value); } }
        public DisTicaretTuru DisTicaretTuru { get { return (DisTicaretTuru)Header.cha_ticaret_turu; } set { Header.cha_ticaret_turu = (byte)value; } }
        /// <summary>
        /// Maps to the endorsement account field, which ToDb also uses as cha_kod of every row when
        /// the invoice is open.
        /// </summary>
        public string CariKodu { get { return Header.cha_ciro_cari_kodu; } set { Header.cha_ciro_cari_kodu = value; } }
        public int FirmaNo { get { return Header.cha_firmano; } set { Header.cha_firmano = value; } }
        public byte GrupNo { get { return Header.cha_grupno; } set { Header.cha_grupno = value; } }
        public byte DovizCinsi { get { return Header.cha_d_cins; } set { Header.cha_d_cins = value; } }
        public double DovizKuru { get { return Header.cha_d_kur; } set { Header.cha_d_kur = value; } }
        /// <summary>
        /// Backing store for KasaBankaPer; ToDb reads this field, not Header.cha_kod, when it fills
        /// cha_kod on closed invoices.
        /// </summary>
        private string _kasaBankaPer { get; set; }
        /// <summary>
        /// The getter returns the stored field, so a later direct change to Header.cha_kod is not
        /// seen through this property.
        /// </summary>
        public string KasaBankaPer { get { return _kasaBankaPer; } set { Header.cha_kod = value; _kasaBankaPer = value; } }
        public string IthIhrcKodu { get { return Header.cha_EXIMkodu; } set { Header.cha_EXIMkodu = value; } }
        public Int32 Vade { get {return Header.cha_vade; } set { Header.cha_vade = value; } }
        public String PlasiyerKodu { get {return Header.cha_satici_kodu; } set { Header.cha_satici_kodu = value; }}
        public String ProjeKodu { get {return Header.cha_projekodu; } set { Header.cha_projekodu = value; } }
        public String SorumlulukMerkezi { get {return Header.cha_srmrkkodu; } set { Header.cha_srmrkkodu = value; }}
        public int Depo { get { return _depo; } set { _depo = value; } }
        /// <summary>
        /// Kept only on the view; ToDb uses it for the withholding amount, for the type written on
        /// stock lines and for the name of the extra-record property.
        /// </summary>
        public TevkifatTuru TevkifatTuru { get { return _tevkifatTuru; } set { _tevkifatTuru = value; } }
        public int SubeNo { get { return Header.cha_subeno; } set { Header.cha_subeno = value; } }
        /// <summary>
        /// Only the value 1 makes ToDb close orders from each saved stock line; any other number
        /// skips that step.
        /// </summary>
        public int OtomatikSiparisKapat { get { return _otomatikSiparisKapama; } set { _otomatikSiparisKapama = value; } }
        /// <summary>
        /// Only the value 1 makes ToDb close consignments from each saved stock line and its size
        /// record.
        /// </summary>
        public int OtomatikKonsinyeKapat { get { return _otomatikKonsinyeKapama; } set { _otomatikKonsinyeKapama = value; } }
        #endregion
        #region Evrak Aciklama
        /// <summary>
        /// The ten descriptions live on the description record, which ToDb saves only when at least
        /// one of them differs from the empty string.
        /// </summary>
        public string EvrakAciklama1 { get { return EvrakAciklamalari.egk_evracik1; } set { EvrakAciklamalari.egk_evracik1 = value; } }
        public string EvrakAciklama2 { get { return EvrakAciklamalari.egk_evracik2; } set { EvrakAciklamalari.egk_evracik2 = value; } }
        public string EvrakAciklama3 { get { return EvrakAciklamalari.egk_evracik3; } set { EvrakAciklamalari.egk_evracik3 = value; } }
        public string EvrakAciklama4 { get { return EvrakAciklamalari.egk_evracik4; } set { EvrakAciklamalari.egk_evracik4 = value; } }
        public string EvrakAciklama5 { get { return EvrakAciklamalari.egk_evracik5; } set { EvrakAciklamalari.egk_evracik5 = value; } }
        public string EvrakAciklama6 { get { return EvrakAciklamalari.egk_evracik6; } set { EvrakAciklamalari.egk_evracik6 = value; } }
        public string EvrakAciklama7 { get { return EvrakAciklamalari.egk_evracik7; } set { EvrakAciklamalari.egk_evracik7 = value; } }
        public string EvrakAciklama8 { get { return EvrakAciklamalari.egk_evracik8; } set { EvrakAciklamalari.egk_evracik8 = value; } }
        public string EvrakAciklama9 { get { return EvrakAciklamalari.egk_evracik9; } set { EvrakAciklamalari.egk_evracik9 = value; } }
        public string EvrakAciklama10 { get { return EvrakAciklamalari.egk_evracik10; } set { EvrakAciklamalari.egk_evracik10 = value; } }
        #endregion
        #region NonMapped
        /// <summary>
        /// The movement date; ToDb copies it to every current-account row and stock line and uses
        /// it for currency rate lookups.
        /// </summary>
        public DateTime Tarih
        {
            get { return Header.cha_tarihi; }
            set { Header.cha_tarihi = value; }
        }
        #endregion

        /// <summary>
        /// Puts the document type, movement type and kind on Header and tags the description record
        /// with the same document and movement types, so it can be saved under the invoice's serial
        /// and sequence later.
        /// </summary>
        public FaturaEvrView(MikroAppService mikroAppService,byte evrakTipi,byte hareketTipi,byte evrakCinsi) : base(mikroAppService,3)
        {
            Header.cha_evrak_tip = evrakTipi;
            Header.cha_tip = hareketTipi;
            Header.cha_cinsi = evrakCinsi;
            EvrakAciklamalari.egk_dosyano = 51;
            EvrakAciklamalari.egk_hareket_tip = hareketTipi;
            EvrakAciklamalari.egk_evr_tip = evrakTipi;
            DetailViews.AddedNew += DetailViews_AddingNew;
        }
        private void DetailViews_AddingNew(object sender, AddingNewEventArgs<FaturaItemView> e)
        {
        }
        /// <summary>
        /// Expands each loaded current-account row whose kind is 6 into the stock lines fetched by
        /// that row's Id under index 5, and keeps every other row as it is; for rows of kind 6 and
        /// 8 the result is the first row's stock lines followed by the second row.
        /// </summary>
        protected override IList<MikroFObj> DetailViewData()
        {
                     
                var cariHesaps = from x in base.DetailViewData() select x as CariHesapHareketleriFObj;
                var resultObj = new List<MikroFObj>();

                foreach (var cariHar in cariHesaps)
                {
                    if (cariHar.cha_cinsi == 6)
                    {
                        var stokHar = MikroAppService.MikroDbService.GetObjects<StokHareketleriFObj>(new object[] { cariHar.Id },5);
                        resultObj.AddRange(stokHar);
                    }
                    else
                    {
                        resultObj.Add(cariHar);
                    }
                }

                return resultObj;

        }

        /// <summary>
        /// Refreshes a stock line's currency data whenever its Kodu property changes.
        /// </summary>
        private void FObj_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Kodu")
            {
                SetStokValues(sender as StokHareketleriFObj);
            }
        }
        /// <summary>
        /// Reads the stock card by the line's stock code, copies the card's currency to the line
        /// and looks up that currency's rate for the line's date; it needs sth_stok_kod and
        /// sth_tarih to be set first.
        /// </summary>
        private void SetStokValues(StokHareketleriFObj fObj)
        {
            var stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[]{fObj.sth_stok_kod},1);
            fObj.sth_stok_doviz_cinsi = stok.sto_doviz_cinsi;
            fObj.sth_stok_doviz_kuru = MikroAppService.MikroDbService.KurBul(fObj.sth_tarih, stok.sto_doviz_cinsi, 1);
        }
        /// <summary>
        /// Sets today's date for both dates, a group number of 0, both exchange rates to 1,
        /// discount flags 2 to 10 to 1, normal (not return) type, trade type 0, tax pointer 0,
        /// maturity 0 and no withholding.
        /// </summary>
        protected override void Conf_Default()
        {
            Header.cha_tarihi = DateTime.Now.Date;
            Header.cha_belge_tarih = DateTime.Now.Date;
            Header.cha_grupno = 0;
            Header.cha_altd_kur = 1;
            Header.cha_karsid_kur = 1;
            Header.cha_isk_mas2 = 1;
            Header.cha_isk_mas3 = 1;
            Header.cha_isk_mas4 = 1;
            Header.cha_isk_mas5 = 1;
            Header.cha_isk_mas6 = 1;
            Header.cha_isk_mas7 = 1;
            Header.cha_isk_mas8 = 1;
            Header.cha_isk_mas9 = 1;
            Header.cha_isk_mas10 = 1;
            Header.cha_normal_Iade = 0;
            Header.cha_ticaret_turu = 0;
            Header.cha_vergipntr = 0;
            Header.cha_vade = 0;
            TevkifatTuru = TevkifatTuru.Yok;
        }
        /// <summary>
        /// The rule set depends on the trade type, cha_tpoz and the settlement type as they are at
        /// the moment this runs, so changing them later does not add or drop rules.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.SorumlulukMerkezi, typeof (SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof (ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.PlasiyerKodu, typeof (CariPersonelTanimlariFObj), true);
            Vm.ObjectExists(this, x => x.Depo, typeof (DepolarFObj), true);
            // An import or export file code is checked only on foreign-trade invoices.
            if (DisTicaretTuru == DisTicaretTuru.YurtDisiTicaret) Vm.ObjectExists(this, x => x.IthIhrcKodu, typeof(IthalatDosyalariFObj), true);
            // On a closed invoice the settlement code is checked against the bank, cash or
            // personnel table that matches the settlement type; no code check is added for any
            // other type.
            if (FObj.cha_tpoz == 1)
            {
                if (acikKapali == FaturaAcikKapali.BankadanKapanacak)
                    Vm.ObjectExists(this, x => x.KasaBankaPer, typeof (BankalarFObj), true);
                else if (acikKapali == FaturaAcikKapali.KasadanKapanacak)
                    Vm.ObjectExists(this, x => x.KasaBankaPer, typeof (KasalarFObj), true);
                else if (acikKapali == FaturaAcikKapali.CariPersoneldenKapanacak)
                    Vm.ObjectExists(this, x => x.KasaBankaPer, typeof (CariPersonelTanimlariFObj), true);
                // A closed invoice must have maturity 0.
                Vm.Property(this, x=>x.Vade, i=>Vade == 0, "Kapalı fatura için vade sıfır girilmeli");
            }
            else
            {
                // On an open invoice the account code must exist and the maturity value must be an
                // existing payment plan.
                Vm.ObjectExists(this, x => x.CariKodu, typeof (CariHesaplarFObj), true);
                Vm.ObjectExists(this, x => x.Vade, typeof(OdemePlanlariFObj), true);
            }

            // If no firm row is found, firma is an empty record whose number is 0, so the rule
            // fails for any other FirmaNo.
            var firma = MikroDbService.GetObject<FirmalarFObj>(new object[]{FirmaNo}, 1);
            // The firm row is fetched once, with the number set at this point, while the lambda
            // reads FirmaNo when the rule runs, so a number changed afterwards is compared with
            // the earlier row.
            Vm.Property(this, x => x.FirmaNo, i => FirmaNo == firma.fir_sirano,
                $"{FirmaNo} nolu firma bulunamadı.");
        }
        /// <summary>
        /// Sets defaults on a stock line before ToDb copies header values; the tax here comes from
        /// the amount before discount and ToDb recomputes it when there is a discount.
        /// </summary>
        private void DefaultValueStokHar(StokHareketleriFObj stokHareket)
        {
            stokHareket.sth_isk_mas1 = 0;
            stokHareket.sth_isk_mas2 = 1;
            stokHareket.sth_isk_mas3 = 1;
            stokHareket.sth_isk_mas4 = 1;
            stokHareket.sth_isk_mas5 = 1;
            stokHareket.sth_isk_mas6 = 1;
            stokHareket.sth_isk_mas7 = 1;
            stokHareket.sth_isk_mas8 = 1;
            stokHareket.sth_isk_mas9 = 1;
            stokHareket.sth_isk_mas10 = 1;
            // Weights are taken as equal to the quantity, and the line currency set to 0 here is
            // overwritten with the account group's currency when the line is saved.
            stokHareket.sth_vergi = MikroAppService.VergiColculation((VergiTipi)stokHareket.sth_vergi_pntr, stokHareket.sth_tutar);
            stokHareket.sth_netagirlik = stokHareket.sth_miktar;
            stokHareket.sth_malkbl_sevk_tarihi = DateTime.Now.Date;
            stokHareket.sth_brutagirlik = stokHareket.sth_miktar;
            stokHareket.sth_har_doviz_cinsi = 0;
        }
        /// <summary>
        /// Builds the name of the withholding property from the tax pointer and the withholding
        /// type, then adds the amount to it by reflection. For example, pointer 4 with a type whose name after
        /// the first four characters is "510" gives "cha_tevkifat4510". If no property has that
        /// name, nothing is written.
        /// </summary>
        private void SetCariHesapHarEkTevkifat(double tevkifatTutar, byte vergiPntr, CariHesapHareketleriEkFObj cariHarEk)
        {
            // Length of the type name minus its first four characters; with a 7-character name
            // this is 3.
            var tevkifatCount = TevkifatTuru.ToString().Length - 4;
            string tevkifat;
            switch (TevkifatTuru)
            {
                case TevkifatTuru.Yok:
                case TevkifatTuru.Tam:
                    tevkifat = TevkifatTuru.ToString();
                    break;
                default:
                    tevkifat = TevkifatTuru.ToString().Substring(4, tevkifatCount);
                    break;
            }
            // A suffix of 103 is stored under the property ending in 31, so pointer 2 gives
            // cha_tevkifat231.
            if (tevkifat == "103")
            {
                tevkifat = "31";
            }
            string propName = "cha_tevkifat" + vergiPntr.ToString() + tevkifat;
            PropertyInfo property;
            var objProps = cariHarEk.GetType().GetProperties();
            for (int i = 0; i < objProps.Length; i++)
            {
                property = objProps[i];
                if (property.Name == propName)
                {
                    // The amount is added to what the property already holds, so repeated calls
                    // for the same name add up instead of overwriting.
                    property.SetValue(cariHarEk, Convert.ToDouble(property.GetValue(cariHarEk, null)) + tevkifatTutar, null);
                }
            }
        }
        /// <summary>
        /// Saves the extra record for a current-account row. With stokdan set, the withholding type
        /// is 0 and no amount is written. Any exception is passed on to the caller.
        /// </summary>
        private CariHesapHareketleriEkFObj CariHesapHareketleriEkSave(CariHesapHareketleriFObj cariHareket,
            MikroDbService mikroDbService,bool stokdan)
        {
            var cariHarEk = new CariHesapHareketleriEkFObj(mikroDbService);
            try
            {
                cariHarEk.chaek_related_uid = Guid.Empty;
                cariHarEk.chaek_related_uid = cariHareket.Id;
                // The row's Id is set as the link before saving, so the extra record points at a
                // row that was saved first.
                cariHarEk.cha_Tevkifat_turu = stokdan? (byte)0 : (byte)(int)TevkifatTuru;
                if (!stokdan)
                {
                    SetCariHesapHarEkTevkifat(cariHareket.cha_tevkifat_toplam, cariHareket.cha_vergipntr, cariHarEk);
                }
                MikroDbService.Save(cariHarEk);
            }
            catch (Exception)
            {
                throw;
            }
            return cariHarEk;
        }
        private void StokHarekettenCariHesapHarEkUpdate(StokHareketleriFObj stokHar,CariHesapHareketleriEkFObj cariHesapEk)
        {
                // Adds one stock line's withholding to the shared extra record and saves it again.
                // Lines with the same tax pointer and type add to the same property.
                var tevkifatTutar = MikroDbService.TevkifatTutarColculation(stokHar.sth_vergi,TevkifatTuru);
                SetCariHesapHarEkTevkifat(tevkifatTutar,stokHar.sth_vergi_pntr, cariHesapEk);
                MikroDbService.Save(cariHesapEk);
        }
        private void DefaultValueCariHar(CariHesapHareketleriFObj cariHareket)
        {
            // Works on a row that already has its tax pointer, subtotal, date, account code and
            // group copied from the header, so ToDb calls it only after those assignments.
            var calculatedVergi = MikroAppService.VergiColculation((VergiTipi)cariHareket.cha_vergipntr, cariHareket.cha_aratoplam);
            var tevkifatTutar = MikroDbService.TevkifatTutarColculation(calculatedVergi, TevkifatTuru);
            // The net amount is tax plus subtotal plus the two extra taxes minus withholding; if
            // the tax comes to 18 and the withholding to 9, a subtotal of 100 gives 109.
            cariHareket.cha_meblag = calculatedVergi + cariHareket.cha_aratoplam + cariHareket.cha_otvtutari + cariHareket.cha_oivtutari - tevkifatTutar;
            cariHareket.cha_tevkifat_toplam = tevkifatTutar;
            // The tax goes to one of four tax columns by type; any other type fills none of them.
            switch ((VergiTipi)cariHareket.cha_vergipntr)
            {
                case VergiTipi.Kdv1:
                    cariHareket.cha_vergi2 = calculatedVergi;
                    break;
                case VergiTipi.Kdv8:
                    cariHareket.cha_vergi3 = calculatedVergi;
                    break;
                case VergiTipi.Kdv18:
                    cariHareket.cha_vergi4 = calculatedVergi;
                    break;
                case VergiTipi.Kdv26:
                    cariHareket.cha_vergi5 = calculatedVergi;
                    break;
            }
            // With no header currency the row takes its account group's currency, and the rate
            // below is then looked up for that currency, so the order of these two steps matters.
            if (DovizCinsi==0)cariHareket.cha_d_cins = MikroDbService.FindCariGrupDovizCinsi(cariHareket.cha_kod, cariHareket.cha_grupno, AcikKapali);
            if (DovizKuru == 0)
                cariHareket.cha_d_kur = MikroAppService.MikroDbService.KurBul(cariHareket.cha_tarihi,
                    cariHareket.cha_d_cins, 1);
        }
       
        protected internal override void ToDb()
        {
            // Current-account rows are saved one by one; stock lines are held, each with its size
            // record, until the summary row they must point to has been saved.
            var cariHareketleri = new List<CariHesapHareketleriFObj>();
            var stokHareketleri = new Dictionary<StokHareketleriFObj, BedenHareketleriFObj>();
            foreach (var view in DetailViews)
            {
                if (view.Cinsi==FaturaCinsType.Stok)
                {
                    DefaultValueStokHar(view.GetFObj() as StokHareketleriFObj);
                    // Movement type 1 gives stock document type 3 and any other gives 4.
                    view.FObj.sth_evraktip = (byte)((Header.cha_tip == 1) ? 3 : 4);
                    view.FObj.sth_kons_uid = view.KonsinyeUid != Guid.Empty ? view.KonsinyeUid : Guid.Empty;
                    view.FObj.sth_cari_srm_merkezi = Header.cha_srmrkkodu;
                    view.FObj.sth_belge_no = Header.cha_belge_no;
                    view.FObj.sth_belge_tarih = Header.cha_belge_tarih;
                    view.FObj.sth_tarih = Header.cha_tarihi;
                    view.FObj.sth_subeno = SubeNo;
                    // With a discount the tax is taken on the amount minus the discount, so an
                    // amount of 100 with a discount of 10 is taxed on 90.
                    if (view.FObj.sth_iskonto1 != 0)
                    {
                        var iskonto = view.Iskonto1;
                        view.FObj.sth_vergi = MikroAppService.VergiColculation((VergiTipi)view.FObj.sth_vergi_pntr, view.FObj.sth_tutar - iskonto);
                    }
                    var stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { view.FObj.sth_stok_kod }, 1);
                    // A line with no tax of its own takes the stock card's wholesale tax, again on
                    // the amount minus the discount.
                    if (view.Vergi == VergiTipi.VergisiTanimsiz)
                    {
                        view.Vergi = (VergiTipi)stok.sto_toptan_vergi;
                        view.FObj.sth_vergi = MikroAppService.VergiColculation(view.Vergi, view.FObj.sth_tutar - view.Iskonto1);
                    }
                    // A size record with a size number and quantity is built only for items
                    // tracked by both size and color; other lines get an empty record, which the
                    // save loop writes only when its quantity is above zero.
                    if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
                    {
                        stokHareketleri.Add(view.GetFObj() as StokHareketleriFObj, new BedenHareketleriFObj(MikroDbService)
                        {
                            BdnHar_BedenNo = (short)MikroDbService.FindBedenNo(view.RenkKodu, view.BedenKodu),
                            BdnHar_HarGor = view.FObj.sth_miktar
                        });
                    }
                    else
                    {
                        stokHareketleri.Add(view.GetFObj() as StokHareketleriFObj, new BedenHareketleriFObj(MikroDbService));
                    }
                }
                else
                {
                    // Defaults used for every non-stock line: kind 8, no cash or service link,
                    // counter currency 0, trade type 0, no export code and no tax.
                    byte cariCinsi = 8, kasaHizmet = 0, karsiDovCins=0, ticaretTuru=0;
                    string exim ="";
                    var vergi = VergiTipi.Yok;
                    if (DisTicaretTuru == DisTicaretTuru.ToptanYurtIciTicaret)
                    {
                        // In domestic wholesale a service line takes link type 3 and an expense
                        // line link type 5, each with the currency of its own card; other kinds
                        // keep the defaults.
                        switch (view.Cinsi)
                        {
                            case FaturaCinsType.Hizmet:
                                cariCinsi = 8;
                                kasaHizmet = 3;
                                var hizmet = 
                                    MikroDbService.GetObject<HizmetHesaplariFObj>(
                                        new object[] {view.Kodu}, 1);
                                karsiDovCins = hizmet.hiz_doviz_cinsi;
                                if (view.Vergi == VergiTipi.VergisiTanimsiz)
                                {
                                    vergi = (VergiTipi) hizmet.hiz_KDV;
                                }
                                else
                                {
                                    vergi = view.Vergi;
                                }
                                break;
                            case FaturaCinsType.Masraf:
                                cariCinsi = 8;
                                kasaHizmet = 5;
                                var masraf =
                                    MikroDbService.GetObject<MasrafHesaplariFObj>(
                                        new object[] {view.Kodu}, 1);
                                karsiDovCins = masraf.his_dovcinsi;
                                // An expense card holds no tax, so an expense line whose tax is
                                // undefined defaults to Kdv18.
                                if (view.Vergi == VergiTipi.VergisiTanimsiz) vergi = VergiTipi.Kdv18;
                                else
                                {
                                    vergi = view.Vergi;
                                }
                                break;
                        }
                    }
                    else if (DisTicaretTuru == DisTicaretTuru.YurtDisiTicaret)
                    {
                        // A foreign-trade line takes kind 29, trade type 3 and the header's import
                        // or export code, and its tax stays at none.
                        cariCinsi = 29;
                        ticaretTuru = 3;
                        exim = IthIhrcKodu;
                    }

                    // These values are written only when the item holds a current-account row.
                    if (view.GetFObj() is CariHesapHareketleriFObj cariHareket)
                    {
                        cariHareket.cha_cinsi = cariCinsi;
                        cariHareket.cha_kasa_hizmet = kasaHizmet;
                        cariHareket.cha_karsidcinsi = karsiDovCins;
                        cariHareket.cha_karsid_kur = 1;
                        cariHareket.cha_ticaret_turu = ticaretTuru;
                        cariHareket.cha_EXIMkodu = exim;
                        cariHareket.cha_evrakno_seri = Header.cha_evrakno_seri;
                        cariHareket.cha_evrak_tip = Header.cha_evrak_tip;
                        cariHareket.cha_tip = Header.cha_tip;
                        cariHareket.cha_belge_no = Header.cha_belge_no;
                        cariHareket.cha_belge_tarih = Header.cha_belge_tarih;
                        cariHareket.cha_vergipntr = (byte)vergi;
                        cariHareket.cha_tarihi = Header.cha_tarihi;
                        cariHareket.cha_srmrkkodu = Header.cha_srmrkkodu;
                        cariHareket.cha_projekodu = ProjeKodu;
                        cariHareket.cha_satici_kodu = PlasiyerKodu;
                        cariHareket.cha_d_cins = DovizCinsi;
                        // The group number is set to the header's group here and again in the save
                        // loop below.
                        cariHareket.cha_grupno = GrupNo;
                        // A fixed header rate is used when one is given, otherwise the rate of the
                        // header currency on the header date; the save loop sets these again the
                        // same way.
                        if (DovizKuru != 0)
                        {
                            cariHareket.cha_d_kur = DovizKuru;
                            cariHareket.cha_altd_kur = DovizKuru;
                        }
                        else
                        {
                            cariHareket.cha_d_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi,
                                DovizCinsi, 1);
                            cariHareket.cha_altd_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi,
                                DovizCinsi, 1);
                        }
                    }
                    cariHareketleri.Add(view.GetFObj() as CariHesapHareketleriFObj);
                }
            }
            string unvan;
            // Only a closed invoice gets a description, taken from the title of the account named
            // by the endorsement code.
            if (Header.cha_tpoz != 0)
            {
                var cariAc = MikroDbService.GetObject<CariHesaplarFObj>(new object[] {Header.cha_ciro_cari_kodu}, 1);
                unvan = cariAc.cari_unvan1;
            }
            else unvan = "";
            // The title is cut to at most 40 characters, so a 55-character title keeps its first
            // 40 and a 12-character one stays whole.
            var aciklama = unvan!="" ? unvan.Substring(0, unvan.Length < 40 ? unvan.Length : 40):"";
            Header.cha_aciklama = aciklama;
            
            int cariSatirSayisi = cariHareketleri.Count();
            // A new sequence number is taken only when there are current-account rows and none is
            // set yet: the highest number found under index 4 for the first row, plus 1, so 41
            // gives 42.
            if (cariSatirSayisi > 0 && Header.cha_evrakno_sira == 0)
                Header.cha_evrakno_sira =
                    MikroDbService.MaxSiraBul(cariHareketleri.FirstOrDefault(),
                        MikroDbService.GetIndex<CariHesapHareketleriFObj>(4)) + 1;
            int satirNo = 0;
            int vade = Header.cha_vade;
            // Row numbers start at 0 in list order, and each row takes the header's account,
            // serial, sequence, dates, rates, firm, branch and currency before its amounts are
            // worked out.
            foreach (CariHesapHareketleriFObj harFObj in cariHareketleri)
            {
                // An open invoice posts to the account code and a closed one to the cash, bank or
                // personnel code.
                harFObj.cha_kod = Header.cha_tpoz == 0 ? CariKodu : _kasaBankaPer;
                harFObj.cha_ciro_cari_kodu = Header.cha_ciro_cari_kodu;
                harFObj.cha_normal_Iade = Header.cha_normal_Iade;
                harFObj.cha_evrakno_seri = Header.cha_evrakno_seri;
                harFObj.cha_evrakno_sira = Header.cha_evrakno_sira;
                harFObj.cha_tarihi = Header.cha_tarihi;
                harFObj.cha_belge_tarih = Header.cha_belge_tarih;
                harFObj.cha_altd_kur = Header.cha_altd_kur;
                harFObj.cha_karsid_kur = Header.cha_karsid_kur;
                harFObj.cha_satir_no = satirNo;
                harFObj.cha_cari_cins = Header.cha_cari_cins;
                harFObj.cha_tpoz = Header.cha_tpoz;
                harFObj.cha_aciklama = Header.cha_aciklama;
                harFObj.cha_vade = vade;
                harFObj.cha_firmano = FirmaNo;
                harFObj.cha_subeno = SubeNo;
                harFObj.cha_projekodu = ProjeKodu;
                harFObj.cha_satici_kodu = PlasiyerKodu;
                harFObj.cha_d_cins = DovizCinsi;
                harFObj.cha_grupno = GrupNo;
                harFObj.Special1 = Header.Special1;
                harFObj.Special2 = Header.Special2;
                harFObj.Special3 = Header.Special3;
                harFObj.SpecRecNo = Header.SpecRecNo;
                if (DovizKuru !=0)
                {
                    harFObj.cha_d_kur = DovizKuru;
                    harFObj.cha_altd_kur = DovizKuru;
                }
                else
                {
                    harFObj.cha_d_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi,
                        DovizCinsi, 1);
                    harFObj.cha_altd_kur = MikroAppService.MikroDbService.KurBul(Header.cha_tarihi,
                        DovizCinsi, 1);
                }
                // Amounts, tax columns and currency are worked out only after all header values
                // are on the row, since the calculation reads them.
                DefaultValueCariHar(harFObj);
                MikroDbService.Save(harFObj);
                // An extra record is written only for a row with a positive withholding, after the
                // row is saved so its Id can be used as the link.
                if (harFObj.cha_tevkifat_toplam>0)
                {
                    CariHesapHareketleriEkSave(harFObj, MikroDbService, false);
                }
                satirNo++;
            }

            if (stokHareketleri.Count > 0)
            {
                // Withholding for the stock part is worked out once from the total tax of all
                // stock lines, not line by line.
                var tevkifat = MikroDbService.TevkifatTutarColculation(stokHareketleri.Keys.Sum(s => s.sth_vergi),TevkifatTuru);
                var cariHar = MikroDbService.CreateNewObject<CariHesapHareketleriFObj>(true);
                cariHar.cha_evrak_tip = Header.cha_evrak_tip;
                cariHar.cha_cinsi = Header.cha_cinsi;
                cariHar.cha_tip = Header.cha_tip;
                cariHar.cha_tarihi = Header.cha_tarihi;
                cariHar.cha_belge_tarih = Header.cha_belge_tarih;
                cariHar.cha_belge_no = Header.cha_belge_no;
                cariHar.cha_normal_Iade = Header.cha_normal_Iade;
                cariHar.cha_srmrkkodu = Header.cha_srmrkkodu;
                cariHar.cha_tevkifat_toplam = tevkifat;
                cariHar.cha_ft_iskonto1 =
                    stokHareketleri.Keys.Sum(s => s.sth_iskonto1);
                // Net amount is the sum of amount, tax and the two extra taxes over all lines,
                // minus withholding and total discount; lines of 100+18 and 50+9 with a discount
                // of 10 and no withholding give 167.
                cariHar.cha_meblag =
                    stokHareketleri.Keys.Sum(
                    s => (s.sth_tutar + s.sth_vergi + s.sth_otvtutari + s.sth_oivtutari)) - tevkifat - cariHar.cha_ft_iskonto1;
                cariHar.cha_aratoplam = stokHareketleri.Keys.Sum(s => s.sth_tutar);
                // Each tax column holds the sum of tax for lines with that tax pointer, from 2 to
                // 5; lines with other pointers add only to the net amount.
                cariHar.cha_vergi2 = stokHareketleri.Keys.Where(w => w.sth_vergi_pntr == 2).Sum(s => s.sth_vergi);
                cariHar.cha_vergi3 = stokHareketleri.Keys.Where(w => w.sth_vergi_pntr == 3).Sum(s => s.sth_vergi);
                cariHar.cha_vergi4 = stokHareketleri.Keys.Where(w => w.sth_vergi_pntr == 4).Sum(s => s.sth_vergi);
                cariHar.cha_vergi5 = stokHareketleri.Keys.Where(w => w.sth_vergi_pntr == 5).Sum(s => s.sth_vergi);
                cariHar.cha_kod = Header.cha_tpoz ==0? CariKodu : _kasaBankaPer;
                cariHar.cha_ciro_cari_kodu = Header.cha_ciro_cari_kodu;
                cariHar.cha_cari_cins = Header.cha_cari_cins;
                // The summary row comes after the current-account rows, so with two service rows
                // numbered 0 and 1 it gets number 2.
                cariHar.cha_satir_no = cariSatirSayisi;
                cariHar.cha_evrakno_seri = Header.cha_evrakno_seri;
                cariHar.cha_aciklama = Header.cha_aciklama;
                cariHar.cha_firmano = FirmaNo;
                // The header's sequence is reused when set; otherwise the highest number under
                // index 3 plus 1 is used, and that value is kept only in sira for the stock lines
                // and descriptions, not written to Header.
                var sira = Header.cha_evrakno_sira != 0 ? Header.cha_evrakno_sira :
                    MikroDbService.MaxSiraBul(cariHar, MikroDbService.GetIndex<CariHesapHareketleriFObj>(3)) + 1;
                cariHar.cha_evrakno_sira = sira;
                cariHar.cha_altd_kur = 1;
                cariHar.cha_grupno = Header.cha_grupno;
                cariHar.cha_tpoz = Header.cha_tpoz;
                // The summary row's currency comes from the account group of its account code, and
                // the stock lines take the same currency below.
                var dovcins = MikroDbService.FindCariGrupDovizCinsi(cariHar.cha_kod, Header.cha_grupno,AcikKapali);
                cariHar.cha_d_cins = dovcins;
                cariHar.cha_d_kur = MikroAppService.MikroDbService.KurBul(cariHar.cha_tarihi, cariHar.cha_d_cins, 1);
                cariHar.cha_karsid_kur = 1;
                cariHar.cha_vade = vade;
                cariHar.cha_otvtutari = stokHareketleri.Keys.Sum(s => s.sth_otvtutari);
                cariHar.cha_oivtutari = stokHareketleri.Keys.Sum(s => s.sth_oivtutari);
                cariHar.cha_subeno = SubeNo;
                // Saved before the stock lines, which store this row's Id as their invoice link.
                MikroDbService.Save(cariHar);
                // An extra record is saved only when there is withholding; it starts with type 0
                // and no amount, and each stock line then adds its own withholding to it.
                CariHesapHareketleriEkFObj cariHarEk= new CariHesapHareketleriEkFObj(MikroDbService);
                var tevkifatCheck = cariHar.cha_tevkifat_toplam > 0;
                if(tevkifatCheck)
                    cariHarEk = CariHesapHareketleriEkSave(cariHar,MikroDbService,true);
                int currentStokRow = 0;
                foreach (var view in stokHareketleri)
                {
                    SetStokValues(view.Key);
                    // Header movement type 0 gives stock type 1 and any other gives 0.
                    view.Key.sth_tip = (byte)((Header.cha_tip == 0)? 1 : 0);
                    view.Key.sth_normal_iade = Header.cha_normal_Iade;
                    view.Key.sth_cari_kodu = CariKodu;
                    view.Key.sth_tarih = Header.cha_tarihi;
                    view.Key.sth_belge_tarih = Header.cha_belge_tarih;
                    view.Key.sth_satirno = currentStokRow;
                    view.Key.sth_fat_uid = cariHar.Id;
                    view.Key.sth_evrakno_seri = Header.cha_evrakno_seri;
                    view.Key.sth_evrakno_sira = sira;
                    // Overwritten a few lines below by the account group currency.
                    view.Key.sth_har_doviz_cinsi = Header.cha_d_cins;
                    view.Key.sth_har_doviz_kuru = 1;
                    view.Key.sth_alt_doviz_kuru = 1;
                    view.Key.sth_stok_doviz_kuru = MikroAppService.MikroDbService.KurBul(view.Key.sth_tarih, view.Key.sth_stok_doviz_cinsi, 1);
                    view.Key.sth_har_doviz_cinsi = dovcins;
                    view.Key.sth_odeme_op = vade;
                    view.Key.sth_giris_depo_no = Depo;
                    view.Key.sth_cikis_depo_no = Depo;
                    view.Key.sth_Tevkifat_turu = (byte)TevkifatTuru;
                    view.Key.sth_subeno = SubeNo;
                    view.Key.sth_firmano = FirmaNo;
                    MikroDbService.Save(view.Key);
                    if (tevkifatCheck)StokHarekettenCariHesapHarEkUpdate(view.Key,cariHarEk);
                    // A linked consignment is loaded by its uid and updated from this stock line;
                    // without a link an empty object is kept and only used in the branch below
                    // that also needs a link.
                    var konsinye = new KonsinyeHareketleriFObj(MikroDbService);
                    if (view.Key.sth_kons_uid != Guid.Empty)
                    {
                        konsinye = MikroDbService.GetObject<KonsinyeHareketleriFObj>(new object[] { view.Key.sth_kons_uid }, (int)INDEX_NO.KONSINYE_HAREKETLERI_UID);
                        MikroDbService.KonsinyeTeslimUpdate(konsinye, view.Key);
                    }

                    if (view.Value != null)
                    {
                        // The size record is saved only with a positive quantity, as type 11
                        // linked to this stock line's Id.
                        if (view.Value.BdnHar_HarGor > 0)
                        {
                            
                            view.Value.BdnHar_Tipi = 11;
                            view.Value.BdnHar_Har_uid = Guid.Empty;
                            view.Value.BdnHar_Har_uid = view.Key.Id;
                            MikroDbService.Save(view.Value);
                        }
                        
                        // For a consignment line the consignment's size and color data are updated
                        // as well, whether or not the size record was saved.
                        if (view.Key.sth_kons_uid != Guid.Empty)
                        {
                            
                            MikroDbService.KonsinyedenRenkBedenUpdate(konsinye, view.Value);
                         
                        }  
                    }
                    currentStokRow++;
                    // The header Id is taken from the first item's row, and the descriptions are
                    // only saved when that Id is not empty.
                    FObj.Id = DetailViews.FirstViewObj.FObj.Id;
                    if (EvrakAciklamalari != null && FObj.Id != Guid.Empty)
                    {
                        // The descriptions are compared with the empty string, so a null
                        // description counts as filled and also leads to a save.
                        if (EvrakAciklamalari.egk_evracik1 != "" || EvrakAciklamalari.egk_evracik2 != "" ||
                            EvrakAciklamalari.egk_evracik3 != "" || EvrakAciklamalari.egk_evracik4 != "" ||
                            EvrakAciklamalari.egk_evracik5 != "" || EvrakAciklamalari.egk_evracik6 != "" ||
                            EvrakAciklamalari.egk_evracik7 != "" || EvrakAciklamalari.egk_evracik8 != "" ||
                            EvrakAciklamalari.egk_evracik9 != "" || EvrakAciklamalari.egk_evracik10 != "")
                        {
                            // The description record takes the header's serial and the same
                            // sequence number as the stock lines.
                            EvrakAciklamalari.egk_evr_seri = FObj.cha_evrakno_seri;
                            EvrakAciklamalari.egk_evr_sira = sira;
                            MikroDbService.Save(EvrakAciklamalari);
                        }
                    }

                    if (_otomatikSiparisKapama == 1)
                    {
                       
                        // Runs only when the order-closing flag is exactly 1, once for each saved
                        // stock line.
                        MikroDbService.SiparisOtomatikUpdate(view.Key);
                    }

                    if (_otomatikKonsinyeKapama == 1)
                    {
                        // Runs only when the consignment-closing flag is exactly 1, with the stock
                        // line and its size record.
                        MikroDbService.KonsinyeOtomatikUpdate(view.Key,view.Value);
                    }
                }
            }
        }
    }
}
