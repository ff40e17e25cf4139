namespace ErpEntegration.Mikro.v15.ViewObjects
{
    /// <summary>
    /// Numbered from 0 in declaration order, so keep the order fixed.
    /// </summary>
    public enum CariHareketTipi
    {
        MalvehizmetAlinirSatilir,
        MalveHizmetSadeceSatilir,
        MalveHizmetSadeceAlinir,
        SadeceParasalHareketYapilir,
        CariHareketYapilmaz
    }
}
