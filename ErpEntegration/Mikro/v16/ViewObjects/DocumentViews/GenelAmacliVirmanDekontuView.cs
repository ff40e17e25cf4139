/*
 * Wraps a cari hesap hareketleri record as a document view, exposing its date and belge fields as
 * properties and giving a new virman dekontu its starting values.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class GenelAmacliVirmanDekontuView : EvrakObjView<CariHesapHareketleriFObj, GenelAmacliVirmanDekontuDetailView>
    {
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }

        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }

        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }


        public GenelAmacliVirmanDekontuView(MikroAppService mikroAppService, byte evrtip, byte cins)
            : base(mikroAppService, 4)
        {
            // The caller's evrtip and cins are written onto Header only after the base constructor
            // has returned.
            Header.cha_evrak_tip = evrtip;
            Header.cha_cinsi = cins;
        }

        protected override void Conf_Default()
        {
            // The base defaults run first, so the values set below replace any the base assigns to
            // the same fields.
            base.Conf_Default();

            // DateTime.Now.Date drops the time of day, so both dates hold midnight of the current
            // day.
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;

            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            FObj.cha_grupno = 0;
            FObj.cha_d_cins = 0;
        }
    }
}
