/*
 * Wraps a MikroFObj in typed properties. The object is built from a MikroDbService and the fixed
 * string "SUBELER". Each getter passes a string key to the inherited PropertyField<T>, and each
 * setter passes the same key to SetPropertyField<T>. Every key is spelled exactly like its
 * property. The class declares no fields, so every value is held wherever the base class keeps it.
 * Each accessor pair uses a single type argument for both directions, for example int for Sube_no
 * and double for sube_gps_enlem, so a value is read back as the type it was stored with.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds only a constructor and typed accessors to MikroFObj. The key strings below are the only
    /// link between each property and its stored value, so a property renamed without its key would
    /// no longer reach the same value.
    /// </summary>
    public class SubelerFObj : MikroFObj
    {
        /// <summary>
        /// The service goes straight to the base constructor together with "SUBELER". The body is
        /// empty and sets no property, so what a getter returns before any set is decided by
        /// MikroFObj.
        /// </summary>
        public SubelerFObj(MikroDbService mikroDbService) : base(mikroDbService, "SUBELER")
        {

        }

        /// <summary>
        /// Reads and writes the value under "Sube_bag_firma" as an int. The setter is internal, so
        /// code outside this assembly can only read it.
        /// </summary>
        public int Sube_bag_firma
        {
            get { return this.PropertyField<int>("Sube_bag_firma"); }
            internal set { this.SetPropertyField<int>("Sube_bag_firma", value); }
        }

        /// <summary>
        /// Same int pattern as Sube_bag_firma, under its own key "Sube_no", so the two values stay
        /// independent.
        /// </summary>
        public int Sube_no
        {
            get { return this.PropertyField<int>("Sube_no"); }
            internal set { this.SetPropertyField<int>("Sube_no", value); }
        }

        public string Sube_adi
        {
            get { return this.PropertyField<string>("Sube_adi"); }
            internal set { this.SetPropertyField<string>("Sube_adi", value); }
        }

        public string Sube_kodu
        {
            get { return this.PropertyField<string>("Sube_kodu"); }
            internal set { this.SetPropertyField<string>("Sube_kodu", value); }
        }

        public string Sube_MersisNo
        {
            get { return this.PropertyField<string>("Sube_MersisNo"); }
            internal set { this.SetPropertyField<string>("Sube_MersisNo", value); }
        }

        /// <summary>
        /// The key keeps the lowercase spelling of the property name exactly. If the property were
        /// renamed, the string "sube_muhgrupkodu" would have to change with it, or the getter and
        /// setter would use a different key.
        /// </summary>
        public string sube_muhgrupkodu
        {
            get { return this.PropertyField<string>("sube_muhgrupkodu"); }
            internal set { this.SetPropertyField<string>("sube_muhgrupkodu", value); }
        }

        /// <summary>
        /// Typed as bool, a value type, so this property cannot hand back null. It returns whatever
        /// PropertyField&lt;bool&gt; yields for the key.
        /// </summary>
        public bool sube_muhasebelesmeye
        {
            get { return this.PropertyField<bool>("sube_muhasebelesmeye"); }
            internal set { this.SetPropertyField<bool>("sube_muhasebelesmeye", value); }
        }

        public string sube_Mn_muhfserino
        {
            get { return this.PropertyField<string>("sube_Mn_muhfserino"); }
            internal set { this.SetPropertyField<string>("sube_Mn_muhfserino", value); }
        }

        public string sube_yetkili_email
        {
            get { return this.PropertyField<string>("sube_yetkili_email"); }
            internal set { this.SetPropertyField<string>("sube_yetkili_email", value); }
        }

        /// <summary>
        /// This property and the string properties after it through sube_Adres_kodu share one
        /// pattern and differ only in their key. Each therefore stores a separate value, and
        /// setting one leaves the others untouched.
        /// </summary>
        public string sube_Cadde
        {
            get { return this.PropertyField<string>("sube_Cadde"); }
            internal set { this.SetPropertyField<string>("sube_Cadde", value); }
        }

        public string sube_Mahalle
        {
            get { return this.PropertyField<string>("sube_Mahalle"); }
            internal set { this.SetPropertyField<string>("sube_Mahalle", value); }
        }

        public string sube_Sokak
        {
            get { return this.PropertyField<string>("sube_Sokak"); }
            internal set { this.SetPropertyField<string>("sube_Sokak", value); }
        }

        public string sube_Semt
        {
            get { return this.PropertyField<string>("sube_Semt"); }
            internal set { this.SetPropertyField<string>("sube_Semt", value); }
        }

        public string sube_Apt_No
        {
            get { return this.PropertyField<string>("sube_Apt_No"); }
            internal set { this.SetPropertyField<string>("sube_Apt_No", value); }
        }

        public string sube_Daire_No
        {
            get { return this.PropertyField<string>("sube_Daire_No"); }
            internal set { this.SetPropertyField<string>("sube_Daire_No", value); }
        }

        public string sube_Posta_Kodu
        {
            get { return this.PropertyField<string>("sube_Posta_Kodu"); }
            internal set { this.SetPropertyField<string>("sube_Posta_Kodu", value); }
        }

        public string sube_Ilce
        {
            get { return this.PropertyField<string>("sube_Ilce"); }
            internal set { this.SetPropertyField<string>("sube_Ilce", value); }
        }

        public string sube_Il
        {
            get { return this.PropertyField<string>("sube_Il"); }
            internal set { this.SetPropertyField<string>("sube_Il", value); }
        }

        public string sube_Ulke
        {
            get { return this.PropertyField<string>("sube_Ulke"); }
            internal set { this.SetPropertyField<string>("sube_Ulke", value); }
        }

        public string sube_Adres_kodu
        {
            get { return this.PropertyField<string>("sube_Adres_kodu"); }
            internal set { this.SetPropertyField<string>("sube_Adres_kodu", value); }
        }

        /// <summary>
        /// Stored as double, a 64-bit floating-point type. sube_gps_boylam below uses the same
        /// type, so both values go through PropertyField&lt;double&gt; and
        /// SetPropertyField&lt;double&gt; with no conversion in this class.
        /// </summary>
        public double sube_gps_enlem
        {
            get { return this.PropertyField<double>("sube_gps_enlem"); }
            internal set { this.SetPropertyField<double>("sube_gps_enlem", value); }
        }

        public double sube_gps_boylam
        {
            get { return this.PropertyField<double>("sube_gps_boylam"); }
            internal set { this.SetPropertyField<double>("sube_gps_boylam", value); }
        }

        /// <summary>
        /// The telephone parts from here through sube_TelModem are strings, not numbers, so this
        /// class applies no numeric conversion that could drop a leading zero or other characters.
        /// </summary>
        public string sube_TelUlkeKodu
        {
            get { return this.PropertyField<string>("sube_TelUlkeKodu"); }
            internal set { this.SetPropertyField<string>("sube_TelUlkeKodu", value); }
        }

        public string sube_TelBolgekodu
        {
            get { return this.PropertyField<string>("sube_TelBolgekodu"); }
            internal set { this.SetPropertyField<string>("sube_TelBolgekodu", value); }
        }

        public string sube_TelNo1
        {
            get { return this.PropertyField<string>("sube_TelNo1"); }
            internal set { this.SetPropertyField<string>("sube_TelNo1", value); }
        }

        public string sube_TelNo2
        {
            get { return this.PropertyField<string>("sube_TelNo2"); }
            internal set { this.SetPropertyField<string>("sube_TelNo2", value); }
        }

        public string sube_TelFaxno
        {
            get { return this.PropertyField<string>("sube_TelFaxno"); }
            internal set { this.SetPropertyField<string>("sube_TelFaxno", value); }
        }

        public string sube_TelModem
        {
            get { return this.PropertyField<string>("sube_TelModem"); }
            internal set { this.SetPropertyField<string>("sube_TelModem", value); }
        }

        /// <summary>
        /// An int like Sube_no, so it holds whole numbers from -2147483648 to 2147483647.
        /// </summary>
        public int sube_datacenterno
        {
            get { return this.PropertyField<int>("sube_datacenterno"); }
            internal set { this.SetPropertyField<int>("sube_datacenterno", value); }
        }

        /// <summary>
        /// Values pass between caller and base class without any check or change in this class. The
        /// same holds for the two strings that follow.
        /// </summary>
        public string sube_eIskurNo
        {
            get { return this.PropertyField<string>("sube_eIskurNo"); }
            internal set { this.SetPropertyField<string>("sube_eIskurNo", value); }
        }

        public string sube_eIskurTCNo
        {
            get { return this.PropertyField<string>("sube_eIskurTCNo"); }
            internal set { this.SetPropertyField<string>("sube_eIskurTCNo", value); }
        }

        public string sube_eIskurSifre
        {
            get { return this.PropertyField<string>("sube_eIskurSifre"); }
            internal set { this.SetPropertyField<string>("sube_eIskurSifre", value); }
        }

        /// <summary>
        /// Like every accessor here, the get and set share one type argument, so a value set as
        /// double is read back with PropertyField&lt;double&gt;.
        /// </summary>
        public double sube_RusumOrani
        {
            get { return this.PropertyField<double>("sube_RusumOrani"); }
            internal set { this.SetPropertyField<double>("sube_RusumOrani", value); }
        }
    }
}
