namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Stock movement kinds (sth_cins) the views test; Fason is 8, the kind Programlar passes for
    /// subcontract slips.
    /// </summary>
    public enum DrCIns
    {
        Fason = 8
    }
}
