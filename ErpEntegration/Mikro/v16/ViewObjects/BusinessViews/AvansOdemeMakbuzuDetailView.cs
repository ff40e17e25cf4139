using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    /// <summary>
    /// Advance payment line: the amount and its description; the header's fields reach the line
    /// through the document.
    /// </summary>
    public class AvansOdemeMakbuzuDetailView : EView<CariHesapHareketleriFObj>
    {
        public AvansOdemeMakbuzuDetailView(CariHesapHareketleriFObj fView)
            : base(fView)
        { }
        public AvansOdemeMakbuzuDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        { }

        // Meblağ
        public double Meblag { get { return FObj.cha_meblag; } set { FObj.cha_meblag = value; FObj.cha_aratoplam = value; } }

        // Açıklama
        public string Aciklama { get { return FObj.cha_aciklama; } set { FObj.cha_aciklama = value; } }
    }
}
