/*
 * Four combined order line kinds, numbered 0 to 3.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum KombineSiparisItemType { Stok, Hizmet, Masraf, Demirbas }
}
