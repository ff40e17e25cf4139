/*
 * Import cost groups, numbered 0 to 9 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum IthalatGrupnoType
    {
        Navlun, Sigorta, GumrukVergiVeResimler, BankaMasrafveFonlari, DigerMasraf1, DigerMasraf2, DigerMasraf3, DigerMasraf4, DigerMasraf5, DigerMasraf6
    }
}
