/*
 * Presents one record of the MUHASEBE_HESAP_BUTCESI table as typed C# properties layered on
 * MikroFObj. The constructor hands the MikroDbService and that table name to the base. Every
 * getter then forwards a string key and a type argument to the inherited PropertyField, and every
 * setter forwards the same key, type and value to SetPropertyField, so values are held by the base
 * rather than in fields here. There are 89 properties: one string and two ints first, 84 doubles
 * in twelve sets of seven, and two strings last. Setters are internal, so callers outside the
 * assembly can only read.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds nothing to MikroFObj but the table name and the named accessors; this class defines no
    /// field, validation or computed value.
    /// </summary>
    public class MuhasebeHesapButcesiFObj : MikroFObj
    {
        /// <summary>
        /// The verbatim table name is the only argument that differs between this class and its
        /// MikroFObj siblings; the hesbut_ keys used by every accessor below are all passed to the
        /// base instance built here.
        /// </summary>
        public MuhasebeHesapButcesiFObj(MikroDbService mikroDbService) : base(mikroDbService, @"MUHASEBE_HESAP_BUTCESI")
        {
        }
        /// <summary>
        /// Read and written with the System.String type argument; getter and setter name the
        /// identical key, which is what ties a value assigned here to the one the getter asks for.
        /// </summary>
        public string hesbut_HesapKodu
        {
            get
            {
                // PropertyField is called with the key on every read; this class keeps no copy of
                // the value between reads.
                return PropertyField<System.String>("hesbut_HesapKodu");
            }
            // Internal setter: only code in this assembly can assign, and the same visibility
            // applies to every setter in the class.
            internal set
            {
                // The value is forwarded unchanged, including null or an empty string, since no
                // check is made before SetPropertyField.
                SetPropertyField<System.String>("hesbut_HesapKodu", value);
            }
        }
        /// <summary>
        /// The int property type and the System.Int32 argument must change together, because the
        /// getter returns PropertyField's result directly and the setter passes the int straight
        /// through.
        /// </summary>
        public int hesbut_FirmaNo
        {
            get
            {
                return PropertyField<System.Int32>("hesbut_FirmaNo");
            }
            internal set
            {
                SetPropertyField<System.Int32>("hesbut_FirmaNo", value);
            }
        }
        /// <summary>
        /// Another System.Int32 key handled like hesbut_FirmaNo; no range or sign check is made, so
        /// any int reaches SetPropertyField unchanged.
        /// </summary>
        public int hesbut_MaliYil
        {
            get
            {
                return PropertyField<System.Int32>("hesbut_MaliYil");
            }
            internal set
            {
                SetPropertyField<System.Int32>("hesbut_MaliYil", value);
            }
        }
        /// <summary>
        /// Opens the first of twelve sets of seven double properties: the unsuffixed key, then the
        /// same key with Grup1 through Grup6 appended. Sets 2 to 12 repeat this layout, so the key
        /// for set N, group G is hesbut_DonemlerN followed by GrupG; for example, set 3 group 4
        /// gives hesbut_Donemler3Grup4.
        /// </summary>
        public double hesbut_Donemler1
        {
            get
            {
                // All 84 double getters pass System.Double and return the result with no rounding
                // or conversion in this class.
                return PropertyField<System.Double>("hesbut_Donemler1");
            }
            internal set
            {
                // Like every setter here, this writes exactly one key; nothing in this class
                // derives or updates a related key when a value is set.
                SetPropertyField<System.Double>("hesbut_Donemler1", value);
            }
        }
        /// <summary>
        /// The six group values of set 1 are separate keys; this class never adds them up or
        /// compares them with hesbut_Donemler1, so any agreement between them is not enforced here.
        /// </summary>
        public double hesbut_Donemler1Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler1Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler1Grup1", value);
            }
        }
        /// <summary>
        /// Keys in a set differ only in the trailing Grup digit, so a wrong digit here would make
        /// two properties pass the same key.
        /// </summary>
        public double hesbut_Donemler1Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler1Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler1Grup2", value);
            }
        }
        /// <summary>
        /// The getter and setter type arguments must both stay System.Double to match the double
        /// property type.
        /// </summary>
        public double hesbut_Donemler1Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler1Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler1Grup3", value);
            }
        }
        /// <summary>
        /// NaN, infinities and negative numbers are forwarded by this setter without a check, as
        /// with every double setter here.
        /// </summary>
        public double hesbut_Donemler1Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler1Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler1Grup4", value);
            }
        }
        /// <summary>
        /// Declaration order carries no meaning; each accessor names its key directly, so moving
        /// properties does not change which key they use.
        /// </summary>
        public double hesbut_Donemler1Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler1Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler1Grup5", value);
            }
        }
        /// <summary>
        /// Group 6 is the last of set 1; the next property restarts the pattern with the unsuffixed
        /// set-2 key.
        /// </summary>
        public double hesbut_Donemler1Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler1Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler1Grup6", value);
            }
        }
        /// <summary>
        /// Set 2 uses the same seven-key layout as set 1: this unsuffixed key, then the same text
        /// with Grup1 to Grup6 appended, for example hesbut_Donemler2Grup5 for group 5. The twelve
        /// sets differ only in the number after Donemler.
        /// </summary>
        public double hesbut_Donemler2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler2", value);
            }
        }
        /// <summary>
        /// Group keys are read one at a time; a caller needing all seven values of set 2 makes
        /// seven separate PropertyField calls through these getters.
        /// </summary>
        public double hesbut_Donemler2Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler2Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler2Grup1", value);
            }
        }
        public double hesbut_Donemler2Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler2Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler2Grup2", value);
            }
        }
        public double hesbut_Donemler2Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler2Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler2Grup3", value);
            }
        }
        public double hesbut_Donemler2Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler2Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler2Grup4", value);
            }
        }
        public double hesbut_Donemler2Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler2Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler2Grup5", value);
            }
        }
        public double hesbut_Donemler2Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler2Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler2Grup6", value);
            }
        }
        /// <summary>
        /// Base of set 3; its groups run from hesbut_Donemler3Grup1 to hesbut_Donemler3Grup6, and
        /// nothing here ties their values to this one.
        /// </summary>
        public double hesbut_Donemler3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler3", value);
            }
        }
        /// <summary>
        /// Values are binary doubles, so decimal fractions such as 0.1 are not held exactly;
        /// summing groups outside this class can show drift, e.g. 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        public double hesbut_Donemler3Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler3Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler3Grup1", value);
            }
        }
        public double hesbut_Donemler3Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler3Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler3Grup2", value);
            }
        }
        public double hesbut_Donemler3Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler3Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler3Grup3", value);
            }
        }
        public double hesbut_Donemler3Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler3Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler3Grup4", value);
            }
        }
        /// <summary>
        /// Apart from the key, the assigned value is the only argument passed here; which table the
        /// value belongs to comes only from the base instance set up by the constructor.
        /// </summary>
        public double hesbut_Donemler3Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler3Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler3Grup5", value);
            }
        }
        public double hesbut_Donemler3Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler3Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler3Grup6", value);
            }
        }
        /// <summary>
        /// Set 4 starts here; counting from set 1, its base is the 22nd double property, since each
        /// earlier set has seven (3 × 7 + 1 = 22).
        /// </summary>
        public double hesbut_Donemler4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler4", value);
            }
        }
        public double hesbut_Donemler4Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler4Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler4Grup1", value);
            }
        }
        /// <summary>
        /// The getter returns exactly what PropertyField&lt;System.Double&gt; returns, with no
        /// fallback or default chosen in this class.
        /// </summary>
        public double hesbut_Donemler4Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler4Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler4Grup2", value);
            }
        }
        public double hesbut_Donemler4Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler4Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler4Grup3", value);
            }
        }
        /// <summary>
        /// Changing this property to decimal would also require changing both System.Double
        /// arguments, because C# has no implicit conversion between double and decimal and neither
        /// accessor would compile.
        /// </summary>
        public double hesbut_Donemler4Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler4Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler4Grup4", value);
            }
        }
        public double hesbut_Donemler4Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler4Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler4Grup5", value);
            }
        }
        public double hesbut_Donemler4Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler4Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler4Grup6", value);
            }
        }
        /// <summary>
        /// Set 5 base key; its six group keys append Grup1 to Grup6, and hesbut_Donemler5Grup6 is
        /// the last of the set before the next base key, hesbut_Donemler6.
        /// </summary>
        public double hesbut_Donemler5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler5", value);
            }
        }
        public double hesbut_Donemler5Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler5Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler5Grup1", value);
            }
        }
        public double hesbut_Donemler5Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler5Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler5Grup2", value);
            }
        }
        /// <summary>
        /// Each group setter takes a plain double, so a caller cannot mark a group as absent
        /// through this property; only a number can be passed.
        /// </summary>
        public double hesbut_Donemler5Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler5Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler5Grup3", value);
            }
        }
        public double hesbut_Donemler5Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler5Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler5Grup4", value);
            }
        }
        public double hesbut_Donemler5Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler5Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler5Grup5", value);
            }
        }
        public double hesbut_Donemler5Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler5Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler5Grup6", value);
            }
        }
        /// <summary>
        /// Set 6 marks the midpoint: sets 1 to 6 hold 42 of the 84 doubles (6 × 7), and sets 7 to
        /// 12 hold the other 42.
        /// </summary>
        public double hesbut_Donemler6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler6", value);
            }
        }
        public double hesbut_Donemler6Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler6Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler6Grup1", value);
            }
        }
        public double hesbut_Donemler6Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler6Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler6Grup2", value);
            }
        }
        public double hesbut_Donemler6Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler6Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler6Grup3", value);
            }
        }
        public double hesbut_Donemler6Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler6Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler6Grup4", value);
            }
        }
        public double hesbut_Donemler6Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler6Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler6Grup5", value);
            }
        }
        public double hesbut_Donemler6Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler6Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler6Grup6", value);
            }
        }
        /// <summary>
        /// From here on the layout is identical, so adding or renaming a set means editing seven
        /// properties, each with its key written twice (getter and setter), fourteen key strings in
        /// all.
        /// </summary>
        public double hesbut_Donemler7
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler7");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler7", value);
            }
        }
        public double hesbut_Donemler7Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler7Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler7Grup1", value);
            }
        }
        public double hesbut_Donemler7Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler7Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler7Grup2", value);
            }
        }
        public double hesbut_Donemler7Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler7Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler7Grup3", value);
            }
        }
        public double hesbut_Donemler7Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler7Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler7Grup4", value);
            }
        }
        public double hesbut_Donemler7Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler7Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler7Grup5", value);
            }
        }
        public double hesbut_Donemler7Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler7Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler7Grup6", value);
            }
        }
        /// <summary>
        /// No set has a Grup7 or higher key; groups stop at 6 in every set, including this one.
        /// </summary>
        public double hesbut_Donemler8
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler8");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler8", value);
            }
        }
        public double hesbut_Donemler8Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler8Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler8Grup1", value);
            }
        }
        public double hesbut_Donemler8Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler8Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler8Grup2", value);
            }
        }
        public double hesbut_Donemler8Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler8Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler8Grup3", value);
            }
        }
        public double hesbut_Donemler8Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler8Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler8Grup4", value);
            }
        }
        public double hesbut_Donemler8Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler8Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler8Grup5", value);
            }
        }
        public double hesbut_Donemler8Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler8Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler8Grup6", value);
            }
        }
        /// <summary>
        /// Set 9 is the last single-digit set; keys up to here have one digit after Donemler, and
        /// sets 10 to 12 use two.
        /// </summary>
        public double hesbut_Donemler9
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler9");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler9", value);
            }
        }
        public double hesbut_Donemler9Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler9Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler9Grup1", value);
            }
        }
        public double hesbut_Donemler9Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler9Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler9Grup2", value);
            }
        }
        public double hesbut_Donemler9Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler9Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler9Grup3", value);
            }
        }
        public double hesbut_Donemler9Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler9Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler9Grup4", value);
            }
        }
        public double hesbut_Donemler9Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler9Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler9Grup5", value);
            }
        }
        public double hesbut_Donemler9Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler9Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler9Grup6", value);
            }
        }
        /// <summary>
        /// The text hesbut_Donemler1 is a prefix of this key and of every set-10 group key, so only
        /// whole-string equality separates set 1 from set 10; the same holds for sets 11 and 12.
        /// </summary>
        public double hesbut_Donemler10
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler10");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler10", value);
            }
        }
        public double hesbut_Donemler10Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler10Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler10Grup1", value);
            }
        }
        public double hesbut_Donemler10Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler10Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler10Grup2", value);
            }
        }
        public double hesbut_Donemler10Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler10Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler10Grup3", value);
            }
        }
        public double hesbut_Donemler10Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler10Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler10Grup4", value);
            }
        }
        public double hesbut_Donemler10Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler10Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler10Grup5", value);
            }
        }
        public double hesbut_Donemler10Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler10Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler10Grup6", value);
            }
        }
        /// <summary>
        /// Like set 10, these keys start with the set-1 text, so a prefix match on hesbut_Donemler1
        /// would hit sets 1, 10, 11 and 12.
        /// </summary>
        public double hesbut_Donemler11
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler11");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler11", value);
            }
        }
        public double hesbut_Donemler11Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler11Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler11Grup1", value);
            }
        }
        public double hesbut_Donemler11Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler11Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler11Grup2", value);
            }
        }
        public double hesbut_Donemler11Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler11Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler11Grup3", value);
            }
        }
        public double hesbut_Donemler11Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler11Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler11Grup4", value);
            }
        }
        public double hesbut_Donemler11Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler11Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler11Grup5", value);
            }
        }
        public double hesbut_Donemler11Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler11Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler11Grup6", value);
            }
        }
        /// <summary>
        /// Set 12 is the last set; its base is the 78th double (11 × 7 + 1), and its six groups
        /// bring the double count to 84.
        /// </summary>
        public double hesbut_Donemler12
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler12");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler12", value);
            }
        }
        public double hesbut_Donemler12Grup1
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler12Grup1");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler12Grup1", value);
            }
        }
        public double hesbut_Donemler12Grup2
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler12Grup2");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler12Grup2", value);
            }
        }
        public double hesbut_Donemler12Grup3
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler12Grup3");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler12Grup3", value);
            }
        }
        public double hesbut_Donemler12Grup4
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler12Grup4");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler12Grup4", value);
            }
        }
        public double hesbut_Donemler12Grup5
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler12Grup5");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler12Grup5", value);
            }
        }
        /// <summary>
        /// The final double; the two properties after it go back to System.String.
        /// </summary>
        public double hesbut_Donemler12Grup6
        {
            get
            {
                return PropertyField<System.Double>("hesbut_Donemler12Grup6");
            }
            internal set
            {
                SetPropertyField<System.Double>("hesbut_Donemler12Grup6", value);
            }
        }
        /// <summary>
        /// Mixed-case key: it is passed exactly as written, so the capital S followed by lowercase
        /// letters is part of the key text.
        /// </summary>
        public string hesbut_Srmkodu
        {
            get
            {
                return PropertyField<System.String>("hesbut_Srmkodu");
            }
            internal set
            {
                // As with hesbut_HesapKodu, a null string is forwarded without a check.
                SetPropertyField<System.String>("hesbut_Srmkodu", value);
            }
        }
        /// <summary>
        /// Lowercase key, unlike hesbut_HesapKodu at the top; key strings are copied verbatim into
        /// both accessors, so normalising the casing would change the string passed to the base.
        /// </summary>
        public string hesbut_projekodu
        {
            get
            {
                return PropertyField<System.String>("hesbut_projekodu");
            }
            internal set
            {
                SetPropertyField<System.String>("hesbut_projekodu", value);
            }
        }
    }
}
