/*
 * Exposes the record named "ISTASYON_ADALARI" as three string properties over the MikroFObj base.
 * Each getter calls PropertyField<string> and each internal setter calls SetPropertyField<string>
 * with the property's own name as key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IstasyonAdalariFObj : MikroFObj
    {

        public IstasyonAdalariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISTASYON_ADALARI")
        {
        }


        public string ada_kod
        {
            get { return PropertyField<string>("ada_kod"); }
            internal set { SetPropertyField<string>("ada_kod", value); }
        }

        public string ada_ismi
        {
            get { return PropertyField<string>("ada_ismi"); }
            internal set { SetPropertyField<string>("ada_ismi", value); }
        }

        public string ada_aciklama
        {
            get { return PropertyField<string>("ada_aciklama"); }
            internal set { SetPropertyField<string>("ada_aciklama", value); }
        }

    }
}
