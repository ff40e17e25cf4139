/*
 * Builds a CariHesapHareketleriFObj document whose header type, direction and kind come from the
 * constructor, and whose defaults and validation depend on that type. Conf_Default returns early
 * while cha_evrak_tip is 0. Otherwise type 5 gives the HesapCinsiType.Kasa kind, and any other
 * type gives the HesapCinsiType.Banka kind with group numbers 2 and 1. CreateValidators requires
 * KasaBankaKodu and checks it against BankalarFObj for type 38 and against KasalarFObj for any
 * other type.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariHareketCekSenetTahsilatOdemeView : EvrakObjView<CariHesapHareketleriFObj, CariHareketCekSenetTahsilatOdemeDetailView>
    {

        public CariHareketCekSenetTahsilatOdemeView(MikroAppService mikroAppService, byte evrtip, byte tip, byte cins)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;
            Header.cha_cinsi = cins;
            // The base ran the defaults before the type was set; they run now that it is.
            Conf_Default();
            DetailViews.AddedNew += new AddingNewEvent<CariHareketCekSenetTahsilatOdemeDetailView>(DetailViews_AddedNew);
        }

        void DetailViews_AddedNew(object sender, AddingNewEventArgs<CariHareketCekSenetTahsilatOdemeDetailView> e)
        {
        }
        public DateTime Tarih { get { return FObj.cha_tarihi; } set { FObj.cha_tarihi = value; } }
        public string BelgeNo { get { return FObj.cha_belge_no; } set { FObj.cha_belge_no = value; } }
        public DateTime BelgeTarihi { get { return FObj.cha_belge_tarih; } set { FObj.cha_belge_tarih = value; } }

        public string KasaBankaKodu { get { return FObj.cha_kod; } set { FObj.cha_kod = value; } }

        public byte DovizCinsi { get { return FObj.cha_karsidcinsi; } set { FObj.cha_karsidcinsi = value; } }

        public string SorumlulukMerkezi { get { return FObj.cha_karsisrmrkkodu; } set { FObj.cha_karsisrmrkkodu = value; } }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // Until the constructor has set the type, the defaults wait for it.
            if (FObj.cha_evrak_tip == 0) return;

            // One value feeds both cha_kasa_hizmet and cha_cari_cins, so the two always agree.
            byte kasaHizmetVeCariCins;

            // Example: type 5 gives HesapCinsiType.Kasa and leaves cha_grupno and cha_karsidgrupno
            // untouched here; type 38 gives HesapCinsiType.Banka with cha_grupno 2 and
            // cha_karsidgrupno 1.
            if (FObj.cha_evrak_tip == 5)
            {
                kasaHizmetVeCariCins = (byte)HesapCinsiType.Kasa;
            }
            else
            {
                kasaHizmetVeCariCins = (byte)HesapCinsiType.Banka;
                FObj.cha_grupno = 2;
                FObj.cha_karsidgrupno = 1;
            }
            FObj.cha_kasa_hizmet = kasaHizmetVeCariCins;
            FObj.cha_cari_cins = kasaHizmetVeCariCins;
            FObj.cha_d_kur = 1;
            FObj.cha_karsid_kur = 1;
            FObj.cha_altd_kur = 1;
            BelgeTarihi = DateTime.Now.Date;
            FObj.cha_tarihi = DateTime.Now.Date;
            FObj.cha_vade = MikroAppService.ToOpInteger(DateTime.Now.Date);
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            // The not-null rule applies to every type and is added before the type-specific
            // existence rule.
            Vm.NotNull(this, (x => x.KasaBankaKodu));
            
            // This test uses 38 while Conf_Default tests 5, so a type that is neither gets the
            // bank defaults there but a KasalarFObj check here.
            if (FObj.cha_evrak_tip == 38)
                Vm.ObjectExists<CariHareketCekSenetTahsilatOdemeView, string>(this, (x => x.KasaBankaKodu), typeof(BankalarFObj), true);
            else
                Vm.ObjectExists<CariHareketCekSenetTahsilatOdemeView, string>(this, (x => x.KasaBankaKodu), typeof(KasalarFObj), true);
            
        }
    }
}
