
/*
 * Wraps the values named under "STOK_ALT_GRUPLARI" as three string properties. They are read
 * through PropertyField and written, only from inside the assembly, through SetPropertyField.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokAltGruplariFObj : MikroFObj
    {
        public StokAltGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_ALT_GRUPLARI") { }



        public string sta_kod { get { return PropertyField<string>("sta_kod"); } internal set { SetPropertyField("sta_kod", value); } }
        public string sta_isim { get { return PropertyField<string>("sta_isim"); } internal set { SetPropertyField("sta_isim", value); } }
        /// <summary>
        /// Held as a plain string; nothing in this class checks it against any other record.
        /// </summary>
        public string sta_ana_grup_kod { get { return PropertyField<string>("sta_ana_grup_kod"); } internal set { SetPropertyField("sta_ana_grup_kod", value); } }
    }
}
