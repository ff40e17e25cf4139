/*
 * Presents a stock movement record as a transfer line, with properties that read and write
 * StokHareketleriFObj fields directly. GirenCikan exposes the raw sth_tip byte. ToDb fills the
 * secondary quantity and the three cost fields from Miktar and Tutar before the base save runs.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class StokVirmanDetailView : EView<StokHareketleriFObj>
    {
        public StokVirmanDetailView(StokHareketleriFObj fView)
            : base(fView)
        {

        }

        public StokVirmanDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        {

        }

        public string StokKodu
        {
            get { return FObj.sth_stok_kod; }
            set { FObj.sth_stok_kod = value; }
        }

        /// <summary>
        /// The byte is passed through unchanged, and no range is enforced here.
        /// </summary>
        public byte GirenCikan
        {
            get { return FObj.sth_tip; }
            set { FObj.sth_tip = value; }
        }

        public double Miktar
        {
            get { return FObj.sth_miktar; }
            set { FObj.sth_miktar = value; }
        }
        public double Tutar
        {
            get { return FObj.sth_tutar; }
            set { FObj.sth_tutar = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.sth_stok_srm_merkezi; }
            set { FObj.sth_stok_srm_merkezi = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.sth_proje_kodu; }
            set { FObj.sth_proje_kodu = value; }
        }

        public string Aciklama
        {
            get { return FObj.sth_aciklama; }
            set { FObj.sth_aciklama = value; }
        }

        /// <summary>
        /// The derived fields are set before base.ToDb so they go out with the record. Main and
        /// original cost both equal Tutar. The alternative cost divides by sth_alt_doviz_kuru as
        /// already held on FObj, so Tutar 300 at rate 30 gives 10.
        /// </summary>
        protected internal override void ToDb()
        {
            FObj.sth_miktar2 = Miktar;
            FObj.sth_maliyet_ana = Tutar;
            FObj.sth_maliyet_alternatif = Tutar / FObj.sth_alt_doviz_kuru;
            FObj.sth_maliyet_orjinal = Tutar;
            base.ToDb();
        }
      
    }
}
