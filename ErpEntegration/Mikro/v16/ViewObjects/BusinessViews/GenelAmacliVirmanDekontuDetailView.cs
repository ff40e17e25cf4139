/*
 * Presents one account movement record as a detail line whose properties map straight onto the
 * record's cha_ fields. CreateValidators uses the account kind to choose three things: the record
 * type that must hold the account code, the highest allowed group number and, for current accounts
 * only, the currency of the chosen group. It then registers rules that compare the line against
 * them. These limits are computed once, from Cinsi, HesapKodu and Grup as they stand when
 * CreateValidators runs, so those three must be set first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class GenelAmacliVirmanDekontuDetailView : EView<CariHesapHareketleriFObj>
    {
        public GenelAmacliVirmanDekontuDetailView(CariHesapHareketleriFObj fView)
            : base(fView)
        {
        }

        public GenelAmacliVirmanDekontuDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public BorcAlacak BorcAlacak
        {
            get { return (BorcAlacak) FObj.cha_tip; }
            set { FObj.cha_tip = (byte) value; }
        }

        public HesapCinsiType Cinsi
        {
            get { return (HesapCinsiType) FObj.cha_cari_cins; }
            set { FObj.cha_cari_cins = (byte) value; }
        }

        public string HesapKodu
        {
            get { return FObj.cha_kod; }
            set { FObj.cha_kod = value; }
        }

        public byte Grup
        {
            get { return FObj.cha_grupno; }
            set { FObj.cha_grupno = value; }
        }

        public double Meblag
        {
            get { return FObj.cha_meblag; }
            set { FObj.cha_meblag = value; }
        }

        public string Aciklama
        {
            get { return FObj.cha_aciklama; }
            set { FObj.cha_aciklama = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.cha_projekodu; }
            set { FObj.cha_projekodu = value; }
        }

        public string SrmMerkeziKodu
        {
            get { return FObj.cha_srmrkkodu; }
            set { FObj.cha_srmrkkodu = value; }
        }

        public byte OrijinalDovizCinsi
        {
            get { return FObj.cha_d_cins; }
            set { FObj.cha_d_cins = value; }
        }

        public double Kur
        {
            get { return FObj.cha_d_kur; }
            set { FObj.cha_d_kur = value; }
        }

        protected override void CreateValidators()
        {
            // Every account kind the line may carry must be a key here. For any other kind the
            // indexer typeCheck[Cinsi] throws KeyNotFoundException before any rule is registered.
            var typeCheck = new Dictionary<HesapCinsiType, Type>
            {
                {HesapCinsiType.CariHesap, typeof (CariHesaplarFObj)},
                {HesapCinsiType.CariPersonel, typeof (CariPersonelTanimlariFObj)},
                {HesapCinsiType.Banka, typeof (BankalarFObj)},
                {HesapCinsiType.Hizmet, typeof (HizmetHesaplariFObj)},
                {HesapCinsiType.Kasa, typeof (KasalarFObj)},
                {HesapCinsiType.Masraf, typeof (MasrafHesaplariFObj)},
                {HesapCinsiType.MuhHesap, typeof (MuhasebeHesapPlaniFObj)},
                {HesapCinsiType.Personel, typeof (PersonellerFObj)},
                {HesapCinsiType.Demirbas, typeof (DemirbaslarFObj)},
                {HesapCinsiType.Ithalat, typeof (IthalatDosyalariFObj)},
                {HesapCinsiType.FinSozlesme, typeof (FinansalSozlesmelerFObj)},
                {HesapCinsiType.KrediSozlesmesi, typeof (KrediSozlesmesiTanimlariFObj)},
                {HesapCinsiType.DonYayHizmet, typeof (DonemlereYayilanHizmetlerFObj)},
                {HesapCinsiType.FirmaReelKrediKarti, typeof (FirmaKrediKartiTanimlariFObj)}
            };
            // enBuyukGrup is the highest group number the rule below accepts, and dovizCinsi is
            // the currency it demands. Kinds with no branch in the chain, such as Hizmet, Kasa or
            // Personel, keep both at 0, so only group 0 and currency 0 pass for them.
            int enBuyukGrup = 0;
            int dovizCinsi = 0;
            {
                if (typeCheck[Cinsi] == typeof(CariHesaplarFObj))
                {
                    var hesap = MikroDbService.GetObject<CariHesaplarFObj>(new object[] { FObj.cha_kod }, 2);
                    var list = MikroDbService.FindHowManyGroupCariGroup(hesap);
                    // Entries whose Value is 255 are not counted, and the highest group is the
                    // count minus one. With three entries, one of them with Value 255, count is 2
                    // and groups 0 and 1 pass.
                    var count = list.Count(c => c.Value != 255);
                    enBuyukGrup = count - 1;
                    // The expected currency is the Value of the entry whose Key equals the group
                    // chosen on the line.
                    dovizCinsi = list.FirstOrDefault(w => w.Key == Grup).Value;
                }
                else if (typeCheck[Cinsi] == typeof(BankalarFObj))
                {
                    enBuyukGrup = 10;
                }
                else if (typeCheck[Cinsi] == typeof(CariPersonelTanimlariFObj))
                {
                    enBuyukGrup = 4;
                }
                else if (typeCheck[Cinsi] == typeof(IthalatDosyalariFObj))
                {
                    enBuyukGrup = 9;
                }
                else if (typeCheck[Cinsi] == typeof(FinansalSozlesmelerFObj) ||
                         typeCheck[Cinsi] == typeof(DonemlereYayilanHizmetlerFObj) ||
                         typeCheck[Cinsi] == typeof(FirmaKrediKartiTanimlariFObj))
                {
                    enBuyukGrup = 1;
                }
                else if (typeCheck[Cinsi] == typeof(KrediSozlesmesiTanimlariFObj))
                {
                    enBuyukGrup = 3;
                }
            }


            // The account code must exist in the record type picked for the kind; the project and
            // responsibility centre codes are checked against their own record types.
            Vm.ObjectExists(this, x => x.HesapKodu, typeCheck[Cinsi], false);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj));
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj));

            // Grup is a byte, so it is never below 0; the message text embeds Grup as it is when
            // this method runs.
            Vm.Property(this, x => x.Grup, i => Grup <= enBuyukGrup,
                "Seçilen hesap cinsinin " + Grup + " nolu grubu bulunmamaktadır.");
            Vm.Property(this, x => x.Meblag, i => Meblag > 0, "Meblağ sıfır yada sıfırdan küçük olamaz.");
            Vm.Property(this, x => x.OrijinalDovizCinsi, i => OrijinalDovizCinsi == dovizCinsi,
                "Hesap cinsinin dövizi ile seçilen döviz cinsi uyuşmuyor.");

        }




    }
}
