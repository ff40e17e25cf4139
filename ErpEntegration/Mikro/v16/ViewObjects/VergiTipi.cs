namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// VergisiTanimsiz is 0, and the codes run to 6 in declaration order.
    /// </summary>
    public enum VergiTipi
    {
        VergisiTanimsiz, Yok, Kdv1, Kdv8, Kdv18, Kdv26, OzelMatrah
    }
}
