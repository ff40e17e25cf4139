namespace ErpEntegration.Mikro.v15.ViewObjects
{
    /// <summary>
    /// AcikHesap is 0, and the others follow in declaration order.
    /// </summary>
    public enum FaturaAcikKapali
    {
        AcikHesap, KasadanKapanacak, BankadanKapanacak, CariPersoneldenKapanacak
    }
}
