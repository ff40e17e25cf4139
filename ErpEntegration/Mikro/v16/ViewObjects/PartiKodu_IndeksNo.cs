namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// PARTILOT index numbers: msIndex is 3, on stock code, batch code and lot number.
    /// </summary>
    public enum PartiKodu_IndeksNo
    {
        msIndex = 3
    }
}
