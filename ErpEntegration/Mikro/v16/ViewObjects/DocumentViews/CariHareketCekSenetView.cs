/*
 * Builds a CariHesapHareketleriFObj document with CariHareketCekSenetDetailView lines. The header
 * type and direction come from the constructor, and Conf_Default derives the kind from them: type
 * 4 gives cha_cinsi 1 and any other type gives 3. The constructor runs Conf_Default again after
 * setting the header, so that this choice sees the caller's type. CreateValidators adds existence
 * rules for CariKodu, SorumlulukMerkezi and Sorumlu against their record types.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketCekSenetView : EvrakObjView<CariHesapHareketleriFObj, CariHareketCekSenetDetailView>
    {
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }
        public string CariKodu { get { return FObj.cha_kod; } set { FObj.cha_kod = value; this.MikroDbService.GetObject<CariHesaplarFObj>(new object[] { value }, 2); } }
        CariHesaplarFObj _cariInfo;
        internal CariHesaplarFObj CariInfo { get { return _cariInfo; } set { _cariInfo = value; } }
        /// <summary>
        /// Maps to cha_d_cins here, and Conf_Default sets it back to 0 on every run.
        /// </summary>
        public byte DovizCinsi { get { return FObj.cha_d_cins; } set { FObj.cha_d_cins = value; } }
        public string SorumlulukMerkezi { get { return FObj.cha_karsisrmrkkodu; } set { FObj.cha_karsisrmrkkodu = value; } }
        public string Sorumlu { get { return FObj.cha_satici_kodu; } set { FObj.cha_satici_kodu = value; } }
        public CariHareketCekSenetView(MikroAppService mikroAppService, byte evrtip, byte tip)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
            // The base ran the defaults before the type was set; they run again now that it is.
            Conf_Default();
        }
        protected override void Conf_Default()
        {
            base.Conf_Default();
            // cha_kasa_hizmet is fixed at 2 for every type, whereas
            // CariHareketCekSenetTahsilatOdemeView derives it from the type.
            FObj.cha_kasa_hizmet = 2;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_tarihi = DateTime.Now.Date;
            FObj.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);
            DovizCinsi = 0;
            // Example: once cha_evrak_tip reads 4, cha_cinsi becomes 1; any other value, such as
            // 63, gives 3.
            if (FObj.cha_evrak_tip == 4)
                FObj.cha_cinsi = 1;
            else
                FObj.cha_cinsi = 3;
        }
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<CariHareketCekSenetView, string>(this, (x => x.CariKodu), typeof(CariHesaplarFObj), true);
            Vm.ObjectExists<CariHareketCekSenetView, string>(this, (x => x.SorumlulukMerkezi), typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<CariHareketCekSenetView, string>(this, (x => x.Sorumlu), typeof(CariPersonelTanimlariFObj), true);
        }
    }
}
