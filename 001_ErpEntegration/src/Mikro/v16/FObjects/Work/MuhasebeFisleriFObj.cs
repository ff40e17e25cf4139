namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Record object for the "MUHASEBE_FISLERI" table (accounting vouchers). Callers only name it
    /// as the target of an existence check on its code index, so it reads no column of its own.
    /// </summary>
    public class MuhasebeFisleriFObj : MikroFObj
    {
        public MuhasebeFisleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "MUHASEBE_FISLERI") { }
    }
}
