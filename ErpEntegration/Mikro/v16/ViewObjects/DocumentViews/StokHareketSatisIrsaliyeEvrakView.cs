/*
 * Writes a stock movement document from a header record, a record of ten description lines and a
 * list of detail views, saving one new stock movement row per detail. The public properties keep
 * no state of their own and pass straight to Header or EvrakAciklamalari. The constructor fixes
 * type and currency fields, and CreateValidators checks CariKodu, Depo, BelgeTarihi and FirmaNo.
 * ToDb copies header values into each row, adds a size movement where the stock card asks for one,
 * and only then updates linked orders.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16.ViewObjects;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketSatisIrsaliyeEvrakView : EvrakObjView<StokHareketleriFObj, ViewObjects.BusinessViews.StokHareketSatisIrsaliyeDetailView>
    {
        /// <summary>
        /// ToDb copies only some Header fields into the rows it builds; OdemePlani, SevkTarihi and
        /// FirmaNo are not among them, and each row gets sth_adres_no 1 whatever SevkAdresNo holds.
        /// </summary>
        public byte Cins { get { return Header.sth_cins; } set { Header.sth_cins = value; } }
        public DateTime BelgeTarihi { get { return Header.sth_belge_tarih; } set { Header.sth_belge_tarih = value; } }
        public string BelgeNo { get { return Header.sth_belge_no; } set { Header.sth_belge_no = value; } }     
        public DateTime Tarih { get { return Header.sth_tarih; } set { Header.sth_tarih = value; } }
        public string CariKodu { get { return Header.sth_cari_kodu; } set { Header.sth_cari_kodu = value; } }
        public int SevkAdresNo { get { return Header.sth_adres_no; } set { Header.sth_adres_no = value; } }
        public byte DovizCinsi { get { return Header.sth_har_doviz_cinsi; } set { Header.sth_har_doviz_cinsi = value; } }
        public string ProjeKodu { get { return Header.sth_proje_kodu; } set { Header.sth_proje_kodu = value; } }
        public string SorumlulukMerkezi { get { return Header.sth_cari_srm_merkezi; } set { Header.sth_cari_srm_merkezi = value; } }
        public int OdemePlani { get { return Header.sth_odeme_op; } set { Header.sth_odeme_op = value; } }       
        public DateTime SevkTarihi { get { return Header.sth_malkbl_sevk_tarihi; } set { Header.sth_malkbl_sevk_tarihi = value; } }       
        /// <summary>
        /// Depo is the exit warehouse; ToDb also copies it to sth_giris_depo_no, so both warehouse
        /// fields of every row normally hold this number.
        /// </summary>
        public int Depo { get { return Header.sth_cikis_depo_no; } set { Header.sth_cikis_depo_no = value; } }                
        public string Plasiyer { get { return Header.sth_plasiyer_kodu; } set { Header.sth_plasiyer_kodu = value; } }      
        public int FirmaNo { get { return Header.sth_firmano; } set { Header.sth_firmano = value; } }       

        /// <summary>
        /// These ten properties map one to one onto egk_evracik1 to egk_evracik10 of the
        /// description record, not onto Header.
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

        /// <summary>
        /// The base receives 5 along with the service. Because ToDb copies sth_tip, sth_normal_iade
        /// and sth_evraktip from Header, every row is saved with 1, 0 and 1 unless a caller changes
        /// Header first.
        /// </summary>
        public StokHareketSatisIrsaliyeEvrakView(MikroAppService mikroAppService) : base(mikroAppService,5)
        {
            Header.sth_tip = 1;
            Header.sth_normal_iade = 0;
            Header.sth_evraktip = 1;

            EvrakAciklamalari.egk_evr_tip = 1;
            EvrakAciklamalari.egk_hareket_tip = 1;
            EvrakAciklamalari.egk_dosyano = 16;

            // The alternate currency rate is looked up for Tarih as it stands at construction
            // time. ToDb looks it up again for the Tarih in force when saving.
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih,1,1);
            // Currency kind 0 with rate 1 is the default each row copies; setting DovizCinsi later
            // changes the kind but leaves sth_har_doviz_kuru at 1.
            Header.sth_har_doviz_cinsi = 0;
            Header.sth_har_doviz_kuru = 1;

            // These defaults go on FObj, not Header; ToDb sets sth_birim_pntr to 1 on each row
            // itself, and Conf_Default replaces sth_disticaret_turu with 1 when it runs.
            FObj.sth_birim_pntr = 1;
            FObj.sth_disticaret_turu = 0;
        }

       

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // Date drops the time of day, so a call at 14:30 stores midnight of the same day in
            // all three dates.
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            SevkTarihi = DateTime.Now.Date;
            FObj.sth_disticaret_turu = 1;
            FObj.sth_isk_mas2 = 1;
            FObj.sth_isk_mas3 = 1;
            FObj.sth_isk_mas4 = 1;
            FObj.sth_isk_mas5 = 1;
            FObj.sth_isk_mas6 = 1;
            FObj.sth_isk_mas7 = 1;
            FObj.sth_isk_mas8 = 1;
            FObj.sth_isk_mas9 = 1;
            FObj.sth_isk_mas10 = 1;
        }

        /// <summary>
        /// The firm is read when the view is validated. The check compares the current FirmaNo
        /// with that stored record's number.
        /// </summary>
        protected override void CreateValidators()
        {
            // CariKodu is looked up among CariHesaplarFObj records and Depo among DepolarFObj
            // records.
            Vm.ObjectExists(this, x => x.CariKodu, typeof(CariHesaplarFObj),false);
            Vm.ObjectExists(this, x => x.Depo, typeof(DepolarFObj), true);           
            Vm.NotNull(this, x => x.BelgeTarihi);

            FirmalarFObj firma;
            // GetFirma is called while the validators are being created, with the FirmaNo held at
            // that moment.
            firma = MikroDbService.GetFirma(FirmaNo);

            // The message is built now by string concatenation, so it names the FirmaNo held at
            // this point, while the lambda compares FirmaNo against firma.fir_sirano whenever the
            // rule is evaluated.
            Vm.Property(this, x => x.FirmaNo, i => (FirmaNo == firma.fir_sirano), FirmaNo + " nolu firma bulunamadı.");
        }


        /// <summary>
        /// Rows share one sequence number evrakSira and get row numbers satirNo counting from 0 in detail order.
        /// Linked orders are updated only after every row is saved.
        /// </summary>
        protected internal override void ToDb()
        {
            // Copying Depo here makes entry and exit warehouse equal: Depo 3 gives 3 for both in
            // every row, while Depo 0 leaves both Header fields 0 so each row falls back to FObj's
            // opposite-direction warehouse field.
            Header.sth_giris_depo_no = Depo;
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih,1,1);

            int evrakSira;
            int satirNo = 0;


            // Only the first detail decides the sequence: a nonzero sth_evrakno_sira such as 42 is
            // reused for all rows, otherwise the value MaxSiraBul returns with index 5 plus one is
            // used, e.g. 41 becomes 42.
            if (DetailViews.FirstOrDefault().FObj.sth_evrakno_sira!=0)
            evrakSira = DetailViews.FirstOrDefault().FObj.sth_evrakno_sira;
            else
            evrakSira = MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj, MikroDbService.GetIndex<StokHareketleriFObj>(5)) + 1;
           
            // Each detail produces a new StokHareketleriFObj instead of saving the detail's own
            // FObj, which is only read here.
            foreach (var item in DetailViews)
            {
                StoklarFObj stokKarti = MikroDbService.GetObject<ErpEntegration.Mikro.v16.FObjects.Work.StoklarFObj>(new object[] { item.FObj.sth_stok_kod }, 1);
                // Stock code, quantity, amount, tax pointer, PartiKodu, LotNo, texts and SiparisID
                // come from the detail, the rest from Header or fixed values; the quantity fills
                // sth_miktar and sth_miktar2, the amount fills sth_tutar, sth_maliyet_orjinal and
                // sth_maliyet_ana, and sth_vergi comes from VergiColculation.
                StokHareketleriFObj stokHareketi = new StokHareketleriFObj(MikroDbService)
                {
                    sth_stok_kod = item.FObj.sth_stok_kod,
                    sth_belge_no = BelgeNo,
                    sth_proje_kodu = ProjeKodu,
                    sth_cari_srm_merkezi = SorumlulukMerkezi,
                    sth_plasiyer_kodu = Plasiyer,
                    sth_parti_kodu = item.PartiKodu,
                    sth_lot_no = item.LotNo,
                    sth_miktar = item.FObj.sth_miktar,
                    sth_miktar2 = item.FObj.sth_miktar,
                    sth_tip = Header.sth_tip,
                    sth_cins = Header.sth_cins,
                    sth_evraktip = Header.sth_evraktip,
                    sth_normal_iade = Header.sth_normal_iade,
                    sth_cari_kodu = Header.sth_cari_kodu,
                    sth_tarih = Header.sth_tarih,
                    sth_belge_tarih = Header.sth_belge_tarih,
                    sth_satirno = satirNo,
                    sth_fat_uid = Guid.Empty,
                    sth_evrakno_seri = Header.sth_evrakno_seri,
                    sth_evrakno_sira = evrakSira,
                    sth_har_doviz_cinsi = Header.sth_har_doviz_cinsi,
                    sth_har_doviz_kuru = Header.sth_har_doviz_kuru,
                    sth_alt_doviz_kuru = Header.sth_alt_doviz_kuru,
                    sth_stok_doviz_kuru = 1d,
                    sth_birim_pntr = 1,
                    sth_giris_depo_no = Header.sth_giris_depo_no == 0 ? FObj.sth_cikis_depo_no : Header.sth_giris_depo_no,
                    sth_cikis_depo_no = Header.sth_cikis_depo_no == 0 ? FObj.sth_giris_depo_no : Header.sth_cikis_depo_no,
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
                    sth_aciklama = item.Aciklama,
                    sth_stok_srm_merkezi = item.StokSorumlulukMerkezi,
                    sth_isemri_gider_kodu = "",

                    sth_tutar = item.FObj.sth_tutar,
                    sth_maliyet_alternatif = item.FObj.sth_tutar / FObj.sth_alt_doviz_kuru,
                    sth_maliyet_orjinal = item.FObj.sth_tutar,
                    sth_maliyet_ana = item.FObj.sth_tutar,
                    sth_vergi_pntr=item.FObj.sth_vergi_pntr,
                    sth_vergi=MikroAppService.VergiColculation((VergiTipi)item.FObj.sth_vergi_pntr,item.FObj.sth_tutar),
                    sth_adres_no=1,
                    sth_sip_uid=item.SiparisID
                };
                // Saving comes before the size movement, which takes its BdnHar_Har_uid from
                // stokHareketi.Id.
                MikroDbService.Save(stokHareketi);

                StoklarFObj stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { item.FObj.sth_stok_kod }, 1);
                // A size movement is written only when the stock card has both sto_bedenli_takip
                // and sto_renkDetayli set; either one alone adds nothing.
                if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
                {
                    // BdnHar_HarGor takes item.Miktar rather than the FObj quantity, and the
                    // number FindBedenNo returns for RenkKodu and BedenKodu is narrowed to short.
                    BedenHareketleriFObj bedenHareketi = new BedenHareketleriFObj(MikroDbService)
                    {
                        BdnHar_Tipi = 11,
                        BdnHar_Har_uid = stokHareketi.Id,
                        BdnHar_HarGor = item.Miktar,
                        BdnHar_BedenNo = (short)MikroDbService.FindBedenNo(item.RenkKodu, item.BedenKodu)
                    };
                    MikroDbService.Save(bedenHareketi);
                }

                satirNo++;
            }

            // Passes each detail's own FObj, not the new rows built above; the as cast gives null
            // for any FObj that is not a StokHareketleriFObj.
            foreach (var item in DetailViews)
            {
                MikroDbService.IrsaliyeSiparisOtomatikUpdate(item.GetFObj() as StokHareketleriFObj);
            }
        }
    }
}
