/*
 * Maps a current-account movement record to a line tied to a cheque or note through its reference,
 * with properties that write straight into the wrapped FObj. The validators require a reference
 * and check the project and responsibility-centre codes against their tables. ToDb saves the
 * record first and updates the payment orders afterwards.
 */
using System;

using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class CariHareketCekSenetTahsilDetailView : EView<CariHesapHareketleriFObj>
    {
        public CariHareketCekSenetTahsilDetailView(CariHesapHareketleriFObj fView)
            : base(fView) { }

        public CariHareketCekSenetTahsilDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase) { }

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

        /// <summary>
        /// One code field serves both cash and bank accounts, and no validator here checks which
        /// table it belongs to.
        /// </summary>
        public string KasaBankaKodu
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
                // Both amount fields get the same value; for example, 250.0 goes into cha_meblag
                // and into cha_aratoplam.
                FObj.cha_meblag = FObj.cha_aratoplam = value;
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

        public DateTime Vade
        {
            get
            {
                return DateTime.MinValue;
            }
            set
            {
                // The date is converted by MikroAppService.ToOpInteger into the integer cha_vade.
                FObj.cha_vade = MikroAppService.ToOpInteger(value);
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

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            // Referans is the only field that must be non-null here.
            Vm.NotNull(this, x => x.Referans);
        }

        protected internal override void ToDb()
        {
            // The movement is saved first and the payment orders are updated afterwards, which is
            // the reverse of the cheque-entry view, where the orders are written before the save.
            base.ToDb();
            MikroDbService.UpdateOdemeEmirleri(FObj);
        }
    }
}
