
/*
 * Exposes two string values of a MikroFObj created with the name "STOK_ALTERNATIFLERI". Each is
 * read and written with the property's own name as the key, and only code in the assembly can
 * assign them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokAlternatifleriFObj : MikroFObj
    {
        public StokAlternatifleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_ALTERNATIFLERI") { }



        public string sa_kod { get { return PropertyField<string>("sa_kod"); } internal set { SetPropertyField("sa_kod", value); } }
        public string sa_alternatifkod { get { return PropertyField<string>("sa_alternatifkod"); } internal set { SetPropertyField("sa_alternatifkod", value); } }
    }
}
