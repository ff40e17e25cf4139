/*
 * Holds the fields shared by stock-movement documents and writes them to the database. The
 * constructor stores the document type, movement type and kind in the header record. The depot
 * properties pick sth_cikis_depo_no or sth_giris_depo_no according to sth_tip. ToDb saves the
 * movement rows in one of two ways: it merges detail lines into one row per item code, or it
 * leaves the save to the base class. It then walks every detail line to write device movements and
 * to create or update serial-number definitions. Each detail line added later is watched so that a
 * change of its Kodu reaches this class.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public abstract class StokHareketEvrView : EvrakObjView<StokHareketleriFObj, StokHareketDetayView>
    {
        #region ATTRIBUTE EVRAK

        #region Kopya 

        public string BelgeNo { get { return Header.sth_belge_no; } set { Header.sth_belge_no = value; } }

        public DateTime Tarih { get { return Header.sth_tarih; } set { Header.sth_tarih = value; } }

       
        #endregion

        #region Adres ,Firma, Depo, Sube

       
        /// <summary>
        /// With sth_tip 1 this maps to sth_cikis_depo_no, and otherwise to sth_giris_depo_no, so
        /// sth_tip must already be set, as the constructor does. For example, with sth_tip 1,
        /// setting 3 writes sth_cikis_depo_no = 3.
        /// </summary>
        protected int _depo 
        { 
            get { return Header.sth_tip == 1 ? Header.sth_cikis_depo_no : Header.sth_giris_depo_no; } 
            set { if (Header.sth_tip == 1) Header.sth_cikis_depo_no = value; else Header.sth_giris_depo_no = value; }
        }

        /// <summary>
        /// This mirrors _depo: with sth_tip 1 it maps to sth_giris_depo_no, otherwise to
        /// sth_cikis_depo_no, so the two never address the same field.
        /// </summary>
        protected int _karsiDepo
        {
            get { return Header.sth_tip == 1 ? Header.sth_giris_depo_no : Header.sth_cikis_depo_no; }
            set { if (Header.sth_tip == 1) Header.sth_giris_depo_no = value; else Header.sth_cikis_depo_no = value; }
        }

        public int FirmaNo { get { return Header.sth_firmano; } set { Header.sth_firmano = value; } }
        public int SubeNo { get { return Header.sth_subeno; } set { Header.sth_subeno = value; } }

        #endregion

        /// <summary>
        /// Not stored in the header; it only steers ToDb toward merging lines by item code.
        /// </summary>
        private bool _serinoGrup;
        public bool SeriNoGruplansin { get { return _serinoGrup; } set { _serinoGrup = value; } }
        #endregion

        #region CONSTRUCTOR

        public StokHareketEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, 4)
        {
          
            Header.sth_evraktip = evrakTipi;
            Header.sth_tip = hareketTipi;
            Header.sth_cins = evrakCinsi;

            this.DetailViews.AddedNew += DetailViews_AddingNew;
        }

        /// <summary>
        /// Hooks each newly added detail view so that later edits to it reach Data_PropertyChanged.
        /// </summary>
        void DetailViews_AddingNew(object sender, AddingNewEventArgs<StokHareketDetayView> e)
        {
            e.Data.PropertyChanged += Data_PropertyChanged;
        }

        /// <summary>
        /// Only a change of Kodu triggers the stock card lookup; other property changes are
        /// ignored.
        /// </summary>
        void Data_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Kodu")
            {
                SetStokValues(sender as StokHareketDetayView);
            }

        }

        private void SetStokValues(StokHareketDetayView detayView)
        {
            StoklarFObj stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { detayView.Kodu }, 1);
           
        }


        #endregion

        #region OVERRIDE METHODS
        /// <summary>
        /// Sets both header dates to today with the time cut off, sth_har_doviz_cinsi to 0, both
        /// currency rates to 1, the address number to 1, and sth_isk_mas2 through sth_isk_mas10 to
        /// 1. The unit pointer is set on FObj rather than Header.
        /// </summary>
        protected override void Conf_Default()
        {

            
            Header.sth_tarih = DateTime.Now.Date;
            Header.sth_belge_tarih = DateTime.Now.Date;
            Header.sth_har_doviz_cinsi = 0;
            Header.sth_har_doviz_kuru = 1;
            Header.sth_alt_doviz_kuru = 1;
            FObj.sth_birim_pntr = 1;

            Header.sth_adres_no = 1;

            Header.sth_isk_mas2 = 1;
            Header.sth_isk_mas3 = 1;
            Header.sth_isk_mas4 = 1;
            Header.sth_isk_mas5 = 1;
            Header.sth_isk_mas6 = 1;
            Header.sth_isk_mas7 = 1;
            Header.sth_isk_mas8 = 1;
            Header.sth_isk_mas9 = 1;
            Header.sth_isk_mas10 = 1;



        }

        /// <summary>
        /// Saves in two passes. The first writes the movement rows, either merged per item code or
        /// through base.ToDb. The second goes over every detail line to write serial-number
        /// records. evrakSira carries the document sequence from the first pass to the second, and
        /// it stays 0 when base.ToDb did the saving.
        /// </summary>
        protected internal override void ToDb()
        {
           
             int evrakSira = 0;
            #region SERI NO GRUPLAMA 

            if (this.SeriNoGruplansin)
            {
                // Merging applies only to movement type 1, kind 5, document type 0; any other
                // combination with grouping on is saved line by line through the base save.
                if (Header.sth_tip == 1 && Header.sth_cins == 5 && Header.sth_evraktip == 0)
                {
                    int i = 0;

                    // Needs at least one detail line, since the result of FirstOrDefault is
                    // dereferenced. The first line's own sequence is used; only when it is 0 is a
                    // new one taken as MaxSiraBul's result plus 1, so 41 gives 42.
                    if (DetailViews.FirstOrDefault().FObj.sth_evrakno_sira != 0)
                        evrakSira = DetailViews.FirstOrDefault().FObj.sth_evrakno_sira;
                    else
                        evrakSira = this.MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj, this.MikroDbService.GetIndex<StokHareketleriFObj>(5)) + 1;

                    // Groups lines by Kodu so that each distinct item code yields exactly one
                    // saved movement row.
                    var kodgrplist = from det in DetailViews
                                     group det by det.Kodu into g
                                     select g;

                    foreach (var kodgrp in kodgrplist)
                    {
                        //miktarı topla
                        double miktartop = kodgrp.Sum(s => s.Miktar);
                        StoklarFObj stokKarti = this.MikroDbService.GetObject<StoklarFObj>(new object[] { kodgrp.Key }, 1);


                        // The first line of the group sets the unit price for the whole group, and
                        // a price of 0 counts as 1. For example, lines of 2 and 3 units with a
                        // first price of 10 give quantity 5 and amount 50; with price 0 the amount
                        // is 5.
                        var maliyet = kodgrp.FirstOrDefault().BirimFiyat == 0 ? 1 * miktartop : kodgrp.FirstOrDefault().BirimFiyat * miktartop;
                        // Each merged row takes sth_satirno from the counter i (0, 1, 2 in group
                        // order), the shared sequence, and header values, and sth_vergi_pntr comes
                        // from the stock card's sto_toptan_vergi. A header sth_giris_depo_no of 0
                        // is replaced by FObj's sth_cikis_depo_no, and the reverse. The
                        // alternative cost is the amount divided by FObj's sth_alt_doviz_kuru, so
                        // 50 at the default rate of 1.
                        StokHareketleriFObj stokHar = new StokHareketleriFObj(this.MikroDbService)
                        {
                            sth_stok_kod = kodgrp.Key,
                            sth_miktar = miktartop,
                            sth_miktar2 = miktartop,
                            sth_tip  = Header.sth_tip,
                            sth_cins = Header.sth_cins,
                            sth_normal_iade = Header.sth_normal_iade,

                            sth_cari_kodu = Header.sth_cari_kodu,
                            sth_tarih = Header.sth_tarih,
                            sth_belge_tarih = Header.sth_belge_tarih,
                            sth_satirno = i,
                            sth_fat_uid = Guid.Empty,
                            sth_evrakno_seri = Header.sth_evrakno_seri,
                            sth_evrakno_sira = evrakSira ,
                            sth_har_doviz_cinsi = Header.sth_har_doviz_cinsi,
                            sth_har_doviz_kuru = Header.sth_har_doviz_kuru,
                            sth_alt_doviz_kuru = Header.sth_alt_doviz_kuru,
                            sth_stok_doviz_kuru = 1,
                            sth_birim_pntr = 1, 
                            sth_giris_depo_no = Header.sth_giris_depo_no == 0 ? this.FObj.sth_cikis_depo_no : Header.sth_giris_depo_no,
                            sth_cikis_depo_no = Header.sth_cikis_depo_no == 0 ? this.FObj.sth_giris_depo_no : Header.sth_cikis_depo_no,
                            sth_Tevkifat_turu = Header.sth_Tevkifat_turu,
                            sth_subeno = Header.sth_subeno,
                            sth_isk_mas2 = Header.sth_isk_mas2,
                            sth_isk_mas3 = Header.sth_isk_mas3,
                            sth_isk_mas4 = Header.sth_isk_mas4,
                            sth_isk_mas5 = Header.sth_isk_mas5,
                            sth_isk_mas6 = Header.sth_isk_mas6,
                            sth_isk_mas7 = Header.sth_isk_mas7,
                            sth_isk_mas8 = Header.sth_isk_mas8,
                            sth_isk_mas9 = Header.sth_isk_mas9,
                            sth_isk_mas10 = Header.sth_isk_mas10,
                            sth_isemri_gider_kodu = kodgrp.FirstOrDefault().IsEmriGiderKodu,
                            sth_tutar = maliyet,
                            sth_maliyet_alternatif = maliyet / this.FObj.sth_alt_doviz_kuru,
                            sth_maliyet_orjinal = maliyet,
                            sth_maliyet_ana = maliyet,
                            sth_vergi_pntr = stokKarti.sto_toptan_vergi,
                            sth_adres_no  = 1
                        };

                        // base.ToDb is not called in this branch; only the merged rows are saved
                        // here.
                        this.MikroDbService.Save(stokHar);
                        i++;
                    }
                }
                else
                {
                    base.ToDb();
                }

            }
            #endregion
            else
            {

                base.ToDb();
            }

            foreach (StokHareketDetayView det in DetailViews)
            {
                // The line's own Sira takes precedence; otherwise evrakSira is used, which is 0
                // unless the merge branch ran.
                var satirEvrakSira = det.Sira == 0 ? evrakSira : det.Sira;
                var stokKarti = MikroDbService.GetObject<StoklarFObj>(new object[] { det.Kodu }, 1);

                // Serial records are written only for lines with a stokSeriNo other than "" whose
                // stock card has sto_detay_takip equal to 3.
                if (det.stokSeriNo != "" && stokKarti.sto_detay_takip == 3)
                {
                    // Finds the saved movement's Guid by the document's type, kind and document
                    // type, its series, sequence and item code.
                    var EvrakGuid = this.MikroDbService.CreateResultQuery().DbService.LoadScalarValue<string>
                        (
                            (string.Format("SELECT sth_Guid from STOK_HAREKETLERI WITH (NOLOCK) WHERE sth_tip = {3} and sth_cins = {4} and sth_evraktip = {5} and sth_evrakno_seri = '{0}' and sth_evrakno_sira = {1} and sth_stok_kod = '{2}'",
                            SqlMetin(Header.sth_evrakno_seri), satirEvrakSira, SqlMetin(det.Kodu), Header.sth_tip, Header.sth_cins, Header.sth_evraktip))
                        );

                    // The device movement is linked to the saved stock movement through
                    // ChHar_master_uid. The lookup result must parse as a Guid, or the Guid
                    // constructor throws before anything is saved for this line.
                    CihazHareketleriFObj cihazHareketi = new CihazHareketleriFObj(this.MikroDbService)
                    {
                        ChHar_SeriNo = det.stokSeriNo,
                        ChHar_StokKodu = det.Kodu,
                        ChHar_master_tablo = 0,
                        ChHar_master_uid = new Guid(EvrakGuid), 
                        ChHar_rezerve_fl = false //Rezerve
                    };

                    this.MikroDbService.Save(cihazHareketi);


                    // A non-empty chz_serino on the loaded definition is taken to mean the serial
                    // already exists: it is then updated in place; otherwise a new definition is
                    // built and saved.
                    StokSerinoTanimlariFObj chz = this.MikroDbService.GetObject<StokSerinoTanimlariFObj>(new object[] { det.stokSeriNo, det.Kodu }, 1);

                    if (chz.chz_serino != "")
                    {
                        var dbService = this.MikroDbService.CreateResultQuery().DbService;

                        // Placeholders are numbered out of textual order: argument 8 is the
                        // serial, 9 the line's Seri and 10 the item code. All four prices are
                        // written as 0, and the dates are written as yyyyMMdd text.
                        var query = "UPDATE STOK_SERINO_TANIMLARI SET chz_lastup_date='{0}',chz_GrnBasTarihi='{1}',chz_st_tarih='{2}',chz_st_evr_sira={3},chz_brut_fiati={4},chz_st_fiati_ana={5},chz_st_fiati_alt={6},chz_st_fiati_orj={7},chz_st_evr_seri = '{9}' WHERE chz_serino = '{8}' and chz_stok_kodu = '{10}' ";

                        dbService.ExecuteSql(string.Format(query,
                            DateTime.Now.ToString("yyyyMMdd H:mm:ss"),
                            DateTime.Now.Date.ToString("yyyyMMdd"),
                            DateTime.Now.Date.ToString("yyyyMMdd"),
                            satirEvrakSira,
                            0,
                            0,
                            0,
                            0,
                            SqlMetin(det.stokSeriNo),
                            SqlMetin(det.Seri),
                            SqlMetin(det.Kodu)));
                    }
                    else
                    {
                        // A new definition gets today for chz_GrnBasTarihi and chz_st_tarih and
                        // the line's Seri and sequence for chz_st_evr_seri and chz_st_evr_sira. It
                        // gets 1 for chz_brut_fiati and the chz_st_fiati fields, 0 for the
                        // chz_al_fiati fields, and one fixed DateTime for every remaining date
                        // field.
                        StokSerinoTanimlariFObj serinoobj = new StokSerinoTanimlariFObj(this.MikroDbService);

                        serinoobj.chz_serino = det.stokSeriNo;
                        serinoobj.chz_stok_kodu = det.Kodu;
                        serinoobj.chz_grup_kodu = "";
                        serinoobj.chz_Tuktckodu = "";
                        serinoobj.chz_GrnBasTarihi = DateTime.Now.Date;
                        serinoobj.chz_GrnBitTarihi = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_aciklama1 = "";
                        serinoobj.chz_aciklama2 = "";
                        serinoobj.chz_aciklama3 = "";
                        serinoobj.chz_al_tarih = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_al_evr_seri = "";
                        serinoobj.chz_al_evr_sira = 0;
                        serinoobj.chz_al_cari_kodu = "";
                        serinoobj.chz_al_wd_tarih = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_al_wd_evr_seri = "";
                        serinoobj.chz_al_wd_evr_sira = 0;
                        serinoobj.chz_st_tarih = DateTime.Now.Date;
                        serinoobj.chz_st_evr_seri = det.Seri;
                        serinoobj.chz_st_evr_sira = satirEvrakSira;
                        serinoobj.chz_st_cari_kodu = "";
                        serinoobj.chz_st_wd_tarih = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_st_wd_evr_seri = "";
                        serinoobj.chz_st_wd_evr_sira = 0;
                        serinoobj.chz_brut_fiati = 1;
                        serinoobj.chz_al_fiati_ana = 0;
                        serinoobj.chz_al_fiati_alt = 0;
                        serinoobj.chz_al_fiati_orj = 0;
                        serinoobj.chz_st_fiati_ana = 1;
                        serinoobj.chz_st_fiati_alt = 1;
                        serinoobj.chz_st_fiati_orj = 1;
                        serinoobj.chz_parca_garantisi = false;
                        serinoobj.chz_parca_serino = "";
                        serinoobj.chz_parca_garanti_baslangic = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_parca_garanti_bitis = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_makina_tipi = 0;
                        serinoobj.chz_model_yili = "";
                        serinoobj.chz_kiraya_acilma_tarihi = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_musteri_garanti_baslangic = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_musteri_garanti_bitis = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_demirbas_kodu = "";
                        serinoobj.chz_tescil_tarihi = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_bakim_tipi = 0;
                        serinoobj.chz_bakim_tarihi = new DateTime(1899, 12, 31, 0, 0, 0);
                        serinoobj.chz_ara_bakim_sayisi = 0;
                        serinoobj.chz_bakim_peryodu = 0;

                        this.MikroDbService.Save(serinoobj);
                    }
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal built by
        /// string.Format; null comes back as null, which string.Format writes as empty text.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }
        #endregion
    }
}
