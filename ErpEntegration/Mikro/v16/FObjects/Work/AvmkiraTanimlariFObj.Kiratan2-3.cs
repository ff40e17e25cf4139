/*
 * Exposes one record's stored values as typed properties, each backed by the MikroFObj field store
 * instead of a private field. Every getter calls PropertyField<T> and every setter calls
 * SetPropertyField<T>, passing a string key spelled exactly like the property and the same type
 * argument on both sides, so reads and writes of one property use one key. The members repeat a
 * shape: numbered Hes groups under the Kiratan2 prefix, a single HesaplamaTipi value, then a
 * Kiratan3 block of unnumbered values followed by its own numbered Hes groups. Setters are
 * internal, so code outside this assembly can read the values but not assign them. No accessor
 * here validates, converts or caches a value.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {

        /// <summary>
        /// DateTime is a value type, so this getter cannot return null; it hands back whatever
        /// PropertyField&lt;DateTime&gt; yields. The key string must stay equal, character for
        /// character, to the property name in both accessors. Changing only one of them makes the
        /// getter and setter pass different keys.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes1Bittar
        {
            // Nothing is cached in this class, so each read calls PropertyField again.
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes1Bittar"); }
            // The value is forwarded unchanged. No range, ordering or DateTimeKind check happens
            // here, so DateTime.MinValue or a value with an unspecified Kind is stored exactly as
            // given.
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes1Bittar", value); }
        }
        /// <summary>
        /// Byte limits the value to 0 through 255. A caller holding an int must cast it. In an
        /// unchecked context 300 becomes 44 (300 − 256) and is stored silently, while a checked
        /// cast throws OverflowException before the setter runs.
        /// </summary>
        public Byte Avmk_Kiratan2kirablmHes1ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes1ArtisSekli"); }
            // The type argument here must match the getter's Byte. Reading a value back with
            // another type argument than the one it was written with is not something these
            // accessors guard against.
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes1ArtisSekli", value); }
        }
        /// <summary>
        /// Double accepts NaN and both infinities, and this setter does not filter them. Decimal
        /// fractions are approximate: 0.1 is kept as the nearest binary value, so comparing a
        /// read-back rate with == against a freshly computed one can fail, and a tolerance is
        /// needed.
        /// </summary>
        public Double Avmk_Kiratan2kirablmHes1ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes1ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes1ArtisOrani", value); }
        }
        /// <summary>
        /// String is the only reference type in this group. At the type level the setter accepts
        /// null as well as empty text and passes either on unchanged, so readers should handle
        /// both. The text is neither trimmed nor parsed here.
        /// </summary>
        public String Avmk_Kiratan2kirablmHes1EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes1EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes1EndxFormul", value); }
        }
        /// <summary>
        /// Bastar and Bittar of one Hes group are separate entries. Nothing in these accessors
        /// keeps Bastar no later than Bittar, so a caller that needs that order must check it
        /// before assigning either one.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes2Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes2Bastar"); }
            // Setting Bastar leaves Bittar untouched. Two assignments are needed to move a whole
            // period, and between them the pair can briefly describe a period whose end comes
            // before its start.
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes2Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes2Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes2Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes2Bittar", value); }
        }
        /// <summary>
        /// The increase fields in a group (ArtisSekli, ArtisOrani, EndxFormul) are stored
        /// independently. Setting one does not clear or recompute the others, so stale values stay
        /// unless the caller overwrites them.
        /// </summary>
        public Byte Avmk_Kiratan2kirablmHes2ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes2ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes2ArtisSekli", value); }
        }
        /// <summary>
        /// Each Hes number forms its own key set, so Hes2's rate and Hes1's rate never share
        /// storage as long as the digits in the key strings match the property names.
        /// </summary>
        public Double Avmk_Kiratan2kirablmHes2ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes2ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes2ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes2EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes2EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes2EndxFormul", value); }
        }
        /// <summary>
        /// The Hes3 group follows the same five-member pattern. When copying a block to add or edit
        /// a group, every key string must get the new number. For example, a Hes3 property left
        /// with the key "Avmk_Kiratan2kirablmHes2Bastar" would read and overwrite Hes2's start
        /// date.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes3Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes3Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes3Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes3Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes3Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes3Bittar", value); }
        }
        /// <summary>
        /// ArtisSekli is stored as a raw Byte. These accessors define no enum or named constants
        /// for it, so any 0–255 value is accepted and returned as is.
        /// </summary>
        public Byte Avmk_Kiratan2kirablmHes3ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes3ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes3ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes3ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes3ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes3ArtisOrani", value); }
        }
        /// <summary>
        /// EndxFormul is held as plain text; no formula evaluation happens in this class.
        /// </summary>
        public String Avmk_Kiratan2kirablmHes3EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes3EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes3EndxFormul", value); }
        }
        /// <summary>
        /// In the Hes4 group the getter and setter type arguments must match the property type. A
        /// property declared DateTime but fetched with PropertyField&lt;String&gt; would not
        /// compile, because the returned type must convert to the property's type.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes4Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes4Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes4Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes4Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes4Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes4Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes4ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes4ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes4ArtisSekli", value); }
        }
        /// <summary>
        /// A rate of 0 is a valid Double and is stored like any other value. The accessors do not
        /// distinguish "no increase" from "not set".
        /// </summary>
        public Double Avmk_Kiratan2kirablmHes4ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes4ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes4ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes4EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes4EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes4EndxFormul", value); }
        }
        /// <summary>
        /// The Hes5 group. All five properties are public for reading, so external callers can see
        /// every group even when a group carries no meaningful data.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes5Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes5Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes5Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes5Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes5Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes5Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes5ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes5ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes5ArtisSekli", value); }
        }
        /// <summary>
        /// Double keeps about 15–17 significant decimal digits. A rate such as 12.345678901234567
        /// may come back with its last digit changed after a round trip through text or storage
        /// that uses fewer digits.
        /// </summary>
        public Double Avmk_Kiratan2kirablmHes5ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes5ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes5ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes5EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes5EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes5EndxFormul", value); }
        }
        /// <summary>
        /// The Hes6 group. Its keys differ from Hes5's by one digit, so a one-character slip in a
        /// key silently redirects reads and writes to the neighbouring group.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes6Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes6Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes6Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes6Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes6Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes6Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes6ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes6ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes6ArtisSekli", value); }
        }
        /// <summary>
        /// Negative rates are allowed by Double and are not rejected here, so a decrease can be
        /// stored in a field whose name suggests an increase.
        /// </summary>
        public Double Avmk_Kiratan2kirablmHes6ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes6ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes6ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes6EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes6EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes6EndxFormul", value); }
        }
        /// <summary>
        /// The Hes7 group. Property names and keys are kept identical so that reflection or
        /// serialization by property name and the string-keyed store refer to the same value; a
        /// rename has to touch the name and both key literals together.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes7Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes7Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes7Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes7Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes7Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes7Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes7ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes7ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes7ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes7ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes7ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes7ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes7EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes7EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes7EndxFormul", value); }
        }
        /// <summary>
        /// The Hes8 group. DateTime here carries no time-zone offset, so two values compared across
        /// zones can mislead. Any conversion must happen before the setter is called.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes8Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes8Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes8Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes8Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes8Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes8Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes8ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes8ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes8ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes8ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes8ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes8ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes8EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes8EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes8EndxFormul", value); }
        }
        /// <summary>
        /// The Hes9 group is the last one with a single-digit number.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes9Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes9Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes9Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes9Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes9Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes9Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes9ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes9ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes9ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes9ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes9ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes9ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes9EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes9EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes9EndxFormul", value); }
        }
        /// <summary>
        /// From Hes10 onward the group number has two digits. Keys still end with the same field
        /// suffixes, so the only difference between Hes1Bastar and Hes10Bastar keys is the extra
        /// digit.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes10Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes10Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes10Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes10Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes10Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes10Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes10ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes10ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes10ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes10ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes10ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes10ArtisOrani", value); }
        }
        /// <summary>
        /// Empty and null formulas may both appear across groups. Code that loops over Hes1 to
        /// Hes15 should treat them alike if both mean "no formula".
        /// </summary>
        public String Avmk_Kiratan2kirablmHes10EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes10EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes10EndxFormul", value); }
        }
        /// <summary>
        /// The Hes11 group. There is no array or indexer over the groups, so code that needs group
        /// n must name the numbered property directly or map n to the key string itself.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes11Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes11Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes11Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes11Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes11Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes11Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes11ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes11ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes11ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes11ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes11ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes11ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes11EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes11EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes11EndxFormul", value); }
        }
        /// <summary>
        /// The Hes12 group. Its setters are internal like the rest, so filling groups from outside
        /// the assembly must go through some internal code path.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes12Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes12Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes12Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes12Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes12Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes12Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes12ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes12ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes12ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes12ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes12ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes12ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes12EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes12EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes12EndxFormul", value); }
        }
        /// <summary>
        /// The Hes13 group. Its structure is identical to Hes12's, and only the digits in names and
        /// keys separate them.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes13Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes13Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes13Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes13Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes13Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes13Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes13ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes13ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes13ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes13ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes13ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes13ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes13EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes13EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes13EndxFormul", value); }
        }
        /// <summary>
        /// The Hes14 group. Dates are not required to follow those of Hes13, so groups may overlap
        /// or be out of order unless the calling code sorts or checks them.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes14Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes14Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes14Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes14Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes14Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes14Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes14ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes14ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes14ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes14ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes14ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes14ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes14EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes14EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes14EndxFormul", value); }
        }
        /// <summary>
        /// Hes15 is the highest Kiratan2 group in this class. Adding a sixteenth would need five
        /// new properties with matching keys.
        /// </summary>
        public DateTime Avmk_Kiratan2kirablmHes15Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes15Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes15Bastar", value); }
        }
        public DateTime Avmk_Kiratan2kirablmHes15Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan2kirablmHes15Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan2kirablmHes15Bittar", value); }
        }
        public Byte Avmk_Kiratan2kirablmHes15ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHes15ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHes15ArtisSekli", value); }
        }
        public Double Avmk_Kiratan2kirablmHes15ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan2kirablmHes15ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan2kirablmHes15ArtisOrani", value); }
        }
        public String Avmk_Kiratan2kirablmHes15EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan2kirablmHes15EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan2kirablmHes15EndxFormul", value); }
        }
        /// <summary>
        /// HesaplamaTipi is a single Byte for the whole Kiratan2 set, not one per Hes group. The
        /// accessors give no meaning to any of its 0–255 values.
        /// </summary>
        public Byte Avmk_Kiratan2kirablmHesaplamaTipi
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan2kirablmHesaplamaTipi"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan2kirablmHesaplamaTipi", value); }
        }

        /// <summary>
        /// The Kiratan3 block starts here with values that carry no Hes number. Their keys use the
        /// Kiratan3 prefix, so copying a Kiratan2 accessor and renaming only the property would
        /// still read Kiratan2 data.
        /// </summary>
        public String Avmk_Kiratan3kirablmkodu
        {
            get { return this.PropertyField<String>("Avmk_Kiratan3kirablmkodu"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan3kirablmkodu", value); }
        }
        /// <summary>
        /// brutalan and netalan are stored separately. No rule here keeps netalan at or below
        /// brutalan, or keeps either of them non-negative.
        /// </summary>
        public Double Avmk_Kiratan3kirablmbrutalan
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan3kirablmbrutalan"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan3kirablmbrutalan", value); }
        }
        public Double Avmk_Kiratan3kirablmnetalan
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan3kirablmnetalan"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan3kirablmnetalan", value); }
        }

        /// <summary>
        /// Storing an amount as Double brings binary rounding: 0.1 + 0.2 evaluates to
        /// 0.30000000000000004. Totals built from this value should be rounded before they are
        /// displayed or compared.
        /// </summary>
        public Double Avmk_Kiratan3kirablmkiratutari
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan3kirablmkiratutari"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan3kirablmkiratutari", value); }
        }
        /// <summary>
        /// kiradvzcinsi, kiraperyodu and dvzdegerleme are all raw Bytes with no interpretation in
        /// this class. Each accepts any value from 0 to 255.
        /// </summary>
        public Byte Avmk_Kiratan3kirablmkiradvzcinsi
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan3kirablmkiradvzcinsi"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan3kirablmkiradvzcinsi", value); }
        }
        public Byte Avmk_Kiratan3kirablmkiraperyodu
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan3kirablmkiraperyodu"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan3kirablmkiraperyodu", value); }
        }
        public Byte Avmk_Kiratan3kirablmdvzdegerleme
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan3kirablmdvzdegerleme"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan3kirablmdvzdegerleme", value); }
        }
        /// <summary>
        /// Int16 holds −32768 through 32767. A value such as 40000 needs a cast. Unchecked, it
        /// wraps to −25536 (40000 − 65536) and is stored without error; checked, it throws
        /// OverflowException before the setter runs. Negative intervals are not rejected here.
        /// </summary>
        public Int16 Avmk_Kiratan3kirablmperyodaraligi
        {
            get { return this.PropertyField<Int16>("Avmk_Kiratan3kirablmperyodaraligi"); }
            internal set { this.SetPropertyField<Int16>("Avmk_Kiratan3kirablmperyodaraligi", value); }
        }
        /// <summary>
        /// The Kiratan3 Hes groups repeat the five-member shape used under Kiratan2, each with its
        /// own prefixed keys, so the two sets never share an entry.
        /// </summary>
        public DateTime Avmk_Kiratan3kirablmHes1Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan3kirablmHes1Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes1Bastar", value); }
        }
        public DateTime Avmk_Kiratan3kirablmHes1Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan3kirablmHes1Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes1Bittar", value); }
        }
        public Byte Avmk_Kiratan3kirablmHes1ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan3kirablmHes1ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes1ArtisSekli", value); }
        }
        public Double Avmk_Kiratan3kirablmHes1ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan3kirablmHes1ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan3kirablmHes1ArtisOrani", value); }
        }
        public String Avmk_Kiratan3kirablmHes1EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan3kirablmHes1EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan3kirablmHes1EndxFormul", value); }
        }
        public DateTime Avmk_Kiratan3kirablmHes2Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan3kirablmHes2Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes2Bastar", value); }
        }
        public DateTime Avmk_Kiratan3kirablmHes2Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan3kirablmHes2Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes2Bittar", value); }
        }
        public Byte Avmk_Kiratan3kirablmHes2ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan3kirablmHes2ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes2ArtisSekli", value); }
        }
        public Double Avmk_Kiratan3kirablmHes2ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan3kirablmHes2ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan3kirablmHes2ArtisOrani", value); }
        }
        public String Avmk_Kiratan3kirablmHes2EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan3kirablmHes2EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan3kirablmHes2EndxFormul", value); }
        }
        /// <summary>
        /// The Kiratan3 Hes3 group follows the same pattern. As with the Kiratan2 groups, the order
        /// of Bastar and Bittar is not enforced.
        /// </summary>
        public DateTime Avmk_Kiratan3kirablmHes3Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan3kirablmHes3Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes3Bastar", value); }
        }
        public DateTime Avmk_Kiratan3kirablmHes3Bittar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan3kirablmHes3Bittar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes3Bittar", value); }
        }
        public Byte Avmk_Kiratan3kirablmHes3ArtisSekli
        {
            get { return this.PropertyField<Byte>("Avmk_Kiratan3kirablmHes3ArtisSekli"); }
            internal set { this.SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes3ArtisSekli", value); }
        }
        public Double Avmk_Kiratan3kirablmHes3ArtisOrani
        {
            get { return this.PropertyField<Double>("Avmk_Kiratan3kirablmHes3ArtisOrani"); }
            internal set { this.SetPropertyField<Double>("Avmk_Kiratan3kirablmHes3ArtisOrani", value); }
        }
        public String Avmk_Kiratan3kirablmHes3EndxFormul
        {
            get { return this.PropertyField<String>("Avmk_Kiratan3kirablmHes3EndxFormul"); }
            internal set { this.SetPropertyField<String>("Avmk_Kiratan3kirablmHes3EndxFormul", value); }
        }
        /// <summary>
        /// Hes4Bastar is the last member of this class. It has the same string key, type argument
        /// and internal setter as every other accessor.
        /// </summary>
        public DateTime Avmk_Kiratan3kirablmHes4Bastar
        {
            get { return this.PropertyField<DateTime>("Avmk_Kiratan3kirablmHes4Bastar"); }
            internal set { this.SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes4Bastar", value); }
        }
    }
}
