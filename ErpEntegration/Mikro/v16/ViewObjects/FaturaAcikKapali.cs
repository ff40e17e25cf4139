/*
 * Four invoice closing modes, numbered 0 to 3 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum FaturaAcikKapali
    {
        AcikHesap, KasadanKapanacak, BankadanKapanacak, CariPersoneldenKapanacak
    }
}
