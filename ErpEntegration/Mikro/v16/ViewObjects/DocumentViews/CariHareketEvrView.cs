/*
 * Builds a CariHesapHareketleriFObj document whose cha_kod points either at the CariKodu account
 * or, when the entry is closed, at a bank, cash or personnel record. AcikKapali drives this
 * choice: any nonzero value sets cha_tpoz to 1. With cha_tpoz at 1, CreateValidators requires
 * KasaBankaPer and checks it against the matching record type, and ToDb writes KasaBankaPer into
 * cha_kod and a shortened account title into cha_aciklama. ToDb also sets cha_cari_cins from
 * AcikKapali before calling the base ToDb.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketEvrView : EvrakObjView<CariHesapHareketleriFObj, CariHareketDetailView>
    {
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }
        /// <summary>
        /// NormalIade and DisTicaretTuru are cast to byte on write, so only enum values from 0 to
        /// 255 read back unchanged.
        /// </summary>
        public NormalIade NormalIade { get { return (NormalIade)FObj.cha_normal_Iade; } set { FObj.cha_normal_Iade = (byte)value; } }
        /// <summary>
        /// Held only in the view; nothing here sets it from cha_tpoz, so it keeps the enum default
        /// until it is assigned.
        /// </summary>
        FaturaAcikKapali acikKapali;

        public FaturaAcikKapali AcikKapali
        {
            get { return acikKapali; }
            // Zero maps to cha_tpoz 0 (open) and every other value maps to 1 (closed).
            set { acikKapali = value; FObj.cha_tpoz = (byte)(value == 0 ? 0 : 1); }
        }
        public DisTicaretTuru DisTicaretTuru { get { return (DisTicaretTuru)FObj.cha_ticaret_turu; } set { FObj.cha_ticaret_turu = (byte)value; } }
        /// <summary>
        /// CariKodu lives in cha_ciro_cari_kodu, not cha_kod; ToDb copies it into cha_kod only when
        /// cha_tpoz is not 1.
        /// </summary>
        public string CariKodu { get { return FObj.cha_ciro_cari_kodu; } set { FObj.cha_ciro_cari_kodu = value; } }
        public string kasaBankaPer;
        /// <summary>
        /// The getter reads the view field while the setter writes both the field and cha_kod, so a
        /// cha_kod changed elsewhere is not seen through this property.
        /// </summary>
        public string KasaBankaPer { get { return kasaBankaPer; } set { FObj.cha_kod = value; kasaBankaPer = value; } }
        public string PlasiyerKodu { get { return FObj.cha_satici_kodu; } set { FObj.cha_satici_kodu = value; } }
        public string ProjeKodu { get { return FObj.cha_projekodu; } set { FObj.cha_projekodu = value; } }
        public string SorumlulukMerkezi { get { return FObj.cha_srmrkkodu; } set { FObj.cha_srmrkkodu = value; } }
        public CariHareketEvrView(MikroAppService mikroAppService, byte evrtip, byte tip, byte cins)
            : base(mikroAppService, 4)
        {
            Header.cha_cinsi = cins;
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // Resets cha_tpoz to open but does not reset acikKapali, so the two can differ until
            // AcikKapali is assigned again.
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
        /// The cash, bank and personnel checks are added only if cha_tpoz is already 1 when the
        /// validators are created.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists<CariHareketEvrView, string>(this, (x => x.CariKodu), typeof(CariHesaplarFObj), true);
            Vm.ObjectExists<CariHareketEvrView, string>(this, (x => x.PlasiyerKodu), typeof(CariPersonelTanimlariFObj), true);
            if (FObj.cha_tpoz == 1)
            {
                Vm.NotNull(this, (x => x.KasaBankaPer));
                if (acikKapali == FaturaAcikKapali.BankadanKapanacak)
                    Vm.ObjectExists<CariHareketEvrView, string>(this, (x => x.KasaBankaPer), typeof(BankalarFObj), true);
                else if (acikKapali == FaturaAcikKapali.KasadanKapanacak)
                    Vm.ObjectExists<CariHareketEvrView, string>(this, (x => x.KasaBankaPer), typeof(KasalarFObj), true);
                else if (acikKapali == FaturaAcikKapali.CariPersoneldenKapanacak)
                    Vm.ObjectExists<CariHareketEvrView, string>(this, (x => x.KasaBankaPer), typeof(CariPersonelTanimlariFObj), true);
            }
        }
        protected internal override void ToDb()
        {
            // The CariKodu record is fetched on every call, although its title is used only for
            // closed entries.
            CariHesaplarFObj ciroCari = this.MikroDbService.GetObject<CariHesaplarFObj>(new object[] { FObj.cha_ciro_cari_kodu }, 2);
            if (FObj.cha_tpoz == 1)
            {
                FObj.cha_kod = KasaBankaPer;
                // Example: a 55-character cari_unvan1 is cut to its first 40 characters, and a
                // 30-character one is stored whole.
                FObj.cha_aciklama = ciroCari.cari_unvan1.Length > 40 ? ciroCari.cari_unvan1.Substring(0, 40) : ciroCari.cari_unvan1;
            }
            else
                FObj.cha_kod = CariKodu;
            // Any value other than the three closing kinds leaves cha_cari_cins as it was, which
            // Conf_Default sets to 0.
            if (acikKapali == FaturaAcikKapali.BankadanKapanacak)
                FObj.cha_cari_cins = (byte)HesapCinsiType.Banka;
            else if (acikKapali == FaturaAcikKapali.KasadanKapanacak)
                FObj.cha_cari_cins = (byte)HesapCinsiType.Kasa;
            else if (acikKapali == FaturaAcikKapali.CariPersoneldenKapanacak)
                FObj.cha_cari_cins = (byte)HesapCinsiType.CariPersonel;
            // cha_kod, cha_aciklama and cha_cari_cins are set before this call so that the base
            // ToDb works with the final values.
            base.ToDb();
            OnEvrakObjectSave += new SaveEvent<CariHesapHareketleriFObj>(CariHareketEvrView_OnEvrakObjectSave);
        }

        void CariHareketEvrView_OnEvrakObjectSave(object sender, ObjectSaveEventArgs<CariHesapHareketleriFObj> e)
        {
            if (e.Object.cha_cari_cins == 0)
            {
                StokHareketleriFObj stokHareketi = new StokHareketleriFObj(this.MikroDbService);
                stokHareketi.sth_evraktip = 4;
                stokHareketi.sth_tip = 1;
                stokHareketi.sth_cins = 0;
                stokHareketi.sth_normal_iade = 0;
                stokHareketi.sth_cari_kodu = CariKodu;
            }
        }
    }
}
