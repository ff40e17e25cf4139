/*
 * Builds a cari movement document for check and note collections or payments, with
 * CariHareketCekSenetTahsilatOdemeDetailView lines. The evrak type given to the constructor drives
 * both the defaults and the validation. Conf_Default picks the kasa/hizmet and cari kind codes
 * from it, and CreateValidators picks whether KasaBankaKodu must exist among banks or among cash
 * registers.
 */
using System;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using Tiger.Vm;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class CariHareketCekSenetTahsilatOdemeView : EvrakObjView<CariHesapHareketleriFObj, CariHareketCekSenetTahsilatOdemeDetailView>
    {
        public CariHareketCekSenetTahsilatOdemeView(MikroAppService mikroAppService,
            byte evrtip, byte tip, byte cins)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
            Header.cha_cinsi = cins;
            DetailViews.AddedNew += new AddingNewEvent<CariHareketCekSenetTahsilatOdemeDetailView>(DetailViews_AddedNew);
        }        

        void DetailViews_AddedNew(object sender, AddingNewEventArgs<CariHareketCekSenetTahsilatOdemeDetailView> e)
        {
        }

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
        /// A single code field serves for either a cash register or a bank, depending on the evrak
        /// type checked in CreateValidators.
        /// </summary>
        public string KasaBankaKodu
        {
            get { return FObj.cha_kod; }
            set { FObj.cha_kod = value; }
        }

        public byte DovizCinsi
        {
            get { return FObj.cha_karsidcinsi; }
            set { FObj.cha_karsidcinsi = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.cha_karsisrmrkkodu; }
            set { FObj.cha_karsisrmrkkodu = value; }
        }

        /// <summary>
        /// Branches on FObj.cha_evrak_tip. For TahsilatMakbuzu, cha_kasa_hizmet and cha_cari_cins
        /// both become 4 and the group numbers keep whatever base.Conf_Default left. Any other type
        /// sets both to 2 and also sets cha_grupno to 2 and cha_karsidgrupno to 1.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();
            byte tahodehizkod = 0;
            byte tahodecaricins = 0;

            if (FObj.cha_evrak_tip == (int)CariHareketEvrTip.TahsilatMakbuzu)
            {
                tahodehizkod = 4;
                tahodecaricins = 4;
            }
            else
            {
                tahodehizkod = 2;
                tahodecaricins = 2;
                FObj.cha_grupno = 2;
                FObj.cha_karsidgrupno = 1;
            }

            FObj.cha_kasa_hizmet = tahodehizkod;
            FObj.cha_cari_cins = tahodecaricins;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_tarihi = DateTime.Now.Date;
            FObj.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);
        }

        /// <summary>
        /// KasaBankaKodu is always required. The existence check goes to BankalarFObj only for
        /// CekSenetBankaNakliyesi; every other evrak type, TahsilatMakbuzu included, checks
        /// KasalarFObj.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.NotNull<CariHareketCekSenetTahsilatOdemeView>(this, x => x.KasaBankaKodu);
            if (FObj.cha_evrak_tip == (int)CariHareketEvrTip.CekSenetBankaNakliyesi)
                Vm.ObjectExists<CariHareketCekSenetTahsilatOdemeView, string>(this, x => x.KasaBankaKodu, typeof(BankalarFObj), true);
            else
                Vm.ObjectExists<CariHareketCekSenetTahsilatOdemeView, string>(this, x => x.KasaBankaKodu, typeof(KasalarFObj), true);
        }
    }
}
