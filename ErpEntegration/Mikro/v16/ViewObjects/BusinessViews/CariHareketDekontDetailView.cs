/*
 * Exposes a current-account movement record (CariHesapHareketleriFObj) as a dekont detail line,
 * with each property reading and writing one field of the wrapped FObj. CreateValidators registers
 * existence checks on the account, responsible, project and responsibility-centre codes. It picks
 * the table type for the account code from HesapCinsi at the moment it runs. ToDb fills derived
 * group, currency and rate fields from the values set through the properties, then hands over to
 * the base class.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using System;
using System.Collections.Generic;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class CariHareketDekontDetailView : EView<CariHesapHareketleriFObj>
    {
        /// <summary>
        /// Wraps an existing movement record.
        /// </summary>
        public CariHareketDekontDetailView(CariHesapHareketleriFObj fView) : base(fView) { }

        public CariHareketDekontDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        /// <summary>
        /// Kept in cha_cari_cins as a byte. The getter casts the stored byte back to the enum, so a
        /// byte with no matching member still comes back as an enum value.
        /// </summary>
        public HesapCinsiType HesapCinsi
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

        public string SorumlulukMerkezi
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

        public double Meblag
        {
            get
            {
                return FObj.cha_meblag;
            }
            set
            {
                FObj.cha_meblag = value;
            }
        }

        /// <summary>
        /// Maps to cha_d_kur. No property here sets cha_d_cins; ToDb derives it.
        /// </summary>
        public double DovizCinsi
        {
            get
            {
                return FObj.cha_d_kur;
            }
            set
            {
                FObj.cha_d_kur = value;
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

        /// <summary>
        /// Counterpart account kind, kept in cha_kasa_hizmet. ToDb uses it for the group-number
        /// default and for looking up the counterpart currency.
        /// </summary>
        public HesapCinsiType KarsiHesapCinsi
        {
            get
            {
                return (HesapCinsiType)FObj.cha_kasa_hizmet;
            }
            set
            {
                FObj.cha_kasa_hizmet = (byte)value;
            }
        }

        public string KarsiHesapKodu
        {
            get
            {
                return FObj.cha_kasa_hizkod;
            }
            set
            {
                FObj.cha_kasa_hizkod = value;
            }
        }

        public byte KarsiGrupNo
        {
            get
            {
                return FObj.cha_karsidgrupno;
            }
            set
            {
                FObj.cha_karsidgrupno = value;
            }
        }

        public double KarsiDovizKuru
        {
            get
            {
                return FObj.cha_karsid_kur;
            }
            set
            {
                FObj.cha_karsid_kur = value;
            }
        }

        /// <summary>
        /// ToDb overwrites any value set here with the lookup on cha_kasa_hizmet and
        /// cha_kasa_hizkod.
        /// </summary>
        public byte KarsiDovizCinsi
        {
            get
            {
                return FObj.cha_karsidcinsi;
            }
            set
            {
                FObj.cha_karsidcinsi = value;
            }
        }

        public string KarsiSorumlulukMerkezi
        {
            get
            {
                return FObj.cha_karsisrmrkkodu;
            }
            set
            {
                FObj.cha_karsisrmrkkodu = value;
            }
        }

        protected override void CreateValidators()
        {
            // Maps each account kind to the table type in which the account code must exist.
            // Demirbas, Ithalat, FinSozlesme, KrediSozlesmesi, DonYayHizmet and
            // FirmaReelKrediKarti all map to CariHesaplarFObj.
            Dictionary<HesapCinsiType, Type> hesapCinsi2Fobj = new Dictionary<HesapCinsiType, Type>()
            {
                {HesapCinsiType.CariHesap,typeof(CariHesaplarFObj)},
                {HesapCinsiType.CariPersonel,typeof(CariPersonelTanimlariFObj)},
                {HesapCinsiType.Banka,typeof(BankalarFObj)},
                {HesapCinsiType.Hizmet,typeof(HizmetHesaplariFObj)},
                {HesapCinsiType.Kasa,typeof(KasalarFObj)},
                {HesapCinsiType.Masraf,typeof(MasrafHesaplariFObj)},
                {HesapCinsiType.MuhHesap,typeof(MuhasebeHesapPlaniFObj)},
                {HesapCinsiType.Personel,typeof(PersonellerFObj)},
                {HesapCinsiType.Demirbas,typeof(CariHesaplarFObj)},
                {HesapCinsiType.Ithalat,typeof(CariHesaplarFObj)},
                {HesapCinsiType.FinSozlesme,typeof(CariHesaplarFObj)},
                {HesapCinsiType.KrediSozlesmesi,typeof(CariHesaplarFObj)},
                {HesapCinsiType.DonYayHizmet,typeof(CariHesaplarFObj)},
                {HesapCinsiType.FirmaReelKrediKarti,typeof(CariHesaplarFObj)},
                
            };

            // The indexer throws KeyNotFoundException if HesapCinsi holds a kind missing from the
            // map. Unlike the three checks below, this one passes false as its last argument.
            Vm.ObjectExists(this, x => x.HesapKodu, hesapCinsi2Fobj[HesapCinsi], false);
            Vm.ObjectExists(this, x => x.SorumluKodu, typeof(CariPersonelTanimlariFObj),true);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj),true);
            Vm.ObjectExists(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);
        }

        protected internal override void ToDb()
        {
            // Example: counterpart kind 2 with cha_grupno 0 and cha_karsidgrupno 0 sets the
            // counterpart group to 1. A nonzero group on either side leaves it unchanged.
            if (FObj.cha_kasa_hizmet == 2 && FObj.cha_grupno == 0 && FObj.cha_karsidgrupno==0)
            {
                FObj.cha_karsidgrupno = 1;
            }

            // Each side's currency kind is looked up from its own kind and code. The counterpart
            // lookup passes -1 where the main side passes cha_grupno.
            FObj.cha_karsidcinsi = MikroDbService.FindCariHareketTipiTypeDoviz(FObj.cha_kasa_hizmet, -1, FObj.cha_kasa_hizkod);
            FObj.cha_d_cins = MikroDbService.FindCariHareketTipiTypeDoviz(FObj.cha_cari_cins, FObj.cha_grupno, FObj.cha_kod);
            // The alternate rate copies the counterpart rate.
            FObj.cha_altd_kur = FObj.cha_karsid_kur;

            // Runs last so the base write sees the adjusted group and the derived currency and
            // rate fields.
            base.ToDb();

        }
    }
}
