/*
 * Builds an invoice from a header current-account movement and a list of stock, service or expense
 * lines, and writes it to the database. Most public properties read and write fields of the header
 * record directly; Depo and TevkifatTuru are held only in this view and reach the records when
 * ToDb runs. ToDb saves each service or expense line as its own current-account movement. It then
 * sums all stock lines into one extra current-account movement, saves that, and saves each stock
 * line linked to it, along with withholding extension records, size movements and consignment
 * updates. DetailViewData works the other way when loading: it replaces each movement of kind 6
 * with the stock movements stored under it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.DocumentViews;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using System.Reflection;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    /// <summary>
    /// Each FaturaItemView in DetailViews carries its own record. A Cinsi of 0 makes it a stock
    /// movement and any other value a current-account movement, and ToDb branches on that split.
    /// </summary>
    public class FaturaEvrView : EvrakObjView<CariHesapHareketleriFObj, FaturaItemView>
    {
        /// <summary>
        /// The warehouse number is kept only here. ToDb copies it to both the entry and the exit
        /// warehouse of every stock line.
        /// </summary>
        int _depo;
        public string BelgeNo
        {
            get { return Header.cha_belge_no; }
            set { Header.cha_belge_no = value; }
        }

        public DateTime BelgeTarihi
        {
            get { return Header.cha_belge_tarih; }
            // Only the date part is stored, so any time of day passed in is dropped.
            set { Header.cha_belge_tarih = value.Date; }
        }

        public NormalIade NormalIade
        {
            get { return (NormalIade)Header.cha_normal_Iade; }
            set { Header.cha_normal_Iade = (byte)value; }
        }

        FaturaAcikKapali acikKapali;
        /// <summary>
        /// The getter returns the stored field, not a value read back from the header. ToDb and
        /// CreateValidators branch on the cha_tpoz flag this setter writes: open invoices post to
        /// CariKodu, and closed ones post to KasaBankaPer.
        /// </summary>
        public FaturaAcikKapali AcikKapali
        {
            get { return acikKapali; }
            set
            {
                acikKapali = value;
                // Any value other than the enum's zero value marks the header closed (1); zero
                // marks it open (0).
                Header.cha_tpoz = (byte)(value == 0 ? 0 : 1);
                Header.cha_cari_cins = MikroDbService.FindAcikKapaliHesapType(value);
            }
        }

        public DisTicaretTuru DisTicaretTuru
        {
            get { return (DisTicaretTuru)Header.cha_ticaret_turu; }
            set { Header.cha_ticaret_turu = (byte)value; }
        }

        public string CariKodu
        {
            get { return Header.cha_ciro_cari_kodu; }
            set { Header.cha_ciro_cari_kodu = value; }
        }

        public byte GrupNo
        {
            get { return Header.cha_grupno; }
            set { Header.cha_grupno = value; }
        }

        public byte DovizCinsi
        {
            get { return Header.cha_d_cins; }
            set { Header.cha_d_cins = value; }
        }

        string _kasaBankaPer { get; set; }
        /// <summary>
        /// The same value goes to the header's cha_kod and to the private copy. ToDb uses the copy
        /// as cha_kod of every movement when the invoice is closed.
        /// </summary>
        public string KasaBankaPer
        {
            get { return _kasaBankaPer; }
            set
            {
                Header.cha_kod = value;
                _kasaBankaPer = value;
            }
        }

        public string IthIhrcKodu
        {
            get { return Header.cha_EXIMkodu; }
            set { Header.cha_EXIMkodu = value; }
        }

        public int Vade
        {
            get { return Header.cha_vade; }
            set { Header.cha_vade = value; }
        }

        public string PlasiyerKodu
        {
            get { return Header.cha_satici_kodu; }
            set { Header.cha_satici_kodu = value; }
        }

        public string ProjeKodu
        {
            get { return Header.cha_projekodu; }
            set { Header.cha_projekodu = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return Header.cha_srmrkkodu; }
            set { Header.cha_srmrkkodu = value; }
        }

        public int Depo
        {
            get { return _depo; }
            set { _depo = value; }
        }

        TevkifatTuru _tevkifatTuru;
        /// <summary>
        /// The withholding kind lives only in the view. It sets the withholding amount in
        /// DefaultValueCariHar and ToDb, the extension column name in SetCariHesapHarEkTevkifat,
        /// and sth_Tevkifat_turu on every stock line.
        /// </summary>
        public TevkifatTuru TevkifatTuru
        {
            get { return _tevkifatTuru; }
            set { _tevkifatTuru = value; }
        }

        public DateTime Tarih
        {
            get { return Header.cha_tarihi; }
            set { Header.cha_tarihi = value; }
        }

        /// <summary>
        /// Fixes the header's document type, movement type and kind. ToDb copies these to each
        /// service or expense movement and to the stock summary movement, and derives sth_evraktip
        /// and sth_tip of stock lines from the movement type.
        /// </summary>
        public FaturaEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrakTipi;
            Header.cha_tip = hareketTipi;
            Header.cha_cinsi = evrakCinsi;

            DetailViews.AddedNew += new AddingNewEvent<FaturaItemView>(DetailViews_AddingNew);
        }

        private void DetailViews_AddingNew(object sender, AddingNewEventArgs<FaturaItemView> e)
        {
        }

        /// <summary>
        /// Turns the stored movements back into line records for loading. The output keeps the
        /// input order.
        /// </summary>
        protected override IList<MikroFObj> DetailViewData()
        {
            IEnumerable<CariHesapHareketleriFObj> cariHarList = base.DetailViewData().Select(x => x as CariHesapHareketleriFObj);
            List<MikroFObj> detailViewDataCollection = new List<MikroFObj>();
            List<StokHareketleriFObj> stokList;
            foreach (CariHesapHareketleriFObj hareket in cariHarList)
            {
                // A kind 6 movement is replaced by every stock movement loaded with its DbcId and
                // RecId as the key, which can be none or several. Any other movement passes
                // through unchanged.
                if (hareket.cha_cinsi == 6)
                {
                    stokList = MikroAppService.MikroDbService.GetObjects<StokHareketleriFObj>(new object[] { hareket.DbcId, hareket.RecId }, 7);
                    detailViewDataCollection.AddRange(stokList);
                }
                else
                {
                    detailViewDataCollection.Add(hareket);
                }
            }
            return detailViewDataCollection;
        }

        /// <summary>
        /// Reacts only to a change of the property named Kodu. The sender is treated as a stock
        /// movement and its stock currency and rate are refreshed.
        /// </summary>
        void FObj_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Kodu")
            {
                SetStokValues(sender as StokHareketleriFObj);
            }
        }

        /// <summary>
        /// Loads the stock card by the line's stock code, copies its currency, and looks up that
        /// currency's rate on the line's sth_tarih. The date must therefore be set before the call.
        /// </summary>
        private void SetStokValues(StokHareketleriFObj fObj)
        {
            StoklarFObj stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { fObj.sth_stok_kod }, 2);
            fObj.sth_stok_doviz_cinsi = stok.sto_doviz_cinsi;
            fObj.sth_stok_doviz_kuru = MikroAppService.MikroDbService.KurBul(fObj.sth_tarih, stok.sto_doviz_cinsi, 1);
        }
       
        /// <summary>
        /// Resets the header before editing. Both dates become today and all rates and discount
        /// masks 2 to 10 become 1. The return flag, trade type, tax pointer and due days become 0,
        /// and withholding is set to none.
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
        /// The existence checks on the optional codes and the warehouse are always added. The rest
        /// depend on trade type and the open or closed state.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();

            this.ObjectExists(x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj));
            this.ObjectExists(x => x.ProjeKodu, typeof(ProjelerFObj));
            this.ObjectExists(x => x.PlasiyerKodu, typeof(CariPersonelTanimlariFObj));
            this.ObjectExists(x => x.Depo, typeof(DepolarFObj));

            // These branches read DisTicaretTuru, cha_tpoz and acikKapali when the validators are
            // built, so the set of checks matches the state at that moment.
            if (DisTicaretTuru == DisTicaretTuru.YurtDisiTicaret)
            {
                this.ObjectExists(x => x.IthIhrcKodu, typeof(IthalatDosyalariFObj));
            }

            // For a closed invoice, the closing code must exist in the bank, cash or personnel
            // table that matches the closing choice, and Vade must be zero. Any other closing
            // choice adds no account check.
            if (FObj.cha_tpoz == 1)
            {
                if (acikKapali == FaturaAcikKapali.BankadanKapanacak)
                    this.ObjectExists(x => x._kasaBankaPer, typeof(BankalarFObj));
                else if (acikKapali == FaturaAcikKapali.KasadanKapanacak)
                    this.ObjectExists(x => x.KasaBankaPer, typeof(KasalarFObj));
                else if (acikKapali == FaturaAcikKapali.CariPersoneldenKapanacak)
                    this.ObjectExists(x => x.KasaBankaPer, typeof(CariPersonelTanimlariFObj));

                this.Property(x => x.Vade, i => Vade == 0, "Kapalı fatura için vade sıfır girilmeli");
            }
            else
            {
                // For an open invoice, the current account must exist and Vade is checked as a
                // payment plan key.
                this.ObjectExists(x => x.CariKodu, typeof(CariHesaplarFObj));
                this.ObjectExists(x => x.Vade, typeof(OdemePlanlariFObj));
            }
        }

        /// <summary>
        /// Fills defaults and derived values on a stock line. Discount mask 1 is set to 0 and masks
        /// 2 to 10 to 1. Tax is computed from the tax pointer and amount, net and gross weight
        /// equal the quantity, and the shipment date is today. The transaction currency is set to
        /// 0, which ToDb overwrites later.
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

            stokHareket.sth_vergi = MikroAppService.VergiColculation((VergiTipi)stokHareket.sth_vergi_pntr, stokHareket.sth_tutar);
            stokHareket.sth_netagirlik = stokHareket.sth_miktar;
            stokHareket.sth_malkbl_sevk_tarihi = DateTime.Now.Date;
            stokHareket.sth_brutagirlik = stokHareket.sth_miktar;
            stokHareket.sth_har_doviz_cinsi = 0;
        }

        /// <summary>
        /// Adds a withholding amount to the extension property named after the tax pointer and the
        /// withholding kind.
        /// </summary>
        void SetCariHesapHarEkTevkifat(double tevkifatTutar, byte vergiPntr, CariHesapHareketleriEkFObj cariHarEk)
        {
            // count is used only by the default branch. There it keeps everything after the first
            // four characters of the enum name; a 9-character name gives Substring(4, 5).
            int count = TevkifatTuru.ToString().Length - 4;
            string s = "";
            switch (TevkifatTuru)
            {
                case TevkifatTuru.Yok:
                case TevkifatTuru.Tam:
                    s = TevkifatTuru.ToString();
                    break;
                default:
                    s = TevkifatTuru.ToString().Substring(4, count);
                    break;
            }

            // For example, vergiPntr 4 with TevkifatTuru.Tam gives the property name
            // cha_tevkifat4Tam.
            string propName = "cha_tevkifat" + vergiPntr.ToString() + s;

            // The name must match exactly. If no property has that name, nothing changes. The
            // amount is added to the current value, so repeated calls for the same name
            // accumulate.
            foreach (PropertyInfo propInfo in cariHarEk.GetType().GetProperties())
            {
                if(propInfo.Name == propName)
                {
                    propInfo.SetValue(cariHarEk, Convert.ToDouble(propInfo.GetValue(cariHarEk, null)) + tevkifatTutar, null);
                }
            }
        }

        /// <summary>
        /// Creates an extension record linked to the movement's DbcId and Id and saves it. The Id
        /// link means the movement must already be saved. The parameter service is used only to
        /// construct the record.
        /// </summary>
        CariHesapHareketleriEkFObj CariHesapHareketleriEkSave(CariHesapHareketleriFObj cariHareket, MikroDbService mikroDbService, bool stokdan)
        {
            CariHesapHareketleriEkFObj cariHarEk = new CariHesapHareketleriEkFObj(mikroDbService);
            try
            {
                cariHarEk.chaek_related_DBCno = cariHareket.DbcId;
                cariHarEk.chaek_related_RECno = cariHareket.Id;
                // For the stock summary (stokdan true), the record gets kind 0 and no amount here.
                // The stock lines add their amounts later through
                // StokHarekettenCariHesapHarEkUpdate.
                cariHarEk.cha_Tevkifat_turu = stokdan ? (byte)0 : (byte)TevkifatTuru;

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

        /// <summary>
        /// Computes one stock line's withholding from its own tax and TevkifatTuru, adds it to the
        /// column for that line's tax pointer, and saves the extension again.
        /// </summary>
        void StokHarekettenCariHesapHarEkUpdate(StokHareketleriFObj stokHar, CariHesapHareketleriEkFObj cariHesapEk)
        {
            double tevkifatTutari = MikroDbService.TevkifatTutarColculation(stokHar.sth_vergi, TevkifatTuru);
            SetCariHesapHarEkTevkifat(tevkifatTutari, stokHar.sth_vergi_pntr, cariHesapEk);
            MikroDbService.Save(cariHesapEk);
        }

        /// <summary>
        /// Fills the totals and currency of one service or expense movement. For example, an
        /// aratoplam of 100 with tax 18, withholding 9 and no cha_otvtutari or cha_oivtutari gives
        /// cha_meblag 100 + 18 - 9 = 109.
        /// </summary>
        void DefaultValueCariHar(CariHesapHareketleriFObj cariHareket)
        {
            double vergi = MikroAppService.VergiColculation((VergiTipi)cariHareket.cha_vergipntr, cariHareket.cha_aratoplam);
            double tevkifatTutar = MikroDbService.TevkifatTutarColculation(vergi, TevkifatTuru);
            cariHareket.cha_meblag = vergi + cariHareket.cha_aratoplam + cariHareket.cha_otvtutari + cariHareket.cha_oivtutari - tevkifatTutar;
            cariHareket.cha_tevkifat_toplam = tevkifatTutar;
            // Only the four listed tax kinds fill a cha_vergi column. Any other pointer, such as
            // the Yok given to foreign-trade lines, leaves them all unchanged.
            switch ((VergiTipi)cariHareket.cha_vergipntr)
            {
                case VergiTipi.Kdv1:
                    cariHareket.cha_vergi2 = vergi;
                    break;
                case VergiTipi.Kdv8:
                    cariHareket.cha_vergi3 = vergi;
                    break;
                case VergiTipi.Kdv18:
                    cariHareket.cha_vergi4 = vergi;
                    break;
                case VergiTipi.Kdv26:
                    cariHareket.cha_vergi5 = vergi;
                    break;
            }

            // The currency comes from the account's group and its rate is looked up on the
            // movement date, so cha_kod and cha_tarihi must be set before this runs.
            cariHareket.cha_d_cins = MikroDbService.FindCariGrupDovizCinsi(cariHareket.cha_kod, cariHareket.cha_grupno, AcikKapali);
            cariHareket.cha_d_kur = MikroAppService.MikroDbService.KurBul(cariHareket.cha_tarihi, cariHareket.cha_d_cins, 1);
        }

        /// <summary>
        /// Runs in a fixed order. It first sorts lines into stock and current-account lists and
        /// assigns the header description and sequence number. Next it saves the current-account
        /// lines, then the stock summary movement, and finally each stock line with its extension,
        /// consignment and size records.
        /// </summary>
        protected internal override void ToDb()
        {
            List<CariHesapHareketleriFObj> cariHareketleriEn = new List<CariHesapHareketleriFObj>();
            Dictionary<StokHareketleriFObj, BedenHareketleriFObj> stokHareketleriEnWithBedenHar = new Dictionary<StokHareketleriFObj, BedenHareketleriFObj>();

            StoklarFObj stok;
            byte cinsi, hizmet, dovCins, exim;
            string ihrac;
            VergiTipi vtypePntr;
            HizmetHesaplariFObj hizmet_;
            MasrafHesaplariFObj masraf;
            CariHesapHareketleriFObj cariHareket;
            string aciklama;
            foreach (FaturaItemView item in DetailViews)
            {
                // Cinsi 0 is a stock line; every other kind is written as a current-account
                // movement.
                if ((byte)item.Cinsi == 0)
                {
                    DefaultValueStokHar(item.GetFObj() as StokHareketleriFObj);
                    // sth_evraktip is 3 when the header movement type is 1, and 4 otherwise.
                    item.FObj.sth_evraktip = (byte)(Header.cha_tip == 1 ? 3 : 4);
                    item.FObj.sth_kons_recid_recno = item.KonsinyeRecNo > 0 ? item.KonsinyeRecNo : 0;
                    item.FObj.sth_cari_srm_merkezi = Header.cha_srmrkkodu;
                    item.FObj.sth_belge_no = Header.cha_belge_no;
                    item.FObj.sth_belge_tarih = Header.cha_belge_tarih;
                    item.FObj.sth_tarih = Header.cha_tarihi;
                    stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { item.FObj.sth_stok_kod }, 2);
                    // When the line has no tax kind, the stock card's wholesale tax kind is used.
                    // sth_vergi is then recomputed, replacing the value DefaultValueStokHar just
                    // set.
                    if (item.Vergi == VergiTipi.VergisiTanimsiz)
                    {
                        item.Vergi = (VergiTipi)stok.sto_toptan_vergi;
                        item.FObj.sth_vergi = MikroAppService.VergiColculation(item.Vergi, item.FObj.sth_tutar);
                    }

                    //stok renkdetaylı ve bedenli takip
                    if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
                    {
                        // Only stocks tracked by both size and colour get a filled size movement,
                        // with the size number found from the colour and size codes and the line's
                        // quantity; other stocks get an empty one. Dictionary.Add throws if the
                        // same stock record is added twice.
                        stokHareketleriEnWithBedenHar.Add(item.GetFObj() as StokHareketleriFObj, new BedenHareketleriFObj(MikroDbService) { BdnHar_BedenNo = (short)MikroDbService.FindBedenNo(item.RenkKodu, item.BedenKodu), BdnHar_HarGor = item.FObj.sth_miktar });
                    }
                    else
                    {
                        stokHareketleriEnWithBedenHar.Add(item.GetFObj() as StokHareketleriFObj, new BedenHareketleriFObj(MikroDbService));
                    }

                }
                else
                {
                    // These defaults hold for every non-stock line and stay unchanged for trade
                    // types other than the two handled below.
                    cinsi = 8;
                    hizmet = 0;
                    dovCins = 0;
                    exim = 0;
                    ihrac = "";
                    vtypePntr = VergiTipi.Yok;
                    if (DisTicaretTuru == DisTicaretTuru.ToptanYurtIciTicaret)
                    {
                        switch (item.Cinsi)
                        {
                            // A service line gets service value 3 and the service card's currency.
                            // When the line has no tax kind, it takes the card's KDV field.
                            case FaturaCinsType.Hizmet:
                                cinsi = 8;
                                hizmet = 3;
                                hizmet_ = MikroDbService.GetObject<HizmetHesaplariFObj>(new object[] { item.Kodu }, 2) as HizmetHesaplariFObj;
                                dovCins = hizmet_.hiz_doviz_cinsi;
                                if (item.Vergi == VergiTipi.VergisiTanimsiz)
                                {
                                    vtypePntr = (VergiTipi)hizmet_.hiz_KDV;
                                }
                                else 
                                {
                                    vtypePntr = item.Vergi;
                                }
                                break;
                            // An expense line gets service value 5 and the expense card's
                            // currency.
                            case FaturaCinsType.Masraf:
                                cinsi = 8;
                                hizmet = 5;
                                masraf = MikroDbService.GetObject<MasrafHesaplariFObj>(new object[] { item.Kodu }, 2) as MasrafHesaplariFObj;
                                dovCins = masraf.his_dovcinsi;
                                // An expense card holds no tax, so an expense line whose tax is
                                // undefined becomes Kdv18.
                                if (item.Vergi == VergiTipi.VergisiTanimsiz)
                                    vtypePntr = VergiTipi.Kdv18;
                                else 
                                {
                                    vtypePntr = item.Vergi;
                                }
                                break;
                        }
                    }
                    else if (DisTicaretTuru == DisTicaretTuru.YurtDisiTicaret)
                    {
                        // A foreign-trade line gets kind 29, trade type 3 and the import/export
                        // file code. Its tax pointer stays Yok, and its service value and currency
                        // stay 0.
                        cinsi = 29;
                        exim = 3;
                        ihrac = IthIhrcKodu;
                    }

                    // The computed values and the header's series, type, document number, dates
                    // and centre code are copied onto the line's own record.
                    cariHareket = item.GetFObj() as CariHesapHareketleriFObj;
                    if (cariHareket != null)
                    {
                        cariHareket.cha_cinsi = cinsi;
                        cariHareket.cha_kasa_hizmet = hizmet;
                        cariHareket.cha_karsidcinsi = dovCins;
                        cariHareket.cha_karsid_kur = 1;
                        cariHareket.cha_ticaret_turu = exim;
                        cariHareket.cha_EXIMkodu = ihrac;
                        cariHareket.cha_evrakno_seri = Header.cha_evrakno_seri;
                        cariHareket.cha_evrak_tip = Header.cha_evrak_tip;
                        cariHareket.cha_tip = Header.cha_tip;
                        cariHareket.cha_belge_no = Header.cha_belge_no;
                        cariHareket.cha_belge_tarih = Header.cha_belge_tarih;

                        cariHareket.cha_vergipntr = (byte)vtypePntr;
                        cariHareket.cha_tarihi = Header.cha_tarihi;
                        cariHareket.cha_srmrkkodu = Header.cha_srmrkkodu;
                    }

                    cariHareketleriEn.Add(cariHareket);
                }
            }

            //baslik aciklama
            aciklama = Header.cha_tpoz != 0 ? MikroDbService.GetObject<CariHesaplarFObj>(new object[] { Header.cha_ciro_cari_kodu }, 2).cari_unvan1 : "";
            // The title is cut to at most 40 characters: a 55-character title keeps its first 40
            // and a 12-character one stays whole. An open invoice (cha_tpoz 0) gets an empty
            // description without a lookup.
            aciklama = aciklama != "" ? aciklama.Substring(0, aciklama.Length < 40 ? aciklama.Length : 40) : "";
            Header.cha_aciklama = aciklama;

            //baslik
            //sira no
            int detailTotalCount = cariHareketleriEn.Count();
            // A sequence number is assigned only when there are service or expense lines and the
            // header has none yet. It is the value MaxSiraBul returns for the first line plus 1,
            // so 41 becomes 42.
            if (detailTotalCount > 0 && Header.cha_evrakno_sira == 0)
                Header.cha_evrakno_sira = MikroDbService.MaxSiraBul(cariHareketleriEn.FirstOrDefault(), MikroDbService.GetIndex<CariHesapHareketleriFObj>(4)) + 1;

            //cari har en
            int harNo = 0;
            // Vade is read once. It is given to every movement and later to each stock line's
            // sth_odeme_op.
            int vade = Header.cha_vade;
            foreach (CariHesapHareketleriFObj harEn in cariHareketleriEn)
            {
                harEn.cha_kod = Header.cha_tpoz == 0 ? CariKodu : _kasaBankaPer;
                harEn.cha_ciro_cari_kodu = Header.cha_ciro_cari_kodu;
                harEn.cha_normal_Iade = Header.cha_normal_Iade;
                harEn.cha_evrakno_seri = Header.cha_evrakno_seri;
                harEn.cha_evrakno_sira = Header.cha_evrakno_sira;
                harEn.cha_tarihi = Header.cha_tarihi;
                harEn.cha_belge_tarih = Header.cha_belge_tarih;
                harEn.cha_altd_kur = Header.cha_altd_kur;
                harEn.cha_karsid_kur = Header.cha_karsid_kur;
                // Line numbers run from 0 to n-1 in DetailViews order; the stock summary then
                // takes n.
                harEn.cha_satir_no = harNo;
                harEn.cha_cari_cins = Header.cha_cari_cins;
                harEn.cha_tpoz = Header.cha_tpoz;
                harEn.cha_aciklama = Header.cha_aciklama;
                harEn.cha_vade = vade;

                // Totals are computed before Save so the saved record carries them. The extension
                // comes after Save and is written only when withholding is positive.
                DefaultValueCariHar(harEn);
                MikroDbService.Save(harEn);
                if (harEn.cha_tevkifat_toplam > 0)
                {
                    CariHesapHareketleriEkSave(harEn, MikroDbService, false);
                }
                harNo++;
            }


            if (stokHareketleriEnWithBedenHar.Count > 0)
            {
                // One summary movement stands for all stock lines together.
                CariHesapHareketleriFObj cariHarMain = MikroDbService.CreateNewObject<CariHesapHareketleriFObj>(true);
                // Withholding is computed once on the summed stock tax, not line by line.
                double tevkifat = MikroDbService.TevkifatTutarColculation(stokHareketleriEnWithBedenHar.Keys.Sum(s => s.sth_vergi), TevkifatTuru);
                cariHarMain.cha_evrak_tip = Header.cha_evrak_tip;
                cariHarMain.cha_cinsi = Header.cha_cinsi;
                cariHarMain.cha_tip = Header.cha_tip;
                cariHarMain.cha_tarihi = Header.cha_tarihi;
                cariHarMain.cha_belge_tarih = Header.cha_belge_tarih;
                cariHarMain.cha_belge_no = Header.cha_belge_no;
                cariHarMain.cha_normal_Iade = Header.cha_normal_Iade;
                cariHarMain.cha_srmrkkodu = Header.cha_srmrkkodu;
                cariHarMain.cha_tevkifat_toplam = tevkifat;
                // For example, two lines with amounts 100 and 50, taxes 18 and 9, no cha_otvtutari
                // or cha_oivtutari, and withholding 6 give cha_aratoplam 150 and cha_meblag 171.
                cariHarMain.cha_meblag = stokHareketleriEnWithBedenHar.Keys.Sum(s => s.sth_tutar + s.sth_vergi + s.sth_otvtutari + s.sth_oivtutari) - tevkifat;
                cariHarMain.cha_aratoplam = stokHareketleriEnWithBedenHar.Keys.Sum(s => s.sth_tutar);
                // Taxes are grouped by the numeric pointers 2 to 5 into cha_vergi2 to cha_vergi5.
                // Lines with any other pointer count in cha_meblag but in no vergi column.
                cariHarMain.cha_vergi2 = stokHareketleriEnWithBedenHar.Keys.Where(w => w.sth_vergi_pntr == 2).Sum(s => s.sth_vergi);
                cariHarMain.cha_vergi3 = stokHareketleriEnWithBedenHar.Keys.Where(w => w.sth_vergi_pntr == 3).Sum(s => s.sth_vergi);
                cariHarMain.cha_vergi4 = stokHareketleriEnWithBedenHar.Keys.Where(w => w.sth_vergi_pntr == 4).Sum(s => s.sth_vergi);
                cariHarMain.cha_vergi5 = stokHareketleriEnWithBedenHar.Keys.Where(w => w.sth_vergi_pntr == 5).Sum(s => s.sth_vergi);
                cariHarMain.cha_kod = Header.cha_tpoz == 0 ? CariKodu : _kasaBankaPer;
                cariHarMain.cha_ciro_cari_kodu = Header.cha_ciro_cari_kodu;
                cariHarMain.cha_cari_cins = Header.cha_cari_cins;
                // The summary takes the line number after the last service or expense line.
                cariHarMain.cha_satir_no = detailTotalCount;
                cariHarMain.cha_evrakno_seri = Header.cha_evrakno_seri;
                cariHarMain.cha_aciklama = Header.cha_aciklama;

                // With service or expense lines, the summary shares the header's sequence number.
                // Without them, a fresh number is found from this movement and the header's own
                // number is ignored.
                int evrakSira = detailTotalCount > 0 ? Header.cha_evrakno_sira : MikroDbService.MaxSiraBul(cariHarMain, MikroDbService.GetIndex<CariHesapHareketleriFObj>(4)) + 1;
                cariHarMain.cha_evrakno_sira = evrakSira;

                cariHarMain.cha_altd_kur = 1;
                cariHarMain.cha_grupno = Header.cha_grupno;
                cariHarMain.cha_tpoz = Header.cha_tpoz;
                // dovizCinsi is kept so the stock lines can use it as their transaction currency
                // below.
                byte dovizCinsi = MikroDbService.FindCariGrupDovizCinsi(cariHarMain.cha_kod, Header.cha_grupno, AcikKapali);
                cariHarMain.cha_d_cins = dovizCinsi;
                cariHarMain.cha_d_kur = MikroAppService.MikroDbService.KurBul(cariHarMain.cha_tarihi, cariHarMain.cha_d_cins, 1);
                cariHarMain.cha_karsid_kur = 1;
                cariHarMain.cha_vade = vade;
                cariHarMain.cha_otvtutari = stokHareketleriEnWithBedenHar.Keys.Sum(s => s.sth_otvtutari);
                cariHarMain.cha_oivtutari = stokHareketleriEnWithBedenHar.Keys.Sum(s => s.sth_oivtutari);
                // Saved before the loop because each stock line stores this record's RecId in
                // sth_fat_recid_recno.
                MikroDbService.Save(cariHarMain);

                CariHesapHareketleriEkFObj cariHarMainEk = new CariHesapHareketleriEkFObj(MikroDbService);
                // When withholding is positive, the extension is saved first with kind 0 and no
                // amounts, and each stock line then adds its share.
                bool ecTesCreate = cariHarMain.cha_tevkifat_toplam > 0;
                if (ecTesCreate)
                    cariHarMainEk = CariHesapHareketleriEkSave(cariHarMain, MikroDbService, true);

                int aratoplamHarNo = 0;
                foreach (KeyValuePair<StokHareketleriFObj, BedenHareketleriFObj> key in stokHareketleriEnWithBedenHar)
                {
                    // SetStokValues sets the stock currency and rate.
                    SetStokValues(key.Key);
                    // Stock direction is the reverse of the header movement type: 0 gives 1 and
                    // any other value gives 0.
                    key.Key.sth_tip = (byte)(Header.cha_tip == 0 ? 1 : 0);
                    key.Key.sth_normal_iade = Header.cha_normal_Iade;
                    key.Key.sth_cari_kodu = CariKodu;
                    key.Key.sth_tarih = Header.cha_tarihi;
                    key.Key.sth_belge_tarih = Header.cha_belge_tarih;
                    key.Key.sth_satirno = aratoplamHarNo;
                    key.Key.sth_fat_recid_recno = cariHarMain.RecId;
                    key.Key.sth_evrakno_seri = Header.cha_evrakno_seri;
                    key.Key.sth_evrakno_sira = evrakSira;
                    // sth_har_doviz_cinsi is assigned twice; the later assignment of the group
                    // currency is the one saved.
                    key.Key.sth_har_doviz_cinsi = Header.cha_d_cins;
                    key.Key.sth_har_doviz_kuru = 1;
                    key.Key.sth_alt_doviz_kuru = 1;
                    // The stock currency rate is looked up again using the header date just set.
                    key.Key.sth_stok_doviz_kuru = MikroAppService.MikroDbService.KurBul(key.Key.sth_tarih, key.Key.sth_stok_doviz_cinsi, 1);
                    key.Key.sth_har_doviz_cinsi = dovizCinsi;
                    key.Key.sth_odeme_op = vade;
                    key.Key.sth_giris_depo_no = Depo;
                    key.Key.sth_cikis_depo_no = Depo;
                    key.Key.sth_Tevkifat_turu = (byte)TevkifatTuru;
                    MikroDbService.Save(key.Key);

                    // Each stock line adds its own withholding column to the same extension record
                    // and saves it again. Lines with the same tax pointer add to the same property,
                    // so their amounts are totalled.
                    if (ecTesCreate)
                        StokHarekettenCariHesapHarEkUpdate(key.Key, cariHarMainEk);

                    // konsHar stays a new empty object unless the line points to a consignment
                    // record. That record is loaded with key 0 and the record number, then updated
                    // for this delivery.
                    KonsinyeHareketleriFObj konsHar = new KonsinyeHareketleriFObj(MikroDbService);
                    if (key.Key.sth_kons_recid_recno > 0)
                    {
                        konsHar = MikroDbService.GetObject<KonsinyeHareketleriFObj>(new object[] { 0, key.Key.sth_kons_recid_recno }, 1);
                        MikroDbService.KonsinyeTeslimUpdate(konsHar, key.Key);
                    }

                    if (key.Value != null)
                    {
                        if (key.Value.BdnHar_HarGor > 0) //MikroDb icinde miktar degistirme ekstra renk-beden editleme de miktar sifir gelip kayit olusmasin
                        {
                            // The size movement is linked to the saved stock line's Id, so it must
                            // come after that Save.
                            key.Value.BdnHar_Tipi = 11; //11 stok hareketten
                            key.Value.BdnHar_DRECid_RECno = key.Key.Id; //stok har link
                            MikroDbService.Save(key.Value);
                        }

                        // The consignment colour and size update runs whenever the line has a
                        // consignment record, even when the size movement was not saved.
                        if (key.Key.sth_kons_recid_recno > 0)
                        {
                            MikroDbService.KonsinyedenRenkBedenUpdate(konsHar, key.Value);
                        }
                    }

                    // Stock line numbers start again at 0, separate from the current-account line
                    // numbers.
                    aratoplamHarNo++;
                }
            }
        }
    }
}
