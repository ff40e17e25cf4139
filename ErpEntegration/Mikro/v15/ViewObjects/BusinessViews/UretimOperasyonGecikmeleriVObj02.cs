/*
 * Wraps a UretimOperasyonGecikmeleriFObj delay row tied to another record by a DBC and REC number
 * pair, with a delay code and a start and end time. GecikmeSuresi can't be set from outside; the
 * two time setters recompute it.
 */
using System;
using System.Linq.Expressions;

using ErpEntegration.Mikro.v15.FObjects.Work;
  
namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class UretimOperasyonGecikmeleriVObj02 : EView<UretimOperasyonGecikmeleriFObj>
    {
        public UretimOperasyonGecikmeleriVObj02(UretimOperasyonGecikmeleriFObj fView) : base(fView) { }

        public UretimOperasyonGecikmeleriVObj02(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        internal Int16 OpDetayDbcId
        {
            get { return FObj.opg_OpTamamRecID_DBCno; }
            set { FObj.opg_OpTamamRecID_DBCno = value; }
        }

        internal Int32 OpDetayRecId
        {
            get { return FObj.opg_OpTamamRecID_RECno; }
            set { FObj.opg_OpTamamRecID_RECno = value; }
        }

        public String GecikmeKodu
        {
            get { return FObj.opg_GecikmeKodu; }
            set { FObj.opg_GecikmeKodu = value; }
        }

        public DateTime BaslamaZamani
        {
            get { return FObj.opg_GecikmeBoslukBaslangici; }
            set
            {
                // Recomputed only when the end is after the start, as whole seconds with the
                // fraction dropped, e.g. 10:00:00 to 10:05:30.8 gives 330; otherwise the previous
                // duration stays.
                FObj.opg_GecikmeBoslukBaslangici = value; if (BitisZamani > BaslamaZamani) GecikmeSuresi = (Int32) (BitisZamani - BaslamaZamani).TotalSeconds;

            }
        }

        public DateTime BitisZamani
        {
            get { return FObj.opg_GecikmeBoslukSonu; }
            set
            {
                // Same rule as the start setter, so either time may be set first.
                FObj.opg_GecikmeBoslukSonu = value; if (BitisZamani > BaslamaZamani) GecikmeSuresi = (Int32)(BitisZamani - BaslamaZamani).TotalSeconds;

            }
        }

        public Int32 GecikmeSuresi
        {
            get { return FObj.opg_GecikmeSuresi; }
            private set { FObj.opg_GecikmeSuresi = value; }
        }
    }
}
