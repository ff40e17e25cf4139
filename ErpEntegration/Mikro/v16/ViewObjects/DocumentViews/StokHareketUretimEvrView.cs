/*
 * Builds a stock movement document on StokHareketEvrView, passing the caller's evrakTipi and
 * hareketTipi with 7 to the base, and exposes IsEmriKodu as a direct view of
 * Header.sth_isemri_gider_kodu.
 */
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
   public class StokHareketUretimEvrView:StokHareketEvrView
    {
       public StokHareketUretimEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi)
            : base(mikroAppService, evrakTipi, hareketTipi, 7)
        {
            OnDetailObjectSave += new SaveEvent<StokHareketDetayView>(StokHareketUretimEvrView_OnDetailObjectSave);
        }

        void StokHareketUretimEvrView_OnDetailObjectSave(object sender, ObjectSaveEventArgs<StokHareketDetayView> e)
        {
        }

        /// <summary>
        /// StokHareketUretimeSevk filters material plans on this Header value.
        /// </summary>
        public string IsEmriKodu
        {
            get { return Header.sth_isemri_gider_kodu; }
            set { Header.sth_isemri_gider_kodu = value; }
        }
    }
}
