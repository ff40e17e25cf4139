/*
 * A view that builds a Konsinye movement document from a header and detail rows and writes it to
 * the database. The constructor stores three type codes on the header. The properties map onto
 * header fields, the validators check that referenced codes exist, and Conf_Default fills dates
 * and rates. ToDb gives every row one shared sequence number and a row index before saving it. For
 * return documents it first updates the source movement each row refers to, and it writes a size
 * record for rows that carry colour or size codes.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;




namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class KonsinyeEvrakView : EvrakObjView<KonsinyeHareketleriFObj, KonsinyeHareketDetail>
    {
        /// <summary>
        /// The three codes go straight onto Header; kon_normal_iade set to 1 is what makes ToDb
        /// update source movements for rows that carry a KonsinyeUid.
        /// </summary>
        public KonsinyeEvrakView(MikroAppService mikroAppService, byte tip, byte evrakTip, byte normalIade)
        : base(mikroAppService, 4)
        {
            Header.kon_tip = tip;
            Header.kon_evraktip = evrakTip;
            Header.kon_normal_iade = normalIade;
        }

        #region Header Properties

        public DateTime Tarih
        {
            get { return FObj.kon_tarih; }
            set { FObj.kon_tarih = value; }
        }

        public string BelgeNo
        {
            get { return FObj.kon_belge_no; }
            set { FObj.kon_belge_no = value; }
        }

        public DateTime BelgeTarihi
        {
            get { return FObj.kon_belge_tarih; }
            set { FObj.kon_belge_tarih = value; }
        }

        public string CariKodu
        {
            get { return FObj.kon_cari_kod; }
            set { FObj.kon_cari_kod = value; }
        }

        public byte DovizCinsi
        {
            get { return FObj.kons_har_doviz_cinsi; }
            set { FObj.kons_har_doviz_cinsi = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.kons_projekodu; }
            set { FObj.kons_projekodu = value; }
        }

        public string SrmMerkeziKodu
        {
            get { return FObj.kon_stok_srm_merkez; }
            set { FObj.kon_stok_srm_merkez = value; }
        }

        /// <summary>
        /// The setter writes the same number to both the exit and entry warehouse, while the getter
        /// reads only the exit warehouse.
        /// </summary>
        public int Depo
        {
            get { return FObj.kon_cikis_depo_no; }
            set
            {
                FObj.kon_cikis_depo_no = value;
                FObj.kon_giris_depo_no = value;
            }
        }

        #endregion


        protected override void CreateValidators()
        {
            base.CreateValidators();
            // Each rule checks that the property's value exists as a key of the given object type.
            Vm.ObjectExists<KonsinyeEvrakView, string>(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<KonsinyeEvrakView, string>(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists<KonsinyeEvrakView, int>(this, x => x.Depo, typeof(DepolarFObj), true);
            Vm.ObjectExists<KonsinyeEvrakView, string>(this, x => x.CariKodu, typeof(CariHesaplarFObj), true);
        }

        /// <summary>
        /// Dates are set to today with the time part cut off. The first discount flag is 0 while
        /// the other nine are 1, and all three exchange rates default to 1.
        /// </summary>
        protected override void Conf_Default()
        {
            Header.kon_tarih = DateTime.Now.Date;
            Header.kon_belge_tarih = DateTime.Now.Date;
            Header.kon_malkabul_tarih = DateTime.Now.Date;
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
            Header.kons_stok_doviz_kuru = 1;
            Header.kons_har_doviz_kuru = 1;
            Header.kons_alt_doviz_kuru = 1;
        }

        protected internal override void ToDb()
        {

            var satirNo = 0;
            // One past the current maximum, shared by every row of this document; for example, a
            // maximum of 17 gives 18 for all rows.
            var sira = MikroDbService.MaxSiraBul(Header, MikroDbService.GetIndex<KonsinyeHareketleriFObj>(4)) + 1;

            foreach (var det in DetailViews)
            {
                // A missing source movement throws here, after earlier rows have already been
                // saved by det.ToDb.
                if (Header.kon_normal_iade == 1 && det.KonsinyeUid != Guid.Empty)
                {
                    KonsinyeHareketleriFObj kons = MikroDbService.GetObject<KonsinyeHareketleriFObj>(new object[] { det.KonsinyeUid }, (int)INDEX_NO.KONSINYE_HAREKETLERI_UID);
                    if (kons.Id == Guid.Empty)
                        throw new Exception(det.KonsinyeUid + " konsinye id'sine ait hareket bulunamadı.");
                    MikroDbService.KonsinyeIadeUpdate(kons, det.Miktar);
                    if (det.RenkKodu > 0 || det.BedenKodu > 0)
                        MikroDbService.KonsinyeIadeRenkBedenUpdate(kons, MikroDbService.FindBedenNo(det.RenkKodu, det.BedenKodu), det.Miktar);
                }
                // Row numbers start at 0 and follow the order of DetailViews.
                det.FObj.kon_satirno = satirNo;
                // The amount is recomputed from quantity and unit price, so 3 × 12.5 gives 37.5.
                det.FObj.kons_tutar = det.Miktar * det.BirimFiyat;
                det.FObj.kon_evrakno_sira = sira;
                det.ToDb();
                // The size record is created after det.ToDb and links back to the row through
                // det.FObj.Id. It uses the bdnNo that FindBedenNo resolves from the colour and
                // size codes.
                if (det.RenkKodu > 0 || det.BedenKodu > 0)
                {
                    var bdnNo = MikroDbService.FindBedenNo(det.RenkKodu, det.BedenKodu);
                    var beden = new BedenHareketleriFObj(MikroDbService)
                    {
                        BdnHar_BedenNo = (short)bdnNo,
                        BdnHar_HarGor = det.Miktar,
                        BdnHar_Tipi = 4,
                        BdnHar_Har_uid = det.FObj.Id
                    };
                    MikroDbService.Save(beden);
                }
                satirNo++;
            }
        }
    }
}
