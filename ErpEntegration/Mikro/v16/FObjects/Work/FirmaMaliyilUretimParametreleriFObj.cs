/*
 * Maps one row of the FIRMA_MALIYIL_URETIM_PARAMETRELERI table, named in the constructor, onto
 * typed C# properties. No property stores anything itself. Each getter asks the MikroFObj base for
 * a value by a string key through PropertyField<T>, and each setter passes the value back through
 * SetPropertyField under that same key. All state therefore lives in the base, which receives the
 * MikroDbService and table name before any property can be touched. Because every setter is
 * internal, code outside this assembly can read the columns but cannot assign them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares 301 properties in a fixed shape. Two int values come first. Then come ten blocks of
    /// 27 members each, five with the "dig" infix and five with "gug". The class ends with 29
    /// standalone string codes. Each block holds one isim string, thirteen tutar doubles indexed 0
    /// to 12, twelve ds_bekleyen doubles indexed 1 to 12, and one birikim_muhkodu string. That
    /// gives 1 + 13 + 12 + 1 = 27 per block, and 2 + 270 + 29 = 301 in total.
    /// </summary>
    public class FirmaMaliyilUretimParametreleriFObj : MikroFObj
    {
        #region Constructor

        /// <summary>
        /// The table name literal appears only here, so this is the one place to change it. The
        /// constructor body adds nothing once the base constructor has run, so any setup the object
        /// needs must come from MikroFObj itself.
        /// </summary>
        public FirmaMaliyilUretimParametreleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "FIRMA_MALIYIL_URETIM_PARAMETRELERI")
        {
        }
        #endregion


        #region Properties

                #region fmu_sirano
        /// <summary>
        /// The getter returns the result of PropertyField&lt;int&gt; directly. The type argument
        /// must therefore stay convertible to the declared int, or the property no longer compiles.
        /// This is one of only two int properties; every other value here is a double or a string.
        /// </summary>
        public int fmu_sirano {
            // The key literal appears twice per property, once here and once in the setter. Both
            // copies must match each other and the property's own name. If only one copy changes,
            // reads and writes go to different keys of the base.
            get { return base.PropertyField<int>("fmu_sirano"); }
            // Because the setter is internal, only code compiled into this assembly can assign the
            // value. To callers elsewhere the property is read-only, even though the base would
            // accept any write passed through SetPropertyField.
            internal set { base.SetPropertyField("fmu_sirano", value); }
        }
        #endregion
        #region fmu_maliyil
        /// <summary>
        /// Follows the same int pattern as fmu_sirano just above it. The two int properties are the
        /// only ones outside the numbered blocks and the code tables, so they sit ahead of the
        /// first dig block.
        /// </summary>
        public int fmu_maliyil {
            get { return base.PropertyField<int>("fmu_maliyil"); }
            internal set { base.SetPropertyField("fmu_maliyil", value); }
        }
        #endregion
        #region fmu_dig_isim_1
        /// <summary>
        /// Opens the first of five dig blocks. Keys in a block follow the pattern
        /// fmu_dig_&lt;part&gt;_&lt;block&gt;, with a second index on the tutar and ds_bekleyen
        /// members. This isim value is the only string in the block apart from the birikim_muhkodu
        /// code that closes it.
        /// </summary>
        public string fmu_dig_isim_1 {
            get { return base.PropertyField<string>("fmu_dig_isim_1"); }
            internal set { base.SetPropertyField("fmu_dig_isim_1", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_0
        /// <summary>
        /// Index 0 has no ds_bekleyen partner, because that series starts at 1. This makes tutar
        /// the longer series in every block: indices 0 through 12 give 13 values, against 12 for
        /// ds_bekleyen.
        /// </summary>
        public double fmu_dig_tutar_1_0 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_0"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_0", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_1
        /// <summary>
        /// From this index onward tutar and ds_bekleyen share numbers, so tutar_1_1 and
        /// ds_bekleyen_1_1 both carry index 1. Any code that pairs the two series by index has to
        /// skip tutar index 0.
        /// </summary>
        public double fmu_dig_tutar_1_1 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_1"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_1", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_2
        /// <summary>
        /// Reads as double, so any arithmetic done on these amounts is binary floating point. For
        /// example, adding 0.1 and 0.2 read from two of these fields gives 0.30000000000000004, not
        /// exactly 0.3.
        /// </summary>
        public double fmu_dig_tutar_1_2 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_2"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_2", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_3
        public double fmu_dig_tutar_1_3 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_3"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_3", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_4
        /// <summary>
        /// No indexer or array covers these values. Code that walks the series must either name
        /// each property or build the key string. Here block 1 and index 4 give fmu_dig_tutar_1_4.
        /// </summary>
        public double fmu_dig_tutar_1_4 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_4"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_4", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_5
        public double fmu_dig_tutar_1_5 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_5"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_5", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_6
        public double fmu_dig_tutar_1_6 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_6"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_6", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_7
        public double fmu_dig_tutar_1_7 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_7"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_7", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_8
        /// <summary>
        /// The second index is written without zero padding, so index 8 is "_8", not "_08". Code
        /// that builds keys must format the number plainly, or the key will not match this
        /// property.
        /// </summary>
        public double fmu_dig_tutar_1_8 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_8"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_8", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_9
        public double fmu_dig_tutar_1_9 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_9"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_9", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_10
        /// <summary>
        /// Once indices reach two digits, keys stop sorting numerically as strings. In ordinal
        /// order "fmu_dig_tutar_1_10" sorts before "fmu_dig_tutar_1_2", so any sort by key name
        /// loses the numeric order.
        /// </summary>
        public double fmu_dig_tutar_1_10 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_10"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_10", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_11
        public double fmu_dig_tutar_1_11 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_11"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_11", value); }
        }
        #endregion
        #region fmu_dig_tutar_1_12
        /// <summary>
        /// Index 12 is the last tutar slot in this block. The next property starts the ds_bekleyen
        /// series rather than a thirteenth index, so there is no fmu_dig_tutar_1_13 to read.
        /// </summary>
        public double fmu_dig_tutar_1_12 {
            get { return base.PropertyField<double>("fmu_dig_tutar_1_12"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_1_12", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_1
        /// <summary>
        /// The ds_bekleyen series starts at index 1 and has no _0 key. Asking the base for
        /// "fmu_dig_ds_bekleyen_1_0" through these properties is impossible, because no property
        /// declares that key.
        /// </summary>
        public double fmu_dig_ds_bekleyen_1_1 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_1"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_1", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_2
        /// <summary>
        /// The key joins "ds_bekleyen" with an underscore between its two parts. Code that builds
        /// these keys must keep that inner underscore, or the key misses this property.
        /// </summary>
        public double fmu_dig_ds_bekleyen_1_2 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_2"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_2", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_3
        public double fmu_dig_ds_bekleyen_1_3 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_3"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_3", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_4
        public double fmu_dig_ds_bekleyen_1_4 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_4"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_4", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_5
        /// <summary>
        /// Like the tutar members, this reads through PropertyField&lt;double&gt;. Changing the
        /// type argument to float or decimal alone would stop the getter compiling against the
        /// declared double return type.
        /// </summary>
        public double fmu_dig_ds_bekleyen_1_5 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_5"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_5", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_6
        public double fmu_dig_ds_bekleyen_1_6 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_6"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_6", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_7
        public double fmu_dig_ds_bekleyen_1_7 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_7"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_7", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_8
        public double fmu_dig_ds_bekleyen_1_8 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_8"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_8", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_9
        public double fmu_dig_ds_bekleyen_1_9 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_9"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_9", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_10
        /// <summary>
        /// The index here reaches two digits. The same no-padding rule as the single-digit keys
        /// applies: the suffix is "_10", and the block number before it stays a single digit.
        /// </summary>
        public double fmu_dig_ds_bekleyen_1_10 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_10"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_10", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_11
        public double fmu_dig_ds_bekleyen_1_11 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_11"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_11", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_1_12
        /// <summary>
        /// Index 12 closes the ds_bekleyen series. With tutar index 12 this gives the block its
        /// last pair of matching indices; only tutar index 0 stays unpaired.
        /// </summary>
        public double fmu_dig_ds_bekleyen_1_12 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_1_12"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_1_12", value); }
        }
        #endregion
        #region fmu_dig_birikim_muhkodu_1
        /// <summary>
        /// The string that closes block 1. The next property is fmu_dig_isim_2, so each block
        /// begins with an isim string and ends with a birikim_muhkodu string. This code carries
        /// only the block number and no second index.
        /// </summary>
        public string fmu_dig_birikim_muhkodu_1 {
            get { return base.PropertyField<string>("fmu_dig_birikim_muhkodu_1"); }
            internal set { base.SetPropertyField("fmu_dig_birikim_muhkodu_1", value); }
        }
        #endregion
        #region fmu_dig_isim_2
        /// <summary>
        /// Opens dig block 2, which repeats block 1 member for member with the block number changed
        /// to 2. As a worked key, block 2 with tutar index 7 gives fmu_dig_tutar_2_7, declared a
        /// few properties below.
        /// </summary>
        public string fmu_dig_isim_2 {
            get { return base.PropertyField<string>("fmu_dig_isim_2"); }
            internal set { base.SetPropertyField("fmu_dig_isim_2", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_0
        /// <summary>
        /// Index 0 of block 2 is the unpaired tutar slot here too. It sits directly after the
        /// block's isim string, as fmu_dig_tutar_1_0 does in block 1.
        /// </summary>
        public double fmu_dig_tutar_2_0 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_0"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_0", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_1
        public double fmu_dig_tutar_2_1 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_1"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_1", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_2
        public double fmu_dig_tutar_2_2 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_2"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_2", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_3
        public double fmu_dig_tutar_2_3 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_3"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_3", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_4
        public double fmu_dig_tutar_2_4 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_4"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_4", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_5
        public double fmu_dig_tutar_2_5 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_5"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_5", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_6
        public double fmu_dig_tutar_2_6 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_6"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_6", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_7
        /// <summary>
        /// This is the key from the worked example on fmu_dig_isim_2: block 2 and index 7 produce
        /// "fmu_dig_tutar_2_7". Its getter and setter both use that literal unchanged.
        /// </summary>
        public double fmu_dig_tutar_2_7 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_7"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_7", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_8
        public double fmu_dig_tutar_2_8 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_8"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_8", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_9
        public double fmu_dig_tutar_2_9 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_9"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_9", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_10
        public double fmu_dig_tutar_2_10 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_10"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_10", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_11
        public double fmu_dig_tutar_2_11 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_11"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_11", value); }
        }
        #endregion
        #region fmu_dig_tutar_2_12
        /// <summary>
        /// The thirteenth and last tutar value of block 2. Counting from index 0, position 13 holds
        /// index 12, which is why the series has one more member than the twelve ds_bekleyen values
        /// that follow.
        /// </summary>
        public double fmu_dig_tutar_2_12 {
            get { return base.PropertyField<double>("fmu_dig_tutar_2_12"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_2_12", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_1
        /// <summary>
        /// Block 2's ds_bekleyen series also starts at 1. Its indices therefore line up with tutar
        /// indices 1 to 12 of the same block.
        /// </summary>
        public double fmu_dig_ds_bekleyen_2_1 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_1"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_1", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_2
        public double fmu_dig_ds_bekleyen_2_2 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_2"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_2", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_3
        public double fmu_dig_ds_bekleyen_2_3 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_3"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_3", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_4
        public double fmu_dig_ds_bekleyen_2_4 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_4"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_4", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_5
        public double fmu_dig_ds_bekleyen_2_5 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_5"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_5", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_6
        public double fmu_dig_ds_bekleyen_2_6 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_6"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_6", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_7
        public double fmu_dig_ds_bekleyen_2_7 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_7"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_7", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_8
        public double fmu_dig_ds_bekleyen_2_8 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_8"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_8", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_9
        public double fmu_dig_ds_bekleyen_2_9 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_9"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_9", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_10
        public double fmu_dig_ds_bekleyen_2_10 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_10"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_10", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_11
        public double fmu_dig_ds_bekleyen_2_11 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_11"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_11", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_2_12
        /// <summary>
        /// The last ds_bekleyen value of block 2. Its key differs from fmu_dig_ds_bekleyen_1_12
        /// only in the block digit.
        /// </summary>
        public double fmu_dig_ds_bekleyen_2_12 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_2_12"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_2_12", value); }
        }
        #endregion
        #region fmu_dig_birikim_muhkodu_2
        /// <summary>
        /// Closes block 2. Of the 27 members in this block, this and fmu_dig_isim_2 are the two
        /// strings; the other 25 are doubles.
        /// </summary>
        public string fmu_dig_birikim_muhkodu_2 {
            get { return base.PropertyField<string>("fmu_dig_birikim_muhkodu_2"); }
            internal set { base.SetPropertyField("fmu_dig_birikim_muhkodu_2", value); }
        }
        #endregion
        #region fmu_dig_isim_3
        /// <summary>
        /// Opens dig block 3, the middle of the five. From here, properties 57 to 83 in declaration
        /// order make up this block: each block spans 27 positions, and block 1 began at position
        /// 3.
        /// </summary>
        public string fmu_dig_isim_3 {
            get { return base.PropertyField<string>("fmu_dig_isim_3"); }
            internal set { base.SetPropertyField("fmu_dig_isim_3", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_0
        /// <summary>
        /// The block 3 tutar series starts at index 0, as in the earlier blocks. Any change to the
        /// index range in one block would break the shared pattern the other nine blocks follow.
        /// </summary>
        public double fmu_dig_tutar_3_0 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_0"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_0", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_1
        public double fmu_dig_tutar_3_1 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_1"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_1", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_2
        public double fmu_dig_tutar_3_2 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_2"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_2", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_3
        public double fmu_dig_tutar_3_3 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_3"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_3", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_4
        public double fmu_dig_tutar_3_4 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_4"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_4", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_5
        public double fmu_dig_tutar_3_5 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_5"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_5", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_6
        public double fmu_dig_tutar_3_6 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_6"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_6", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_7
        public double fmu_dig_tutar_3_7 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_7"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_7", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_8
        public double fmu_dig_tutar_3_8 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_8"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_8", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_9
        /// <summary>
        /// The last single-digit index of block 3's tutar series. Index 10 comes next, so keys in
        /// this block grow by one character from that point on.
        /// </summary>
        public double fmu_dig_tutar_3_9 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_9"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_9", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_10
        public double fmu_dig_tutar_3_10 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_10"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_10", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_11
        public double fmu_dig_tutar_3_11 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_11"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_11", value); }
        }
        #endregion
        #region fmu_dig_tutar_3_12
        public double fmu_dig_tutar_3_12 {
            get { return base.PropertyField<double>("fmu_dig_tutar_3_12"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_3_12", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_1
        /// <summary>
        /// Block 3's ds_bekleyen series uses the same 1 to 12 range as every other block. Indexing
        /// both series by one shared loop counter from 0 would therefore miss this key at 0 and
        /// need tutar to start there.
        /// </summary>
        public double fmu_dig_ds_bekleyen_3_1 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_1"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_1", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_2
        public double fmu_dig_ds_bekleyen_3_2 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_2"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_2", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_3
        public double fmu_dig_ds_bekleyen_3_3 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_3"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_3", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_4
        public double fmu_dig_ds_bekleyen_3_4 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_4"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_4", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_5
        public double fmu_dig_ds_bekleyen_3_5 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_5"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_5", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_6
        public double fmu_dig_ds_bekleyen_3_6 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_6"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_6", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_7
        public double fmu_dig_ds_bekleyen_3_7 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_7"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_7", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_8
        public double fmu_dig_ds_bekleyen_3_8 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_8"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_8", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_9
        public double fmu_dig_ds_bekleyen_3_9 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_9"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_9", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_10
        public double fmu_dig_ds_bekleyen_3_10 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_10"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_10", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_11
        /// <summary>
        /// Index 11 of block 3. The names and key literals line up with the region labels around
        /// them, but regions only group code for the editor and play no part in which key is read.
        /// </summary>
        public double fmu_dig_ds_bekleyen_3_11 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_11"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_11", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_3_12
        public double fmu_dig_ds_bekleyen_3_12 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_3_12"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_3_12", value); }
        }
        #endregion
        #region fmu_dig_birikim_muhkodu_3
        /// <summary>
        /// Closes block 3. Like the other birikim_muhkodu members, this string is read and written
        /// through the base, with no local field or default set here.
        /// </summary>
        public string fmu_dig_birikim_muhkodu_3 {
            get { return base.PropertyField<string>("fmu_dig_birikim_muhkodu_3"); }
            internal set { base.SetPropertyField("fmu_dig_birikim_muhkodu_3", value); }
        }
        #endregion
        #region fmu_dig_isim_4
        /// <summary>
        /// Opens dig block 4. Its key and type layout is the same as block 3, with only the block
        /// digit changed, so a search for "_4_" in keys finds the numbered members of this block.
        /// </summary>
        public string fmu_dig_isim_4 {
            get { return base.PropertyField<string>("fmu_dig_isim_4"); }
            internal set { base.SetPropertyField("fmu_dig_isim_4", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_0
        /// <summary>
        /// Unpaired index 0 of block 4. A caller summing indices 0 to 12 reads thirteen tutar
        /// values, while a caller summing 1 to 12 reads twelve, so the range chosen changes the
        /// total.
        /// </summary>
        public double fmu_dig_tutar_4_0 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_0"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_0", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_1
        public double fmu_dig_tutar_4_1 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_1"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_1", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_2
        public double fmu_dig_tutar_4_2 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_2"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_2", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_3
        public double fmu_dig_tutar_4_3 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_3"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_3", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_4
        public double fmu_dig_tutar_4_4 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_4"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_4", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_5
        public double fmu_dig_tutar_4_5 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_5"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_5", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_6
        public double fmu_dig_tutar_4_6 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_6"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_6", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_7
        public double fmu_dig_tutar_4_7 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_7"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_7", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_8
        public double fmu_dig_tutar_4_8 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_8"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_8", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_9
        public double fmu_dig_tutar_4_9 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_9"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_9", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_10
        public double fmu_dig_tutar_4_10 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_10"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_10", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_11
        public double fmu_dig_tutar_4_11 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_11"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_11", value); }
        }
        #endregion
        #region fmu_dig_tutar_4_12
        /// <summary>
        /// Index 12 ends the tutar run of block 4. As a count check, the block's tutar keys run
        /// fmu_dig_tutar_4_0 through fmu_dig_tutar_4_12, thirteen keys in all.
        /// </summary>
        public double fmu_dig_tutar_4_12 {
            get { return base.PropertyField<double>("fmu_dig_tutar_4_12"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_4_12", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_1
        /// <summary>
        /// First ds_bekleyen value of block 4. Pairs by index with fmu_dig_tutar_4_1 declared
        /// above.
        /// </summary>
        public double fmu_dig_ds_bekleyen_4_1 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_1"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_1", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_2
        public double fmu_dig_ds_bekleyen_4_2 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_2"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_2", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_3
        public double fmu_dig_ds_bekleyen_4_3 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_3"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_3", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_4
        public double fmu_dig_ds_bekleyen_4_4 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_4"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_4", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_5
        public double fmu_dig_ds_bekleyen_4_5 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_5"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_5", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_6
        public double fmu_dig_ds_bekleyen_4_6 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_6"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_6", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_7
        public double fmu_dig_ds_bekleyen_4_7 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_7"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_7", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_8
        public double fmu_dig_ds_bekleyen_4_8 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_8"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_8", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_9
        public double fmu_dig_ds_bekleyen_4_9 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_9"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_9", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_10
        public double fmu_dig_ds_bekleyen_4_10 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_10"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_10", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_11
        public double fmu_dig_ds_bekleyen_4_11 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_11"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_11", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_4_12
        /// <summary>
        /// Last ds_bekleyen value of block 4, the twelfth in the series.
        /// </summary>
        public double fmu_dig_ds_bekleyen_4_12 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_4_12"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_4_12", value); }
        }
        #endregion
        #region fmu_dig_birikim_muhkodu_4
        /// <summary>
        /// Closes dig block 4. One more dig block follows before the gug blocks begin.
        /// </summary>
        public string fmu_dig_birikim_muhkodu_4 {
            get { return base.PropertyField<string>("fmu_dig_birikim_muhkodu_4"); }
            internal set { base.SetPropertyField("fmu_dig_birikim_muhkodu_4", value); }
        }
        #endregion
        #region fmu_dig_isim_5
        /// <summary>
        /// Opens dig block 5, the last of the dig blocks. After its 27 members, the gug blocks
        /// restart the block numbering at 1.
        /// </summary>
        public string fmu_dig_isim_5 {
            get { return base.PropertyField<string>("fmu_dig_isim_5"); }
            internal set { base.SetPropertyField("fmu_dig_isim_5", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_0
        /// <summary>
        /// Block 5's unpaired tutar slot at index 0.
        /// </summary>
        public double fmu_dig_tutar_5_0 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_0"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_0", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_1
        public double fmu_dig_tutar_5_1 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_1"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_1", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_2
        public double fmu_dig_tutar_5_2 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_2"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_2", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_3
        public double fmu_dig_tutar_5_3 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_3"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_3", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_4
        public double fmu_dig_tutar_5_4 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_4"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_4", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_5
        public double fmu_dig_tutar_5_5 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_5"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_5", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_6
        public double fmu_dig_tutar_5_6 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_6"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_6", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_7
        /// <summary>
        /// Each property here reaches the base on every access, and this class holds no cache. Two
        /// reads of this value in a row return whatever the base holds at each moment.
        /// </summary>
        public double fmu_dig_tutar_5_7 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_7"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_7", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_8
        public double fmu_dig_tutar_5_8 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_8"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_8", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_9
        public double fmu_dig_tutar_5_9 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_9"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_9", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_10
        public double fmu_dig_tutar_5_10 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_10"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_10", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_11
        public double fmu_dig_tutar_5_11 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_11"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_11", value); }
        }
        #endregion
        #region fmu_dig_tutar_5_12
        /// <summary>
        /// Last tutar value of the last dig block. With five blocks of thirteen, the dig infix
        /// covers 65 tutar doubles in all.
        /// </summary>
        public double fmu_dig_tutar_5_12 {
            get { return base.PropertyField<double>("fmu_dig_tutar_5_12"); }
            internal set { base.SetPropertyField("fmu_dig_tutar_5_12", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_1
        /// <summary>
        /// Starts the final dig ds_bekleyen series. Across the five dig blocks there are 5 × 12 =
        /// 60 ds_bekleyen doubles.
        /// </summary>
        public double fmu_dig_ds_bekleyen_5_1 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_1"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_1", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_2
        public double fmu_dig_ds_bekleyen_5_2 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_2"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_2", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_3
        public double fmu_dig_ds_bekleyen_5_3 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_3"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_3", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_4
        public double fmu_dig_ds_bekleyen_5_4 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_4"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_4", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_5
        public double fmu_dig_ds_bekleyen_5_5 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_5"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_5", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_6
        public double fmu_dig_ds_bekleyen_5_6 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_6"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_6", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_7
        public double fmu_dig_ds_bekleyen_5_7 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_7"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_7", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_8
        public double fmu_dig_ds_bekleyen_5_8 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_8"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_8", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_9
        public double fmu_dig_ds_bekleyen_5_9 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_9"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_9", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_10
        public double fmu_dig_ds_bekleyen_5_10 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_10"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_10", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_11
        public double fmu_dig_ds_bekleyen_5_11 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_11"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_11", value); }
        }
        #endregion
        #region fmu_dig_ds_bekleyen_5_12
        /// <summary>
        /// Last ds_bekleyen value under the dig infix.
        /// </summary>
        public double fmu_dig_ds_bekleyen_5_12 {
            get { return base.PropertyField<double>("fmu_dig_ds_bekleyen_5_12"); }
            internal set { base.SetPropertyField("fmu_dig_ds_bekleyen_5_12", value); }
        }
        #endregion
        #region fmu_dig_birikim_muhkodu_5
        /// <summary>
        /// Closes the dig half. The five birikim_muhkodu strings use keys that end in the plain
        /// block digit, from "_1" to "_5".
        /// </summary>
        public string fmu_dig_birikim_muhkodu_5 {
            get { return base.PropertyField<string>("fmu_dig_birikim_muhkodu_5"); }
            internal set { base.SetPropertyField("fmu_dig_birikim_muhkodu_5", value); }
        }
        #endregion
        #region fmu_gug_isim_1
        /// <summary>
        /// Opens the first of five gug blocks. These use exactly the same 27-member shape as the
        /// dig blocks, with "gug" in place of "dig" in every key. A helper that builds dig keys can
        /// serve these by swapping that one infix.
        /// </summary>
        public string fmu_gug_isim_1 {
            get { return base.PropertyField<string>("fmu_gug_isim_1"); }
            internal set { base.SetPropertyField("fmu_gug_isim_1", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_0
        /// <summary>
        /// Unpaired index 0 of gug block 1. A ds_bekleyen partner exists only for indices 1 to 12.
        /// </summary>
        public double fmu_gug_tutar_1_0 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_0"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_0", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_1
        /// <summary>
        /// Swapping the infix alone is enough to move between the two halves. For example,
        /// fmu_dig_tutar_1_1 and this fmu_gug_tutar_1_1 differ only in that part of their keys.
        /// </summary>
        public double fmu_gug_tutar_1_1 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_1"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_1", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_2
        public double fmu_gug_tutar_1_2 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_2"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_2", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_3
        public double fmu_gug_tutar_1_3 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_3"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_3", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_4
        public double fmu_gug_tutar_1_4 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_4"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_4", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_5
        public double fmu_gug_tutar_1_5 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_5"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_5", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_6
        public double fmu_gug_tutar_1_6 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_6"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_6", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_7
        public double fmu_gug_tutar_1_7 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_7"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_7", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_8
        public double fmu_gug_tutar_1_8 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_8"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_8", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_9
        public double fmu_gug_tutar_1_9 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_9"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_9", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_10
        public double fmu_gug_tutar_1_10 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_10"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_10", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_11
        public double fmu_gug_tutar_1_11 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_11"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_11", value); }
        }
        #endregion
        #region fmu_gug_tutar_1_12
        /// <summary>
        /// Index 12 closes gug block 1's tutar series.
        /// </summary>
        public double fmu_gug_tutar_1_12 {
            get { return base.PropertyField<double>("fmu_gug_tutar_1_12"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_1_12", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_1
        /// <summary>
        /// Gug block 1's ds_bekleyen series starts at index 1, as under the dig infix.
        /// </summary>
        public double fmu_gug_ds_bekleyen_1_1 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_1"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_1", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_2
        public double fmu_gug_ds_bekleyen_1_2 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_2"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_2", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_3
        public double fmu_gug_ds_bekleyen_1_3 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_3"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_3", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_4
        public double fmu_gug_ds_bekleyen_1_4 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_4"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_4", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_5
        public double fmu_gug_ds_bekleyen_1_5 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_5"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_5", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_6
        public double fmu_gug_ds_bekleyen_1_6 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_6"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_6", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_7
        public double fmu_gug_ds_bekleyen_1_7 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_7"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_7", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_8
        public double fmu_gug_ds_bekleyen_1_8 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_8"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_8", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_9
        public double fmu_gug_ds_bekleyen_1_9 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_9"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_9", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_10
        public double fmu_gug_ds_bekleyen_1_10 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_10"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_10", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_11
        public double fmu_gug_ds_bekleyen_1_11 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_11"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_11", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_1_12
        /// <summary>
        /// Last ds_bekleyen value of gug block 1.
        /// </summary>
        public double fmu_gug_ds_bekleyen_1_12 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_1_12"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_1_12", value); }
        }
        #endregion
        #region fmu_gug_birikim_muhkodu_1
        /// <summary>
        /// Closes gug block 1. Counting from the start of the class, this is property 164, one
        /// before the next block begins at 165.
        /// </summary>
        public string fmu_gug_birikim_muhkodu_1 {
            get { return base.PropertyField<string>("fmu_gug_birikim_muhkodu_1"); }
            internal set { base.SetPropertyField("fmu_gug_birikim_muhkodu_1", value); }
        }
        #endregion
        #region fmu_gug_isim_2
        /// <summary>
        /// Opens gug block 2. Declaration positions 165 to 191 hold this block's members.
        /// </summary>
        public string fmu_gug_isim_2 {
            get { return base.PropertyField<string>("fmu_gug_isim_2"); }
            internal set { base.SetPropertyField("fmu_gug_isim_2", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_0
        /// <summary>
        /// Index 0 of gug block 2, again without a ds_bekleyen partner.
        /// </summary>
        public double fmu_gug_tutar_2_0 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_0"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_0", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_1
        public double fmu_gug_tutar_2_1 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_1"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_1", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_2
        public double fmu_gug_tutar_2_2 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_2"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_2", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_3
        public double fmu_gug_tutar_2_3 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_3"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_3", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_4
        public double fmu_gug_tutar_2_4 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_4"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_4", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_5
        public double fmu_gug_tutar_2_5 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_5"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_5", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_6
        public double fmu_gug_tutar_2_6 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_6"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_6", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_7
        public double fmu_gug_tutar_2_7 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_7"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_7", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_8
        public double fmu_gug_tutar_2_8 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_8"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_8", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_9
        public double fmu_gug_tutar_2_9 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_9"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_9", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_10
        public double fmu_gug_tutar_2_10 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_10"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_10", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_11
        public double fmu_gug_tutar_2_11 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_11"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_11", value); }
        }
        #endregion
        #region fmu_gug_tutar_2_12
        /// <summary>
        /// Last tutar value of gug block 2.
        /// </summary>
        public double fmu_gug_tutar_2_12 {
            get { return base.PropertyField<double>("fmu_gug_tutar_2_12"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_2_12", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_1
        /// <summary>
        /// First ds_bekleyen value of gug block 2.
        /// </summary>
        public double fmu_gug_ds_bekleyen_2_1 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_1"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_1", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_2
        public double fmu_gug_ds_bekleyen_2_2 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_2"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_2", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_3
        public double fmu_gug_ds_bekleyen_2_3 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_3"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_3", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_4
        public double fmu_gug_ds_bekleyen_2_4 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_4"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_4", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_5
        public double fmu_gug_ds_bekleyen_2_5 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_5"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_5", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_6
        public double fmu_gug_ds_bekleyen_2_6 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_6"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_6", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_7
        public double fmu_gug_ds_bekleyen_2_7 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_7"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_7", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_8
        public double fmu_gug_ds_bekleyen_2_8 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_8"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_8", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_9
        public double fmu_gug_ds_bekleyen_2_9 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_9"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_9", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_10
        public double fmu_gug_ds_bekleyen_2_10 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_10"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_10", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_11
        public double fmu_gug_ds_bekleyen_2_11 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_11"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_11", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_2_12
        /// <summary>
        /// Last ds_bekleyen value of gug block 2.
        /// </summary>
        public double fmu_gug_ds_bekleyen_2_12 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_2_12"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_2_12", value); }
        }
        #endregion
        #region fmu_gug_birikim_muhkodu_2
        /// <summary>
        /// Closes gug block 2.
        /// </summary>
        public string fmu_gug_birikim_muhkodu_2 {
            get { return base.PropertyField<string>("fmu_gug_birikim_muhkodu_2"); }
            internal set { base.SetPropertyField("fmu_gug_birikim_muhkodu_2", value); }
        }
        #endregion
        #region fmu_gug_isim_3
        /// <summary>
        /// Opens gug block 3, whose keys carry the block digit 3 after the part name.
        /// </summary>
        public string fmu_gug_isim_3 {
            get { return base.PropertyField<string>("fmu_gug_isim_3"); }
            internal set { base.SetPropertyField("fmu_gug_isim_3", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_0
        /// <summary>
        /// Unpaired index 0 of gug block 3.
        /// </summary>
        public double fmu_gug_tutar_3_0 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_0"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_0", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_1
        public double fmu_gug_tutar_3_1 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_1"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_1", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_2
        public double fmu_gug_tutar_3_2 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_2"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_2", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_3
        public double fmu_gug_tutar_3_3 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_3"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_3", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_4
        public double fmu_gug_tutar_3_4 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_4"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_4", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_5
        public double fmu_gug_tutar_3_5 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_5"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_5", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_6
        public double fmu_gug_tutar_3_6 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_6"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_6", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_7
        public double fmu_gug_tutar_3_7 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_7"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_7", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_8
        public double fmu_gug_tutar_3_8 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_8"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_8", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_9
        public double fmu_gug_tutar_3_9 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_9"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_9", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_10
        public double fmu_gug_tutar_3_10 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_10"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_10", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_11
        public double fmu_gug_tutar_3_11 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_11"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_11", value); }
        }
        #endregion
        #region fmu_gug_tutar_3_12
        /// <summary>
        /// Index 12 ends gug block 3's tutar series.
        /// </summary>
        public double fmu_gug_tutar_3_12 {
            get { return base.PropertyField<double>("fmu_gug_tutar_3_12"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_3_12", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_1
        /// <summary>
        /// First of the twelve ds_bekleyen values in gug block 3.
        /// </summary>
        public double fmu_gug_ds_bekleyen_3_1 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_1"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_1", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_2
        public double fmu_gug_ds_bekleyen_3_2 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_2"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_2", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_3
        public double fmu_gug_ds_bekleyen_3_3 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_3"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_3", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_4
        public double fmu_gug_ds_bekleyen_3_4 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_4"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_4", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_5
        public double fmu_gug_ds_bekleyen_3_5 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_5"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_5", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_6
        public double fmu_gug_ds_bekleyen_3_6 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_6"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_6", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_7
        public double fmu_gug_ds_bekleyen_3_7 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_7"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_7", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_8
        public double fmu_gug_ds_bekleyen_3_8 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_8"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_8", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_9
        public double fmu_gug_ds_bekleyen_3_9 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_9"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_9", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_10
        public double fmu_gug_ds_bekleyen_3_10 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_10"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_10", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_11
        public double fmu_gug_ds_bekleyen_3_11 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_11"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_11", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_3_12
        /// <summary>
        /// Last ds_bekleyen value of gug block 3.
        /// </summary>
        public double fmu_gug_ds_bekleyen_3_12 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_3_12"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_3_12", value); }
        }
        #endregion
        #region fmu_gug_birikim_muhkodu_3
        /// <summary>
        /// Closes gug block 3.
        /// </summary>
        public string fmu_gug_birikim_muhkodu_3 {
            get { return base.PropertyField<string>("fmu_gug_birikim_muhkodu_3"); }
            internal set { base.SetPropertyField("fmu_gug_birikim_muhkodu_3", value); }
        }
        #endregion
        #region fmu_gug_isim_4
        /// <summary>
        /// Opens gug block 4.
        /// </summary>
        public string fmu_gug_isim_4 {
            get { return base.PropertyField<string>("fmu_gug_isim_4"); }
            internal set { base.SetPropertyField("fmu_gug_isim_4", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_0
        /// <summary>
        /// Unpaired index 0 of gug block 4.
        /// </summary>
        public double fmu_gug_tutar_4_0 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_0"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_0", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_1
        public double fmu_gug_tutar_4_1 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_1"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_1", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_2
        public double fmu_gug_tutar_4_2 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_2"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_2", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_3
        public double fmu_gug_tutar_4_3 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_3"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_3", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_4
        public double fmu_gug_tutar_4_4 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_4"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_4", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_5
        public double fmu_gug_tutar_4_5 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_5"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_5", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_6
        public double fmu_gug_tutar_4_6 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_6"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_6", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_7
        public double fmu_gug_tutar_4_7 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_7"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_7", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_8
        public double fmu_gug_tutar_4_8 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_8"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_8", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_9
        public double fmu_gug_tutar_4_9 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_9"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_9", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_10
        public double fmu_gug_tutar_4_10 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_10"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_10", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_11
        public double fmu_gug_tutar_4_11 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_11"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_11", value); }
        }
        #endregion
        #region fmu_gug_tutar_4_12
        /// <summary>
        /// Last tutar value of gug block 4.
        /// </summary>
        public double fmu_gug_tutar_4_12 {
            get { return base.PropertyField<double>("fmu_gug_tutar_4_12"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_4_12", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_1
        /// <summary>
        /// First ds_bekleyen value of gug block 4.
        /// </summary>
        public double fmu_gug_ds_bekleyen_4_1 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_1"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_1", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_2
        public double fmu_gug_ds_bekleyen_4_2 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_2"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_2", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_3
        public double fmu_gug_ds_bekleyen_4_3 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_3"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_3", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_4
        public double fmu_gug_ds_bekleyen_4_4 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_4"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_4", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_5
        public double fmu_gug_ds_bekleyen_4_5 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_5"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_5", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_6
        public double fmu_gug_ds_bekleyen_4_6 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_6"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_6", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_7
        public double fmu_gug_ds_bekleyen_4_7 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_7"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_7", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_8
        public double fmu_gug_ds_bekleyen_4_8 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_8"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_8", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_9
        public double fmu_gug_ds_bekleyen_4_9 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_9"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_9", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_10
        public double fmu_gug_ds_bekleyen_4_10 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_10"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_10", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_11
        public double fmu_gug_ds_bekleyen_4_11 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_11"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_11", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_4_12
        /// <summary>
        /// Last ds_bekleyen value of gug block 4.
        /// </summary>
        public double fmu_gug_ds_bekleyen_4_12 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_4_12"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_4_12", value); }
        }
        #endregion
        #region fmu_gug_birikim_muhkodu_4
        /// <summary>
        /// Closes gug block 4.
        /// </summary>
        public string fmu_gug_birikim_muhkodu_4 {
            get { return base.PropertyField<string>("fmu_gug_birikim_muhkodu_4"); }
            internal set { base.SetPropertyField("fmu_gug_birikim_muhkodu_4", value); }
        }
        #endregion
        #region fmu_gug_isim_5
        /// <summary>
        /// Opens gug block 5, the tenth and last numbered block. Its 27 members fill declaration
        /// positions 246 to 272.
        /// </summary>
        public string fmu_gug_isim_5 {
            get { return base.PropertyField<string>("fmu_gug_isim_5"); }
            internal set { base.SetPropertyField("fmu_gug_isim_5", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_0
        /// <summary>
        /// Unpaired index 0 of the last gug block. Across both halves, 10 blocks × 13 = 130 tutar
        /// doubles exist.
        /// </summary>
        public double fmu_gug_tutar_5_0 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_0"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_0", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_1
        public double fmu_gug_tutar_5_1 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_1"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_1", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_2
        public double fmu_gug_tutar_5_2 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_2"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_2", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_3
        public double fmu_gug_tutar_5_3 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_3"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_3", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_4
        public double fmu_gug_tutar_5_4 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_4"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_4", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_5
        public double fmu_gug_tutar_5_5 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_5"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_5", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_6
        public double fmu_gug_tutar_5_6 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_6"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_6", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_7
        public double fmu_gug_tutar_5_7 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_7"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_7", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_8
        public double fmu_gug_tutar_5_8 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_8"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_8", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_9
        public double fmu_gug_tutar_5_9 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_9"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_9", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_10
        public double fmu_gug_tutar_5_10 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_10"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_10", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_11
        public double fmu_gug_tutar_5_11 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_11"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_11", value); }
        }
        #endregion
        #region fmu_gug_tutar_5_12
        /// <summary>
        /// Last tutar value in the class. No tutar key follows this one.
        /// </summary>
        public double fmu_gug_tutar_5_12 {
            get { return base.PropertyField<double>("fmu_gug_tutar_5_12"); }
            internal set { base.SetPropertyField("fmu_gug_tutar_5_12", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_1
        /// <summary>
        /// Starts the last ds_bekleyen series. Across both halves there are 10 × 12 = 120
        /// ds_bekleyen doubles.
        /// </summary>
        public double fmu_gug_ds_bekleyen_5_1 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_1"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_1", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_2
        public double fmu_gug_ds_bekleyen_5_2 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_2"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_2", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_3
        public double fmu_gug_ds_bekleyen_5_3 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_3"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_3", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_4
        public double fmu_gug_ds_bekleyen_5_4 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_4"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_4", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_5
        public double fmu_gug_ds_bekleyen_5_5 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_5"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_5", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_6
        public double fmu_gug_ds_bekleyen_5_6 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_6"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_6", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_7
        public double fmu_gug_ds_bekleyen_5_7 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_7"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_7", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_8
        public double fmu_gug_ds_bekleyen_5_8 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_8"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_8", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_9
        public double fmu_gug_ds_bekleyen_5_9 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_9"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_9", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_10
        public double fmu_gug_ds_bekleyen_5_10 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_10"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_10", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_11
        public double fmu_gug_ds_bekleyen_5_11 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_11"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_11", value); }
        }
        #endregion
        #region fmu_gug_ds_bekleyen_5_12
        /// <summary>
        /// Last ds_bekleyen value in the class. With the 130 tutar values, this brings the doubles
        /// to 250, all inside the ten blocks.
        /// </summary>
        public double fmu_gug_ds_bekleyen_5_12 {
            get { return base.PropertyField<double>("fmu_gug_ds_bekleyen_5_12"); }
            internal set { base.SetPropertyField("fmu_gug_ds_bekleyen_5_12", value); }
        }
        #endregion
        #region fmu_gug_birikim_muhkodu_5
        /// <summary>
        /// Closes the last numbered block. Every property after this is a standalone string, with
        /// no block or second index.
        /// </summary>
        public string fmu_gug_birikim_muhkodu_5 {
            get { return base.PropertyField<string>("fmu_gug_birikim_muhkodu_5"); }
            internal set { base.SetPropertyField("fmu_gug_birikim_muhkodu_5", value); }
        }
        #endregion
        #region fmu_dfgeneluretimyansitmamuhkodu1
        /// <summary>
        /// The first of five numbered codes. Here the digit is glued to the name with no
        /// underscore, unlike the block members such as fmu_dig_isim_1. A key builder that inserts
        /// "_" before the digit would miss all five.
        /// </summary>
        public string fmu_dfgeneluretimyansitmamuhkodu1 {
            get { return base.PropertyField<string>("fmu_dfgeneluretimyansitmamuhkodu1"); }
            internal set { base.SetPropertyField("fmu_dfgeneluretimyansitmamuhkodu1", value); }
        }
        #endregion
        #region fmu_dfgeneluretimyansitmamuhkodu2
        /// <summary>
        /// Second of the five numbered codes. Nothing in this class ties its suffix to dig or gug
        /// block 2; any such link would have to come from code that reads both.
        /// </summary>
        public string fmu_dfgeneluretimyansitmamuhkodu2 {
            get { return base.PropertyField<string>("fmu_dfgeneluretimyansitmamuhkodu2"); }
            internal set { base.SetPropertyField("fmu_dfgeneluretimyansitmamuhkodu2", value); }
        }
        #endregion
        #region fmu_dfgeneluretimyansitmamuhkodu3
        /// <summary>
        /// Third numbered code; same key rule, digit directly after "muhkodu".
        /// </summary>
        public string fmu_dfgeneluretimyansitmamuhkodu3 {
            get { return base.PropertyField<string>("fmu_dfgeneluretimyansitmamuhkodu3"); }
            internal set { base.SetPropertyField("fmu_dfgeneluretimyansitmamuhkodu3", value); }
        }
        #endregion
        #region fmu_dfgeneluretimyansitmamuhkodu4
        /// <summary>
        /// Fourth numbered code.
        /// </summary>
        public string fmu_dfgeneluretimyansitmamuhkodu4 {
            get { return base.PropertyField<string>("fmu_dfgeneluretimyansitmamuhkodu4"); }
            internal set { base.SetPropertyField("fmu_dfgeneluretimyansitmamuhkodu4", value); }
        }
        #endregion
        #region fmu_dfgeneluretimyansitmamuhkodu5
        /// <summary>
        /// Fifth and last of this numbered series. It closes a run of five keys that differ only in
        /// their final character.
        /// </summary>
        public string fmu_dfgeneluretimyansitmamuhkodu5 {
            get { return base.PropertyField<string>("fmu_dfgeneluretimyansitmamuhkodu5"); }
            internal set { base.SetPropertyField("fmu_dfgeneluretimyansitmamuhkodu5", value); }
        }
        #endregion
        #region fmu_dfstokbirikimmuhkodu
        /// <summary>
        /// Begins the unnumbered df codes. Each is a single string with its own key, so none of
        /// them takes part in the numbered patterns above.
        /// </summary>
        public string fmu_dfstokbirikimmuhkodu {
            get { return base.PropertyField<string>("fmu_dfstokbirikimmuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfstokbirikimmuhkodu", value); }
        }
        #endregion
        #region fmu_dfhizmetbirikimmuhkodu
        /// <summary>
        /// This key differs from fmu_dfstokbirikimmuhkodu in its middle word only. A copy-and-edit
        /// slip between the two literals would make one property read the other's key.
        /// </summary>
        public string fmu_dfhizmetbirikimmuhkodu {
            get { return base.PropertyField<string>("fmu_dfhizmetbirikimmuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfhizmetbirikimmuhkodu", value); }
        }
        #endregion
        #region fmu_dfstokyansitmamuhkodu
        /// <summary>
        /// One of three df codes whose keys end in "yansitmamuhkodu" with no digit. The numbered
        /// forms of that ending appear in the series starting at fmu_dfgeneluretimyansitmamuhkodu1.
        /// </summary>
        public string fmu_dfstokyansitmamuhkodu {
            get { return base.PropertyField<string>("fmu_dfstokyansitmamuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfstokyansitmamuhkodu", value); }
        }
        #endregion
        #region fmu_dfhizmetyansitmamuhkodu
        /// <summary>
        /// Same unnumbered key form as fmu_dfstokyansitmamuhkodu, with a different middle word.
        /// </summary>
        public string fmu_dfhizmetyansitmamuhkodu {
            get { return base.PropertyField<string>("fmu_dfhizmetyansitmamuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfhizmetyansitmamuhkodu", value); }
        }
        #endregion
        #region fmu_dfyarimamulbirikimmuhkodu
        /// <summary>
        /// Its key shares the middle word "yarimamul" with the two properties that follow. Only the
        /// endings, "birikimmuhkodu", "yansitmamuhkodu" and "muhkodu", tell the three apart.
        /// </summary>
        public string fmu_dfyarimamulbirikimmuhkodu {
            get { return base.PropertyField<string>("fmu_dfyarimamulbirikimmuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfyarimamulbirikimmuhkodu", value); }
        }
        #endregion
        #region fmu_dfyarimamulyansitmamuhkodu
        /// <summary>
        /// The second of the three yarimamul keys. The third, fmu_dfyarimamulmuhkodu, follows
        /// later, after the makine and eleman codes.
        /// </summary>
        public string fmu_dfyarimamulyansitmamuhkodu {
            get { return base.PropertyField<string>("fmu_dfyarimamulyansitmamuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfyarimamulyansitmamuhkodu", value); }
        }
        #endregion
        #region fmu_dfdirektiscilikyansitmamuhkodu1
        /// <summary>
        /// Starts a second numbered series of five, again with the digit right after "muhkodu" and
        /// no underscore.
        /// </summary>
        public string fmu_dfdirektiscilikyansitmamuhkodu1 {
            get { return base.PropertyField<string>("fmu_dfdirektiscilikyansitmamuhkodu1"); }
            internal set { base.SetPropertyField("fmu_dfdirektiscilikyansitmamuhkodu1", value); }
        }
        #endregion
        #region fmu_dfdirektiscilikyansitmamuhkodu2
        /// <summary>
        /// Second of the direktiscilik series.
        /// </summary>
        public string fmu_dfdirektiscilikyansitmamuhkodu2 {
            get { return base.PropertyField<string>("fmu_dfdirektiscilikyansitmamuhkodu2"); }
            internal set { base.SetPropertyField("fmu_dfdirektiscilikyansitmamuhkodu2", value); }
        }
        #endregion
        #region fmu_dfdirektiscilikyansitmamuhkodu3
        /// <summary>
        /// Third of the direktiscilik series.
        /// </summary>
        public string fmu_dfdirektiscilikyansitmamuhkodu3 {
            get { return base.PropertyField<string>("fmu_dfdirektiscilikyansitmamuhkodu3"); }
            internal set { base.SetPropertyField("fmu_dfdirektiscilikyansitmamuhkodu3", value); }
        }
        #endregion
        #region fmu_dfdirektiscilikyansitmamuhkodu4
        /// <summary>
        /// Fourth of the direktiscilik series.
        /// </summary>
        public string fmu_dfdirektiscilikyansitmamuhkodu4 {
            get { return base.PropertyField<string>("fmu_dfdirektiscilikyansitmamuhkodu4"); }
            internal set { base.SetPropertyField("fmu_dfdirektiscilikyansitmamuhkodu4", value); }
        }
        #endregion
        #region fmu_dfdirektiscilikyansitmamuhkodu5
        /// <summary>
        /// Fifth and last of the direktiscilik series. This is the final numbered key of any kind
        /// in the class; the properties after it carry no digits.
        /// </summary>
        public string fmu_dfdirektiscilikyansitmamuhkodu5 {
            get { return base.PropertyField<string>("fmu_dfdirektiscilikyansitmamuhkodu5"); }
            internal set { base.SetPropertyField("fmu_dfdirektiscilikyansitmamuhkodu5", value); }
        }
        #endregion
        #region fmu_dfmakinemaliyetyansitmamuhkodu
        /// <summary>
        /// An unnumbered code, unlike the five direktiscilik ones just above.
        /// </summary>
        public string fmu_dfmakinemaliyetyansitmamuhkodu {
            get { return base.PropertyField<string>("fmu_dfmakinemaliyetyansitmamuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfmakinemaliyetyansitmamuhkodu", value); }
        }
        #endregion
        #region fmu_dfelemanmaliyetyansitmamuhkodu
        /// <summary>
        /// Same key ending as fmu_dfmakinemaliyetyansitmamuhkodu, with a different first word after
        /// "df".
        /// </summary>
        public string fmu_dfelemanmaliyetyansitmamuhkodu {
            get { return base.PropertyField<string>("fmu_dfelemanmaliyetyansitmamuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfelemanmaliyetyansitmamuhkodu", value); }
        }
        #endregion
        #region fmu_dfyarimamulmuhkodu
        /// <summary>
        /// The shortest of the yarimamul keys. It is declared after the makine and eleman codes,
        /// not next to the other two, though only the key literal decides what it reads.
        /// </summary>
        public string fmu_dfyarimamulmuhkodu {
            get { return base.PropertyField<string>("fmu_dfyarimamulmuhkodu"); }
            internal set { base.SetPropertyField("fmu_dfyarimamulmuhkodu", value); }
        }
        #endregion
        #region fmu_ufrs_uretimmaliyetifarkikodu
        /// <summary>
        /// Begins six keys with the "ufrs" infix, each ending in "farkikodu" rather than "muhkodu".
        /// Code that searches keys by the "muhkodu" ending would skip all six.
        /// </summary>
        public string fmu_ufrs_uretimmaliyetifarkikodu {
            get { return base.PropertyField<string>("fmu_ufrs_uretimmaliyetifarkikodu"); }
            internal set { base.SetPropertyField("fmu_ufrs_uretimmaliyetifarkikodu", value); }
        }
        #endregion
        #region fmu_ufrs_stokyansitmafarkikodu
        /// <summary>
        /// Its middle part matches fmu_dfstokyansitmamuhkodu apart from the prefix and ending. The
        /// two are still separate keys with separate values in the base.
        /// </summary>
        public string fmu_ufrs_stokyansitmafarkikodu {
            get { return base.PropertyField<string>("fmu_ufrs_stokyansitmafarkikodu"); }
            internal set { base.SetPropertyField("fmu_ufrs_stokyansitmafarkikodu", value); }
        }
        #endregion
        #region fmu_ufrs_yarimamulyansitmafarkikodu
        /// <summary>
        /// The ufrs counterpart in naming to fmu_dfyarimamulyansitmamuhkodu, stored under its own
        /// distinct key.
        /// </summary>
        public string fmu_ufrs_yarimamulyansitmafarkikodu {
            get { return base.PropertyField<string>("fmu_ufrs_yarimamulyansitmafarkikodu"); }
            internal set { base.SetPropertyField("fmu_ufrs_yarimamulyansitmafarkikodu", value); }
        }
        #endregion
        #region fmu_ufrs_hizmetyansitmafarkikodu
        /// <summary>
        /// Pairs in naming with fmu_dfhizmetyansitmamuhkodu; like every property here, it reads
        /// only its own literal.
        /// </summary>
        public string fmu_ufrs_hizmetyansitmafarkikodu {
            get { return base.PropertyField<string>("fmu_ufrs_hizmetyansitmafarkikodu"); }
            internal set { base.SetPropertyField("fmu_ufrs_hizmetyansitmafarkikodu", value); }
        }
        #endregion
        #region fmu_ufrs_elemanmaliyetyansitmafarkikodu
        /// <summary>
        /// Fifth of the six ufrs keys.
        /// </summary>
        public string fmu_ufrs_elemanmaliyetyansitmafarkikodu {
            get { return base.PropertyField<string>("fmu_ufrs_elemanmaliyetyansitmafarkikodu"); }
            internal set { base.SetPropertyField("fmu_ufrs_elemanmaliyetyansitmafarkikodu", value); }
        }
        #endregion
        #region fmu_ufrs_makinemaliyetyansitmafarkikodu
        /// <summary>
        /// Last ufrs key. Together with the five before it, it makes up the six farkikodu strings.
        /// </summary>
        public string fmu_ufrs_makinemaliyetyansitmafarkikodu {
            get { return base.PropertyField<string>("fmu_ufrs_makinemaliyetyansitmafarkikodu"); }
            internal set { base.SetPropertyField("fmu_ufrs_makinemaliyetyansitmafarkikodu", value); }
        }
        #endregion
        #region fmu_ilkmadde_gider_hesapkodu
        /// <summary>
        /// Begins the four "gider_hesapkodu" keys. Unlike the df and ufrs keys, these put
        /// underscores between words, so their literals do not follow the run-together form used
        /// just above.
        /// </summary>
        public string fmu_ilkmadde_gider_hesapkodu {
            get { return base.PropertyField<string>("fmu_ilkmadde_gider_hesapkodu"); }
            internal set { base.SetPropertyField("fmu_ilkmadde_gider_hesapkodu", value); }
        }
        #endregion
        #region fmu_iscilik_gider_hesapkodu
        /// <summary>
        /// Second gider key; the underscores sit at the same positions as in
        /// fmu_ilkmadde_gider_hesapkodu.
        /// </summary>
        public string fmu_iscilik_gider_hesapkodu {
            get { return base.PropertyField<string>("fmu_iscilik_gider_hesapkodu"); }
            internal set { base.SetPropertyField("fmu_iscilik_gider_hesapkodu", value); }
        }
        #endregion
        #region fmu_geneluretim_gider_hesapkodu
        /// <summary>
        /// Third gider key. Its word "geneluretim" is run together even though the rest of the key
        /// uses underscores.
        /// </summary>
        public string fmu_geneluretim_gider_hesapkodu {
            get { return base.PropertyField<string>("fmu_geneluretim_gider_hesapkodu"); }
            internal set { base.SetPropertyField("fmu_geneluretim_gider_hesapkodu", value); }
        }
        #endregion
        #region fmu_hizmeturetim_gider_hesapkodu
        /// <summary>
        /// The last of the 301 properties. Like the others, it needs its getter and setter literals
        /// to stay identical for a write to be readable afterwards.
        /// </summary>
        public string fmu_hizmeturetim_gider_hesapkodu {
            get { return base.PropertyField<string>("fmu_hizmeturetim_gider_hesapkodu"); }
            internal set { base.SetPropertyField("fmu_hizmeturetim_gider_hesapkodu", value); }
        }
        #endregion
        #endregion
    }
}
