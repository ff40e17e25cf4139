/*
 * Builds a CariHesapHareketleriFObj document with CariHareketDekontDetailView lines and passes 3
 * to the base, where the other document views here pass 4. The header kind is fixed at 5, and the
 * type and direction come from the caller. Conf_Default sets the three exchange rates to 1 and
 * BelgeTarihi to today but leaves Tarih as it is, and no validators are added.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketDekontView : EvrakObjView<CariHesapHareketleriFObj, CariHareketDekontDetailView>
    {
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }
        public CariHareketDekontView(MikroAppService mikroAppService, byte evrtip, byte tip)
            : base(mikroAppService, 3)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
            Header.cha_cinsi = 5;
        }
        protected override void Conf_Default()
        {
            base.Conf_Default();
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
        }
    }
}
