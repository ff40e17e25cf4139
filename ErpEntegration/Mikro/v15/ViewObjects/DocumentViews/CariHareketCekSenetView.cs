/*
 * Represents a cari-side check or note document with CariHareketCekSenetDetailView lines. The
 * constructor stores evrak type and type in the header, and Conf_Default derives the kind from the
 * evrak type: AlinanCek for CekTahsilati and VerilenCek otherwise. CreateValidators checks the
 * cari code, responsibility centre and responsible person against their own tables.
 */
using System;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using Tiger.Vm;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class CariHareketCekSenetView : EvrakObjView<CariHesapHareketleriFObj, CariHareketCekSenetDetailView>
    {
        public DateTime Tarih
        {
            get { return FObj.cha_tarihi; }
            set { FObj.cha_tarihi = value; }
        }

        public string BelgeNo
        {
            get { return FObj.cha_belge_no; }
            set { FObj.cha_belge_no = value; }
        }

        public DateTime BelgeTarihi
        {
            get { return FObj.cha_belge_tarih; }
            set { FObj.cha_belge_tarih = value; }
        }

        /// <summary>
        /// The setter writes cha_kod before looking up the CariHesaplarFObj with that code, so the
        /// field is already updated even if the lookup finds no record or throws.
        /// </summary>
        public string CariKodu
        {
            get { return FObj.cha_kod; }
            set
            {
                FObj.cha_kod = value;
                MikroDbService.GetObject<CariHesaplarFObj>(new object[] { value }, 2);
            }
        }

        private CariHesaplarFObj cariInfo;
        internal CariHesaplarFObj CariInfo
        {
            get { return cariInfo; }
            set { cariInfo = value; }
        }

        /// <summary>
        /// In this view the currency is cha_d_cins, whereas the other cari views here map
        /// DovizCinsi to cha_karsidcinsi; Conf_Default resets it to 0.
        /// </summary>
        public byte DovizCinsi
        {
            get { return FObj.cha_d_cins; }
            set { FObj.cha_d_cins = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.cha_karsisrmrkkodu; }
            set { FObj.cha_karsisrmrkkodu = value; }
        }

        public string Sorumlu
        {
            get { return FObj.cha_satici_kodu; }
            set { FObj.cha_satici_kodu = value; }
        }


        public CariHareketCekSenetView(MikroAppService mikroAppService, byte evrtip, byte tip)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
        }

        /// <summary>
        /// cha_cinsi is set here rather than in the constructor, so it follows FObj.cha_evrak_tip
        /// as it stands when defaults are applied.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();
            FObj.cha_kasa_hizmet = 2;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_tarihi = DateTime.Now.Date;
            FObj.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);
            DovizCinsi = 0;

            if (FObj.cha_evrak_tip == (int)CariHareketEvrTip.CekTahsilati)
                FObj.cha_cinsi = (int)CekSenetTahsilatKarsiBilgi.AlinanCek;
            else
                FObj.cha_cinsi = (int)CekSenetTahsilatKarsiBilgi.VerilenCek;
        }

        /// <summary>
        /// All three existence checks pass true as the last argument; Sorumlu is checked against
        /// CariPersonelTanimlariFObj.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<CariHareketCekSenetView, string>(this, x => x.CariKodu, typeof(CariHesaplarFObj), true);
            Vm.ObjectExists<CariHareketCekSenetView, string>(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
            Vm.ObjectExists<CariHareketCekSenetView, string>(this, x => x.Sorumlu, typeof(CariPersonelTanimlariFObj), true);
        }

    }
}
