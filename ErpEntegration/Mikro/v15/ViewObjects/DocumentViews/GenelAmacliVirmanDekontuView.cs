/*
 * Maps the date and document-number fields of a current-account movement record onto typed
 * properties for a general-purpose transfer voucher. The constructor stores the given evrak type
 * and kind in the header. Conf_Default first runs the base defaults, then sets both dates to
 * today's date with no time part, all three rates to 1.0, and the group number and currency kind
 * to 0.
 */
using System;
using ErpEntegration;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews {
    public class GenelAmacliVirmanDekontuView : EvrakObjView<CariHesapHareketleriFObj, GenelAmacliVirmanDekontuDetailView> {
        #region FObj Properties
        public DateTime Tarih {
            get { return FObj.cha_tarihi; }
            set { FObj.cha_tarihi = value; }
        }
        public string BelgeNo {
            get { return FObj.cha_belge_no; }
            set { FObj.cha_belge_no = value; }
        }
        public DateTime BelgeTarihi {
            get { return FObj.cha_belge_tarih; }
            set { FObj.cha_belge_tarih = value; }
        }
        #endregion

        public GenelAmacliVirmanDekontuView(MikroAppService mikroAppService, byte evrtip, byte cins)
            : base(mikroAppService, 4) {
            Header.cha_evrak_tip = evrtip;
            Header.cha_cinsi = cins;
        }
        protected override void Conf_Default() {
            base.Conf_Default();
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
            FObj.cha_d_kur = 1.0;
            FObj.cha_karsid_kur = 1.0;
            FObj.cha_altd_kur = 1.0;
            FObj.cha_grupno = 0;
            FObj.cha_d_cins = 0;
        }
    }
}
