/*
 * A transfer view that fixes the type bytes to 2, 2 and 6. Because sth_tip is 2, Depo maps to
 * sth_giris_depo_no and KarsiDepo maps to sth_cikis_depo_no.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class StokHareketTransferEvrView : StokHareketEvrView
    {
        public StokHareketTransferEvrView(MikroAppService mikroAppService)
            : base(mikroAppService, 2, 2, 6)
        {
        }

        [ValObj]//Depo
        public int Depo { get { return _depo; } set { _depo = value; } }

        [ValObj]//KarsiDepo
        public int KarsiDepo { get { return _karsiDepo; } set { _karsiDepo = value; } }
    }
}
