/*
 * Four project states, numbered 0 to 3 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum ProjeDurumu { TeklifVerildi, Kaybedildi, Tamamlandi, IptalEdildi }
}
