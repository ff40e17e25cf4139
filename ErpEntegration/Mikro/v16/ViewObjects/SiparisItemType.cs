/*
 * Three order line kinds, numbered 0 to 2.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum SiparisItemType { Stok, Hizmet, Masraf }
}
