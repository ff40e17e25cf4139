/*
 * Wraps a current-account movement record (CariHesapHareketleriFObj) and maps each property onto
 * one of its cha_ fields, while Cinsi turns an incoming kind code into the stored kind.
 * CreateValidators adds existence checks for the project, responsibility-center and cash/bank
 * codes, picking the cash or bank table from the stored kind. For kinds 0, 1 and 2 it also loads
 * the cash record and compares its kas_tip with the kind. ToDb fills the service-code fields by
 * kind and passes kinds 19, 1 and 2 to CreateOrUpdateOdemeEmirleri before base.ToDb. Cinsi and
 * KasaBankaKodu must be set before validators are created, because the lookups read them.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using System;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class CariHareketTahsilatDetailView : EView<CariHesapHareketleriFObj>
    {
        public CariHareketTahsilatDetailView(CariHesapHareketleriFObj fView) : base(fView)
        {
        }

        public CariHareketTahsilatDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public int Cinsi
        {
            get => FObj.cha_cinsi;
            // The setter stores the converted code, not the given one: 5 becomes 19, and 0, 1 and
            // 2 stay as they are. So reading 19 and writing it back stores 0.
            set => FObj.cha_cinsi = (byte)ConvertCariCinsType(value);
        }

        public string Referans
        {
            get => FObj.cha_trefno;
            set => FObj.cha_trefno = value;
        }

        public string KasaBankaKodu
        {
            get => FObj.cha_kasa_hizkod;
            set => FObj.cha_kasa_hizkod = value;
        }

        public double Meblag
        {
            get => FObj.cha_meblag;
            // One value fills both the amount and the subtotal field, so the two always match
            // after this setter runs.
            set => FObj.cha_meblag = FObj.cha_aratoplam = value;
        }

        public string ProjeKodu
        {
            get => FObj.cha_projekodu;
            set => FObj.cha_projekodu = value;
        }

        public string SrmMerkeziKodu
        {
            get => FObj.cha_srmrkkodu;
            set => FObj.cha_srmrkkodu = value;
        }

        public DateTime Vade
        {
            // Reading Vade does not read cha_vade and always yields DateTime.MinValue. Only the
            // setter reaches the record, storing the integer from ToOpInteger.
            get => DateTime.MinValue;
            set => FObj.cha_vade = MikroAppService.ToOpInteger(value);
        }

        public string Aciklama
        {
            get => FObj.cha_aciklama;
            set => FObj.cha_aciklama = value;
        }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            // The keys are the four codes ConvertCariCinsType can produce. A record passed to the
            // first constructor with any other cha_cinsi makes the Sinif[Cinsi] indexer throw
            // KeyNotFoundException.
            var Sinif = new System.Collections.Generic.Dictionary<int, Type>
            {
                {0,typeof(KasalarFObj) },
                {1,typeof(KasalarFObj) },
                {19,typeof(BankalarFObj)},
                {2,typeof(KasalarFObj) },
            };

            Vm.ObjectExists(x => x.KasaBankaKodu, Sinif[Cinsi], true);

            if (FObj.cha_cinsi == 0 || FObj.cha_cinsi == 1 || FObj.cha_cinsi == 2 )
            { 
                var kontrol = MikroDbService.GetObject<KasalarFObj>(KasaBankaKodu);
                bool confirm = true;
                // Each kind needs a matching kas_tip: kind 0 needs 0, kind 1 needs 1, and kind 2
                // needs 3.
                switch (FObj.cha_cinsi)
                {
                    case 0:
                        confirm = kontrol.kas_tip ==0;
                        break;
                    case 1:
                        confirm = kontrol.kas_tip == 1;
                        break;
                    case 2:
                        confirm =kontrol.kas_tip == 3;
                        break;
                    default:
                        break;
                }
                // The rule is registered only once the check has already failed. Its predicate
                // returns the captured false, so adding it is what raises the message.
                if (confirm==false)
                    Vm.Property(x => x.KasaBankaKodu,i=>confirm,"Yapılan işleme uygun kasa seçiniz.");
            }
        }

        /// <summary>
        /// Maps 0, 1 and 2 to themselves and 5 to 19. Every other input, including 19, falls to 0.
        /// </summary>
        private int ConvertCariCinsType(int value)
        {
            switch (value)
            {
                case 0: //Kasa
                    return 0;
                case 5: //Banka
                    return 19;
                case 1: //Tediye
                    return 1;
                case 2: //Tahsilat
                    return 2;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The service codes are set first so that CreateOrUpdateOdemeEmirleri sees them, and
        /// base.ToDb runs last. Kind 0 gets code 4 but no payment order.
        /// </summary>
        protected internal override void ToDb()
        {
            //CariHesapHareketleri tablosunda Kasa Hareketi icin kasa_hizmet_kodu 4 dir.
            if (FObj.cha_cinsi == 0 || FObj.cha_cinsi == 1 || FObj.cha_cinsi == 2)
                FObj.cha_kasa_hizmet = 4;
            //Banka Hareketi icin banka_hizmet_kodu 2 dir.
            else if (FObj.cha_cinsi == 19)
            {
                FObj.cha_kasa_hizmet = 2;
                FObj.cha_karsidgrupno = 7;
                FObj.cha_sntck_poz =2;
            }
            if (FObj.cha_cinsi == 19|| FObj.cha_cinsi == 1 || FObj.cha_cinsi == 2)
            {
                MikroDbService.CreateOrUpdateOdemeEmirleri(FObj);
            }
            base.ToDb();
       }
    }
}
