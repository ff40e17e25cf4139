/*
 * Builds and saves an expense slip: the properties read and write fields of a header account
 * movement (Header) and of ten description lines (EvrakAciklamalari), and the detail views carry
 * stock movements. The constructor fixes the document, movement and kind codes on the header,
 * Conf_Default fills header defaults, and CreateValidators checks the referenced codes. ToDb first
 * stamps every detail stock movement with header values and tax. It then writes one summary
 * account movement whose amounts total the lines, saves each stock movement under the same serial
 * number, and saves the descriptions last. DetailViewData reads saved data back and expands kind-6
 * account movements into their stock movements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    /// <summary>
    /// Header is the account movement whose fields most properties below map onto, while the
    /// EvrakAciklama properties write to the separate EvrakAciklamalari record. ToDb treats every
    /// detail view as a stock movement.
    /// </summary>
    public class GiderPusulasiEvrView : EvrakObjView<CariHesapHareketleriFObj, GiderPusulasiItemView>
    {
        #region Props
        //Header Props

        public String BelgeNo
        {
            get => this.Header.cha_belge_no;

            set => this.Header.cha_belge_no = value;
        }

        public DateTime BelgeTarihi
        {
            get => this.Header.cha_belge_tarih;

            // Only the date part is stored, so a value of 14:30 on a day is saved as midnight of
            // that day; Tarih below keeps the time as given, though Conf_Default starts both at
            // today's date.
            set => this.Header.cha_belge_tarih = value.Date;
        }

        public String CariKodu
        {
            get => this.Header.cha_ciro_cari_kodu;

            // Stored in cha_ciro_cari_kodu, not cha_kod. When cha_tpoz is nonzero, ToDb uses this
            // code to look up the account title for the description, and it copies the code to
            // every account movement.
            set => this.Header.cha_ciro_cari_kodu = value;
        }
        public Byte GrupNo
        {
            get => this.Header.cha_grupno;

            set => this.Header.cha_grupno = value;
        }

        public byte DovizCinsi
        {
            get => this.Header.cha_d_cins;

            set => this.Header.cha_d_cins = value;
        }

        public String PlasiyerKodu
        {
            get => this.Header.cha_satici_kodu;

            set => this.Header.cha_satici_kodu = value;
        }

        public String KasaKodu
        {
            // The cash code lives in cha_kod. ToDb writes it as sth_cari_kodu on every stock line
            // and uses it to find the account group currency.
            get => this.Header.cha_kod;

            set => this.Header.cha_kod = value;
        }

        public String ProjeKodu
        {
            get => this.Header.cha_projekodu;

            set => this.Header.cha_projekodu = value;
        }

        public String SorumlulukMerkezi
        {
            get => this.Header.cha_srmrkkodu;

            set => this.Header.cha_srmrkkodu = value;
        }
        public Int32 SubeNo
        {
            get => this.Header.cha_subeno;
            // ToDb copies this to each stock line, each account movement and the summary movement.
            set => this.Header.cha_subeno = value;
        }
        public String EvrakAciklama1
        {
            // ToDb saves the description record only when at least one of the ten values differs
            // from the empty string and the document Id is set.
            get => this.EvrakAciklamalari.egk_evracik1;
            set => this.EvrakAciklamalari.egk_evracik1 = value;
        }

        public String EvrakAciklama2
        {
            get => this.EvrakAciklamalari.egk_evracik2;
            set => this.EvrakAciklamalari.egk_evracik2 = value;
        }

        public String EvrakAciklama3
        {
            get => this.EvrakAciklamalari.egk_evracik3;
            set => this.EvrakAciklamalari.egk_evracik3 = value;
        }

        public String EvrakAciklama4
        {
            get => this.EvrakAciklamalari.egk_evracik4;
            set => this.EvrakAciklamalari.egk_evracik4 = value;
        }

        public String EvrakAciklama5
        {
            get => this.EvrakAciklamalari.egk_evracik5;
            set => this.EvrakAciklamalari.egk_evracik5 = value;
        }

        public String EvrakAciklama6
        {
            get => this.EvrakAciklamalari.egk_evracik6;
            set => this.EvrakAciklamalari.egk_evracik6 = value;
        }

        public String EvrakAciklama7
        {
            get => this.EvrakAciklamalari.egk_evracik7;
            set => this.EvrakAciklamalari.egk_evracik7 = value;
        }

        public String EvrakAciklama8
        {
            get => this.EvrakAciklamalari.egk_evracik8;
            set => this.EvrakAciklamalari.egk_evracik8 = value;
        }

        public String EvrakAciklama9
        {
            get => this.EvrakAciklamalari.egk_evracik9;
            set => this.EvrakAciklamalari.egk_evracik9 = value;
        }

        public String EvrakAciklama10
        {
            get => this.EvrakAciklamalari.egk_evracik10;
            set => this.EvrakAciklamalari.egk_evracik10 = value;
        }
        public DateTime Tarih
        {
            get => this.Header.cha_tarihi;
            set => this.Header.cha_tarihi = value;
        }
        //Detail Props


        #endregion

        #region Ctor by MikroAppService

        public GiderPusulasiEvrView(MikroAppService mikroAppService, Byte evrakTipi, Byte hareketTipi, Byte evrakCinsi) : base(mikroAppService, 3)
        {
            // The caller's evrakTipi and hareketTipi go both to the header and, below, to the
            // description record, so the two records carry the same type codes. hareketTipi
            // (cha_tip) later decides sth_tip of each stock line in ToDb.
            this.Header.cha_evrak_tip = evrakTipi;
            this.Header.cha_tip = hareketTipi;
            this.Header.cha_cinsi = evrakCinsi;

            this.EvrakAciklamalari.egk_dosyano = 51;
            this.EvrakAciklamalari.egk_hareket_tip = hareketTipi;
            this.EvrakAciklamalari.egk_evr_tip = evrakTipi;

            this.DetailViews.AddedNew += this.DetailViews_AddedNew;
        }

        private void DetailViews_AddedNew(object sender, AddingNewEventArgs<GiderPusulasiItemView> e)
        {
        }

        #endregion
        /// <summary>
        /// Builds the detail data list. Each account movement from the base list whose cha_cinsi is
        /// 6 is replaced by the stock movements read with its Id through index 5, and any other
        /// account movement is kept as is. For example, base rows [kind 6 with two stock lines,
        /// kind 0] yield three objects in base order: two stock movements, then one account
        /// movement.
        /// </summary>
        protected override IList<MikroFObj> DetailViewData()
        {
            var cariHareketler = base.DetailViewData().Select(x => x as CariHesapHareketleriFObj);
            var cariHar = new List<MikroFObj>();
            foreach (var objDetay in cariHareketler)
            {
                if (objDetay.cha_cinsi == 6)
                {
                    var stokHareketleri = MikroAppService.MikroDbService.GetObjects<StokHareketleriFObj>(new object[] { objDetay.Id }, 5);
                    cariHar.AddRange(stokHareketleri);
                }
                else
                {
                    cariHar.Add(objDetay);
                }
            }
            return cariHar;
        }
        #region Events

        private void FObj_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            // Only a change to the property named Kodu reloads the stock's currency and rate;
            // other property changes are ignored.
            if (e.PropertyName == "Kodu")
                this.SetStokValues(sender as StokHareketleriFObj);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Reads the stock card for the line's sth_stok_kod through index 1 and copies its currency
        /// to the line, then gets that currency's rate for the line's sth_tarih. sth_tarih should
        /// therefore be set before the call, as ToDb does.
        /// </summary>
        private void SetStokValues(StokHareketleriFObj fObj)
        {
            var stok = this.MikroAppService.MikroDbService.GetObject<StoklarFObj>(new Object[] { fObj.sth_stok_kod }, 1);
            fObj.sth_stok_doviz_cinsi = stok.sto_doviz_cinsi;
            fObj.sth_stok_doviz_kuru = this.MikroAppService.MikroDbService.KurBul(fObj.sth_tarih, stok.sto_doviz_cinsi, 1);
        }
        protected override void Conf_Default()
        {
            // Both dates start at today with the time removed, matching what the BelgeTarihi
            // setter stores.
            this.Header.cha_tarihi = System.DateTime.Now.Date;
            this.Header.cha_belge_tarih = System.DateTime.Now.Date;
            this.Header.cha_grupno = 0;
            // Exchange rates of 1 and all ten discount flags at 1 are the starting header values.
            // cha_vade 0 becomes the payment option that ToDb copies to every line.
            this.Header.cha_altd_kur = 1;
            this.Header.cha_karsid_kur = 1;
            this.Header.cha_isk_mas1 = 1;
            this.Header.cha_isk_mas2 = 1;
            this.Header.cha_isk_mas3 = 1;
            this.Header.cha_isk_mas4 = 1;
            this.Header.cha_isk_mas5 = 1;
            this.Header.cha_isk_mas6 = 1;
            this.Header.cha_isk_mas7 = 1;
            this.Header.cha_isk_mas8 = 1;
            this.Header.cha_isk_mas9 = 1;
            this.Header.cha_isk_mas10 = 1;
            this.Header.cha_normal_Iade = 0;
            this.Header.cha_ticaret_turu = 0;
            this.Header.cha_vergipntr = 0;
            this.Header.cha_vade = 0;
        }
        protected override void CreateValidators()
        {
            base.CreateValidators();
            // Runs after the base validators are added. Each code is checked against its own
            // object type: responsibility centre, project and salesperson codes must name an
            // existing record.
            Vm.ObjectExists(this, _ => _.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists(this, _ => _.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, _ => _.PlasiyerKodu, typeof(CariPersonelTanimlariFObj), true);
        }
        /// <summary>
        /// Prepares one stock line before saving: the first discount flag is 0 and the other nine
        /// are 1, tax is computed from the line's own tax pointer and sth_tutar, the second
        /// quantity mirrors the first, and the shipment date is today. ToDb may later recompute
        /// sth_vergi when the line's tax type is undefined.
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
            stokHareket.sth_netagirlik = 0;
            stokHareket.sth_malkbl_sevk_tarihi = DateTime.Now.Date;
            stokHareket.sth_brutagirlik = 0;
            stokHareket.sth_har_doviz_cinsi = 0;
            stokHareket.sth_adres_no = 1;
            stokHareket.sth_miktar2 = stokHareket.sth_miktar;
            stokHareket.sth_cari_cinsi = 4;
            stokHareket.sth_birim_pntr = 1;
        }
        private void SetCariHesapHarEkTevkifat(double tevkifatTutar, byte vergiPntr, CariHesapHareketleriEkFObj cariHarEk)
        {

        }
        /// <summary>
        /// Creates an extra record with an empty related uid and tevkifat type 0, and saves it
        /// through this view's MikroDbService. If Save throws, the exception is swallowed and a
        /// fresh unsaved object is returned instead, so the caller cannot tell from the result
        /// whether the save happened.
        /// </summary>
        private CariHesapHareketleriEkFObj CariHesapHareketleriEkSave(CariHesapHareketleriFObj cariHareket, MikroDbService mikroDbService, bool stokdan)
        {
            var cariHEk = new CariHesapHareketleriEkFObj(mikroDbService);
            try
            {
                cariHEk.chaek_related_uid = Guid.Empty;
                cariHEk.cha_Tevkifat_turu = 0;
                this.MikroDbService.Save(cariHEk);//CariHesapHareketleriEk tablosuna Save yapılıyor.
            }
            catch (Exception)
            {
                return new CariHesapHareketleriEkFObj(this.MikroDbService);
            }
            return cariHEk;
        }
        private void StokHarekettenCariHesapHarEkUpdate(StokHareketleriFObj stokHar, CariHesapHareketleriEkFObj cariHesapEk)
        {

        }
        private void DefaultValueCariHar(CariHesapHareketleriFObj cariHareket)
        {
            // Tax is computed on the subtotal, and the total adds the otv and oiv amounts on top.
            // With aratoplam 100, a computed tax of 18 and zero otv and oiv, cha_meblag becomes
            // 118.
            var vergi = MikroAppService.VergiColculation((VergiTipi)cariHareket.cha_vergipntr, cariHareket.cha_aratoplam);

            cariHareket.cha_meblag = vergi + cariHareket.cha_aratoplam + cariHareket.cha_otvtutari+ cariHareket.cha_oivtutari - 0;
            cariHareket.cha_tevkifat_toplam = 0;
            // The tax lands in one of four columns by type: Kdv1 in cha_vergi2, Kdv8 in
            // cha_vergi3, Kdv18 in cha_vergi4 and Kdv26 in cha_vergi5. Any other type leaves all
            // four untouched, though cha_meblag still includes the tax.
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
            // dovizcinsini buluyoruz
            cariHareket.cha_d_cins = MikroDbService.FindCariGrupDovizCinsi(cariHareket.cha_kod, cariHareket.cha_grupno, FaturaAcikKapali.AcikHesap);
            // The rate is read for the movement's own date, so cha_tarihi must already be set, as
            // ToDb does before calling this.
            cariHareket.cha_d_kur = MikroAppService.MikroDbService.KurBul(cariHareket.cha_tarihi, cariHareket.cha_d_cins, 1);
        }

        #endregion

        /// <summary>
        /// The order of steps matters. Stock lines are stamped and collected first, then the serial
        /// number is settled and the summary account movement is saved, and only then is each stock
        /// line saved. The size record and the description save rely on Ids and on the serial
        /// produced in earlier steps.
        /// </summary>
        protected internal override void ToDb()
        {
            var cariHareketler = new List<CariHesapHareketleriFObj>();
            var stokHareketBeden = new Dictionary<StokHareketleriFObj, BedenHareketleriFObj>();

            // Kaydedeceğimiz detaya Value ataması yapıyoruz.
            foreach (var objDetay in this.DetailViews)
            {
                // Defaults, including the tax from the line's own pointer, are set before the
                // header values are copied in.
                DefaultValueStokHar(objDetay.GetFObj() as StokHareketleriFObj);
                objDetay.FObj.sth_evraktip = (byte)(Header.cha_tip == 1 ? 3 : 4);
                objDetay.FObj.sth_kons_uid = Guid.Empty;
                objDetay.FObj.sth_cari_srm_merkezi = Header.cha_srmrkkodu;
                objDetay.FObj.sth_belge_no = Header.cha_belge_no;
                objDetay.FObj.sth_belge_tarih = Header.cha_belge_tarih;
                objDetay.FObj.sth_tarih = Header.cha_tarihi;
                objDetay.FObj.sth_cins = 17;
                // Document type 16 replaces the value set from cha_tip a few lines above, so every
                // line is saved with type 16 and kind 17.
                objDetay.FObj.sth_evraktip = 16;
                objDetay.FObj.sth_subeno = SubeNo;
                var stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new Object[] { objDetay.FObj.sth_stok_kod}, 1);
                // A line without a tax type takes the stock card's sto_toptan_vergi, and its tax
                // is recomputed on sth_tutar. A line with a type keeps the tax that
                // DefaultValueStokHar computed.
                if (objDetay.Vergi == VergiTipi.VergisiTanimsiz)
                {
                    objDetay.Vergi = (VergiTipi)stok.sto_toptan_vergi;
                    objDetay.FObj.sth_vergi = MikroAppService.VergiColculation(objDetay.Vergi, objDetay.FObj.sth_tutar);
                }
                // Every line is collected. A slip line holds no colour or size, so its size record
                // stays empty and is not written.
                stokHareketBeden.Add(objDetay.GetFObj() as StokHareketleriFObj, new BedenHareketleriFObj(MikroDbService));
            }
            // Gider Çalışma Cari ismi geçiyor.
            var aciklama = Header.cha_tpoz != 0 ? MikroDbService.GetObject<CariHesaplarFObj>(new Object[] { Header.cha_ciro_cari_kodu }, 1).cari_unvan1 : "";
            // The title is cut to at most 40 characters: a 55-character title keeps its first 40
            // and a 12-character one stays whole. When cha_tpoz is 0 the description stays empty
            // and no lookup is made.
            var cariAcik = aciklama != "" ? aciklama.Substring(0, aciklama.Length < 40 ? aciklama.Length : 40) : "";
            Header.cha_aciklama = cariAcik;
            int cariHarCount = cariHareketler.Count();
            // A serial number is drawn only when account movements exist and none was given: the
            // highest serial found through index 3 plus one, so a highest of 41 yields 42.
            if (cariHarCount > 0 && Header.cha_evrakno_sira == 0)
                Header.cha_evrakno_sira = MikroDbService.MaxSiraBul(cariHareketler.FirstOrDefault(), MikroDbService.GetIndex<CariHesapHareketleriFObj>(3)) + 1;


            // Objelerimizi Db ye Kayıt ediyoruz.
            // cariHareket Kaydedilmeis
            var satirNo = 0;
            // The header's cha_vade is reused as the payment option for every account movement,
            // for the summary movement and for each stock line's sth_odeme_op.
            var odemeOp = Header.cha_vade;
            foreach (var cariHareket in cariHareketler)
            {
                // Each account movement copies the header and gets row numbers 0, 1, 2 in list
                // order. DefaultValueCariHar then fills tax, total, currency and rate from the
                // fields just set, so it must run after them and before Save.
                cariHareket.cha_kod = Header.cha_kod;
                cariHareket.cha_ciro_cari_kodu = Header.cha_ciro_cari_kodu;
                cariHareket.cha_normal_Iade = 1;
                cariHareket.cha_evrakno_seri = Header.cha_evrakno_seri;
                cariHareket.cha_evrakno_sira = Header.cha_evrakno_sira;
                cariHareket.cha_tarihi = Header.cha_tarihi;
                cariHareket.cha_belge_tarih = Header.cha_belge_tarih;
                cariHareket.cha_altd_kur = Header.cha_altd_kur;
                cariHareket.cha_karsid_kur = Header.cha_karsid_kur;
                cariHareket.cha_satir_no = satirNo;
                cariHareket.cha_cari_cins = 4;
                cariHareket.cha_tpoz = 0;
                cariHareket.cha_aciklama = Header.cha_aciklama;
                cariHareket.cha_vade = odemeOp;
                cariHareket.cha_subeno = SubeNo;
                DefaultValueCariHar(cariHareket);
                MikroDbService.Save(cariHareket);
                if (cariHareket.cha_tevkifat_toplam > 0d)
                {
                    CariHesapHareketleriEkSave(cariHareket, MikroDbService, false);
                }
                satirNo++;
            }
            // Runs when there is at least one detail line. One summary account movement stands for
            // all of them, then each line is saved with the same serial.
            if(stokHareketBeden.Count > 0)//Stok Hareket Kaydı ve Cari Hesap Kaydı yapıyor
            {
                var deger = new
                {
                    tevkifat = 0
                };
                var cariHar = MikroDbService.CreateNewObject<CariHesapHareketleriFObj>(true);
                cariHar.cha_evrak_tip = Header.cha_evrak_tip;
                cariHar.cha_cinsi = Header.cha_cinsi;
                cariHar.cha_tip = Header.cha_tip;
                cariHar.cha_tarihi = Header.cha_tarihi;
                cariHar.cha_belge_tarih = Header.cha_belge_tarih;
                cariHar.cha_belge_no = Header.cha_belge_no;
                cariHar.cha_normal_Iade = Header.cha_normal_Iade;
                cariHar.cha_srmrkkodu = Header.cha_srmrkkodu;
                cariHar.cha_tevkifat_toplam = deger.tevkifat;
                // The totals are sums over the lines. A line of tutar 100 with tax 18 under Kdv18
                // and a line of tutar 50 with tax 4 under Kdv8 give cha_meblag 172, cha_aratoplam
                // 150, cha_vergi4 18 and cha_vergi3 4. A line whose tax type is none of the four
                // still counts in cha_meblag but in no tax column.
                cariHar.cha_meblag = stokHareketBeden.Keys.Sum(s => s.sth_tutar + s.sth_vergi + s.sth_otvtutari + s.sth_oivtutari - deger.tevkifat);
                cariHar.cha_aratoplam = stokHareketBeden.Keys.Sum(s => s.sth_tutar);
                cariHar.cha_vergi2 = stokHareketBeden.Keys.Where(w => w.sth_vergi_pntr == (byte)VergiTipi.Kdv1).Sum(s => s.sth_vergi);
                cariHar.cha_vergi3 = stokHareketBeden.Keys.Where(w => w.sth_vergi_pntr == (byte)VergiTipi.Kdv8).Sum(s => s.sth_vergi);
                cariHar.cha_vergi4 = stokHareketBeden.Keys.Where(w => w.sth_vergi_pntr == (byte)VergiTipi.Kdv18).Sum(s => s.sth_vergi);
                cariHar.cha_vergi5 = stokHareketBeden.Keys.Where(w => w.sth_vergi_pntr == (byte)VergiTipi.Kdv26).Sum(s => s.sth_vergi);
                cariHar.cha_kod = Header.cha_kod;
                cariHar.cha_ciro_cari_kodu = Header.cha_ciro_cari_kodu;
                cariHar.cha_cari_cins = 4;
                // The summary takes the row number after the account movements, or 0 when there
                // are none.
                cariHar.cha_satir_no = cariHareketler.Count;
                cariHar.cha_evrakno_seri = Header.cha_evrakno_seri;
                cariHar.cha_aciklama = Header.cha_aciklama;
                cariHar.cha_subeno = SubeNo;
                // Settles the serial used by the summary and all stock lines. A nonzero header
                // serial is kept; otherwise, with no account movements, the highest serial through
                // index 3 plus one is drawn. Header.cha_evrakno_sira itself is not updated with
                // the drawn number.
                var cariHareketNo = cariHareketler.Count > 0 ? Header.cha_evrakno_sira : MikroDbService.MaxSiraBul(cariHar, MikroDbService.GetIndex<CariHesapHareketleriFObj>(3)) + 1;
                var evrakNo = Header.cha_evrakno_sira != 0 ? Header.cha_evrakno_sira : cariHareketNo;
                cariHar.cha_altd_kur = 1;
                cariHar.cha_grupno = Header.cha_grupno;
                cariHar.cha_tpoz = 0;
                // The currency comes from the cash account's group (cha_kod, cha_grupno), and the
                // rate is read for the header date. The same currency is reused later as every
                // stock line's sth_har_doviz_cinsi.
                var dovizCins = MikroDbService.FindCariGrupDovizCinsi(cariHar.cha_kod, Header.cha_grupno, FaturaAcikKapali.AcikHesap);
                cariHar.cha_d_cins = dovizCins;
                cariHar.cha_d_kur = MikroAppService.MikroDbService.KurBul(cariHar.cha_tarihi, cariHar.cha_d_cins, 1);
                cariHar.cha_karsid_kur = 1;
                cariHar.cha_vade = odemeOp;
                cariHar.cha_evrakno_sira = evrakNo;
                cariHar.cha_otvtutari = stokHareketBeden.Keys.Sum(s => s.sth_otvtutari);
                cariHar.cha_oivtutari = stokHareketBeden.Keys.Sum(s => s.sth_oivtutari);
                MikroDbService.Save(cariHar);
                var cariHarEk = new CariHesapHareketleriEkFObj(this.MikroDbService);
                var tevkifatVarMi = cariHar.cha_tevkifat_toplam > 0d;
                if (tevkifatVarMi)
                    cariHarEk = CariHesapHareketleriEkSave(cariHar, this.MikroDbService, true);
                int stokSatirNo = 0;
                foreach (var stokHareketVeBeden in stokHareketBeden)
                {
                    // Reloads the stock card's currency and rate for each line. The rate is read
                    // again a few lines below, once sth_tarih has been set to the header date once
                    // more.
                    SetStokValues(stokHareketVeBeden.Key);
                    // The stock direction is the reverse of the account one: header cha_tip 0
                    // gives sth_tip 1, and any other value gives 0.
                    stokHareketVeBeden.Key.sth_tip = (byte)(Header.cha_tip == 0 ? 1 : 0);
                    stokHareketVeBeden.Key.sth_normal_iade = 1;
                    stokHareketVeBeden.Key.sth_cari_kodu = KasaKodu;
                    stokHareketVeBeden.Key.sth_tarih = Header.cha_tarihi;
                    stokHareketVeBeden.Key.sth_belge_tarih = Header.cha_belge_tarih;
                    stokHareketVeBeden.Key.sth_satirno = stokSatirNo;
                    stokHareketVeBeden.Key.sth_fat_uid = Guid.Empty;
                    stokHareketVeBeden.Key.sth_evrakno_seri = Header.cha_evrakno_seri;
                    stokHareketVeBeden.Key.sth_evrakno_sira = evrakNo;
                    // This header currency is replaced by dovizCins four lines down, so the group
                    // currency is the one that gets saved.
                    stokHareketVeBeden.Key.sth_har_doviz_cinsi = Header.cha_d_cins;
                    stokHareketVeBeden.Key.sth_har_doviz_kuru = 1;
                    stokHareketVeBeden.Key.sth_alt_doviz_kuru = 1;
                    stokHareketVeBeden.Key.sth_stok_doviz_kuru = MikroAppService.MikroDbService.KurBul(stokHareketVeBeden.Key.sth_tarih, stokHareketVeBeden.Key.sth_stok_doviz_cinsi, 1);
                    stokHareketVeBeden.Key.sth_har_doviz_cinsi = dovizCins;
                    stokHareketVeBeden.Key.sth_odeme_op = odemeOp;
                    stokHareketVeBeden.Key.sth_giris_depo_no = 1;
                    stokHareketVeBeden.Key.sth_cikis_depo_no = 1;
                    stokHareketVeBeden.Key.sth_subeno = SubeNo;
                    // Saved before the consignment and size records, which refer to this line and
                    // its Id.
                    MikroDbService.Save(stokHareketVeBeden.Key);
                    if (tevkifatVarMi)
                        StokHarekettenCariHesapHarEkUpdate(stokHareketVeBeden.Key, cariHarEk);
                    var konsinye = new KonsinyeHareketleriFObj(this.MikroDbService);
                    // Only lines that carry a consignment uid load that consignment row by uid and
                    // record the delivery; the same uid check guards the size update further down.
                    if (stokHareketVeBeden.Key.sth_kons_uid != Guid.Empty)
                    {
                        konsinye = this.MikroDbService.GetObject<KonsinyeHareketleriFObj>(new object[] { stokHareketVeBeden.Key.sth_kons_uid }, (int)INDEX_NO.KONSINYE_HAREKETLERI_UID);
                        this.MikroDbService.KonsinyeTeslimUpdate(konsinye, stokHareketVeBeden.Key);
                    }
                    if (stokHareketVeBeden.Value != null)
                    {
                        // The size record is written only when BdnHar_HarGor is positive, with
                        // type 11 and linked to the saved stock line's Id. The empty record added
                        // in the first loop is therefore skipped.
                        if (stokHareketVeBeden.Value.BdnHar_HarGor > 0d)
                        {
                            stokHareketVeBeden.Value.BdnHar_Tipi = 11;
                            stokHareketVeBeden.Value.BdnHar_Har_uid = Guid.Empty;
                            stokHareketVeBeden.Value.BdnHar_Har_uid = stokHareketVeBeden.Key.Id;
                            this.MikroDbService.Save(stokHareketVeBeden.Value);
                        }
                        if (stokHareketVeBeden.Key.sth_kons_uid != Guid.Empty)
                        {
                            this.MikroDbService.KonsinyedenRenkBedenUpdate(konsinye, stokHareketVeBeden.Value);
                        }
                    }
                    stokSatirNo++;
                    // This step and the description save sit inside the per-line loop, so they run
                    // once for each stock line. The document takes the first detail's Id.
                    FObj.Id = DetailViews.FirstViewObj.FObj.Id;

                    // A null description also differs from the empty string, so it counts as
                    // present. The record takes FObj's cha_evrakno_seri as its prefix and evrakNo
                    // as its number.
                    if (EvrakAciklamalari != null && FObj.Id != Guid.Empty)
                        if (EvrakAciklamalari.egk_evracik1 != "" || EvrakAciklamalari.egk_evracik2 != "" || EvrakAciklamalari.egk_evracik3 != ""
                        || EvrakAciklamalari.egk_evracik4 != "" || EvrakAciklamalari.egk_evracik5 != "" || EvrakAciklamalari.egk_evracik6 != ""
                        || EvrakAciklamalari.egk_evracik7 != "" || EvrakAciklamalari.egk_evracik8 != "" || EvrakAciklamalari.egk_evracik9 != ""
                        || EvrakAciklamalari.egk_evracik10 != "")
                        {
                            EvrakAciklamalari.egk_evr_seri = FObj.cha_evrakno_seri;
                            EvrakAciklamalari.egk_evr_sira = evrakNo;
                            MikroDbService.Save(EvrakAciklamalari);
                        }

                }
            }
        }
    }
}
