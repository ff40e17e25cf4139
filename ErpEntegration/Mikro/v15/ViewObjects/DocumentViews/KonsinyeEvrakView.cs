/*
 * Edits a consignment document whose type, evrak type and normal/return flag are fixed by the
 * constructor. Conf_Default fills in dates, discount and expense multipliers and rates, and
 * CreateValidators checks the responsibility center, project, depot and customer codes. ToDb
 * numbers each line and gives all lines one new sequence number. For return documents it first
 * updates the original consignment movement that a line points to. Each line is saved through its
 * own ToDb, followed by a size movement when it carries a color or size code.
 */
using System;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews {
    public class KonsinyeEvrakView : EvrakObjView<KonsinyeHareketleriFObj, KonsinyeHareketDetail> {
        public KonsinyeEvrakView(MikroAppService mikroAppService, byte tip, byte evrakTip, byte normalIade) : base(mikroAppService, 5) {
            Header.kon_tip = tip;
            Header.kon_evraktip = evrakTip;
            Header.kon_normal_iade = normalIade;
        }

        #region FObj Properties
        public DateTime Tarih {
            get { return FObj.kon_tarih; }
            set { FObj.kon_tarih = value; }
        }
        public string BelgeNo {
            get { return FObj.kon_belge_no; }
            set { FObj.kon_belge_no = value; }
        }
        public DateTime BelgeTarihi {
            get { return FObj.kon_belge_tarih; }
            set { FObj.kon_belge_tarih = value; }
        }
        public string CariKodu {
            get { return FObj.kon_cari_kod; }
            set { FObj.kon_cari_kod = value; }
        }
        public byte DovizCinsi {
            get { return FObj.kons_har_doviz_cinsi; }
            set { FObj.kons_har_doviz_cinsi = value; }
        }
        public string ProjeKodu {
            get { return FObj.kons_projekodu; }
            set { FObj.kons_projekodu = value; }
        }
        public string SrmMerkeziKodu {
            get { return FObj.kon_stok_srm_merkez; }
            set { FObj.kon_stok_srm_merkez = value; }
        }
        /// <summary>
        /// One depot serves as both the exit and the entry depot; reads return the exit depot.
        /// </summary>
        public int Depo {
            get { return FObj.kon_cikis_depo_no; }
            set { FObj.kon_cikis_depo_no = value; FObj.kon_giris_depo_no = value; }
        }
        #endregion

        protected override void CreateValidators() {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof (SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof (ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.Depo, typeof (DepolarFObj), true);
            Vm.ObjectExists(this, x => x.CariKodu, typeof (CariHesaplarFObj), true);
        }

        protected override void Conf_Default() {
            Header.kon_tarih = DateTime.Now.Date;
            Header.kon_belge_tarih = DateTime.Now.Date;
            Header.kon_malkabul_tarih = DateTime.Now.Date;
            // The first multiplier starts at 0, and multipliers 2 to 10 start at 1.
            Header.kons_isk_mas1 = 0;
            Header.kons_isk_mas2 = 1;
            Header.kons_isk_mas3 = 1;
            Header.kons_isk_mas4 = 1;
            Header.kons_isk_mas5 = 1;
            Header.kons_isk_mas6 = 1;
            Header.kons_isk_mas7 = 1;
            Header.kons_isk_mas8 = 1;
            Header.kons_isk_mas9 = 1;
            Header.kons_isk_mas10 = 1;
            Header.kons_stok_doviz_kuru = 1.0;
            Header.kons_har_doviz_kuru = 1.0;
            Header.kons_alt_doviz_kuru = 1.0;
        }
        protected internal override void ToDb() {
            var c = 0;
            // The sequence number is taken from the header, so it is found even with no detail
            // lines; for example, a highest value of 7 gives 8 to every line.
            var siraNo = MikroDbService.MaxSiraBul(Header, MikroDbService.GetIndex<KonsinyeHareketleriFObj>(5)) + 1;
            foreach (var detailView in DetailViews) {
                // Only return documents touch earlier records, and only for lines that name an
                // original record number above 0.
                if (Header.kon_normal_iade == 1 && detailView.KonsinyeRecNo > 0) {
                    var konsinyeHar = MikroDbService.GetObject<KonsinyeHareketleriFObj>(new object[] { 0, detailView.KonsinyeRecNo }, 1);
                    // An Id of 0 means the lookup found nothing, and the whole save stops with an
                    // exception naming the record number.
                    if(konsinyeHar.Id == 0) throw new Exception(detailView.KonsinyeRecNo + " konsinye id'sine ait hareket bulunamadı.");
                    MikroDbService.KonsinyeIadeUpdate(konsinyeHar, detailView.Miktar);
                    // The color and size breakdown of the original is updated only when the line
                    // has a color or size code above 0.
                    if (detailView.RenkKodu>0 || detailView.BedenKodu>0)
                        MikroDbService.KonsinyeIadeRenkBedenUpdate(konsinyeHar,
                            MikroDbService.FindBedenNo(detailView.RenkKodu, detailView.BedenKodu), detailView.Miktar);
                }
                detailView.FObj.kon_satirno = c;
                // The amount is quantity times unit price; for example, 3 × 12.5 = 37.5.
                detailView.FObj.kons_tutar = detailView.Miktar * detailView.BirimFiyat;
                detailView.FObj.kon_evrakno_sira = siraNo;
                detailView.ToDb();
                // The size movement, of type 4, is saved after the line and refers back to it
                // through the line's Id.
                if (detailView.RenkKodu > 0 || detailView.BedenKodu > 0) {
                    var bedenNo = MikroDbService.FindBedenNo(detailView.RenkKodu, detailView.BedenKodu);
                    var bedenHareket = new BedenHareketleriFObj(MikroDbService) {
                        BdnHar_BedenNo = (short)bedenNo,
                        BdnHar_HarGor = detailView.Miktar,
                        BdnHar_Tipi = 4,
                        BdnHar_DRECid_RECno = detailView.FObj.Id,
                    };
                    MikroDbService.Save(bedenHareket);
                }
                c++;
            }
        }
      
    }
}
