/*
 * Proforma order document view whose properties map directly onto pro_ fields of a
 * ProformaSiparislerFObj. The constructor fixes pro_cinsi to 6, stores the caller's tip as
 * pro_tipi and registers validators. Conf_Default runs the base defaults first and then dates the
 * document today. The validators check that the customer, project and responsibility-centre codes
 * exist in their tables and require the document date and customer code.
 */
using System;

namespace ErpEntegration.Mikro.v14.ViewObjects.DocumentViews
{
    public class ProformaSiparisEvrView : ViewObjects.EvrakObjView<FObjects.Work.ProformaSiparislerFObj, ViewObjects.BusinessViews.ProformaSiparisDetailView>
    {
        public DateTime Tarih
        {
            get
            {
                return FObj.pro_tarihi;
            }
            set
            {
                FObj.pro_tarihi = value;
            }
        }

        public string BelgeNo
        {
            get
            {
                return FObj.pro_belge_no;
            }
            set
            {
                FObj.pro_belge_no = value;
            }
        }

        public DateTime BelgeTarihi
        {
            get
            {
                return FObj.pro_belge_tarihi;
            }
            set
            {
                FObj.pro_belge_tarihi = value;
            }
        }

        public string CariKodu
        {
            set
            {
                FObj.pro_mustkodu = value;
            }

            get
            {
                return FObj.pro_mustkodu;
            }
        }

        /// <summary>
        /// Unlike SiparisEvrView, setting the currency here only stores the code; no exchange rate
        /// is looked up or changed.
        /// </summary>
        public byte DovizCinsi
        {
            get
            {
                return FObj.pro_dovizcinsi;
            }
            set
            {
                FObj.pro_dovizcinsi = value;
            }
        }

        public string ProjeKodu
        {
            set
            {
                FObj.pro_projekodu = value;
            }
            get
            {
                return FObj.pro_projekodu;
            }
        }

        public string SrmMerkeziKodu
        {
            set
            {
                FObj.pro_cari_sormerk = value;
            }
            get
            {
                return FObj.pro_cari_sormerk;
            }
        }

        public int Depo
        {
            get
            {
                return FObj.pro_depono;
            }

            set
            {
                FObj.pro_depono = value;
            }
        }

        public string Satici
        {
            get
            {
                return FObj.pro_saticikodu;
            }

            set
            {
                FObj.pro_saticikodu = value;
            }
        }

        public string TeslimTuru
        {
            get
            {
                return FObj.pro_teslimturu;
            }

            set
            {
                FObj.pro_teslimturu = value;
            }
        }

        public DateTime TeslimTarihi
        {
            get
            {
                return FObj.pro_testarihi;
            }

            set
            {
                FObj.pro_testarihi = value;
            }
        }

        /// <summary>
        /// Conf_31150 passes tip 0 and Conf_22600 passes tip 1; pro_cinsi is 6 in both cases.
        /// </summary>
        public ProformaSiparisEvrView(MikroAppService mikroAppService, byte tip)
            :  base(mikroAppService, 6)
        {
            Header.pro_tipi = tip;
            Header.pro_cinsi = 6;

            // Runs after the header fields are set, so the validator registrations see an
            // initialised view.
            Validators();
        }


        protected override void Conf_Default()
        {
            base.Conf_Default();

            // Assigned through the properties after base.Conf_Default, so these values win over
            // any date the base sets.
            BelgeTarihi = DateTime.Now.Date;
            Tarih = DateTime.Now.Date;
        }

        protected void Validators()
        {
            // The customer check passes false as the last argument, while the project and
            // responsibility-centre checks pass true.
            Vm.ObjectExists(this, x => x.CariKodu, typeof(FObjects.Work.CariHesaplarFObj), false);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(FObjects.Work.ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(FObjects.Work.SorumlulukMerkezleriFObj), true);

            Vm.NotNull(this, x => x.BelgeTarihi);

            // Registers the customer-code rule a second time, this time on the underlying record
            // field rather than on the CariKodu property.
            Vm.NotNull(FObj, x => x.pro_mustkodu);
        }
    }
}
