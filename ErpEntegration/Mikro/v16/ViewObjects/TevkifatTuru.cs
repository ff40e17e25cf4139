/*
 * Eleven withholding kinds, numbered 0 to 10 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum TevkifatTuru
    {
        Yok, Oran32, Oran91, Oran21, Oran31, Oran61, Oran45, Tam, Oran102, Oran105, Oran107
    }
}
