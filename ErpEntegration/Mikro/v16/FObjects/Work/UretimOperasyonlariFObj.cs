/*
 * Presents one keyed record of strings, flags, costs and bytes as typed properties. Each forwards
 * to the inherited PropertyField and SetPropertyField with a literal key equal to its name and one
 * type argument. The constructor hands the MikroDbService and a fixed identifier to the base
 * class. Setters are internal, and no property depends on or updates another.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimOperasyonlariFObj : MikroFObj
    {
        public UretimOperasyonlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_OPERASYONLARI")
        {
        }

        public string Op_Kodu
        {
            get { return PropertyField<string>("Op_Kodu"); }
            internal set { SetPropertyField<string>("Op_Kodu", value); }
        }

        public string Op_Aciklama
        {
            get { return PropertyField<string>("Op_Aciklama"); }
            internal set { SetPropertyField<string>("Op_Aciklama", value); }
        }

        /// <summary>
        /// A byte fits only 0 to 255: casting the int 256 gives 0 when unchecked and throws
        /// OverflowException in a checked context.
        /// </summary>
        public byte Op_Birimi
        {
            get { return PropertyField<byte>("Op_Birimi"); }
            internal set { SetPropertyField<byte>("Op_Birimi", value); }
        }

        /// <summary>
        /// As a bool slot it holds only true or false, unlike Op_ZamanPlanlamasiYapilacak further
        /// down, which is a byte and can hold any value from 0 to 255.
        /// </summary>
        public bool Op_UrunGirisOlustur
        {
            get { return PropertyField<bool>("Op_UrunGirisOlustur"); }
            internal set { SetPropertyField<bool>("Op_UrunGirisOlustur", value); }
        }

        public bool Op_UretimeSevkOlustur
        {
            get { return PropertyField<bool>("Op_UretimeSevkOlustur"); }
            internal set { SetPropertyField<bool>("Op_UretimeSevkOlustur", value); }
        }

        /// <summary>
        /// Op_SabitMaliyet, Op_DegiskenMaliyet, Op_IscilikMaliyet and Op_GenelUretimMaliyet are
        /// four separate doubles, and none is summed from the others here.
        /// </summary>
        public double Op_SabitMaliyet
        {
            get { return PropertyField<double>("Op_SabitMaliyet"); }
            internal set { SetPropertyField<double>("Op_SabitMaliyet", value); }
        }

        public double Op_DegiskenMaliyet
        {
            get { return PropertyField<double>("Op_DegiskenMaliyet"); }
            internal set { SetPropertyField<double>("Op_DegiskenMaliyet", value); }
        }

        public string Op_SorumlulukMerkezi
        {
            get { return PropertyField<string>("Op_SorumlulukMerkezi"); }
            internal set { SetPropertyField<string>("Op_SorumlulukMerkezi", value); }
        }

        public bool Op_AraOperasyon
        {
            get { return PropertyField<bool>("Op_AraOperasyon"); }
            internal set { SetPropertyField<bool>("Op_AraOperasyon", value); }
        }

        public bool Op_PlanlamaTarihiniEtkilemez
        {
            get { return PropertyField<bool>("Op_PlanlamaTarihiniEtkilemez"); }
            internal set { SetPropertyField<bool>("Op_PlanlamaTarihiniEtkilemez", value); }
        }

        public double Op_IscilikMaliyet
        {
            get { return PropertyField<double>("Op_IscilikMaliyet"); }
            internal set { SetPropertyField<double>("Op_IscilikMaliyet", value); }
        }

        public double Op_GenelUretimMaliyet
        {
            get { return PropertyField<double>("Op_GenelUretimMaliyet"); }
            internal set { SetPropertyField<double>("Op_GenelUretimMaliyet", value); }
        }

        /// <summary>
        /// This is a byte rather than a bool, so code reading it should compare numbers instead of
        /// assuming only two states.
        /// </summary>
        public byte Op_ZamanPlanlamasiYapilacak
        {
            get { return PropertyField<byte>("Op_ZamanPlanlamasiYapilacak"); }
            internal set { SetPropertyField<byte>("Op_ZamanPlanlamasiYapilacak", value); }
        }

        public bool Op_MiktarSureyiEtkilemez
        {
            get { return PropertyField<bool>("Op_MiktarSureyiEtkilemez"); }
            internal set { SetPropertyField<bool>("Op_MiktarSureyiEtkilemez", value); }
        }
    }
}
