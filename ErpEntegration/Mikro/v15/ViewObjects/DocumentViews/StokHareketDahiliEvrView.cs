/*
 * An internal stock movement view that hands its three type bytes unchanged to StokHareketEvrView.
 * It exposes sth_isemri_gider_kodu and a Depo property whose column depends on the hareketTipi
 * given.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class StokHareketDahiliEvrView : StokHareketEvrView
    {
        public StokHareketDahiliEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, evrakTipi, hareketTipi, evrakCinsi)
        {
        }

        [ValObj(DbField = "sth_isemri_gider_kodu")]//IsEmriKodu
        public string IsEmriKodu { get { return Header.sth_isemri_gider_kodu; } set { Header.sth_isemri_gider_kodu = value; } }

        [ValObj]//Depo
        public int Depo { get { return _depo; } set { _depo = value; } }
    }
}
