/*
 * Account link kinds, numbered 0 to 8 in declaration order, so reordering members renumbers them.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CariBaglantiTipi
    {
        Musteri,
        Satici,
        DigerCari,
        Dagitici,
        Bayi,
        HedefMusteri,
        HedefBayi,
        AltBayi,
        BagliOrtaklik
    }
}
