/*
 * Gives typed access to one record's fields by forwarding each property to the base class
 * MikroFObj, which is bound to the fixed string "FIRMALAR" when the object is built. Each getter
 * calls PropertyField<T> and each setter calls SetPropertyField<T>. Both pass the property's own
 * name through nameof as the key and the property's declared type as T. The class declares no
 * fields, so any values live in the base class or beyond it. The getters and setters add no
 * validation, conversion or call-order rules of their own. Any checks come from the base methods
 * or from callers.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// To add a field, copy one property block and change the name and type together. The nameof
    /// argument and both type arguments must match the new property, or the getter and setter will
    /// work on a different key or type than intended.
    /// </summary>
    public class FirmalarFObj : MikroFObj
    {
        /// <summary>
        /// The table string is fixed, so callers supply only the MikroDbService and cannot bind an
        /// instance to anything other than "FIRMALAR". The service is passed straight to the base
        /// constructor; no null check happens here.
        /// </summary>
        public FirmalarFObj(MikroDbService mikroDbService) : base(mikroDbService, "FIRMALAR") { }

        /// <summary>
        /// The key comes from nameof, so renaming the property also changes the string
        /// PropertyField receives. The compiler checks only that the symbol exists, not that the
        /// base accepts the new name, so a rename can break reads and writes at run time.
        /// </summary>
        public int fir_sirano
        {
            // The getter and setter both pass int as T. Changing the type in one accessor but not
            // the other would make them ask the base for different types under the same key.
            get => PropertyField<int>(nameof(fir_sirano));
            // The setter is internal, so only code compiled into this assembly can assign it. Code
            // outside the assembly sees a read-only property, and every setter below follows the
            // same rule.
            internal set => SetPropertyField<int>(nameof(fir_sirano), value);
        }
        /// <summary>
        /// string is a reference type, so this getter returns whatever PropertyField&lt;string&gt;
        /// yields, null included. Callers should not assume a non-null value unless the base
        /// guarantees one.
        /// </summary>
        public string fir_unvan
        {
            get => PropertyField<string>(nameof(fir_unvan));
            internal set => SetPropertyField<string>(nameof(fir_unvan), value);
        }
        public string fir_unvan2
        {
            get => PropertyField<string>(nameof(fir_unvan2));
            internal set => SetPropertyField<string>(nameof(fir_unvan2), value);
        }
        /// <summary>
        /// The value is kept as a string, so no length, digit or numeric-range rule is enforced
        /// here. Any format rule for this field has to be applied by callers or by the base class.
        /// </summary>
        public string fir_TCkimlik
        {
            get => PropertyField<string>(nameof(fir_TCkimlik));
            internal set => SetPropertyField<string>(nameof(fir_TCkimlik), value);
        }
        public string fir_Yazisma
        {
            get => PropertyField<string>(nameof(fir_Yazisma));
            internal set => SetPropertyField<string>(nameof(fir_Yazisma), value);
        }
        public string fir_Bordro
        {
            get => PropertyField<string>(nameof(fir_Bordro));
            internal set => SetPropertyField<string>(nameof(fir_Bordro), value);
        }
        public string fir_FHesapNo
        {
            get => PropertyField<string>(nameof(fir_FHesapNo));
            internal set => SetPropertyField<string>(nameof(fir_FHesapNo), value);
        }
        public string fir_FVergiDaire
        {
            get => PropertyField<string>(nameof(fir_FVergiDaire));
            internal set => SetPropertyField<string>(nameof(fir_FVergiDaire), value);
        }
        /// <summary>
        /// Like fir_FHesapNo and fir_FBolgeNo next to it, this value is a string rather than a
        /// number. Comparing two values with string equality is therefore ordinal text comparison,
        /// not numeric, and "01" differs from "1".
        /// </summary>
        public string fir_FVergiNo
        {
            get => PropertyField<string>(nameof(fir_FVergiNo));
            internal set => SetPropertyField<string>(nameof(fir_FVergiNo), value);
        }
        public string fir_FBolgeNo
        {
            get => PropertyField<string>(nameof(fir_FBolgeNo));
            internal set => SetPropertyField<string>(nameof(fir_FBolgeNo), value);
        }
        /// <summary>
        /// bool is a non-nullable value type, so the getter always hands callers true or false. How
        /// a stored null or missing value is turned into a bool is decided inside
        /// PropertyField&lt;bool&gt;, not here.
        /// </summary>
        public bool fir_Muhtasar
        {
            get => PropertyField<bool>(nameof(fir_Muhtasar));
            internal set => SetPropertyField<bool>(nameof(fir_Muhtasar), value);
        }
        public bool fir_Isci
        {
            get => PropertyField<bool>(nameof(fir_Isci));
            internal set => SetPropertyField<bool>(nameof(fir_Isci), value);
        }
        /// <summary>
        /// System.DateTime is non-nullable, so callers cannot use null to tell "no date" from a
        /// real date. Any empty-value convention comes from PropertyField&lt;System.DateTime&gt;.
        /// </summary>
        public System.DateTime fir_BasTar
        {
            get => PropertyField<System.DateTime>(nameof(fir_BasTar));
            internal set => SetPropertyField<System.DateTime>(nameof(fir_BasTar), value);
        }
        public string fir_Istigal
        {
            get => PropertyField<string>(nameof(fir_Istigal));
            internal set => SetPropertyField<string>(nameof(fir_Istigal), value);
        }
        public bool fir_Defter
        {
            get => PropertyField<bool>(nameof(fir_Defter));
            internal set => SetPropertyField<bool>(nameof(fir_Defter), value);
        }
        public string fir_TicSicilNo
        {
            get => PropertyField<string>(nameof(fir_TicSicilNo));
            internal set => SetPropertyField<string>(nameof(fir_TicSicilNo), value);
        }
        /// <summary>
        /// This is the first of fifteen bool properties, fir_IslIzn1 through fir_IslIzn15. Each has
        /// its own key string, so they are read and written independently. Nothing here links one
        /// flag to another or handles them as a set.
        /// </summary>
        public bool fir_IslIzn1
        {
            get => PropertyField<bool>(nameof(fir_IslIzn1));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn1), value);
        }
        public bool fir_IslIzn2
        {
            get => PropertyField<bool>(nameof(fir_IslIzn2));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn2), value);
        }
        public bool fir_IslIzn3
        {
            get => PropertyField<bool>(nameof(fir_IslIzn3));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn3), value);
        }
        public bool fir_IslIzn4
        {
            get => PropertyField<bool>(nameof(fir_IslIzn4));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn4), value);
        }
        public bool fir_IslIzn5
        {
            get => PropertyField<bool>(nameof(fir_IslIzn5));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn5), value);
        }
        public bool fir_IslIzn6
        {
            get => PropertyField<bool>(nameof(fir_IslIzn6));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn6), value);
        }
        public bool fir_IslIzn7
        {
            get => PropertyField<bool>(nameof(fir_IslIzn7));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn7), value);
        }
        public bool fir_IslIzn8
        {
            get => PropertyField<bool>(nameof(fir_IslIzn8));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn8), value);
        }
        public bool fir_IslIzn9
        {
            get => PropertyField<bool>(nameof(fir_IslIzn9));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn9), value);
        }
        /// <summary>
        /// From fir_IslIzn10 on, the index has two digits, so the key fir_IslIzn10 begins with the
        /// text fir_IslIzn1. Any prefix-based search or match on these names would treat it as
        /// related to flag 1.
        /// </summary>
        public bool fir_IslIzn10
        {
            get => PropertyField<bool>(nameof(fir_IslIzn10));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn10), value);
        }
        public bool fir_IslIzn11
        {
            get => PropertyField<bool>(nameof(fir_IslIzn11));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn11), value);
        }
        public bool fir_IslIzn12
        {
            get => PropertyField<bool>(nameof(fir_IslIzn12));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn12), value);
        }
        public bool fir_IslIzn13
        {
            get => PropertyField<bool>(nameof(fir_IslIzn13));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn13), value);
        }
        public bool fir_IslIzn14
        {
            get => PropertyField<bool>(nameof(fir_IslIzn14));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn14), value);
        }
        /// <summary>
        /// fir_IslIzn15 is the last numbered flag. A sixteenth flag would need a new property
        /// block, because no indexer or loop produces these keys.
        /// </summary>
        public bool fir_IslIzn15
        {
            get => PropertyField<bool>(nameof(fir_IslIzn15));
            internal set => SetPropertyField<bool>(nameof(fir_IslIzn15), value);
        }
        /// <summary>
        /// A byte holds 0 to 255, and the setter accepts any byte, so no narrower range is enforced
        /// here. Casting a larger int at the call site wraps in an unchecked context: for example,
        /// (byte)300 becomes 300 − 256 = 44. In a checked context, the same cast throws an
        /// OverflowException.
        /// </summary>
        public byte fir_SmmEntegrasyon
        {
            get => PropertyField<byte>(nameof(fir_SmmEntegrasyon));
            internal set => SetPropertyField<byte>(nameof(fir_SmmEntegrasyon), value);
        }
        /// <summary>
        /// The name mixes casing (Mali_Mus) inside an otherwise lowercase scheme. nameof passes the
        /// exact-cased text, and whether "fir_mali_mus_firmasi" would match instead depends on how
        /// the base compares keys.
        /// </summary>
        public bool fir_Mali_Mus_firmasi
        {
            get => PropertyField<bool>(nameof(fir_Mali_Mus_firmasi));
            internal set => SetPropertyField<bool>(nameof(fir_Mali_Mus_firmasi), value);
        }
        public string fir_Iso_no
        {
            get => PropertyField<string>(nameof(fir_Iso_no));
            internal set => SetPropertyField<string>(nameof(fir_Iso_no), value);
        }
        public string fir_maasBankaKod
        {
            get => PropertyField<string>(nameof(fir_maasBankaKod));
            internal set => SetPropertyField<string>(nameof(fir_maasBankaKod), value);
        }
        /// <summary>
        /// This is a second DateTime alongside fir_BasTar, under its own key. No code in this class
        /// keeps the two dates consistent, so updating one leaves the other unchanged.
        /// </summary>
        public System.DateTime fir_baslangic_tarihi
        {
            get => PropertyField<System.DateTime>(nameof(fir_baslangic_tarihi));
            internal set => SetPropertyField<System.DateTime>(nameof(fir_baslangic_tarihi), value);
        }
        /// <summary>
        /// The name differs from fir_OIVden_muaf further down by one letter. Both properties exist,
        /// so writing one where the other was meant still compiles and silently touches the wrong
        /// key.
        /// </summary>
        public bool fir_OTVden_muaf
        {
            get => PropertyField<bool>(nameof(fir_OTVden_muaf));
            internal set => SetPropertyField<bool>(nameof(fir_OTVden_muaf), value);
        }
        /// <summary>
        /// This starts ten groups of five properties, numbered 1 to 10, each group in the same
        /// order. The order is yuzde (double), neolacak (byte), limityuzde N hesap (byte),
        /// limityuzde (double) and limittipi (byte). Editing one group usually means checking the
        /// same position in the other nine.
        /// </summary>
        public double fir_krediriskyuzde1
        {
            // As a double, this is binary floating point. A decimal value such as 0.1 is held as
            // the nearest double, not exactly, so equality checks against decimal literals may
            // fail.
            get => PropertyField<double>(nameof(fir_krediriskyuzde1));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde1), value);
        }
        public byte fir_krediriskneolacak1
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak1));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak1), value);
        }
        /// <summary>
        /// Here the group number sits in the middle of the name, not at the end. As a result, the
        /// key fir_kredirisklimityuzde1 is a prefix of fir_kredirisklimityuzde1hesap, so a text
        /// search for one finds both. nameof still keeps the two keys distinct in code.
        /// </summary>
        public byte fir_kredirisklimityuzde1hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde1hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde1hesap), value);
        }
        public double fir_kredirisklimityuzde1
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde1));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde1), value);
        }
        /// <summary>
        /// The byte limit-type field closes group 1. The next group restarts at fir_krediriskyuzde2
        /// with the same five types in the same order.
        /// </summary>
        public byte fir_kredirisklimittipi1
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi1));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi1), value);
        }
        /// <summary>
        /// Group 2 repeats group 1's layout with the suffix 2. The properties are independent keys,
        /// so no value is copied or inherited from group 1.
        /// </summary>
        public double fir_krediriskyuzde2
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde2));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde2), value);
        }
        public byte fir_krediriskneolacak2
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak2));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak2), value);
        }
        public byte fir_kredirisklimityuzde2hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde2hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde2hesap), value);
        }
        public double fir_kredirisklimityuzde2
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde2));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde2), value);
        }
        public byte fir_kredirisklimittipi2
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi2));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi2), value);
        }
        /// <summary>
        /// Group 3 has the same shape as groups 1 and 2: double, byte, byte, double, byte.
        /// </summary>
        public double fir_krediriskyuzde3
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde3));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde3), value);
        }
        public byte fir_krediriskneolacak3
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak3));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak3), value);
        }
        public byte fir_kredirisklimityuzde3hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde3hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde3hesap), value);
        }
        public double fir_kredirisklimityuzde3
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde3));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde3), value);
        }
        public byte fir_kredirisklimittipi3
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi3));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi3), value);
        }
        public double fir_krediriskyuzde4
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde4));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde4), value);
        }
        public byte fir_krediriskneolacak4
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak4));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak4), value);
        }
        public byte fir_kredirisklimityuzde4hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde4hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde4hesap), value);
        }
        public double fir_kredirisklimityuzde4
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde4));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde4), value);
        }
        public byte fir_kredirisklimittipi4
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi4));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi4), value);
        }
        /// <summary>
        /// Group 5 is the middle of the ten. Keeping its order identical to the others lets the
        /// groups be compared position by position.
        /// </summary>
        public double fir_krediriskyuzde5
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde5));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde5), value);
        }
        public byte fir_krediriskneolacak5
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak5));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak5), value);
        }
        public byte fir_kredirisklimityuzde5hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde5hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde5hesap), value);
        }
        public double fir_kredirisklimityuzde5
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde5));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde5), value);
        }
        public byte fir_kredirisklimittipi5
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi5));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi5), value);
        }
        public double fir_krediriskyuzde6
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde6));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde6), value);
        }
        public byte fir_krediriskneolacak6
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak6));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak6), value);
        }
        public byte fir_kredirisklimityuzde6hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde6hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde6hesap), value);
        }
        public double fir_kredirisklimityuzde6
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde6));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde6), value);
        }
        public byte fir_kredirisklimittipi6
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi6));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi6), value);
        }
        /// <summary>
        /// Group 7 follows the same five-property pattern. Any type change made to one group's
        /// field would also need to be made here to keep the groups alike.
        /// </summary>
        public double fir_krediriskyuzde7
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde7));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde7), value);
        }
        public byte fir_krediriskneolacak7
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak7));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak7), value);
        }
        public byte fir_kredirisklimityuzde7hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde7hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde7hesap), value);
        }
        public double fir_kredirisklimityuzde7
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde7));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde7), value);
        }
        public byte fir_kredirisklimittipi7
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi7));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi7), value);
        }
        public double fir_krediriskyuzde8
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde8));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde8), value);
        }
        public byte fir_krediriskneolacak8
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak8));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak8), value);
        }
        public byte fir_kredirisklimityuzde8hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde8hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde8hesap), value);
        }
        public double fir_kredirisklimityuzde8
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde8));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde8), value);
        }
        public byte fir_kredirisklimittipi8
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi8));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi8), value);
        }
        public double fir_krediriskyuzde9
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde9));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde9), value);
        }
        public byte fir_krediriskneolacak9
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak9));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak9), value);
        }
        public byte fir_kredirisklimityuzde9hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde9hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde9hesap), value);
        }
        public double fir_kredirisklimityuzde9
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde9));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde9), value);
        }
        public byte fir_kredirisklimittipi9
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi9));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi9), value);
        }
        /// <summary>
        /// Group 10's two-digit suffix means names such as fir_krediriskyuzde10 begin with
        /// fir_krediriskyuzde1. A prefix match aimed at group 1 would also catch group 10.
        /// </summary>
        public double fir_krediriskyuzde10
        {
            get => PropertyField<double>(nameof(fir_krediriskyuzde10));
            internal set => SetPropertyField<double>(nameof(fir_krediriskyuzde10), value);
        }
        public byte fir_krediriskneolacak10
        {
            get => PropertyField<byte>(nameof(fir_krediriskneolacak10));
            internal set => SetPropertyField<byte>(nameof(fir_krediriskneolacak10), value);
        }
        public byte fir_kredirisklimityuzde10hesap
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimityuzde10hesap));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimityuzde10hesap), value);
        }
        public double fir_kredirisklimityuzde10
        {
            get => PropertyField<double>(nameof(fir_kredirisklimityuzde10));
            internal set => SetPropertyField<double>(nameof(fir_kredirisklimityuzde10), value);
        }
        /// <summary>
        /// fir_kredirisklimittipi10 is the last property of the tenth and final group. An eleventh
        /// group would need five new blocks written in the same order.
        /// </summary>
        public byte fir_kredirisklimittipi10
        {
            get => PropertyField<byte>(nameof(fir_kredirisklimittipi10));
            internal set => SetPropertyField<byte>(nameof(fir_kredirisklimittipi10), value);
        }
        public string fir_def_kasakodu
        {
            get => PropertyField<string>(nameof(fir_def_kasakodu));
            internal set => SetPropertyField<string>(nameof(fir_def_kasakodu), value);
        }
        /// <summary>
        /// byte, like fir_mukellefiyet and fir_edefter_doviz_tipi below, so the accepted values are
        /// limited only by the byte range of 0 to 255. Narrower rules are not enforced in this
        /// class.
        /// </summary>
        public byte fir_isletmetipi
        {
            get => PropertyField<byte>(nameof(fir_isletmetipi));
            internal set => SetPropertyField<byte>(nameof(fir_isletmetipi), value);
        }
        public string fir_isletmefaliyetturu
        {
            get => PropertyField<string>(nameof(fir_isletmefaliyetturu));
            internal set => SetPropertyField<string>(nameof(fir_isletmefaliyetturu), value);
        }
        /// <summary>
        /// As with the other bool properties, the getter cannot return null.
        /// </summary>
        public bool fir_kdvucaylik
        {
            get => PropertyField<bool>(nameof(fir_kdvucaylik));
            internal set => SetPropertyField<bool>(nameof(fir_kdvucaylik), value);
        }
        public string fir_EAN_kodu
        {
            get => PropertyField<string>(nameof(fir_EAN_kodu));
            internal set => SetPropertyField<string>(nameof(fir_EAN_kodu), value);
        }
        public byte fir_mukellefiyet
        {
            get => PropertyField<byte>(nameof(fir_mukellefiyet));
            internal set => SetPropertyField<byte>(nameof(fir_mukellefiyet), value);
        }
        public string fir_kan_kab_ed_gider_kodu
        {
            get => PropertyField<string>(nameof(fir_kan_kab_ed_gider_kodu));
            internal set => SetPropertyField<string>(nameof(fir_kan_kab_ed_gider_kodu), value);
        }
        public string fir_web_sayfasi
        {
            get => PropertyField<string>(nameof(fir_web_sayfasi));
            internal set => SetPropertyField<string>(nameof(fir_web_sayfasi), value);
        }
        public string fir_web_kullanici_adi
        {
            get => PropertyField<string>(nameof(fir_web_kullanici_adi));
            internal set => SetPropertyField<string>(nameof(fir_web_kullanici_adi), value);
        }
        public string fir_web_kullanici_sifresi
        {
            get => PropertyField<string>(nameof(fir_web_kullanici_sifresi));
            internal set => SetPropertyField<string>(nameof(fir_web_kullanici_sifresi), value);
        }
        public string fir_web_musteri_no
        {
            get => PropertyField<string>(nameof(fir_web_musteri_no));
            internal set => SetPropertyField<string>(nameof(fir_web_musteri_no), value);
        }
        /// <summary>
        /// Compare fir_OTVden_muaf above, whose name differs by one letter. Both are bool, so
        /// swapping them is neither a compile error nor a type error.
        /// </summary>
        public bool fir_OIVden_muaf
        {
            get => PropertyField<bool>(nameof(fir_OIVden_muaf));
            internal set => SetPropertyField<bool>(nameof(fir_OIVden_muaf), value);
        }
        public string fir_maassistemikodu
        {
            get => PropertyField<string>(nameof(fir_maassistemikodu));
            internal set => SetPropertyField<string>(nameof(fir_maassistemikodu), value);
        }
        public string fir_genel_email
        {
            get => PropertyField<string>(nameof(fir_genel_email));
            internal set => SetPropertyField<string>(nameof(fir_genel_email), value);
        }
        public string fir_nace_kodu
        {
            get => PropertyField<string>(nameof(fir_nace_kodu));
            internal set => SetPropertyField<string>(nameof(fir_nace_kodu), value);
        }
        public string fir_mali_muhur_sifre
        {
            get => PropertyField<string>(nameof(fir_mali_muhur_sifre));
            internal set => SetPropertyField<string>(nameof(fir_mali_muhur_sifre), value);
        }
        /// <summary>
        /// This property is int, while its neighbour fir_zaman_damgasi_sifre is string. The two are
        /// read with different type arguments even though their names form a pair.
        /// </summary>
        public int fir_zaman_damgasi_kullanici
        {
            get => PropertyField<int>(nameof(fir_zaman_damgasi_kullanici));
            internal set => SetPropertyField<int>(nameof(fir_zaman_damgasi_kullanici), value);
        }
        public string fir_zaman_damgasi_sifre
        {
            get => PropertyField<string>(nameof(fir_zaman_damgasi_sifre));
            internal set => SetPropertyField<string>(nameof(fir_zaman_damgasi_sifre), value);
        }
        public string fir_edefter_sube_adi
        {
            get => PropertyField<string>(nameof(fir_edefter_sube_adi));
            internal set => SetPropertyField<string>(nameof(fir_edefter_sube_adi), value);
        }
        public int fir_edefter_sube_no
        {
            get => PropertyField<int>(nameof(fir_edefter_sube_no));
            internal set => SetPropertyField<int>(nameof(fir_edefter_sube_no), value);
        }
        /// <summary>
        /// A third, independent DateTime key. Like fir_BasTar and fir_baslangic_tarihi, it is not
        /// kept in step with any other date here.
        /// </summary>
        public System.DateTime fir_edefter_baslangic
        {
            get => PropertyField<System.DateTime>(nameof(fir_edefter_baslangic));
            internal set => SetPropertyField<System.DateTime>(nameof(fir_edefter_baslangic), value);
        }
        /// <summary>
        /// int allows values up to 2,147,483,647, and no unit or limit is applied by this class.
        /// Any maximum must be enforced elsewhere.
        /// </summary>
        public int fir_edefter_max_boyut
        {
            get => PropertyField<int>(nameof(fir_edefter_max_boyut));
            internal set => SetPropertyField<int>(nameof(fir_edefter_max_boyut), value);
        }
        public byte fir_edefter_doviz_tipi
        {
            get => PropertyField<byte>(nameof(fir_edefter_doviz_tipi));
            internal set => SetPropertyField<byte>(nameof(fir_edefter_doviz_tipi), value);
        }
        public byte fir_edefter_aktif_grup
        {
            get => PropertyField<byte>(nameof(fir_edefter_aktif_grup));
            internal set => SetPropertyField<byte>(nameof(fir_edefter_aktif_grup), value);
        }
        /// <summary>
        /// This is the last property. New fields can be appended after it by following the same get
        /// and internal-set pattern with matching nameof and type arguments.
        /// </summary>
        public string fir_tuik_isyerikayitno
        {
            get => PropertyField<string>(nameof(fir_tuik_isyerikayitno));
            internal set => SetPropertyField<string>(nameof(fir_tuik_isyerikayitno), value);
        }
    }
}
