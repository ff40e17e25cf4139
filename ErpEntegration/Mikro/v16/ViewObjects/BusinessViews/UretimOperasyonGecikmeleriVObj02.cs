/*
 * Wraps UretimOperasyonGecikmeleriFObj. The start and end setters store their time on FObj and
 * then recompute GecikmeSuresi in seconds. Its setter is private, so the duration changes only
 * through those two setters.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class UretimOperasyonGecikmeleriVObj02 : EView<UretimOperasyonGecikmeleriFObj>
    {
        public UretimOperasyonGecikmeleriVObj02(UretimOperasyonGecikmeleriFObj fView)
            : base(fView)
        {

        }

        public UretimOperasyonGecikmeleriVObj02(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        {
        }
        internal Guid OpDetayUid
        {
            get { return FObj.opg_OpTamam_uid; }
            set { FObj.opg_OpTamam_uid = value; }
        }

        public string GecikmeKodu
        {
            get { return FObj.opg_GecikmeKodu; }
            set { FObj.opg_GecikmeKodu = value; }
        }

        /// <summary>
        /// The duration is rewritten only when end is strictly after start; otherwise the earlier
        /// value stays. For example, a start of 08:00:00 and an end of 08:02:30.9 give 150.9
        /// seconds, which the int cast truncates to 150.
        /// </summary>
        public DateTime BaslamaZamani
        {
            get { return FObj.opg_GecikmeBoslukBaslangici; }
            set
            {
                FObj.opg_GecikmeBoslukBaslangici = value;
                if (BitisZamani > BaslamaZamani)
                    GecikmeSuresi = (int)((BitisZamani - BaslamaZamani).TotalSeconds);

            }
        }

        public DateTime BitisZamani
        {
            get { return FObj.opg_GecikmeBoslukSonu; }
            set
            {
                FObj.opg_GecikmeBoslukSonu = value;
                    if (BitisZamani > BaslamaZamani)
                    GecikmeSuresi = (int)((BitisZamani - BaslamaZamani).TotalSeconds);
            }
        }

        /// <summary>
        /// Whole seconds stored on FObj, and kept as they were when end is not later than start.
        /// </summary>
        public int GecikmeSuresi { get { return FObj.opg_GecikmeSuresi; } private set { FObj.opg_GecikmeSuresi = value; } }
    }
}
