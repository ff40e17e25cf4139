/*
 * Models a general cari movement document, with optional closing through bank, cash register or
 * personnel, over CariHesapHareketleriFObj with CariHareketDetailView lines. AcikKapali is the
 * pivot: its setter writes cha_tpoz, and CreateValidators reads cha_tpoz and the stored choice to
 * decide which code to require. ToDb uses both to pick cha_kod, a trimmed description and
 * cha_cari_cins before the base writes the record. The cari code lives in cha_ciro_cari_kodu until
 * ToDb copies it into cha_kod for an open document.
 */
using System;
using Tiger;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using Tiger.Vm;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class CariHareketEvrView : EvrakObjView<CariHesapHareketleriFObj, CariHareketDetailView>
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
        /// Casts between the enum and the byte column, so every enum value must fit in a byte.
        /// </summary>
        public NormalIade NormalIade
        {
            get { return (NormalIade)FObj.cha_normal_Iade; }
            set { FObj.cha_normal_Iade = (byte)value; }
        }

        private FaturaAcikKapali acikKapali;
        /// <summary>
        /// After the defaults, this setter is what changes cha_tpoz: AcikFatura gives 0 and every
        /// other value gives 1. The choice itself is kept in a field, not in FObj.
        /// </summary>
        public FaturaAcikKapali AcikKapali
        {
            get { return acikKapali; }
            set
            {
                acikKapali = value;
                FObj.cha_tpoz = (byte)(value == FaturaAcikKapali.AcikFatura ? 0 : 1);
            }
        }

        public DisTicaretTuru DisTicaretTuru
        {
            get { return (DisTicaretTuru)FObj.cha_ticaret_turu; }
            set { FObj.cha_ticaret_turu = (byte)value; }
        }

        /// <summary>
        /// Stored in cha_ciro_cari_kodu; ToDb copies it into cha_kod only when cha_tpoz is 0.
        /// </summary>
        public string CariKodu
        {
            get { return FObj.cha_ciro_cari_kodu; }
            set { FObj.cha_ciro_cari_kodu = value; }
        }

        public string kasaBankaPer;
        /// <summary>
        /// The setter writes cha_kod and the backing field together; ToDb writes cha_kod from it
        /// again when cha_tpoz is 1.
        /// </summary>
        public string KasaBankaPer
        {
            get { return kasaBankaPer; }
            set
            {
                FObj.cha_kod = value;
                kasaBankaPer = value;
            }
        }

        public string PlasiyerKodu
        {
            get { return FObj.cha_satici_kodu; }
            set { FObj.cha_satici_kodu = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.cha_projekodu; }
            set { FObj.cha_projekodu = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.cha_srmrkkodu; }
            set { FObj.cha_srmrkkodu = value; }
        }

        public CariHareketEvrView(MikroAppService mikroAppService,
            byte evrtip, byte tip, byte cins)
            : base(mikroAppService, 4)
        {
            Header.cha_cinsi = cins;
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            FObj.cha_tpoz = 0;
            FObj.cha_ticaret_turu = 0;
            FObj.cha_normal_Iade = 0;
            FObj.cha_tarihi = DateTime.Now.Date;
            FObj.cha_belge_tarih = DateTime.Now.Date;
            FObj.cha_cari_cins = 0;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            FObj.cha_kasa_hizmet = 0;
        }

        /// <summary>
        /// The rules registered depend on cha_tpoz and acikKapali as they are when this method
        /// runs. With cha_tpoz at 1, KasaBankaPer is required and checked against banks, cash
        /// registers or personnel according to the closing choice.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<CariHareketEvrView, string>(this, x => x.CariKodu, typeof(CariHesaplarFObj), true);
            Vm.ObjectExists<CariHareketEvrView, string>(this, x => x.PlasiyerKodu, typeof(CariPersonelTanimlariFObj), true);
            if (FObj.cha_tpoz == 1)
            {
                Vm.NotNull<CariHareketEvrView>(this, x => x.KasaBankaPer);
                if (acikKapali == FaturaAcikKapali.BankadanKapanacak)
                    Vm.ObjectExists<CariHareketEvrView, string>(this, x => x.kasaBankaPer, typeof(BankalarFObj), true);
                else if (acikKapali == FaturaAcikKapali.KasadanKapanacak)
                    Vm.ObjectExists<CariHareketEvrView, string>(this, x => x.KasaBankaPer, typeof(KasalarFObj), true);
                else if (acikKapali == FaturaAcikKapali.CariPersoneldenKapanacak)
                    Vm.ObjectExists<CariHareketEvrView, string>(this, x => x.KasaBankaPer, typeof(CariPersonelTanimlariFObj), true);
            }
        }

        /// <summary>
        /// Looks up the cari by cha_ciro_cari_kodu first. For a closed document the description
        /// becomes the cari's first title cut to 40 characters, so a 55-character title keeps its
        /// first 40 and a 30-character one is kept whole.
        /// </summary>
        protected internal override void ToDb()
        {
            CariHesaplarFObj cariInfo = MikroDbService.GetObject<CariHesaplarFObj>(new object[] { FObj.cha_ciro_cari_kodu }, 2);

            if (FObj.cha_tpoz == 1)
            {
                FObj.cha_kod = KasaBankaPer;
                FObj.cha_aciklama = cariInfo.cari_unvan1.Length > 40 ? cariInfo.cari_unvan1.Substring(0, 40) : cariInfo.cari_unvan1;
            }
            else
            {
                FObj.cha_kod = CariKodu;
            }

            // Maps the closing choice to cha_cari_cins: bank gives 2, cash register 4 and
            // personnel 1. Any other choice leaves cha_cari_cins unchanged.
            if (acikKapali == FaturaAcikKapali.BankadanKapanacak)
                FObj.cha_cari_cins = 2;
            else if (acikKapali == FaturaAcikKapali.KasadanKapanacak)
                FObj.cha_cari_cins = 4;
            else if (acikKapali == FaturaAcikKapali.CariPersoneldenKapanacak)
                FObj.cha_cari_cins = 1;

            base.ToDb();

            OnEvrakObjectSave += new SaveEvent<CariHesapHareketleriFObj>(CariHareketEvrView_OnEvrakObjectSave);
        }

        void CariHareketEvrView_OnEvrakObjectSave(object sender, ObjectSaveEventArgs<CariHesapHareketleriFObj> e)
        {
            // Acts only when the saved row's cha_cari_cins is 0, the value that Conf_Default sets
            // and the mapping in ToDb leaves for choices outside the three closing kinds.
            if (e.Object.cha_cari_cins == 0)
            {
                StokHareketleriFObj st = new StokHareketleriFObj(MikroDbService);
                st.sth_evraktip = 4;
                st.sth_tip = 1;
                st.sth_cins = 0;
                st.sth_normal_iade = 0;
                st.sth_cari_kodu = this.CariKodu;
            }
        }
    }
}
