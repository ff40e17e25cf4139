namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// HIZMET_FATURASI is 0 and MASARAF_FATURASI 1: a service invoice's line is a service or an
    /// expense.
    /// </summary>
    public enum GirisCikisTeslimatTipi
    {
        HIZMET_FATURASI, MASARAF_FATURASI
    }
}
