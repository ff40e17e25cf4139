/*
 * Two-member enum where Borc is 0 and Alacak is 1, by declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum BorcAlacak
    {
        Borc,
        Alacak
    }
}
