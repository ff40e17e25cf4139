namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Record object for the "ODEME_EMIRLERI" table (cheques and notes), found by type and
    /// reference number; callers read its amount and the part already paid.
    /// </summary>
    public class OdemeEmirleriFObj : MikroFObj
    {
        public OdemeEmirleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "ODEME_EMIRLERI") { }

        public double sck_tutar { get { return PropertyField<double>("sck_tutar"); } internal set { SetPropertyField("sck_tutar", value); } }
        public double sck_odenen { get { return PropertyField<double>("sck_odenen"); } internal set { SetPropertyField("sck_odenen", value); } }
    }
}
