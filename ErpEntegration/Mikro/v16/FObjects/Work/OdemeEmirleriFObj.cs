namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Record object for the "ODEME_EMIRLERI" table (cheques and notes), found by type and
    /// reference number (sck_tip, sck_refno); callers read its amount, the part already paid and
    /// its position.
    /// </summary>
    public class OdemeEmirleriFObj : MikroFObj
    {
        public OdemeEmirleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "ODEME_EMIRLERI") { }

        public byte sck_tip { get { return PropertyField<byte>("sck_tip"); } internal set { SetPropertyField("sck_tip", value); } }
        public string sck_refno { get { return PropertyField<string>("sck_refno"); } internal set { SetPropertyField("sck_refno", value); } }
        public int sck_vade { get { return PropertyField<int>("sck_vade"); } internal set { SetPropertyField("sck_vade", value); } }
        public double sck_tutar { get { return PropertyField<double>("sck_tutar"); } internal set { SetPropertyField("sck_tutar", value); } }
        public double sck_odenen { get { return PropertyField<double>("sck_odenen"); } internal set { SetPropertyField("sck_odenen", value); } }
        public byte sck_sntck_poz { get { return PropertyField<byte>("sck_sntck_poz"); } internal set { SetPropertyField("sck_sntck_poz", value); } }
    }
}
