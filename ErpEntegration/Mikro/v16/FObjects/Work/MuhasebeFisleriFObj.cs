namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Record object for the "MUHASEBE_FISLERI" table (accounting vouchers). Callers only name it
    /// as the target of an existence check on its code index, the voucher's account code.
    /// </summary>
    public class MuhasebeFisleriFObj : MikroFObj
    {
        public MuhasebeFisleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "MUHASEBE_FISLERI") { }

        public string fis_hesap_kod { get { return PropertyField<string>("fis_hesap_kod"); } internal set { SetPropertyField("fis_hesap_kod", value); } }
    }
}
