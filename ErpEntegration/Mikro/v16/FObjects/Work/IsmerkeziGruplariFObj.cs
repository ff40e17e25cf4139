/*
 * Exposes the two-string record named "ISMERKEZI_GRUPLARI" through the MikroFObj base. Each
 * property reads and writes the key equal to its own name, and the setters are internal.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsmerkeziGruplariFObj : MikroFObj
    {

        public IsmerkeziGruplariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISMERKEZI_GRUPLARI")
        {
        }


        public string imgr_kod
        {
            get { return PropertyField<string>("imgr_kod"); }
            internal set { SetPropertyField<string>("imgr_kod", value); }
        }

        public string imgr_isim
        {
            get { return PropertyField<string>("imgr_isim"); }
            internal set { SetPropertyField<string>("imgr_isim", value); }
        }

    }
}
