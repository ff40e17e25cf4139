namespace ErpEntegration.Mikro.v16
{
    /// <summary>
    /// The library's entry: created with the company database's connection string, it opens the
    /// database service that every view works through.
    /// </summary>
    public class MikroAppService
    {
        public MikroAppService(string connectionString)
        {
            MikroDbService = new MikroDbService(connectionString);
        }

        public MikroDbService MikroDbService { get; private set; }
    }
}
