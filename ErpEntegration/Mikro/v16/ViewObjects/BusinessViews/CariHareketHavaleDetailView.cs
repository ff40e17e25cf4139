/*
 * Exposes a CariHesapHareketleriFObj record as the detail line of a transfer, with typed
 * properties over its cha_ fields; setting Meblag writes the amount into both cha_meblag and
 * cha_aratoplam. CreateValidators checks that each code exists in the record type matching its
 * role, and chooses the type for HesapKodu from Cinsi. ToDb fills derived fields before handing
 * over to the base: it defaults the group number, looks up currency kinds for both sides through
 * MikroDbService, and copies the counter-side rate.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    using System;
    using System.Collections.Generic;
    using ErpEntegration.Mikro.v16.FObjects.Work;

    public class CariHareketHavaleDetailView : EView<CariHesapHareketleriFObj>
    {
        public CariHareketHavaleDetailView(CariHesapHareketleriFObj fView)
            : base(fView)
        { }
        public CariHareketHavaleDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        { }

        // Cari Hesap Cinsi
        public HesapCinsiType Cinsi { get { return (HesapCinsiType)FObj.cha_cari_cins; } set { FObj.cha_cari_cins = (byte)value; } }

        // Cari Hesap Kodu
        public string HesapKodu { get { return FObj.cha_kod; } set { FObj.cha_kod = value; } }

        // Grup
        public byte Grup { get { return FObj.cha_grupno; } set { FObj.cha_grupno = value; } }

        //Meblag
        public double Meblag { get { return FObj.cha_meblag; } set { FObj.cha_meblag = value; FObj.cha_aratoplam = value; } }

        // Açıklama
        public string Aciklama { get { return FObj.cha_aciklama; } set { FObj.cha_aciklama = value; } }

        // Sorumlu Kodu
        public string SorumluKodu { get { return FObj.cha_satici_kodu; } set { FObj.cha_satici_kodu = value; } }

        // Proje Kodu
        public string ProjeKodu { get { return FObj.cha_projekodu; } set { FObj.cha_projekodu = value; } }

        // Sorumluluk Merkezi Kodu
        public string SrmMerkeziKodu { get { return FObj.cha_srmrkkodu; } set { FObj.cha_srmrkkodu = value; } }

        // Döviz Kuru
        public double DetailDovizKuru { get { return FObj.cha_d_kur; } set { FObj.cha_d_kur = value; } }

        protected override void CreateValidators()
        {
            // Covers fourteen account kinds, six of which (Demirbas through FirmaReelKrediKarti)
            // are checked against CariHesaplarFObj. A Cinsi missing from the map throws at the
            // lookup below.
            var i = new Dictionary<HesapCinsiType, Type>
                        {
                            { HesapCinsiType.CariHesap , typeof(CariHesaplarFObj) },
                            { HesapCinsiType.CariPersonel , typeof(CariPersonelTanimlariFObj) },
                            { HesapCinsiType.Banka , typeof(BankalarFObj) },
                            { HesapCinsiType.Hizmet , typeof(HizmetHesaplariFObj) },
                            { HesapCinsiType.Kasa , typeof(KasalarFObj) },
                            { HesapCinsiType.Masraf , typeof(MasrafHesaplariFObj) },
                            { HesapCinsiType.MuhHesap , typeof(MuhasebeHesapPlaniFObj) },
                            { HesapCinsiType.Personel , typeof(PersonellerFObj) },
                            { HesapCinsiType.Demirbas , typeof(CariHesaplarFObj) },
                            { HesapCinsiType.Ithalat , typeof(CariHesaplarFObj) },
                            { HesapCinsiType.FinSozlesme , typeof(CariHesaplarFObj) },
                            { HesapCinsiType.KrediSozlesmesi , typeof(CariHesaplarFObj) },
                            { HesapCinsiType.DonYayHizmet , typeof(CariHesaplarFObj) },
                            { HesapCinsiType.FirmaReelKrediKarti , typeof(CariHesaplarFObj) }
                        };
            Vm.ObjectExists(this, x => x.HesapKodu, i[this.Cinsi],false);
            // SorumluKodu is stored in cha_satici_kodu and checked against
            // CariPersonelTanimlariFObj.
            Vm.ObjectExists(this, x => x.SorumluKodu, typeof(CariPersonelTanimlariFObj), true);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
        }

        protected internal override void ToDb()
        {
            // A record with cari kind 2 and group 0 is moved to group 1. This runs first because
            // the adjusted cha_grupno is passed to the currency lookup for the main side below.
            if (FObj.cha_cari_cins == 2 && FObj.cha_grupno == 0)
                FObj.cha_grupno = 1;
            // The counter side is looked up with group -1 and its own kind and code. Both lookups
            // overwrite any currency kinds already on the record.
            FObj.cha_karsidcinsi = MikroDbService.FindCariHareketTipiTypeDoviz(FObj.cha_kasa_hizmet, -1, FObj.cha_kasa_hizkod);
            FObj.cha_d_cins = MikroDbService.FindCariHareketTipiTypeDoviz(FObj.cha_cari_cins, FObj.cha_grupno, FObj.cha_kod);
            // cha_altd_kur is set to the counter-side rate already on the record before the base
            // writes it.
            FObj.cha_altd_kur = FObj.cha_karsid_kur;
            base.ToDb();
        }
    }
}
