/*
 * Edits a purchase request. Its properties map to the request record, the two dates are stored
 * without a time part, and the firm number is kept on Header. CreateValidators checks the project,
 * requesting staff and responsibility center codes, and compares FirmaNo with a firm fetched from
 * the database. Conf_Default makes the request callable and sets the request, document and
 * delivery dates to today.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews {
    public class SatinAlmaTalepleriEvrView : EvrakObjView<SatinalmaTalepleriFObj, SatinAlmaTalepleriDetailView> {
        #region FObj Properties
        public string BelgeNo {
            get { return FObj.stl_belge_no; }
            set { FObj.stl_belge_no = value; }
        }
        public DateTime BelgeTarihi {
            get { return FObj.stl_belge_tarihi; }
            // Only the date part is kept, so a value at 14:30 is stored as midnight of the same
            // day.
            set { FObj.stl_belge_tarihi = value.Date; }
        }
        public DateTime EvrakTarihi {
            get { return FObj.stl_tarihi; }
            set { FObj.stl_tarihi = value.Date; }
        }
        public string Proje {
            get { return FObj.stl_projekodu; }
            set { FObj.stl_projekodu = value; }
        }
        public string SorumlulukMerkezi {
            get { return FObj.stl_Sor_Merk; }
            set { FObj.stl_Sor_Merk = value; }
        }
        public int Depo {
            get { return FObj.stl_depo_no; }
            set { FObj.stl_depo_no = value; }
        }
        public string TalepEdenPersonel {
            get { return FObj.stl_talep_eden; }
            set { FObj.stl_talep_eden = value; }
        }
        public int FirmaNo {
            get { return Header.stl_firmano; }
            set { Header.stl_firmano = value; }
        }


        /// <summary>
        /// Reads and writes the same field as Proje.
        /// </summary>
        public string ProjeKoduDetail {
            get { return FObj.stl_projekodu; }
            set { FObj.stl_projekodu = value; }
        }
        #endregion

        public SatinAlmaTalepleriEvrView(MikroAppService mikroAppService) : base(mikroAppService, 5) {
            
        }

        protected override void CreateValidators() {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.Proje, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.TalepEdenPersonel, typeof(CariPersonelTanimlariFObj), true);
            Vm.ObjectExists(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
            // The firm is fetched only once, for the FirmaNo set when the validators are created.
            // The rule then passes only while FirmaNo equals that fetched firm's fir_sirano, so
            // changing FirmaNo afterwards does not trigger a new lookup.
            var firma = MikroDbService.GetObject<FirmalarFObj>(new object[] { FirmaNo }, 2);
            Vm.Property(this, x => x.FirmaNo,
                i => FirmaNo == firma.fir_sirano, FirmaNo + " nolu firma bulunamadı.");
        }

        protected override void Conf_Default() {
            Header.stl_cagrilabilir_fl = true;
            BelgeTarihi = DateTime.Now.Date;
            EvrakTarihi = DateTime.Now.Date;
            Header.stl_teslim_tarihi = DateTime.Now.Date;
        }
    }
}
