/*
 * Three visit week choices, numbered 0 to 2 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CariZiyaretHaftasi
    {
        IlkHafta, IkinciHafta, UcuncuHafta
    }
}
