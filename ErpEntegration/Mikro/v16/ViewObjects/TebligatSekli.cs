/*
 * Four delivery methods, numbered 0 to 3 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum TebligatSekli
    {
        Elden, Mail, Kargo, Kurye
    }
}
