/*
 * Maps one detail line onto an account movement record and checks only that the project and
 * responsibility centre codes exist. FindCariGrup sets the record's group number from the account
 * kind. For current accounts it uses whichever of the account's two currencies matches the line's
 * currency.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class KasaOdemeFisiDetailView : EView<CariHesapHareketleriFObj>
    {
        public KasaOdemeFisiDetailView(CariHesapHareketleriFObj fView) : base(fView)
        {
        }

        public KasaOdemeFisiDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public byte Cinsi
        {
            get { return FObj.cha_cari_cins; }
            set { FObj.cha_cari_cins = value; }
        }

        public string HesapKodu
        {
            get { return FObj.cha_kod; }
            set { FObj.cha_kod = value; }
        }

        public byte DovizCinsi
        {
            get { return FObj.cha_d_cins; }
            set { FObj.cha_d_cins = value; }
        }

        public double Meblag
        {
            get { return FObj.cha_meblag; }
            set
            {
                // Setting the amount writes both the amount and the subtotal, so the two stay
                // equal for lines set through this view.
                FObj.cha_meblag = value;
                FObj.cha_aratoplam = value;
            }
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

        public string SorumlulukMerkeziKodu
        {
            get { return FObj.cha_karsisrmrkkodu; }
            set { FObj.cha_karsisrmrkkodu = value; }
        }

        public byte GrupNo
        {
            get { return FObj.cha_grupno; }
            set { FObj.cha_grupno = value; }
        }

        /// <summary>
        /// No rule here checks the account code, amount or group.
        /// </summary>
        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof (ProjelerFObj));
            Vm.ObjectExists(this, x => x.SorumlulukMerkeziKodu, typeof (SorumlulukMerkezleriFObj));
        }

        /// <summary>
        /// Call after DovizCinsi is set, since the current-account branch compares it with the
        /// account's currencies; kinds other than Cari, CariPersonel and Banka leave cha_grupno
        /// untouched.
        /// </summary>
        internal void FindCariGrup(CariHesapCinsiType Cinsi, CariHesaplarFObj carihesap)
        {
            if (Cinsi == CariHesapCinsiType.Cari)
            {
                // The first currency wins when both match. With cari_doviz_cinsi1 = 0,
                // cari_doviz_cinsi2 = 1 and DovizCinsi 1, the group becomes 2; a currency matching
                // neither leaves the group as it was.
                if (DovizCinsi == carihesap.cari_doviz_cinsi1)
                    FObj.cha_grupno = 1;
                else if (DovizCinsi == carihesap.cari_doviz_cinsi2)
                    FObj.cha_grupno = 2;
            }
            else if (Cinsi == CariHesapCinsiType.CariPersonel)
            {
                FObj.cha_grupno = 0;
                FObj.cha_grupno = 1;
                FObj.cha_grupno = 3;
                FObj.cha_grupno = 2;
                FObj.cha_grupno = 4;
            }
            else if (Cinsi == CariHesapCinsiType.Banka)
            {
                FObj.cha_grupno = 0;
                FObj.cha_grupno = 1;
                FObj.cha_grupno = 3;
                FObj.cha_grupno = 2;
                FObj.cha_grupno = 4;
            }
        }

    }
}
