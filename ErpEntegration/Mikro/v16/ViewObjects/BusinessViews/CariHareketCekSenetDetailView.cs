/*
 * Maps a current-account movement record to a cheque or note line, translating between the
 * SenetCekTipi choice and the byte in cha_cinsi, and draws a reference number from the db service
 * when none is set. CreateValidators registers checks that depend on cha_evrak_tip and on Cinsi as
 * they stand at that moment. ToDb fills group fields from the linked current account and the
 * document type, creates or updates payment orders, and only then saves the record.
 */
using System;
using System.Linq.Expressions;

using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class CariHareketCekSenetDetailView : EView<CariHesapHareketleriFObj>
    {
        public CariHareketCekSenetDetailView(CariHesapHareketleriFObj fView)
            : base(fView) { }

        public CariHareketCekSenetDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase) { }

        /// <summary>
        /// MusteriCeki is stored as 1 and every other value as 3; the object argument is unboxed to
        /// SenetCekTipi, so it must hold that enum.
        /// </summary>
        private byte findCariHarCins(object obj)
        {
            return (SenetCekTipi)obj == SenetCekTipi.MusteriCeki ? (byte)1 : (byte)3;
        }

        /// <summary>
        /// Reverses findCariHarCins: 1 reads as MusteriCeki and any other byte as KendiCekimiz, so
        /// setting KendiCekimiz stores 3 and reads back as KendiCekimiz.
        /// </summary>
        private SenetCekTipi findSenetCekTipi(int cins)
        {
            return cins == 1 ? SenetCekTipi.MusteriCeki : SenetCekTipi.KendiCekimiz;
        }

        public SenetCekTipi Cinsi
        {
            get
            {
                return findSenetCekTipi(FObj.cha_cinsi);
            }
            set
            {
                FObj.cha_cinsi = findCariHarCins(value);
                // A reference is drawn only when cha_trefno is exactly the empty string (null does
                // not match) and the document type is neither 5 nor 43. Setting Cinsi again later
                // keeps the first reference.
                if (FObj.cha_trefno == "" && FObj.cha_evrak_tip != 5 && FObj.cha_evrak_tip != 43)
                    FObj.cha_trefno = MikroDbService.CekSenetReferansNumber(value);
            }
        }

        public string Referans
        {
            get
            {
                return FObj.cha_trefno;
            }
            set
            {
                FObj.cha_trefno = value;
            }
        }

        public DateTime Vade
        {
            get
            {
                return DateTime.MinValue;
            }
            set
            {
                // The date is converted by MikroAppService.ToOpInteger into the integer cha_vade
                // field.
                FObj.cha_vade = MikroAppService.ToOpInteger(value);
            }
        }

        /// <summary>
        /// The account code lives in cha_kasa_hizkod; the table it must exist in depends on Cinsi
        /// and the document type in CreateValidators.
        /// </summary>
        public string HesapKodu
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
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            Vm.NotNull(this, x => x.HesapKodu);
            Vm.NotNull(this, x => x.Referans);

            // Document type 4 accepts only MusteriCeki, and the lambda reads this.Cinsi when the
            // check runs.
            if (FObj.cha_evrak_tip == 4)
            {
                Vm.Property(this, x => x.Cinsi, i => Cinsi == SenetCekTipi.MusteriCeki, "Bu evrakta firma çeki girişi yapılamaz.");
            }

            if (Cinsi == SenetCekTipi.MusteriCeki)
                Vm.ObjectExists(this, x => x.HesapKodu, typeof(KasalarFObj),true);
            
            // For document types 67 and 43, a KendiCekimiz line must name an existing bank; other
            // types add no table check for KendiCekimiz.
            if (FObj.cha_evrak_tip == 67 || FObj.cha_evrak_tip == 43)
            {
                if (Cinsi == SenetCekTipi.KendiCekimiz)
                    Vm.ObjectExists(this, x => x.HesapKodu, typeof(BankalarFObj),true);
            }
        }
        
        protected internal override void ToDb()
        {
            // The current account is loaded by cha_kod so that FindCariGrup can set cha_grupno
            // from it and from the movement's currency in cha_d_cins.
            var cari = MikroDbService.GetObject<CariHesaplarFObj>(new object[] { FObj.cha_kod }, 2);
            FObj.cha_grupno = MikroDbService.FindCariGrup(cari, FObj.cha_d_cins);
            if (FObj.cha_evrak_tip == 4)
                FObj.cha_kasa_hizmet = 4;
            // For types 43 and 40 the counter group follows the stored kind: cha_cinsi 3
            // (KendiCekimiz) gives 2, and anything else gives 4.
            if (FObj.cha_evrak_tip == 43 || FObj.cha_evrak_tip == 40)
            {
                if (FObj.cha_cinsi == 3)
                    FObj.cha_karsidgrupno = 2;
                else FObj.cha_karsidgrupno = 4;
            }
            // Types 43 and 40 update existing payment orders and all other types write theirs (a
            // cheque passed on keeps its one order); this has to run before the record is saved.
            if (FObj.cha_evrak_tip != 43 && FObj.cha_evrak_tip != 40)
                MikroDbService.CreateOdemeEmirleri(FObj);
            else MikroDbService.UpdateOdemeEmirleri(FObj);
            base.ToDb();
        }
    }
}
