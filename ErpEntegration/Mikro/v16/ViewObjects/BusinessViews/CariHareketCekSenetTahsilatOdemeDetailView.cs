/*
 * Maps a current-account movement record to a line paid against an existing payment order, which
 * is found by a two-part key made of a kind number and the reference. Cinsi derives that kind
 * number from the document type. CreateValidators uses it to check that the order exists and to
 * cap Meblag at the amount still open on the order. ToDb saves the movement and then updates the
 * payment orders.
 */
using System;
using System.Linq.Expressions;

using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class CariHareketCekSenetTahsilatOdemeDetailView : EView<CariHesapHareketleriFObj>
    {
        public CariHareketCekSenetTahsilatOdemeDetailView(CariHesapHareketleriFObj fView)
            : base(fView) { }

        public CariHareketCekSenetTahsilatOdemeDetailView(MikroDbService mikroDbServiceBase)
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

        /// <summary>
        /// Gives the first key part for the payment-order lookup: document type 38 gives 2 and any
        /// other type gives 0. It is read-only and is not stored.
        /// </summary>
        internal int Cinsi
        {
            get
            {
                return FObj.cha_evrak_tip == 38 ? 2 : 0;
            }
        }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            Vm.NotNull(this, x => x.Referans);
            // Only document type 5 checks that the payment order keyed by [Cinsi, Referans]
            // exists.
            if (FObj.cha_evrak_tip == 5)
                Vm.ObjectExists(this, x => new Object[] { Cinsi, x.Referans }, typeof(OdemeEmirleriFObj), true);

            // The order is read once, when the validators are created, so the open amount is fixed
            // at that point, while Meblag is read when the check runs. For example, sck_tutar 1000
            // and sck_odenen 400 leave 600, so a Meblag of 600 passes and 600.01 fails.
            var odemeEmri = MikroDbService.GetObject<OdemeEmirleriFObj>(new object[] { Cinsi, FObj.cha_trefno }, 2);
            Vm.Property(this, x => x.Meblag,
                i => Meblag <= (odemeEmri.sck_tutar - odemeEmri.sck_odenen), "Odeme emrinin kalan tutarından büyük meblağ giremezsiniz.");
        }

        protected internal override void ToDb()
        {
            // The movement is saved before UpdateOdemeEmirleri runs, in the same order as the
            // collection view.
            base.ToDb();
            MikroDbService.UpdateOdemeEmirleri(FObj);
        }
    }
}
