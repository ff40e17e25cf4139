/*
 * Maps a combined sales order header and its ten description lines onto FObj, Header and
 * EvrakAciklamalari, then prepares the record for saving. The constructor stamps the order type
 * and kind into both the header and the descriptions. Conf_Default fills neutral multipliers and
 * today's dates. Setting CariKodu reads the customer record and may seed the payment plan number.
 * OdemePlanKodu and OdemePlanNo stay in private fields until ToDb resolves them into sip_opno,
 * after the approver is handled and before the currency rate is refreshed and base.ToDb runs.
 */
using System;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class SiparisKombineEvrView : EvrakObjView<SiparislerFObj, KombineSiparisDetailView>
    {
        /// <summary>
        /// These fields are held outside FObj, and only ToDb reads them, so changes to them take
        /// effect on save.
        /// </summary>
        private string _odemeplankodu;
        private int _odemeplanno;

        public DateTime Tarih { get { return FObj.sip_tarih; } set { FObj.sip_tarih = value; } }
        public string BelgeNo { get { return FObj.sip_belgeno; } set { FObj.sip_belgeno = value; } }
        public DateTime BelgeTarihi { get { return FObj.sip_belge_tarih; } set { FObj.sip_belge_tarih = value; } }
        public string CariKodu { get { return FObj.sip_musteri_kod; } set
            {
                FObj.sip_musteri_kod = value;
                // The customer record is read on every assignment. The plan number is copied only
                // while sip_opno is still 0: setting customer A with plan 3 and then customer B
                // with plan 5 leaves sip_opno at 3.
                CariHesaplarFObj cara = MikroAppService.MikroDbService.GetObject<CariHesaplarFObj>(new object[]{value},2);
                if (FObj.sip_opno==0) FObj.sip_opno=cara.cari_odemeplan_no;                
            } 
        }
        public int AdresNo { get { return FObj.sip_adresno; } set { FObj.sip_adresno = value; } }
        public Byte DovizCinsi { get { return FObj.sip_doviz_cinsi; } set { FObj.sip_doviz_cinsi = value; } }
        public string ProjeKodu { get { return FObj.sip_projekodu; } set { FObj.sip_projekodu = value; } }
        public string SrmMerkeziKodu { get { return FObj.sip_cari_sormerk; } set { FObj.sip_cari_sormerk = value; } }
        public string OdemePlanKodu
        {
            get { return _odemeplankodu; }
            set { _odemeplankodu = value;}
        }
        public int OdemePlanNo
        {
            get { return _odemeplanno; }
            set { _odemeplanno = value; }
        }
        public int Depo { get { return FObj.sip_depono; } set { FObj.sip_depono = value; } }
        public string Satici { get { return FObj.sip_satici_kod; } set { FObj.sip_satici_kod = value; } }
        public string TeslimTuru { get { return FObj.sip_teslimturu; } set { FObj.sip_teslimturu = value; } }
        public DateTime TeslimTarihi { get { return FObj.sip_teslim_tarih; } set { FObj.sip_teslim_tarih = value; } }
        /// <summary>
        /// The int is cast to short, so outside a checked context 70000 is stored as 4464.
        /// </summary>
        public int OnaylayanKullanici { get { return FObj.sip_OnaylayanKulNo; } set { FObj.sip_OnaylayanKulNo = (short)value; } }
        public string EvrakAciklama1 { get { return EvrakAciklamalari.egk_evracik1; } set { EvrakAciklamalari.egk_evracik1 = value; } }
        public string EvrakAciklama2 { get { return EvrakAciklamalari.egk_evracik2; } set { EvrakAciklamalari.egk_evracik2 = value; } }
        public string EvrakAciklama3 { get { return EvrakAciklamalari.egk_evracik3; } set { EvrakAciklamalari.egk_evracik3 = value; } }
        public string EvrakAciklama4 { get { return EvrakAciklamalari.egk_evracik4; } set { EvrakAciklamalari.egk_evracik4 = value; } }
        public string EvrakAciklama5 { get { return EvrakAciklamalari.egk_evracik5; } set { EvrakAciklamalari.egk_evracik5 = value; } }
        public string EvrakAciklama6 { get { return EvrakAciklamalari.egk_evracik6; } set { EvrakAciklamalari.egk_evracik6 = value; } }
        public string EvrakAciklama7 { get { return EvrakAciklamalari.egk_evracik7; } set { EvrakAciklamalari.egk_evracik7 = value; } }
        public string EvrakAciklama8 { get { return EvrakAciklamalari.egk_evracik8; } set { EvrakAciklamalari.egk_evracik8 = value; } }
        public string EvrakAciklama9 { get { return EvrakAciklamalari.egk_evracik9; } set { EvrakAciklamalari.egk_evracik9 = value; } }
        public string EvrakAciklama10 { get { return EvrakAciklamalari.egk_evracik10; } set { EvrakAciklamalari.egk_evracik10 = value; } }

        public SiparisKombineEvrView(MikroAppService mikroAppService, byte tip, byte cins)
            : base(mikroAppService, 6)
        {
            Header.sip_tip = tip;
            Header.sip_cins = cins;
            // tip and cins are copied to both the order header and the description record, so the
            // two agree on type; the description file number is 21.
            EvrakAciklamalari.egk_dosyano = 21;
            EvrakAciklamalari.egk_hareket_tip = tip;
            EvrakAciklamalari.egk_evr_tip = cins;
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // Discount fields 2 to 6 and expense fields 1 to 4 start at 1.
            Header.sip_iskonto2 = 1;
            Header.sip_iskonto3 = 1;
            Header.sip_iskonto4 = 1;
            Header.sip_iskonto5 = 1;
            Header.sip_iskonto6 = 1;
            Header.sip_masraf1 = 1;
            Header.sip_masraf2 = 1;
            Header.sip_masraf3 = 1;
            Header.sip_masraf4 = 1;
            Tarih = DateTime.Now.Date;
            BelgeTarihi = DateTime.Now.Date;
            TeslimTarihi = DateTime.Now.Date;
            Header.sip_cagrilabilir_fl = true;
            // Tarih is set above first, so the secondary rate is looked up for today.
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            Header.sip_doviz_kuru = 1;
            AdresNo = 0;
        }
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.CariKodu, typeof(CariHesaplarFObj));
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj),true);
            Vm.NotNull(this, x => x.BelgeTarihi);
            // The address record is read with CariKodu and AdresNo as they stand when this method
            // runs. The AdresNo rule is added only when no address matched, and it then passes
            // only for AdresNo 0; for example, a customer without address 2 and AdresNo 2 fails
            // with the message.
            var adres = MikroDbService.GetObject<CariHesapAdresleriFObj>(new object[] { CariKodu,AdresNo },2);
            if(adres.adr_adres_no==0)
            {
                Vm.Property(this, x => x.AdresNo, i => AdresNo==0, "Adres No Bulunamadı.");
            }
        }
        protected internal override void ToDb()
        {
            // A nonzero approver is checked through KullaniciKontrol before the order is marked
            // callable. With no approver the order is stored as not callable, replacing the true
            // set in Conf_Default.
            if (FObj.sip_OnaylayanKulNo != 0)
            {
                MikroDbService.KullaniciKontrol(FObj.sip_OnaylayanKulNo);
                FObj.sip_cagrilabilir_fl = true;
            }
            else
            {
                FObj.sip_OnaylayanKulNo = 0;
                FObj.sip_cagrilabilir_fl = false;
            }
            // Payment plan precedence, in order. First, a plan found by its code sets sip_opno.
            // Otherwise a non-empty code is parsed as the plan number itself; for example "12"
            // gives 12, and a non-numeric code throws a FormatException. Otherwise, when no customer
            // code is set, sip_opno is set to 0; with a customer code the current value is kept.
            OdemePlanlariFObj odemePlani;
            odemePlani = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] {_odemeplankodu},3);
            if(odemePlani.odp_kodu!="") FObj.sip_opno = odemePlani.odp_no;
            else
            {
                if (!string.IsNullOrEmpty(_odemeplankodu))
                    FObj.sip_opno = Convert.ToInt32(_odemeplankodu);
                else if (string.IsNullOrEmpty(CariKodu))
                    FObj.sip_opno = 0;
            }

            // This lookup by plan number runs last, so a plan it finds replaces whatever the
            // code-based step chose: a code giving plan 4 together with OdemePlanNo 7, where plan
            // 7 exists, ends with sip_opno 7.
            OdemePlanlariFObj odemePlani2;
            odemePlani2 =
                MikroDbService.GetObject<OdemePlanlariFObj>
                       (new object[] {_odemeplanno}, 2);
            if (odemePlani2.odp_no != 0) FObj.sip_opno = odemePlani2.odp_no;
            // The rate is looked up again for the Tarih in force when saving.
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            base.ToDb();
        }
    }
}
