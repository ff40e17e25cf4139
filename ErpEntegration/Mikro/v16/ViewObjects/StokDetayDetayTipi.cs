/*
 * Six detail tracking modes, numbered 0 to 5 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum StokDetayDetayTipi
    {
        DetayTakipYok, PartiBazindaTakip, PartiLotBazindaTakip, SeriNoBazindaTakip, BagBazindaTakip, PartiLotBagBazindaTakip
    }
}
