namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// STOKLAR index numbers: MsIndex05 is index 5, on the stock code (sto_kod) like 1 and 2.
    /// </summary>
    public enum SHTEMPNO_IndeksNo
    {
        MsIndex05 = 5
    }
}
