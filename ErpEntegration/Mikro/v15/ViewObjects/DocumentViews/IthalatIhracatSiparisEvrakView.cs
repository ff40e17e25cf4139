/*
 * Edits an import or export order. Typed properties read and write the order record, and
 * Conf_Default fills in neutral multipliers, rates of 1 and today's dates. The value of sip_tip
 * decides both which validator checks IthIhrKodu and which file supplies the customer code: 0
 * selects export files and any other value selects import files. ToDb writes the detail lines
 * first and adds size movements where the stock needs them. It then sets the approval fields and
 * hands over to base.ToDb.
 */
using System;
using System.Linq;
using ErpEntegration;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews {
    public class IthalatIhracatSiparisEvrakView : EvrakObjView<SiparislerFObj, SiparisDetailView> {

        #region FObj Properties
        public DateTime Tarih {
            get { return FObj.sip_tarih; }
            set { FObj.sip_tarih = value; }
        }
        public string BelgeNo {
            get { return FObj.sip_belgeno; }
            set { FObj.sip_belgeno = value; }
        }
        public DateTime BelgeTarihi {
            get { return FObj.sip_belge_tarih; }
            set { FObj.sip_belge_tarih = value; }
        }
        public string IthIhrKodu {
            get { return FObj.sip_Exp_Imp_Kodu; }
            set { FObj.sip_Exp_Imp_Kodu = value; }
        }
        public byte DovizCinsi {
            get { return FObj.sip_doviz_cinsi; }
            set { FObj.sip_doviz_cinsi = value; }
        }
        public string ProjeKodu {
            get { return FObj.sip_projekodu; }
            set { FObj.sip_projekodu = value; }
        }
        public string SrmMerkeziKodu {
            get { return FObj.sip_cari_sormerk; }
            set { FObj.sip_cari_sormerk = value; }
        }
        /// <summary>
        /// Reads return default(DateTime), not the stored value; a write stores the date, converted
        /// by MikroAppService.ToOpInteger, into sip_opno.
        /// </summary>
        public DateTime VadeTarihi {
            get { return default(DateTime); }
            set { FObj.sip_opno = MikroAppService.ToOpInteger(value); }
        }
        public int Depo {
            get { return FObj.sip_depono; }
            set { FObj.sip_depono = value; }
        }
        public string Satici {
            get { return FObj.sip_satici_kod; }
            set { FObj.sip_satici_kod = value; }
        }
        public string TeslimTuru {
            get { return FObj.sip_teslimturu; }
            set { FObj.sip_teslimturu = value; }
        }
        public DateTime TeslimTarihi {
            get { return FObj.sip_teslim_tarih; }
            set { FObj.sip_teslim_tarih = value; }
        }
        /// <summary>
        /// The int is narrowed to short on write, so only values within the short range come back
        /// unchanged.
        /// </summary>
        public int OnaylayanKullanici {
            get { return FObj.sip_OnaylayanKulNo; }
            set { FObj.sip_OnaylayanKulNo = (short)value; }
        }
        #endregion

        public IthalatIhracatSiparisEvrakView(MikroAppService mikroAppService, byte tip, byte cins) : base(mikroAppService, 6) {
            Header.sip_tip = tip;
            Header.sip_cins = cins;
        }

        /// <summary>
        /// Discount multipliers 2 to 6 and expense multipliers 1 to 4 start at 1; sip_iskonto1 is
        /// not touched here.
        /// </summary>
        protected override void Conf_Default() {
            base.Conf_Default();
            Header.sip_iskonto2 = 1;
            Header.sip_iskonto3 = 1;
            Header.sip_iskonto4 = 1;
            Header.sip_iskonto5 = 1;
            Header.sip_iskonto6 = 1;
            Header.sip_masraf1 = 1;
            Header.sip_masraf2 = 1;
            Header.sip_masraf3 = 1;
            Header.sip_masraf4 = 1;
            Header.sip_vergisiz_fl = true;
            Header.sip_OtvVergisiz_Fl = 1;
            Header.sip_doviz_kuru = 1;
            Header.sip_alt_doviz_kuru = 1;
            Tarih = DateTime.Now.Date;
            BelgeTarihi = DateTime.Now.Date;
            TeslimTarihi = DateTime.Now.Date;
            Header.sip_cagrilabilir_fl = true;
        }

        protected override void CreateValidators() {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            // The order type chooses the lookup table: type 0 checks the code against export files
            // and other types check it against import files, with a different flag passed to
            // ObjectExists.
            if (Header.sip_tip == 0) {
                Vm.ObjectExists(this, x => x.IthIhrKodu, typeof(IhracatDosyalariFObj), true);
            } else {
                Vm.ObjectExists(this, x => x.IthIhrKodu, typeof(IthalatDosyalariFObj), false);
            }

            Vm.NotNull(this, x => x.BelgeTarihi);
        }

        protected internal override void ToDb() {
            var i = 0;
            string cariKodu = "";
            // Every line's customer code comes from the seller field of the export or import file
            // found by IthIhrKodu, using the same type split as the validators.
            if (Header.sip_tip == 0) cariKodu = MikroAppService.MikroDbService.GetObject<IhracatDosyalariFObj>(new object[] { IthIhrKodu }, 2).ihr_Satici;
            else cariKodu = MikroAppService.MikroDbService.GetObject<IthalatDosyalariFObj>(new object[] { IthIhrKodu }, 2).ith_satici;
            // All lines share one sequence number, one above the highest found for the first line;
            // for example, 41 becomes 42. With no detail lines, FirstOrDefault yields null and
            // reading FObj throws.
            var sira = MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj, MikroDbService.GetIndex<SiparislerFObj>(6)) + 1;
            foreach (var detailView in DetailViews) {
                var stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { detailView.FObj.sip_stok_kod }, 2);
                // Row numbers run 0, 1, 2 and so on, in DetailViews order.
                detailView.FObj.sip_satirno = i;
                detailView.FObj.sip_musteri_kod = cariKodu;
                detailView.FObj.sip_evrakno_sira = sira;
                MikroDbService.Save(detailView.GetFObj());
                // A size movement of type 9 is written only when the stock has both size tracking
                // and color detail. It is built after the line's save and reads the line's DbcId
                // and Id to point back at it.
                if (stok.sto_bedenli_takip && stok.sto_renkDetayli) {
                    var bedenHareket = new BedenHareketleriFObj(MikroDbService) {
                        BdnHar_BedenNo = (short)MikroDbService.FindBedenNo(detailView.RenkKodu, detailView.BedenKodu),
                        BdnHar_HarGor = detailView.FObj.sip_miktar,
                        BdnHar_Tipi = 9,
                        BdnHar_DRECid_DBCno = detailView.FObj.DbcId,
                        BdnHar_DRECid_RECno = detailView.FObj.Id,
                    };
                    MikroDbService.Save(bedenHareket);
                }
                i++;
            }
            // A nonzero approver is checked through KullaniciKontrol and makes the order callable;
            // zero leaves it not callable.
            if (FObj.sip_OnaylayanKulNo != 0) {
                MikroDbService.KullaniciKontrol(FObj.sip_OnaylayanKulNo);
                FObj.sip_cagrilabilir_fl = true;
            } else {
                FObj.sip_OnaylayanKulNo = 0;
                FObj.sip_cagrilabilir_fl = false;
            }
            // The base save runs last, after the lines and the approval fields are in place.
            base.ToDb();
        }
    }
}
