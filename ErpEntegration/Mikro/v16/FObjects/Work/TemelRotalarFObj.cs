/*
 * Exposes strings, shorts, bytes, ints and doubles stored in a MikroFObj built with
 * "TEMEL_ROTALAR". Every property reads and writes through the inherited PropertyField<T> and
 * SetPropertyField<T> under a key spelled like the property, with one type argument per pair. The
 * C# type of each property fixes the range callers can store: byte 0 to 255, short -32768 to
 * 32767, int for larger whole numbers and double for fractions. Setters are internal, and this
 * class performs no calculation between values.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class TemelRotalarFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and "TEMEL_ROTALAR" to the base constructor. The empty body means no
        /// property is assigned during construction.
        /// </summary>
        public TemelRotalarFObj(MikroDbService mikroDbService) : base(mikroDbService, "TEMEL_ROTALAR")
        {

        }

        public string Rt_RotaUrunKodu
        {
            get { return this.PropertyField<string>("Rt_RotaUrunKodu"); }
            internal set { this.SetPropertyField<string>("Rt_RotaUrunKodu", value); }
        }

        public string Rt_UstAciklama
        {
            get { return this.PropertyField<string>("Rt_UstAciklama"); }
            internal set { this.SetPropertyField<string>("Rt_UstAciklama", value); }
        }

        /// <summary>
        /// An int, unlike Rt_ID and Rt_BagliRotaID below, which are shorts. The three cannot be
        /// swapped without a conversion.
        /// </summary>
        public int Rt_SatirNo
        {
            get { return this.PropertyField<int>("Rt_SatirNo"); }
            internal set { this.SetPropertyField<int>("Rt_SatirNo", value); }
        }

        /// <summary>
        /// Rt_ID and Rt_BagliRotaID share the short type, so their values can be compared or
        /// assigned to each other directly without a cast.
        /// </summary>
        public short Rt_ID
        {
            get { return this.PropertyField<short>("Rt_ID"); }
            internal set { this.SetPropertyField<short>("Rt_ID", value); }
        }

        public short Rt_BagliRotaID
        {
            get { return this.PropertyField<short>("Rt_BagliRotaID"); }
            internal set { this.SetPropertyField<short>("Rt_BagliRotaID", value); }
        }

        public string Rt_OpKod
        {
            get { return this.PropertyField<string>("Rt_OpKod"); }
            internal set { this.SetPropertyField<string>("Rt_OpKod", value); }
        }

        /// <summary>
        /// A byte, so only 0 to 255 can be stored. Assigning an int literal outside that range, or
        /// an int variable without a cast, fails to compile at the internal setter call.
        /// </summary>
        public byte Rt_RotaIsMerkeziveSureTespitTipi
        {
            get { return this.PropertyField<byte>("Rt_RotaIsMerkeziveSureTespitTipi"); }
            internal set { this.SetPropertyField<byte>("Rt_RotaIsMerkeziveSureTespitTipi", value); }
        }

        public byte Rt_ismerkezi_tipi
        {
            get { return this.PropertyField<byte>("Rt_ismerkezi_tipi"); }
            internal set { this.SetPropertyField<byte>("Rt_ismerkezi_tipi", value); }
        }

        public string Rt_IsmerkeziveyaGrupKod
        {
            get { return this.PropertyField<string>("Rt_IsmerkeziveyaGrupKod"); }
            internal set { this.SetPropertyField<string>("Rt_IsmerkeziveyaGrupKod", value); }
        }

        /// <summary>
        /// The whole-number values from here through Rt_SabitOperasyonSuresi are ints.
        /// Rt_UretimMiktari between them is a double, so the two kinds can't share one type
        /// argument.
        /// </summary>
        public int Rt_SabitHazirlikSuresi
        {
            get { return this.PropertyField<int>("Rt_SabitHazirlikSuresi"); }
            internal set { this.SetPropertyField<int>("Rt_SabitHazirlikSuresi", value); }
        }

        public int Rt_DegiskenOperasyonSuresi
        {
            get { return this.PropertyField<int>("Rt_DegiskenOperasyonSuresi"); }
            internal set { this.SetPropertyField<int>("Rt_DegiskenOperasyonSuresi", value); }
        }

        public double Rt_UretimMiktari
        {
            get { return this.PropertyField<double>("Rt_UretimMiktari"); }
            internal set { this.SetPropertyField<double>("Rt_UretimMiktari", value); }
        }

        public int Rt_SabitOperasyonSuresi
        {
            get { return this.PropertyField<int>("Rt_SabitOperasyonSuresi"); }
            internal set { this.SetPropertyField<int>("Rt_SabitOperasyonSuresi", value); }
        }

        public double Rt_CikisPartiMiktari
        {
            get { return this.PropertyField<double>("Rt_CikisPartiMiktari"); }
            internal set { this.SetPropertyField<double>("Rt_CikisPartiMiktari", value); }
        }

        public double Rt_OperasyonSureCarpani
        {
            get { return this.PropertyField<double>("Rt_OperasyonSureCarpani"); }
            internal set { this.SetPropertyField<double>("Rt_OperasyonSureCarpani", value); }
        }

        /// <summary>
        /// A byte like Rt_ismerkezi_tipi, so this value is limited to 0 through 255.
        /// </summary>
        public byte Rt_OperasyonTekrarSayisi
        {
            get { return this.PropertyField<byte>("Rt_OperasyonTekrarSayisi"); }
            internal set { this.SetPropertyField<byte>("Rt_OperasyonTekrarSayisi", value); }
        }

        public double Rt_Enerji1_Miktari
        {
            get { return this.PropertyField<double>("Rt_Enerji1_Miktari"); }
            internal set { this.SetPropertyField<double>("Rt_Enerji1_Miktari", value); }
        }

        public double Rt_Enerji2_Miktari
        {
            get { return this.PropertyField<double>("Rt_Enerji2_Miktari"); }
            internal set { this.SetPropertyField<double>("Rt_Enerji2_Miktari", value); }
        }

        public string Rt_Aciklama
        {
            get { return this.PropertyField<string>("Rt_Aciklama"); }
            internal set { this.SetPropertyField<string>("Rt_Aciklama", value); }
        }

        /// <summary>
        /// A short, so at most 32767 can be stored. This class does no arithmetic with it.
        /// </summary>
        public short Rt_CalisanSayisi
        {
            get { return this.PropertyField<short>("Rt_CalisanSayisi"); }
            internal set { this.SetPropertyField<short>("Rt_CalisanSayisi", value); }
        }

        public string Rt_KalipKodu
        {
            get { return this.PropertyField<string>("Rt_KalipKodu"); }
            internal set { this.SetPropertyField<string>("Rt_KalipKodu", value); }
        }

        public double Rt_HazirlikElemanIhtiyaci
        {
            get { return this.PropertyField<double>("Rt_HazirlikElemanIhtiyaci"); }
            internal set { this.SetPropertyField<double>("Rt_HazirlikElemanIhtiyaci", value); }
        }

        public double Rt_OperasyonElemanIhtiyaci
        {
            get { return this.PropertyField<double>("Rt_OperasyonElemanIhtiyaci"); }
            internal set { this.SetPropertyField<double>("Rt_OperasyonElemanIhtiyaci", value); }
        }
    }
}
