/*
 * Presents one keyed record of strings, ints, a byte and doubles as typed properties. Each getter
 * and setter passes the same literal key and type argument to the inherited PropertyField and
 * SetPropertyField. The constructor supplies the MikroDbService and a fixed identifier to the base
 * class. Setters are internal, so values are assigned only from this assembly, and nothing here
 * relates one property to another.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimOperasyonDetaylariFObj :MikroFObj
    {
        public UretimOperasyonDetaylariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_OPERASYON_DETAYLARI")
        {
        }

        public string Opd_OpKodu
        {
            get { return PropertyField<string>("Opd_OpKodu"); }
            internal set { SetPropertyField<string>("Opd_OpKodu", value); }
        }

        public int Opd_SatirNo
        {
            get { return PropertyField<int>("Opd_SatirNo"); }
            internal set { SetPropertyField<int>("Opd_SatirNo", value); }
        }

        /// <summary>
        /// A byte limits this value to 0 through 255; an int such as 256 must be cast, and it wraps
        /// to 0 when unchecked.
        /// </summary>
        public byte Opd_Oncelik
        {
            get { return PropertyField<byte>("Opd_Oncelik"); }
            internal set { SetPropertyField<byte>("Opd_Oncelik", value); }
        }

        /// <summary>
        /// Opd_Asgari_Miktar and Opd_Azami_Miktar are independent doubles. No accessor checks that
        /// the first is not above the second, so any ordering must be kept by the code that assigns
        /// them.
        /// </summary>
        public double Opd_Asgari_Miktar
        {
            get { return PropertyField<double>("Opd_Asgari_Miktar"); }
            internal set { SetPropertyField<double>("Opd_Asgari_Miktar", value); }
        }

        public double Opd_Azami_Miktar
        {
            get { return PropertyField<double>("Opd_Azami_Miktar"); }
            internal set { SetPropertyField<double>("Opd_Azami_Miktar", value); }
        }

        public byte Opd_ismerkezi_tipi
        {
            get { return PropertyField<byte>("Opd_ismerkezi_tipi"); }
            internal set { SetPropertyField<byte>("Opd_ismerkezi_tipi", value); }
        }

        public string Opd_IsmerkeziorGrupKod
        {
            get { return PropertyField<string>("Opd_IsmerkeziorGrupKod"); }
            internal set { SetPropertyField<string>("Opd_IsmerkeziorGrupKod", value); }
        }

        /// <summary>
        /// This is stored as an int, so a fractional figure must be converted before assignment: a
        /// cast like (int)2.7 truncates to 2, while Math.Round gives 3.
        /// </summary>
        public int Opd_SabitHazirlikSuresi
        {
            get { return PropertyField<int>("Opd_SabitHazirlikSuresi"); }
            internal set { SetPropertyField<int>("Opd_SabitHazirlikSuresi", value); }
        }

        public int Opd_OperasyonSuresi
        {
            get { return PropertyField<int>("Opd_OperasyonSuresi"); }
            internal set { SetPropertyField<int>("Opd_OperasyonSuresi", value); }
        }

        public double Opd_UretimMiktari
        {
            get { return PropertyField<double>("Opd_UretimMiktari"); }
            internal set { SetPropertyField<double>("Opd_UretimMiktari", value); }
        }

        public int Opd_SabitOperasyonSuresi
        {
            get { return PropertyField<int>("Opd_SabitOperasyonSuresi"); }
            internal set { SetPropertyField<int>("Opd_SabitOperasyonSuresi", value); }
        }

        public string Opd_KalipKodu
        {
            get { return PropertyField<string>("Opd_KalipKodu"); }
            internal set { SetPropertyField<string>("Opd_KalipKodu", value); }
        }

        /// <summary>
        /// Unlike the int durations, this and Opd_OperasyonElemanIhtiyaci are doubles, so
        /// fractional values such as 1.5 are kept as given.
        /// </summary>
        public double Opd_HazirlikElemanIhtiyaci
        {
            get { return PropertyField<double>("Opd_HazirlikElemanIhtiyaci"); }
            internal set { SetPropertyField<double>("Opd_HazirlikElemanIhtiyaci", value); }
        }

        public double Opd_OperasyonElemanIhtiyaci
        {
            get { return PropertyField<double>("Opd_OperasyonElemanIhtiyaci"); }
            internal set { SetPropertyField<double>("Opd_OperasyonElemanIhtiyaci", value); }
        }
    }
}
