/*
 * Saves a contract-manufacturing order whose document type is fixed to 4 through the base
 * constructor. Its ToDb override, which does not call the base ToDb, writes each detail row with a
 * running row number, one shared sequence number and the item's wholesale tax pointer. For items
 * tracked by both size and colour it also writes a size movement row linked to the saved detail.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using System.Linq;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class FasonSiparisEvrView : SiparisEvrView
    {
        public FasonSiparisEvrView(MikroAppService mikroAppService, byte tip)
            : base(mikroAppService, tip, 4)
        {

        }

        protected internal override void ToDb()
        {
            int satirno = 0;
            // Every line gets the same sequence number, one above the current maximum; if the
            // maximum is 41, all rows are saved with 42.
            int siraindex = MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj, MikroDbService.GetIndex<SiparislerFObj>(6)) + 1;
            foreach (SiparisDetailView detay in DetailViews)
            {
                var stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(new object[] { detay.FObj.sip_stok_kod }, 2);
                detay.FObj.sip_satirno = satirno;
                detay.FObj.sip_evrakno_sira = siraindex;
                detay.FObj.sip_vergi_pntr = stok.sto_toptan_vergi;

                MikroDbService.Save(detay.GetFObj());
                // The size row is written after the detail is saved, because it points back to
                // that detail through its Id.
                if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
                {
                    var siparisBeden = new BedenHareketleriFObj(MikroDbService)
                    {
                        BdnHar_BedenNo = (short)MikroDbService.FindBedenNo(detay.RenkKodu, detay.BedenKodu),
                        BdnHar_HarGor = detay.FObj.sip_miktar,
                        BdnHar_Tipi = 9,
                        BdnHar_Har_uid = detay.FObj.Id

                    };
                    MikroDbService.Save(siparisBeden);

                }
                satirno++;
            }
        }

    }
}
