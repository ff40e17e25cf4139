/*
 * Wraps a stock transfer movement (StokHareketleriFObj) and maps properties onto sth_ fields, with
 * GirenCikan exposing sth_tip. ToDb copies the quantity into the second quantity field and the
 * amount into the three cost fields, then calls base.ToDb. The alternative-currency cost is the
 * amount divided by the record's alternative rate.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class StokVirmanDetailView : EView<StokHareketleriFObj>
    {
        public StokVirmanDetailView(StokHareketleriFObj fView) : base(fView)
        {
        }

        public StokVirmanDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public string StokKodu
        {
            get => FObj.sth_stok_kod;
            set => FObj.sth_stok_kod = value;
        }

        public byte GirenCikan
        {
            get => FObj.sth_tip;
            set => FObj.sth_tip = value;
        }

        public double Miktar
        {
            get => FObj.sth_miktar;
            set => FObj.sth_miktar = value;
        }

        public double Tutar
        {
            get => FObj.sth_tutar;
            set => FObj.sth_tutar = value;
        }

        public string SorumlulukMerkezi
        {
            get => FObj.sth_stok_srm_merkezi;
            set => FObj.sth_stok_srm_merkezi = value;
        }

        public string ProjeKodu
        {
            get => FObj.sth_proje_kodu;
            set => FObj.sth_proje_kodu = value;
        }

        public string Aciklama
        {
            get => FObj.sth_aciklama;
            set => FObj.sth_aciklama = value;
        }

        protected internal override void ToDb()
        {
            FObj.sth_miktar2 = Miktar;
            FObj.sth_maliyet_ana = Tutar;
            // For example, an amount of 300 at rate 30 gives 10. A rate of 0 yields Infinity, or
            // NaN when the amount is also 0, under double division.
            FObj.sth_maliyet_alternatif = Tutar / FObj.sth_alt_doviz_kuru;
            FObj.sth_maliyet_orjinal = Tutar;
            // Every cost field is filled before the base save stores the record.
            base.ToDb();
        }

    }
}
