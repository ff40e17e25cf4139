namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Record object for the "MASRAF_HESAPLARI" table (expense accounts), looked up by its code
    /// his_kod; the invoice views read its currency.
    /// </summary>
    public class MasrafHesaplariFObj : MikroFObj
    {
        public MasrafHesaplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "MASRAF_HESAPLARI") { }

        public string his_kod { get { return PropertyField<string>("his_kod"); } internal set { SetPropertyField("his_kod", value); } }
        public byte his_dovcinsi { get { return PropertyField<byte>("his_dovcinsi"); } internal set { SetPropertyField("his_dovcinsi", value); } }
    }
}
