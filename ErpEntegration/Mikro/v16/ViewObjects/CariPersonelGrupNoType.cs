/*
 * Five personnel account group kinds, numbered 0 to 4 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CariPersonelGrupNoType
    {
        IsAvansi, BordroAvansi, PrimHesabi, KisaVadeliBorc, UzunVadeliBorc
    }
}
