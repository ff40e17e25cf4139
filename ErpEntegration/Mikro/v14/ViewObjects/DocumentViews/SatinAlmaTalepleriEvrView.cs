/*
 * Purchase request document view over a SatinalmaTalepleriFObj header and
 * SatinAlmaTalepleriDetailView rows. Its properties map onto stl_ fields. The constructor
 * registers validators that check the project, the requesting person and the responsibility centre
 * against their tables, and that require a document number and document date. It sets no header
 * type fields and does not override Conf_Default.
 */
using System;

namespace ErpEntegration.Mikro.v14.ViewObjects.DocumentViews
{
    public class SatinAlmaTalepleriEvrView : ViewObjects.EvrakObjView<Mikro.v14.FObjects.Work.SatinalmaTalepleriFObj, ViewObjects.BusinessViews.SatinAlmaTalepleriDetailView>
    {
        public string BelgeNo
        {
            get
            {
                return FObj.stl_belge_no;
            }
            set
            {
                FObj.stl_belge_no = value;
            }
        }

        public DateTime BelgeTarihi
        {
            get
            {
                return FObj.stl_belge_tarihi;
            }
            set
            {
                FObj.stl_belge_tarihi = value;
            }
        }

        public string Proje
        {
            get
            {
                return FObj.stl_projekodu;
            }
            set
            {
                FObj.stl_projekodu = value;
            }
        }

        public string SorumlulukMerkezi
        {
            get
            {
                return FObj.stl_Sor_Merk;
            }
            set
            {
                FObj.stl_Sor_Merk = value;
            }
        }

        public int Depo
        {
            get
            {
                return FObj.stl_depo_no;
            }
            set
            {
                FObj.stl_depo_no = value;
            }
        }

        /// <summary>
        /// Checked against CariPersonelTanimlariFObj, so the value must be a personnel code rather
        /// than a free-text name.
        /// </summary>
        public string TalepEdenPersonel
        {
            set
            {
                FObj.stl_talep_eden = value;
            }
            get
            {
                return FObj.stl_talep_eden;
            }
        }

        /// <summary>
        /// Passes 5 to the base constructor and then registers the validators; no other header
        /// fields are preset.
        /// </summary>
        public SatinAlmaTalepleriEvrView(MikroAppService mikroAppService)
            : base(mikroAppService, 5)
        {
            Validators();
        }

        protected void Validators()
        {
            Vm.ObjectExists(this, x => x.Proje, typeof(FObjects.Work.ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.TalepEdenPersonel, typeof(FObjects.Work.CariPersonelTanimlariFObj), true);
            Vm.ObjectExists(this, x => x.SorumlulukMerkezi, typeof(FObjects.Work.SorumlulukMerkezleriFObj), true);

            // The document number is required here, while the three code checks above all pass
            // true.
            Vm.NotNull(this, x => x.BelgeNo);
            Vm.NotNull(this, x => x.BelgeTarihi);
        }
    }
}
