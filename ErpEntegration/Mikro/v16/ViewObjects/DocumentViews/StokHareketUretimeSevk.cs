/*
 * Fixes the production base with evrakTipi 0 and hareketTipi 1. MalzemePlaniniYukle queries
 * UretimMalzemePlanlamaFObj records whose upl_isemri equals Header.sth_isemri_gider_kodu and whose
 * upl_uretim_tuket is 1.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketUretimeSevk : StokHareketUretimEvrView
    {
        public StokHareketUretimeSevk(MikroAppService mikroAppService) :
            base(mikroAppService, 0, 1)
        {
           
        }

        public void MalzemePlaniniYukle()
        {
            IList<UretimMalzemePlanlamaFObj> planlamalar = MikroAppService.MikroDbService.FindObjects<UretimMalzemePlanlamaFObj>(x => x.upl_isemri == Header.sth_isemri_gider_kodu && x.upl_uretim_tuket==1);
        }
    }
}
