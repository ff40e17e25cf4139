
/*
 * Exposes the four columns of the URETIM_GECIKME_NEDENLERI table as typed properties. Each is read
 * with PropertyField<T> and written through an internal setter that calls SetPropertyField under
 * the property's own name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimGecikmeNedenleriFObj : MikroFObj
    {
        public UretimGecikmeNedenleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "URETIM_GECIKME_NEDENLERI")
        {
        }

        public string GckNdn_kod
        {
            get { return PropertyField<string>("GckNdn_kod"); }
            internal set { SetPropertyField("GckNdn_kod", value); }
        }
        public string GckNdn_aciklama
        {
            get { return PropertyField<string>("GckNdn_aciklama"); }
            internal set { SetPropertyField("GckNdn_aciklama", value); }
        }
        /// <summary>
        /// A bool value type: the property reports true or false and has no third state for a
        /// missing flag.
        /// </summary>
        public bool GckNdn_PersonelKaynakli_fl
        {
            get { return PropertyField<bool>("GckNdn_PersonelKaynakli_fl"); }
            internal set { SetPropertyField("GckNdn_PersonelKaynakli_fl", value); }
        }
        public byte GckNdn_MaliyeteEtkiTipi
        {
            get { return PropertyField<byte>("GckNdn_MaliyeteEtkiTipi"); }
            internal set { SetPropertyField("GckNdn_MaliyeteEtkiTipi", value); }
        }
    }
}
