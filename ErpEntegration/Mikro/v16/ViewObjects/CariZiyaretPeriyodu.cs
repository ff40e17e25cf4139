/*
 * Eleven visit period choices, numbered 0 to 10 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CariZiyaretPeriyodu
    {
        ZiyaretEdilmeyecek, HerGun, HaftadaBir, OnbesGundeBir, AydaBir, UcAydaBir, AltiAydaBir, YildaBir, ÜcHaftadaBir, HaftadaIki, HaftadaUc
    }
}
