/*
 * Maps a current-account movement record to a detail line whose account can be one of many account
 * kinds, and fills grouping and currency fields just before saving. Properties write straight into
 * the wrapped FObj, and Meblag keeps cha_meblag and cha_aratoplam equal. CreateValidators chooses
 * the lookup table for HesapKodu from Cinsi. ToDb then derives fields through the db service and
 * hands the record to the base save.
 */
using System;
using System.Collections.Generic;

using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class CariHareketHavaleDetailView : EView<CariHesapHareketleriFObj>
    {
        public CariHareketHavaleDetailView(CariHesapHareketleriFObj fView)
            : base(fView) { }

        public CariHareketHavaleDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase) { }

        /// <summary>
        /// Uses the same byte field as the other views' Cinsi (cha_cari_cins) but reads it as
        /// HesapCinsiType; ToDb tests this byte for the value 2.
        /// </summary>
        public HesapCinsiType Cinsi
        {
            get
            {
                return (HesapCinsiType)FObj.cha_cari_cins;
            }
            set
            {
                FObj.cha_cari_cins = (byte)value;
            }
        }

        public string HesapKodu
        {
            get
            {
                return FObj.cha_kod;
            }
            set
            {
                FObj.cha_kod = value;
            }
        }

        /// <summary>
        /// Group number held in cha_grupno; a value left at 0 can be replaced in ToDb.
        /// </summary>
        public byte Grup
        {
            get
            {
                return FObj.cha_grupno;
            }
            set
            {
                FObj.cha_grupno = value;
            }
        }

        /// <summary>
        /// Chained assignment: setting 150.0 stores 150.0 in both cha_aratoplam and cha_meblag,
        /// while the getter reads only cha_meblag.
        /// </summary>
        public double Meblag
        {
            get
            {
                return FObj.cha_meblag;
            }
            set
            {
                FObj.cha_meblag = FObj.cha_aratoplam = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return FObj.cha_aciklama;
            }
            set
            {
                FObj.cha_aciklama = value;
            }
        }

        public string SorumluKodu
        {
            get
            {
                return FObj.cha_satici_kodu;
            }
            set
            {
                FObj.cha_satici_kodu = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return FObj.cha_projekodu;
            }
            set
            {
                FObj.cha_projekodu = value;
            }
        }

        public string SrmMerkeziKodu
        {
            get
            {
                return FObj.cha_srmrkkodu;
            }
            set
            {
                FObj.cha_srmrkkodu = value;
            }
        }

        protected override void CreateValidators()
        {
            // Lookup table for each account kind, with several kinds sharing CariHesaplarFObj. A
            // kind that is not listed throws KeyNotFoundException at dict[Cinsi], so Cinsi must be
            // set to a listed kind before the validators are created.
            Dictionary<HesapCinsiType, Type> dict = new Dictionary<HesapCinsiType, Type>()
            {
                { HesapCinsiType.CariHesap, typeof(CariHesaplarFObj)},
                { HesapCinsiType.CariPersonel, typeof(CariPersonelTanimlariFObj)},
                { HesapCinsiType.Banka, typeof(BankalarFObj)},
                { HesapCinsiType.Hizmet, typeof(HizmetHesaplariFObj)},
                { HesapCinsiType.Kasa, typeof(KasalarFObj)},
                { HesapCinsiType.Masraf, typeof(MasrafHesaplariFObj)},
                { HesapCinsiType.MuhHesap, typeof(MuhasebeHesapPlaniFObj)},
                { HesapCinsiType.Personel, typeof(PersonellerFObj)},
                { HesapCinsiType.Demirbas, typeof(CariHesaplarFObj) },
                { HesapCinsiType.Ithalat, typeof(CariHesaplarFObj) },
                { HesapCinsiType.FinSozlesme, typeof(CariHesaplarFObj) },
                { HesapCinsiType.KrediSozlesmesi, typeof(CariHesaplarFObj) },
                { HesapCinsiType.DonYayHizmet, typeof(CariHesaplarFObj) },
                { HesapCinsiType.FirmaReelKrediKarti, typeof(CariHesaplarFObj) }
            };
            Vm.ObjectExists(this, x => x.HesapKodu, dict[Cinsi], false);
            // SorumluKodu is stored in cha_satici_kodu and checked against
            // CariPersonelTanimlariFObj.
            Vm.ObjectExists(this, x => x.SorumluKodu, typeof(CariPersonelTanimlariFObj), true);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
        }

        protected internal override void ToDb()
        {
            // A group of 0 is replaced only when cha_cari_cins is 2. For example, cins 2 with
            // grupno 0 saves grupno 1, while cins 2 with grupno 3, or any other cins with grupno
            // 0, keeps its value.
            if (FObj.cha_cari_cins == 2 && FObj.cha_grupno == 0) FObj.cha_grupno = 1;
              // Both currency fields are recomputed from the account kind and code, so any value
              // set earlier for cha_karsidcinsi or cha_d_cins is overwritten. These lookups have
              // to run before base.ToDb so that the saved record carries them.
              FObj.cha_karsidcinsi = MikroDbService.FindCariHareketTipiTypeDoviz(FObj.cha_kasa_hizmet, FObj.cha_kasa_hizkod); 
            FObj.cha_d_cins = MikroDbService.FindCariHareketTipiTypeDoviz(FObj.cha_cari_cins, FObj.cha_kod);
            base.ToDb();
        }
    }
}
