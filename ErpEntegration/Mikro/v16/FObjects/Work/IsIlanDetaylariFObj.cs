/*
 * Exposes seven typed properties over a MikroFObj built with the fixed name IS_ILAN_DETAYLARI.
 * Each getter reads through the generic PropertyField and each internal setter writes through
 * SetPropertyField, keyed by a string equal to the property's own name, so the base class holds
 * every value and this class keeps no fields.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsIlanDetaylariFObj : MikroFObj
    {
        public IsIlanDetaylariFObj(MikroDbService mikroDbService) : base(mikroDbService, @"IS_ILAN_DETAYLARI")
        {
        }

        public string ild_ilan_kodu
        {
            get { return PropertyField<string>("ild_ilan_kodu"); }
            internal set { SetPropertyField<string>("ild_ilan_kodu", value); }
        }

        /// <summary>
        /// byte limits the setter to 0 through 255; the getter's and setter's type arguments must
        /// change together if the stored type ever changes.
        /// </summary>
        public byte ild_tipi
        {
            get { return PropertyField<byte>("ild_tipi"); }
            internal set { SetPropertyField<byte>("ild_tipi", value); }
        }

        public string ild_kodu
        {
            get { return PropertyField<string>("ild_kodu"); }
            internal set { SetPropertyField<string>("ild_kodu", value); }
        }

        public string ild_ilcekodu
        {
            get { return PropertyField<string>("ild_ilcekodu"); }
            internal set { SetPropertyField<string>("ild_ilcekodu", value); }
        }

        public string ild_aciklama1
        {
            get { return PropertyField<string>("ild_aciklama1"); }
            internal set { SetPropertyField<string>("ild_aciklama1", value); }
        }

        public string ild_aciklama2
        {
            get { return PropertyField<string>("ild_aciklama2"); }
            internal set { SetPropertyField<string>("ild_aciklama2", value); }
        }

        public string ild_aciklama3
        {
            get { return PropertyField<string>("ild_aciklama3"); }
            internal set { SetPropertyField<string>("ild_aciklama3", value); }
        }
    }
}
