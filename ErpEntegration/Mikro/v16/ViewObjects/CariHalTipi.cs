/*
 * Three account status kinds, numbered 0 to 2 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CariHalTipi
    {
        Tuccar,
        Mustahsil,
        Ciftci
    }
}
