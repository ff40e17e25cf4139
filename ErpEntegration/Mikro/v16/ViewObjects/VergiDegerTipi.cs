namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Oran is 0 and Sabit is 1.
    /// </summary>
    public enum VergiDegerTipi
    {
        Oran, Sabit
    }
}
