/*
 * Exposes the PERSONEL_NEMA_ORANLARI values as typed properties backed by the MikroFObj base
 * class. The constructor forwards the MikroDbService and that fixed string to the base
 * constructor. After that, each property reads through PropertyField<T> and writes through
 * SetPropertyField<T>, keyed by a string literal equal to the property's own name. There is one
 * short, pn_Year, followed by 144 doubles laid out as twelve runs of twelve, pn_Tablo1_1 through
 * pn_Tablo12_12. Reads are public and writes are internal, so values can only be assigned from
 * code inside this assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work {
    /// <summary>
    /// Declares no fields of its own, and the class is not partial. Every value goes through the
    /// inherited PropertyField and SetPropertyField helpers, so this class adds only names, types
    /// and access levels on top of MikroFObj.
    /// </summary>
    public class PersonelNemaOranlariFObj : MikroFObj {
        /// <summary>
        /// The service argument is passed on unchanged with the literal "PERSONEL_NEMA_ORANLARI",
        /// and nothing here checks it for null. Any validation of the service rests with the base
        /// constructor, and the empty body means a new instance holds only what that constructor
        /// sets up.
        /// </summary>
        public PersonelNemaOranlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PERSONEL_NEMA_ORANLARI") {
        }

        /// <summary>
        /// The only member that is not a double. As a short it holds whole numbers from -32768 to
        /// 32767. A wider int needs an explicit cast to fit, and in an unchecked context that cast
        /// wraps: for example (short)40000 becomes 40000 − 65536 = -25536.
        /// </summary>
        public short pn_Year { 
            // The key "pn_Year" and the type argument short appear in both accessors. If only one
            // literal were edited, reads and writes would go through different keys.
            get { return PropertyField<short>("pn_Year"); } 
            // The internal setter lets only code in this assembly assign the year, while the
            // public getter lets any caller read it.
            internal set { SetPropertyField<short>("pn_Year", value); } 
        }
        /// <summary>
        /// First of the 144 double properties. They run group-major: after pn_Tablo1_12 comes
        /// pn_Tablo2_1. The property for group g and position p is double number (g − 1) × 12 + p,
        /// so this one is (1 − 1) × 12 + 1 = 1.
        /// </summary>
        public double pn_Tablo1_1 { 
            // PropertyField receives the key text, not the property name. Renaming the property
            // without editing this literal would leave it reading the old key.
            get { return PropertyField<double>("pn_Tablo1_1"); } 
            // Stores a double, so a decimal input such as 0.1 is kept as the nearest binary value.
            // Sums over several of these cells can differ in the last digits from decimal
            // arithmetic.
            internal set { SetPropertyField<double>("pn_Tablo1_1", value); } 
        }
        public double pn_Tablo1_2 { 
            // Because the property type is the value type double, a read never yields null at the
            // C# level. Whatever PropertyField returns for this key comes back as a double.
            get { return PropertyField<double>("pn_Tablo1_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_2", value); } 
        }
        public double pn_Tablo1_3 { 
            get { return PropertyField<double>("pn_Tablo1_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_3", value); } 
        }
        public double pn_Tablo1_4 { 
            get { return PropertyField<double>("pn_Tablo1_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_4", value); } 
        }
        public double pn_Tablo1_5 { 
            get { return PropertyField<double>("pn_Tablo1_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_5", value); } 
        }
        public double pn_Tablo1_6 { 
            get { return PropertyField<double>("pn_Tablo1_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_6", value); } 
        }
        public double pn_Tablo1_7 { 
            get { return PropertyField<double>("pn_Tablo1_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_7", value); } 
        }
        public double pn_Tablo1_8 { 
            get { return PropertyField<double>("pn_Tablo1_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_8", value); } 
        }
        public double pn_Tablo1_9 { 
            get { return PropertyField<double>("pn_Tablo1_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_9", value); } 
        }
        /// <summary>
        /// Positions 10 to 12 carry two-digit suffixes. "pn_Tablo1_1" and "pn_Tablo1_10" are
        /// distinct strings, so they are distinct keys passed to PropertyField.
        /// </summary>
        public double pn_Tablo1_10 { 
            get { return PropertyField<double>("pn_Tablo1_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_10", value); } 
        }
        public double pn_Tablo1_11 { 
            get { return PropertyField<double>("pn_Tablo1_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_11", value); } 
        }
        /// <summary>
        /// Last position of group 1, double number 12. The next property restarts the position
        /// counter at 1 and moves to group 2.
        /// </summary>
        public double pn_Tablo1_12 { 
            get { return PropertyField<double>("pn_Tablo1_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo1_12", value); } 
        }
        /// <summary>
        /// Opens group 2 at double number (2 − 1) × 12 + 1 = 13. Its getter and setter both use the
        /// key "pn_Tablo2_1" and the type argument double, the same shape as group 1.
        /// </summary>
        public double pn_Tablo2_1 { 
            get { return PropertyField<double>("pn_Tablo2_1"); } 
            // Like every setter from here to the end, this one is internal, so the only way to
            // change pn_Tablo2_1 from outside the assembly is not through this property.
            internal set { SetPropertyField<double>("pn_Tablo2_1", value); } 
        }
        public double pn_Tablo2_2 { 
            get { return PropertyField<double>("pn_Tablo2_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_2", value); } 
        }
        public double pn_Tablo2_3 { 
            get { return PropertyField<double>("pn_Tablo2_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_3", value); } 
        }
        public double pn_Tablo2_4 { 
            get { return PropertyField<double>("pn_Tablo2_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_4", value); } 
        }
        public double pn_Tablo2_5 { 
            get { return PropertyField<double>("pn_Tablo2_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_5", value); } 
        }
        public double pn_Tablo2_6 { 
            get { return PropertyField<double>("pn_Tablo2_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_6", value); } 
        }
        public double pn_Tablo2_7 { 
            get { return PropertyField<double>("pn_Tablo2_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_7", value); } 
        }
        public double pn_Tablo2_8 { 
            get { return PropertyField<double>("pn_Tablo2_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_8", value); } 
        }
        public double pn_Tablo2_9 { 
            get { return PropertyField<double>("pn_Tablo2_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_9", value); } 
        }
        /// <summary>
        /// pn_Tablo2_10 is double number 12 + 10 = 22. Its key differs from "pn_Tablo2_1" only by
        /// the trailing zero, and that zero is enough for the two to name separate keys.
        /// </summary>
        public double pn_Tablo2_10 { 
            get { return PropertyField<double>("pn_Tablo2_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_10", value); } 
        }
        public double pn_Tablo2_11 { 
            get { return PropertyField<double>("pn_Tablo2_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_11", value); } 
        }
        public double pn_Tablo2_12 { 
            get { return PropertyField<double>("pn_Tablo2_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo2_12", value); } 
        }
        /// <summary>
        /// Opens group 3 at double number 2 × 12 + 1 = 25. Each group is exactly twelve properties,
        /// so a group's first number is always one more than a multiple of 12.
        /// </summary>
        public double pn_Tablo3_1 { 
            get { return PropertyField<double>("pn_Tablo3_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_1", value); } 
        }
        public double pn_Tablo3_2 { 
            get { return PropertyField<double>("pn_Tablo3_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_2", value); } 
        }
        public double pn_Tablo3_3 { 
            get { return PropertyField<double>("pn_Tablo3_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_3", value); } 
        }
        public double pn_Tablo3_4 { 
            get { return PropertyField<double>("pn_Tablo3_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_4", value); } 
        }
        public double pn_Tablo3_5 { 
            get { return PropertyField<double>("pn_Tablo3_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_5", value); } 
        }
        public double pn_Tablo3_6 { 
            get { return PropertyField<double>("pn_Tablo3_6"); } 
            // The type argument must be double in both accessors here, as in each of the 144
            // cells. A getter and setter that used different type arguments for one key would not
            // be reading and writing the same typed value.
            internal set { SetPropertyField<double>("pn_Tablo3_6", value); } 
        }
        public double pn_Tablo3_7 { 
            get { return PropertyField<double>("pn_Tablo3_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_7", value); } 
        }
        public double pn_Tablo3_8 { 
            get { return PropertyField<double>("pn_Tablo3_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_8", value); } 
        }
        public double pn_Tablo3_9 { 
            get { return PropertyField<double>("pn_Tablo3_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_9", value); } 
        }
        public double pn_Tablo3_10 { 
            get { return PropertyField<double>("pn_Tablo3_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_10", value); } 
        }
        public double pn_Tablo3_11 { 
            get { return PropertyField<double>("pn_Tablo3_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_11", value); } 
        }
        public double pn_Tablo3_12 { 
            get { return PropertyField<double>("pn_Tablo3_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo3_12", value); } 
        }
        /// <summary>
        /// Opens group 4 at double number 3 × 12 + 1 = 37. Group 4, position 7 (pn_Tablo4_7 below)
        /// works out to 36 + 7 = 43.
        /// </summary>
        public double pn_Tablo4_1 { 
            get { return PropertyField<double>("pn_Tablo4_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_1", value); } 
        }
        public double pn_Tablo4_2 { 
            get { return PropertyField<double>("pn_Tablo4_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_2", value); } 
        }
        public double pn_Tablo4_3 { 
            get { return PropertyField<double>("pn_Tablo4_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_3", value); } 
        }
        public double pn_Tablo4_4 { 
            get { return PropertyField<double>("pn_Tablo4_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_4", value); } 
        }
        public double pn_Tablo4_5 { 
            get { return PropertyField<double>("pn_Tablo4_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_5", value); } 
        }
        public double pn_Tablo4_6 { 
            get { return PropertyField<double>("pn_Tablo4_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_6", value); } 
        }
        /// <summary>
        /// pn_Tablo4_7 is double number 43, following the (g − 1) × 12 + p rule traced at group 4's
        /// first property.
        /// </summary>
        public double pn_Tablo4_7 { 
            get { return PropertyField<double>("pn_Tablo4_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_7", value); } 
        }
        public double pn_Tablo4_8 { 
            get { return PropertyField<double>("pn_Tablo4_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_8", value); } 
        }
        public double pn_Tablo4_9 { 
            get { return PropertyField<double>("pn_Tablo4_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_9", value); } 
        }
        public double pn_Tablo4_10 { 
            get { return PropertyField<double>("pn_Tablo4_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_10", value); } 
        }
        public double pn_Tablo4_11 { 
            get { return PropertyField<double>("pn_Tablo4_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_11", value); } 
        }
        public double pn_Tablo4_12 { 
            get { return PropertyField<double>("pn_Tablo4_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo4_12", value); } 
        }
        /// <summary>
        /// Opens group 5 at double number 4 × 12 + 1 = 49, which puts the group midpoint,
        /// pn_Tablo5_6, at 54.
        /// </summary>
        public double pn_Tablo5_1 { 
            get { return PropertyField<double>("pn_Tablo5_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_1", value); } 
        }
        public double pn_Tablo5_2 { 
            get { return PropertyField<double>("pn_Tablo5_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_2", value); } 
        }
        public double pn_Tablo5_3 { 
            get { return PropertyField<double>("pn_Tablo5_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_3", value); } 
        }
        public double pn_Tablo5_4 { 
            get { return PropertyField<double>("pn_Tablo5_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_4", value); } 
        }
        public double pn_Tablo5_5 { 
            get { return PropertyField<double>("pn_Tablo5_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_5", value); } 
        }
        public double pn_Tablo5_6 { 
            get { return PropertyField<double>("pn_Tablo5_6"); } 
            // A reader that wants the whole of group 5 has to touch twelve separate properties.
            // The class offers no indexer or collection over these cells.
            internal set { SetPropertyField<double>("pn_Tablo5_6", value); } 
        }
        public double pn_Tablo5_7 { 
            get { return PropertyField<double>("pn_Tablo5_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_7", value); } 
        }
        public double pn_Tablo5_8 { 
            get { return PropertyField<double>("pn_Tablo5_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_8", value); } 
        }
        public double pn_Tablo5_9 { 
            get { return PropertyField<double>("pn_Tablo5_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_9", value); } 
        }
        public double pn_Tablo5_10 { 
            get { return PropertyField<double>("pn_Tablo5_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_10", value); } 
        }
        public double pn_Tablo5_11 { 
            get { return PropertyField<double>("pn_Tablo5_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_11", value); } 
        }
        public double pn_Tablo5_12 { 
            get { return PropertyField<double>("pn_Tablo5_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo5_12", value); } 
        }
        /// <summary>
        /// Opens group 6 at double number 5 × 12 + 1 = 61. This is the last group before the
        /// halfway point of the 144 doubles: pn_Tablo6_12 is number 72, exactly 144 / 2.
        /// </summary>
        public double pn_Tablo6_1 { 
            get { return PropertyField<double>("pn_Tablo6_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_1", value); } 
        }
        public double pn_Tablo6_2 { 
            get { return PropertyField<double>("pn_Tablo6_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_2", value); } 
        }
        public double pn_Tablo6_3 { 
            get { return PropertyField<double>("pn_Tablo6_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_3", value); } 
        }
        public double pn_Tablo6_4 { 
            get { return PropertyField<double>("pn_Tablo6_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_4", value); } 
        }
        public double pn_Tablo6_5 { 
            get { return PropertyField<double>("pn_Tablo6_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_5", value); } 
        }
        public double pn_Tablo6_6 { 
            get { return PropertyField<double>("pn_Tablo6_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_6", value); } 
        }
        public double pn_Tablo6_7 { 
            get { return PropertyField<double>("pn_Tablo6_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_7", value); } 
        }
        public double pn_Tablo6_8 { 
            get { return PropertyField<double>("pn_Tablo6_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_8", value); } 
        }
        public double pn_Tablo6_9 { 
            get { return PropertyField<double>("pn_Tablo6_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_9", value); } 
        }
        public double pn_Tablo6_10 { 
            get { return PropertyField<double>("pn_Tablo6_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_10", value); } 
        }
        public double pn_Tablo6_11 { 
            get { return PropertyField<double>("pn_Tablo6_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_11", value); } 
        }
        public double pn_Tablo6_12 { 
            get { return PropertyField<double>("pn_Tablo6_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo6_12", value); } 
        }
        /// <summary>
        /// Opens group 7 at double number 6 × 12 + 1 = 73, the first cell of the second half of the
        /// double properties.
        /// </summary>
        public double pn_Tablo7_1 { 
            get { return PropertyField<double>("pn_Tablo7_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_1", value); } 
        }
        public double pn_Tablo7_2 { 
            get { return PropertyField<double>("pn_Tablo7_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_2", value); } 
        }
        public double pn_Tablo7_3 { 
            get { return PropertyField<double>("pn_Tablo7_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_3", value); } 
        }
        public double pn_Tablo7_4 { 
            get { return PropertyField<double>("pn_Tablo7_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_4", value); } 
        }
        public double pn_Tablo7_5 { 
            get { return PropertyField<double>("pn_Tablo7_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_5", value); } 
        }
        public double pn_Tablo7_6 { 
            get { return PropertyField<double>("pn_Tablo7_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_6", value); } 
        }
        /// <summary>
        /// pn_Tablo7_7 is double number 72 + 7 = 79. Its key "pn_Tablo7_7" is written identically
        /// in the getter and the setter below.
        /// </summary>
        public double pn_Tablo7_7 { 
            get { return PropertyField<double>("pn_Tablo7_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_7", value); } 
        }
        public double pn_Tablo7_8 { 
            get { return PropertyField<double>("pn_Tablo7_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_8", value); } 
        }
        public double pn_Tablo7_9 { 
            get { return PropertyField<double>("pn_Tablo7_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_9", value); } 
        }
        public double pn_Tablo7_10 { 
            get { return PropertyField<double>("pn_Tablo7_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_10", value); } 
        }
        public double pn_Tablo7_11 { 
            get { return PropertyField<double>("pn_Tablo7_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_11", value); } 
        }
        public double pn_Tablo7_12 { 
            get { return PropertyField<double>("pn_Tablo7_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo7_12", value); } 
        }
        /// <summary>
        /// Opens group 8 at double number 7 × 12 + 1 = 85.
        /// </summary>
        public double pn_Tablo8_1 { 
            get { return PropertyField<double>("pn_Tablo8_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_1", value); } 
        }
        public double pn_Tablo8_2 { 
            get { return PropertyField<double>("pn_Tablo8_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_2", value); } 
        }
        public double pn_Tablo8_3 { 
            get { return PropertyField<double>("pn_Tablo8_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_3", value); } 
        }
        public double pn_Tablo8_4 { 
            get { return PropertyField<double>("pn_Tablo8_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_4", value); } 
        }
        public double pn_Tablo8_5 { 
            get { return PropertyField<double>("pn_Tablo8_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_5", value); } 
        }
        public double pn_Tablo8_6 { 
            get { return PropertyField<double>("pn_Tablo8_6"); } 
            // As with every setter in this class, the new value is handed to SetPropertyField
            // without range checks here. Negative numbers, zero, NaN or infinities all pass
            // through this accessor unchanged.
            internal set { SetPropertyField<double>("pn_Tablo8_6", value); } 
        }
        public double pn_Tablo8_7 { 
            get { return PropertyField<double>("pn_Tablo8_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_7", value); } 
        }
        public double pn_Tablo8_8 { 
            get { return PropertyField<double>("pn_Tablo8_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_8", value); } 
        }
        public double pn_Tablo8_9 { 
            get { return PropertyField<double>("pn_Tablo8_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_9", value); } 
        }
        public double pn_Tablo8_10 { 
            get { return PropertyField<double>("pn_Tablo8_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_10", value); } 
        }
        public double pn_Tablo8_11 { 
            get { return PropertyField<double>("pn_Tablo8_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_11", value); } 
        }
        public double pn_Tablo8_12 { 
            get { return PropertyField<double>("pn_Tablo8_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo8_12", value); } 
        }
        /// <summary>
        /// Opens group 9 at double number 8 × 12 + 1 = 97, the last group with a one-digit group
        /// number.
        /// </summary>
        public double pn_Tablo9_1 { 
            get { return PropertyField<double>("pn_Tablo9_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_1", value); } 
        }
        public double pn_Tablo9_2 { 
            get { return PropertyField<double>("pn_Tablo9_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_2", value); } 
        }
        public double pn_Tablo9_3 { 
            get { return PropertyField<double>("pn_Tablo9_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_3", value); } 
        }
        public double pn_Tablo9_4 { 
            get { return PropertyField<double>("pn_Tablo9_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_4", value); } 
        }
        public double pn_Tablo9_5 { 
            get { return PropertyField<double>("pn_Tablo9_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_5", value); } 
        }
        public double pn_Tablo9_6 { 
            get { return PropertyField<double>("pn_Tablo9_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_6", value); } 
        }
        public double pn_Tablo9_7 { 
            get { return PropertyField<double>("pn_Tablo9_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_7", value); } 
        }
        public double pn_Tablo9_8 { 
            get { return PropertyField<double>("pn_Tablo9_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_8", value); } 
        }
        public double pn_Tablo9_9 { 
            get { return PropertyField<double>("pn_Tablo9_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_9", value); } 
        }
        public double pn_Tablo9_10 { 
            get { return PropertyField<double>("pn_Tablo9_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_10", value); } 
        }
        public double pn_Tablo9_11 { 
            get { return PropertyField<double>("pn_Tablo9_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_11", value); } 
        }
        public double pn_Tablo9_12 { 
            get { return PropertyField<double>("pn_Tablo9_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo9_12", value); } 
        }
        /// <summary>
        /// Opens group 10 at double number 9 × 12 + 1 = 109, the first group whose number has two
        /// digits. "pn_Tablo10_1" (number 109) and "pn_Tablo1_10" (number 10) contain the same
        /// digits, but the underscore sits in a different place, so the keys stay distinct.
        /// </summary>
        public double pn_Tablo10_1 { 
            get { return PropertyField<double>("pn_Tablo10_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_1", value); } 
        }
        public double pn_Tablo10_2 { 
            get { return PropertyField<double>("pn_Tablo10_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_2", value); } 
        }
        public double pn_Tablo10_3 { 
            get { return PropertyField<double>("pn_Tablo10_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_3", value); } 
        }
        public double pn_Tablo10_4 { 
            get { return PropertyField<double>("pn_Tablo10_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_4", value); } 
        }
        public double pn_Tablo10_5 { 
            get { return PropertyField<double>("pn_Tablo10_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_5", value); } 
        }
        public double pn_Tablo10_6 { 
            get { return PropertyField<double>("pn_Tablo10_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_6", value); } 
        }
        public double pn_Tablo10_7 { 
            get { return PropertyField<double>("pn_Tablo10_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_7", value); } 
        }
        public double pn_Tablo10_8 { 
            get { return PropertyField<double>("pn_Tablo10_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_8", value); } 
        }
        public double pn_Tablo10_9 { 
            get { return PropertyField<double>("pn_Tablo10_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_9", value); } 
        }
        /// <summary>
        /// pn_Tablo10_10 is double number 9 × 12 + 10 = 118. Both parts of its suffix have two
        /// digits, giving the longest key shape in this group.
        /// </summary>
        public double pn_Tablo10_10 { 
            get { return PropertyField<double>("pn_Tablo10_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_10", value); } 
        }
        public double pn_Tablo10_11 { 
            get { return PropertyField<double>("pn_Tablo10_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_11", value); } 
        }
        public double pn_Tablo10_12 { 
            get { return PropertyField<double>("pn_Tablo10_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo10_12", value); } 
        }
        /// <summary>
        /// Opens group 11 at double number 10 × 12 + 1 = 121. "pn_Tablo11_1" and "pn_Tablo1_11"
        /// (number 11) differ only in where the underscore falls, which is what keeps them apart as
        /// keys.
        /// </summary>
        public double pn_Tablo11_1 { 
            get { return PropertyField<double>("pn_Tablo11_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_1", value); } 
        }
        public double pn_Tablo11_2 { 
            get { return PropertyField<double>("pn_Tablo11_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_2", value); } 
        }
        public double pn_Tablo11_3 { 
            get { return PropertyField<double>("pn_Tablo11_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_3", value); } 
        }
        public double pn_Tablo11_4 { 
            get { return PropertyField<double>("pn_Tablo11_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_4", value); } 
        }
        public double pn_Tablo11_5 { 
            get { return PropertyField<double>("pn_Tablo11_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_5", value); } 
        }
        public double pn_Tablo11_6 { 
            get { return PropertyField<double>("pn_Tablo11_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_6", value); } 
        }
        public double pn_Tablo11_7 { 
            get { return PropertyField<double>("pn_Tablo11_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_7", value); } 
        }
        public double pn_Tablo11_8 { 
            get { return PropertyField<double>("pn_Tablo11_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_8", value); } 
        }
        public double pn_Tablo11_9 { 
            get { return PropertyField<double>("pn_Tablo11_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_9", value); } 
        }
        public double pn_Tablo11_10 { 
            get { return PropertyField<double>("pn_Tablo11_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_10", value); } 
        }
        /// <summary>
        /// pn_Tablo11_11 is double number 120 + 11 = 131. Its key repeats the same two digits on
        /// both sides of the underscore, so it has no mirrored twin to confuse it with.
        /// </summary>
        public double pn_Tablo11_11 { 
            get { return PropertyField<double>("pn_Tablo11_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_11", value); } 
        }
        public double pn_Tablo11_12 { 
            get { return PropertyField<double>("pn_Tablo11_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo11_12", value); } 
        }
        /// <summary>
        /// Opens the final group 12 at double number 11 × 12 + 1 = 133.
        /// </summary>
        public double pn_Tablo12_1 { 
            get { return PropertyField<double>("pn_Tablo12_1"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_1", value); } 
        }
        public double pn_Tablo12_2 { 
            get { return PropertyField<double>("pn_Tablo12_2"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_2", value); } 
        }
        public double pn_Tablo12_3 { 
            get { return PropertyField<double>("pn_Tablo12_3"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_3", value); } 
        }
        public double pn_Tablo12_4 { 
            get { return PropertyField<double>("pn_Tablo12_4"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_4", value); } 
        }
        public double pn_Tablo12_5 { 
            get { return PropertyField<double>("pn_Tablo12_5"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_5", value); } 
        }
        /// <summary>
        /// pn_Tablo12_6 is double number 132 + 6 = 138, with the same getter and setter pattern and
        /// matching key literals as every cell above.
        /// </summary>
        public double pn_Tablo12_6 { 
            get { return PropertyField<double>("pn_Tablo12_6"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_6", value); } 
        }
        public double pn_Tablo12_7 { 
            get { return PropertyField<double>("pn_Tablo12_7"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_7", value); } 
        }
        public double pn_Tablo12_8 { 
            get { return PropertyField<double>("pn_Tablo12_8"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_8", value); } 
        }
        public double pn_Tablo12_9 { 
            get { return PropertyField<double>("pn_Tablo12_9"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_9", value); } 
        }
        public double pn_Tablo12_10 { 
            get { return PropertyField<double>("pn_Tablo12_10"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_10", value); } 
        }
        public double pn_Tablo12_11 { 
            get { return PropertyField<double>("pn_Tablo12_11"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_11", value); } 
        }
        /// <summary>
        /// Last property, double number 12 × 12 = 144. Together with pn_Year the class exposes 145
        /// keyed members. Extending the grid means adding properties written the same way, each
        /// with a key literal equal to its name in both accessors.
        /// </summary>
        public double pn_Tablo12_12 { 
            get { return PropertyField<double>("pn_Tablo12_12"); } 
            internal set { SetPropertyField<double>("pn_Tablo12_12", value); } 
        }
    }
}
