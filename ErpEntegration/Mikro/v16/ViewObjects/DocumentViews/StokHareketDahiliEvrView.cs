/*
 * Stock-movement document view that makes its base's protected depot public as Depo:
 * sth_cikis_depo_no when sth_tip is 1, otherwise sth_giris_depo_no.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketDahiliEvrView : StokHareketEvrView
    {
        public StokHareketDahiliEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, evrakTipi, hareketTipi, evrakCinsi) { }
        public int Depo { get { return _depo; } set { _depo = value; } }
    }
}
