/*
 * Production stock movement views use a fixed sth_cins of 7 and expose sth_isemri_gider_kodu. The
 * subclass StokHareketUretimeSevk fixes the document type to 0 and the movement type to 1. It can
 * query material planning rows for the header's isemri code.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;


namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class StokHareketUretimEvrView : StokHareketEvrView
    {


        public StokHareketUretimEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi)
            : base(mikroAppService, evrakTipi, hareketTipi, 7)
        {
            OnDetailObjectSave += StokHareketUretimEvrView_OnDetailObjectSave;
        }

        void StokHareketUretimEvrView_OnDetailObjectSave(object sender, ObjectSaveEventArgs<StokHareketDetayView> e)
        {


        }

        [ValObj(DbField = "sth_isemri_gider_kodu")]//IsEmriKodu
        public string IsEmriKodu { get { return Header.sth_isemri_gider_kodu; } set { Header.sth_isemri_gider_kodu = value; } }

    }

    public class StokHareketUretimeSevk : StokHareketUretimEvrView
    {
        /// <summary>
        /// Passing hareketTipi 1 makes the inherited Depo resolve to sth_cikis_depo_no.
        /// </summary>
        public StokHareketUretimeSevk(MikroAppService mikroAppService)
            : base(mikroAppService, 0, 1)
        {

        }

        public void MalzemePlaniniYukle()
        {
            MikroDbService mikroDbService = MikroAppService.MikroDbService;
            // This selects only rows whose upl_isemri equals the current header code and whose
            // upl_uretim_tuket is 1. The header code must therefore be set before calling.
            var uretimIsEmrleri = mikroDbService.FindObjects<UretimMalzemePlanlamaFObj>(x => x.upl_isemri == Header.sth_isemri_gider_kodu && x.upl_uretim_tuket == 1);
        }

    }
}
