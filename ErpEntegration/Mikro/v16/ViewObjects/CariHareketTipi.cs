/*
 * Five account movement kinds, numbered 0 to 4 in declaration order; reordering changes each
 * value.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CariHareketTipi
    {
        MalvehizmetAlinirSatilir,
        MalveHizmetSadeceSatilir,
        MalveHizmetSadeceAlinir,
        SadeceParasalHareketYapilir,
        CariHareketYapilmaz
    }
}
