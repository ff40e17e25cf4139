/*
 * Exposes one record of URETIM_KOMBINE_URUN_HAREKETLERI as a typed object. The constructor hands a
 * MikroDbService and that fixed string to MikroFObj, and every property then reads through the
 * base class's generic PropertyField<T> and writes through SetPropertyField<T>, using a key
 * identical to the property's own name. The class declares no fields, so whatever a property holds
 * lives behind those two base members. Reads are public and writes are internal, so only code in
 * the same assembly can fill in or change a record. The 168 properties fall into fourteen leading
 * fields, fifty repeated triples of a string code, a double quantity and a byte, and four trailing
 * fields.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds only accessors and a constructor, with no methods or fields of its own, so whatever
    /// MikroFObj does with the service, with keys that were never set, or with the typed values
    /// passed to it applies unchanged to this type; behaviour changes of that kind belong in the
    /// base, not here.
    /// </summary>
    public class UretimKombineUrunHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// Requires a MikroDbService instance, which goes straight to the base constructor together
        /// with the literal string; nothing here validates either argument, so a null service
        /// reaches MikroFObj as given, and editing the literal changes what the base receives for
        /// every instance of this class.
        /// </summary>
        public UretimKombineUrunHareketleriFObj(MikroDbService mikroDbService)
                        : base(mikroDbService, "URETIM_KOMBINE_URUN_HAREKETLERI") { }
        /// <summary>
        /// Each accessor pair spells the same key twice, once in the getter and once in the setter,
        /// and on every line that key equals the property name; if one copy were edited without the
        /// other, reads and writes would address different keys and a value written here would not
        /// come back from the getter.
        /// </summary>
        public string kmu_ust_seri { get { return PropertyField<string>("kmu_ust_seri"); } internal set { SetPropertyField<string>("kmu_ust_seri", value); } }
        /// <summary>
        /// String properties accept null from internal callers because nothing in the setter checks
        /// the value; whether a null or empty string is stored, rejected or replaced is decided
        /// entirely by SetPropertyField&lt;string&gt; in the base.
        /// </summary>
        public string kmu_ust_grup { get { return PropertyField<string>("kmu_ust_grup"); } internal set { SetPropertyField<string>("kmu_ust_grup", value); } }
        /// <summary>
        /// The type argument int appears twice on the line and must agree with the property type,
        /// so changing this property to another numeric type means editing all three places
        /// together; a mismatch between them would not compile in the getter and would send the
        /// wrong type to the base in the setter.
        /// </summary>
        public int kmu_ust_KombineSira { get { return PropertyField<int>("kmu_ust_KombineSira"); } internal set { SetPropertyField<int>("kmu_ust_KombineSira", value); } }
        /// <summary>
        /// Like the other kmu_ust members, this is a plain pass-through with no derived value; the
        /// getter calls PropertyField&lt;string&gt; on every read, so reading the property twice
        /// makes two base calls and this class keeps no cached copy between them.
        /// </summary>
        public string kmu_ust_isemri { get { return PropertyField<string>("kmu_ust_isemri"); } internal set { SetPropertyField<string>("kmu_ust_isemri", value); } }
        /// <summary>
        /// An int spans -2,147,483,648 to 2,147,483,647, and C# arithmetic on it is unchecked by
        /// default, so a caller adding 1 to 2,147,483,647 gets -2,147,483,648 without an exception
        /// unless the code runs in a checked context.
        /// </summary>
        public int kmu_satir_no { get { return PropertyField<int>("kmu_satir_no"); } internal set { SetPropertyField<int>("kmu_satir_no", value); } }
        /// <summary>
        /// The getter returns exactly what PropertyField&lt;string&gt; yields for this key, so
        /// callers that compare codes should allow for null and for whatever case and spacing the
        /// stored value has; this class applies no trimming or normalisation in either direction.
        /// </summary>
        public string kmu_urun_kodu { get { return PropertyField<string>("kmu_urun_kodu"); } internal set { SetPropertyField<string>("kmu_urun_kodu", value); } }
        /// <summary>
        /// double cannot hold most decimal fractions exactly, so a caller who sets 0.1 and later
        /// adds 0.1 and 0.1 to it gets 0.30000000000000004 rather than 0.3; compare quantities
        /// against a small tolerance instead of with ==, and format them explicitly when writing
        /// them out.
        /// </summary>
        public double kmu_miktar { get { return PropertyField<double>("kmu_miktar"); } internal set { SetPropertyField<double>("kmu_miktar", value); } }
        /// <summary>
        /// A separate int from kmu_satir_no, read and written under its own key; the two are never
        /// combined or checked against each other in this class, so keeping them consistent is the
        /// caller's job.
        /// </summary>
        public int kmu_evraksirano { get { return PropertyField<int>("kmu_evraksirano"); } internal set { SetPropertyField<int>("kmu_evraksirano", value); } }
        /// <summary>
        /// DateTime is a value type, so this getter can never return null; if the base has nothing
        /// for the key, the result is whatever PropertyField&lt;DateTime&gt; chooses. No conversion
        /// to local or UTC time happens here: the value, including its Kind, is passed to
        /// SetPropertyField&lt;DateTime&gt; as given.
        /// </summary>
        public DateTime kmu_urunGirdiTarihi { get { return PropertyField<DateTime>("kmu_urunGirdiTarihi"); } internal set { SetPropertyField<DateTime>("kmu_urunGirdiTarihi", value); } }
        /// <summary>
        /// Another free-form string with no length or format check in this class, so any limit on
        /// its content has to be enforced by the caller or by the base before the value is stored.
        /// </summary>
        public string kmu_parti { get { return PropertyField<string>("kmu_parti"); } internal set { SetPropertyField<string>("kmu_parti", value); } }
        /// <summary>
        /// The key keeps the capital L exactly as the property name does; since the key is an
        /// ordinary string literal, a caller or base lookup that uses a different spelling or case
        /// refers to a different key unless the base's own comparison says otherwise.
        /// </summary>
        public int kmu_Lotno { get { return PropertyField<int>("kmu_Lotno"); } internal set { SetPropertyField<int>("kmu_Lotno", value); } }
        /// <summary>
        /// Together with the next line this forms a string followed by an int, the same pairing of
        /// types as kmu_ust_seri and kmu_ust_KombineSira above; the class does not tie either pair
        /// together, so setting one member leaves the other unchanged.
        /// </summary>
        public string kmu_SiparisSeri { get { return PropertyField<string>("kmu_SiparisSeri"); } internal set { SetPropertyField<string>("kmu_SiparisSeri", value); } }
        /// <summary>
        /// Being a non-nullable int, this property cannot report an absent value as null; a caller
        /// that needs to tell "not set" from zero has to rely on how PropertyField&lt;int&gt;
        /// handles a missing key.
        /// </summary>
        public int kmu_SiparisSira { get { return PropertyField<int>("kmu_SiparisSira"); } internal set { SetPropertyField<int>("kmu_SiparisSira", value); } }
        /// <summary>
        /// The last of the fourteen leading properties; everything after this up to
        /// kmu_evraksatir_no belongs to the numbered slot block, so new single fields added here
        /// keep the block contiguous.
        /// </summary>
        public int kmu_depono { get { return PropertyField<int>("kmu_depono"); } internal set { SetPropertyField<int>("kmu_depono", value); } }
        /// <summary>
        /// Starts fifty numbered slots, 1 to 50, each made of a string Kod, a double quantity and a
        /// byte Cno in that order; the slot number is part of both the property name and the key,
        /// so slot 7's quantity is read under kmu_rec_HamMMik_7. There is no indexer or array, so
        /// code that walks the slots must name each property.
        /// </summary>
        public string kmu_rec_HamMKod_1 { get { return PropertyField<string>("kmu_rec_HamMKod_1"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_1", value); } }
        /// <summary>
        /// Slot 1's quantity uses the same double rules as kmu_miktar: exact equality checks are
        /// unreliable after arithmetic, so totals over many slots should be rounded or compared
        /// with a tolerance.
        /// </summary>
        public double kmu_rec_HamMMik_1 { get { return PropertyField<double>("kmu_rec_HamMMik_1"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_1", value); } }
        /// <summary>
        /// byte limits each Cno to 0 through 255, so a caller holding an int must cast before
        /// assigning; an unchecked cast wraps, turning 256 into 0 and 300 into 44, while a checked
        /// cast throws OverflowException instead.
        /// </summary>
        public byte kmu_rec_HamMCno_1 { get { return PropertyField<byte>("kmu_rec_HamMCno_1"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_1", value); } }
        /// <summary>
        /// Slot n's three properties are the (3n−2)th, (3n−1)th and 3nth entries of the block; for
        /// slot 2 that is the fourth, fifth and sixth, which is where this string Kod sits.
        /// </summary>
        public string kmu_rec_HamMKod_2 { get { return PropertyField<string>("kmu_rec_HamMKod_2"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_2", value); } }
        public double kmu_rec_HamMMik_2 { get { return PropertyField<double>("kmu_rec_HamMMik_2"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_2", value); } }
        public byte kmu_rec_HamMCno_2 { get { return PropertyField<byte>("kmu_rec_HamMCno_2"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_2", value); } }
        /// <summary>
        /// Only the string Kod of a slot can be null through these accessors, because its quantity
        /// and Cno are non-nullable value types; that makes the Kod the only member of a slot whose
        /// absence can show up as null.
        /// </summary>
        public string kmu_rec_HamMKod_3 { get { return PropertyField<string>("kmu_rec_HamMKod_3"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_3", value); } }
        public double kmu_rec_HamMMik_3 { get { return PropertyField<double>("kmu_rec_HamMMik_3"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_3", value); } }
        public byte kmu_rec_HamMCno_3 { get { return PropertyField<byte>("kmu_rec_HamMCno_3"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_3", value); } }
        /// <summary>
        /// Slot 4 follows the same Kod, quantity, Cno order as every other slot; code that copies
        /// slot values from one record to another has to move all three members itself, since
        /// nothing here groups them into one object.
        /// </summary>
        public string kmu_rec_HamMKod_4 { get { return PropertyField<string>("kmu_rec_HamMKod_4"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_4", value); } }
        public double kmu_rec_HamMMik_4 { get { return PropertyField<double>("kmu_rec_HamMMik_4"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_4", value); } }
        public byte kmu_rec_HamMCno_4 { get { return PropertyField<byte>("kmu_rec_HamMCno_4"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_4", value); } }
        public string kmu_rec_HamMKod_5 { get { return PropertyField<string>("kmu_rec_HamMKod_5"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_5", value); } }
        public double kmu_rec_HamMMik_5 { get { return PropertyField<double>("kmu_rec_HamMMik_5"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_5", value); } }
        public byte kmu_rec_HamMCno_5 { get { return PropertyField<byte>("kmu_rec_HamMCno_5"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_5", value); } }
        /// <summary>
        /// Slot 6's members read and write independently, so setting this Kod does not clear or
        /// reset slot 6's quantity or Cno; a caller replacing a slot's contents must assign all
        /// three.
        /// </summary>
        public string kmu_rec_HamMKod_6 { get { return PropertyField<string>("kmu_rec_HamMKod_6"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_6", value); } }
        public double kmu_rec_HamMMik_6 { get { return PropertyField<double>("kmu_rec_HamMMik_6"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_6", value); } }
        public byte kmu_rec_HamMCno_6 { get { return PropertyField<byte>("kmu_rec_HamMCno_6"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_6", value); } }
        public string kmu_rec_HamMKod_7 { get { return PropertyField<string>("kmu_rec_HamMKod_7"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_7", value); } }
        public double kmu_rec_HamMMik_7 { get { return PropertyField<double>("kmu_rec_HamMMik_7"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_7", value); } }
        public byte kmu_rec_HamMCno_7 { get { return PropertyField<byte>("kmu_rec_HamMCno_7"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_7", value); } }
        public string kmu_rec_HamMKod_8 { get { return PropertyField<string>("kmu_rec_HamMKod_8"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_8", value); } }
        public double kmu_rec_HamMMik_8 { get { return PropertyField<double>("kmu_rec_HamMMik_8"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_8", value); } }
        public byte kmu_rec_HamMCno_8 { get { return PropertyField<byte>("kmu_rec_HamMCno_8"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_8", value); } }
        public string kmu_rec_HamMKod_9 { get { return PropertyField<string>("kmu_rec_HamMKod_9"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_9", value); } }
        public double kmu_rec_HamMMik_9 { get { return PropertyField<double>("kmu_rec_HamMMik_9"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_9", value); } }
        public byte kmu_rec_HamMCno_9 { get { return PropertyField<byte>("kmu_rec_HamMCno_9"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_9", value); } }
        /// <summary>
        /// Slot suffixes have no zero padding, so when keys are sorted as text, kmu_rec_HamMKod_10
        /// falls between kmu_rec_HamMKod_1 and kmu_rec_HamMKod_2; any code ordering slots should
        /// parse the number rather than sort the strings.
        /// </summary>
        public string kmu_rec_HamMKod_10 { get { return PropertyField<string>("kmu_rec_HamMKod_10"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_10", value); } }
        /// <summary>
        /// Slot 10's quantity property and its key are both spelled kmu_rec_HamMMk_10, unlike the
        /// HamMMik form used by every other slot, so any code that refers to this member by name or
        /// key string has to use exactly that spelling.
        /// </summary>
        public double kmu_rec_HamMMk_10 { get { return PropertyField<double>("kmu_rec_HamMMk_10"); } internal set { SetPropertyField<double>("kmu_rec_HamMMk_10", value); } }
        /// <summary>
        /// Slot 10's Cno keeps the regular HamMCno form; only the quantity member of this slot
        /// differs in spelling from its neighbours.
        /// </summary>
        public byte kmu_rec_HamMCno_10 { get { return PropertyField<byte>("kmu_rec_HamMCno_10"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_10", value); } }
        public string kmu_rec_HamMKod_11 { get { return PropertyField<string>("kmu_rec_HamMKod_11"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_11", value); } }
        public double kmu_rec_HamMMik_11 { get { return PropertyField<double>("kmu_rec_HamMMik_11"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_11", value); } }
        public byte kmu_rec_HamMCno_11 { get { return PropertyField<byte>("kmu_rec_HamMCno_11"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_11", value); } }
        public string kmu_rec_HamMKod_12 { get { return PropertyField<string>("kmu_rec_HamMKod_12"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_12", value); } }
        public double kmu_rec_HamMMik_12 { get { return PropertyField<double>("kmu_rec_HamMMik_12"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_12", value); } }
        public byte kmu_rec_HamMCno_12 { get { return PropertyField<byte>("kmu_rec_HamMCno_12"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_12", value); } }
        /// <summary>
        /// Slot 13's Kod: the getter and setter both pass the same literal, so renaming the
        /// property for readability without also changing the key string keeps the stored key
        /// unchanged.
        /// </summary>
        public string kmu_rec_HamMKod_13 { get { return PropertyField<string>("kmu_rec_HamMKod_13"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_13", value); } }
        public double kmu_rec_HamMMik_13 { get { return PropertyField<double>("kmu_rec_HamMMik_13"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_13", value); } }
        public byte kmu_rec_HamMCno_13 { get { return PropertyField<byte>("kmu_rec_HamMCno_13"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_13", value); } }
        public string kmu_rec_HamMKod_14 { get { return PropertyField<string>("kmu_rec_HamMKod_14"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_14", value); } }
        public double kmu_rec_HamMMik_14 { get { return PropertyField<double>("kmu_rec_HamMMik_14"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_14", value); } }
        public byte kmu_rec_HamMCno_14 { get { return PropertyField<byte>("kmu_rec_HamMCno_14"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_14", value); } }
        public string kmu_rec_HamMKod_15 { get { return PropertyField<string>("kmu_rec_HamMKod_15"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_15", value); } }
        public double kmu_rec_HamMMik_15 { get { return PropertyField<double>("kmu_rec_HamMMik_15"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_15", value); } }
        public byte kmu_rec_HamMCno_15 { get { return PropertyField<byte>("kmu_rec_HamMCno_15"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_15", value); } }
        public string kmu_rec_HamMKod_16 { get { return PropertyField<string>("kmu_rec_HamMKod_16"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_16", value); } }
        public double kmu_rec_HamMMik_16 { get { return PropertyField<double>("kmu_rec_HamMMik_16"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_16", value); } }
        public byte kmu_rec_HamMCno_16 { get { return PropertyField<byte>("kmu_rec_HamMCno_16"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_16", value); } }
        public string kmu_rec_HamMKod_17 { get { return PropertyField<string>("kmu_rec_HamMKod_17"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_17", value); } }
        public double kmu_rec_HamMMik_17 { get { return PropertyField<double>("kmu_rec_HamMMik_17"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_17", value); } }
        public byte kmu_rec_HamMCno_17 { get { return PropertyField<byte>("kmu_rec_HamMCno_17"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_17", value); } }
        public string kmu_rec_HamMKod_18 { get { return PropertyField<string>("kmu_rec_HamMKod_18"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_18", value); } }
        public double kmu_rec_HamMMik_18 { get { return PropertyField<double>("kmu_rec_HamMMik_18"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_18", value); } }
        public byte kmu_rec_HamMCno_18 { get { return PropertyField<byte>("kmu_rec_HamMCno_18"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_18", value); } }
        public string kmu_rec_HamMKod_19 { get { return PropertyField<string>("kmu_rec_HamMKod_19"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_19", value); } }
        public double kmu_rec_HamMMik_19 { get { return PropertyField<double>("kmu_rec_HamMMik_19"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_19", value); } }
        public byte kmu_rec_HamMCno_19 { get { return PropertyField<byte>("kmu_rec_HamMCno_19"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_19", value); } }
        public string kmu_rec_HamMKod_20 { get { return PropertyField<string>("kmu_rec_HamMKod_20"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_20", value); } }
        public double kmu_rec_HamMMik_20 { get { return PropertyField<double>("kmu_rec_HamMMik_20"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_20", value); } }
        public byte kmu_rec_HamMCno_20 { get { return PropertyField<byte>("kmu_rec_HamMCno_20"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_20", value); } }
        public string kmu_rec_HamMKod_21 { get { return PropertyField<string>("kmu_rec_HamMKod_21"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_21", value); } }
        public double kmu_rec_HamMMik_21 { get { return PropertyField<double>("kmu_rec_HamMMik_21"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_21", value); } }
        public byte kmu_rec_HamMCno_21 { get { return PropertyField<byte>("kmu_rec_HamMCno_21"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_21", value); } }
        public string kmu_rec_HamMKod_22 { get { return PropertyField<string>("kmu_rec_HamMKod_22"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_22", value); } }
        public double kmu_rec_HamMMik_22 { get { return PropertyField<double>("kmu_rec_HamMMik_22"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_22", value); } }
        public byte kmu_rec_HamMCno_22 { get { return PropertyField<byte>("kmu_rec_HamMCno_22"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_22", value); } }
        public string kmu_rec_HamMKod_23 { get { return PropertyField<string>("kmu_rec_HamMKod_23"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_23", value); } }
        public double kmu_rec_HamMMik_23 { get { return PropertyField<double>("kmu_rec_HamMMik_23"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_23", value); } }
        public byte kmu_rec_HamMCno_23 { get { return PropertyField<byte>("kmu_rec_HamMCno_23"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_23", value); } }
        public string kmu_rec_HamMKod_24 { get { return PropertyField<string>("kmu_rec_HamMKod_24"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_24", value); } }
        public double kmu_rec_HamMMik_24 { get { return PropertyField<double>("kmu_rec_HamMMik_24"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_24", value); } }
        public byte kmu_rec_HamMCno_24 { get { return PropertyField<byte>("kmu_rec_HamMCno_24"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_24", value); } }
        public string kmu_rec_HamMKod_25 { get { return PropertyField<string>("kmu_rec_HamMKod_25"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_25", value); } }
        /// <summary>
        /// Slot 25, the middle of the block, has the same double quantity as every slot; there are
        /// 50 such quantities here, so summing them all with floating-point arithmetic can pile up
        /// rounding error across the terms.
        /// </summary>
        public double kmu_rec_HamMMik_25 { get { return PropertyField<double>("kmu_rec_HamMMik_25"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_25", value); } }
        public byte kmu_rec_HamMCno_25 { get { return PropertyField<byte>("kmu_rec_HamMCno_25"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_25", value); } }
        public string kmu_rec_HamMKod_26 { get { return PropertyField<string>("kmu_rec_HamMKod_26"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_26", value); } }
        public double kmu_rec_HamMMik_26 { get { return PropertyField<double>("kmu_rec_HamMMik_26"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_26", value); } }
        public byte kmu_rec_HamMCno_26 { get { return PropertyField<byte>("kmu_rec_HamMCno_26"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_26", value); } }
        public string kmu_rec_HamMKod_27 { get { return PropertyField<string>("kmu_rec_HamMKod_27"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_27", value); } }
        public double kmu_rec_HamMMik_27 { get { return PropertyField<double>("kmu_rec_HamMMik_27"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_27", value); } }
        public byte kmu_rec_HamMCno_27 { get { return PropertyField<byte>("kmu_rec_HamMCno_27"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_27", value); } }
        public string kmu_rec_HamMKod_28 { get { return PropertyField<string>("kmu_rec_HamMKod_28"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_28", value); } }
        public double kmu_rec_HamMMik_28 { get { return PropertyField<double>("kmu_rec_HamMMik_28"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_28", value); } }
        public byte kmu_rec_HamMCno_28 { get { return PropertyField<byte>("kmu_rec_HamMCno_28"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_28", value); } }
        public string kmu_rec_HamMKod_29 { get { return PropertyField<string>("kmu_rec_HamMKod_29"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_29", value); } }
        public double kmu_rec_HamMMik_29 { get { return PropertyField<double>("kmu_rec_HamMMik_29"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_29", value); } }
        public byte kmu_rec_HamMCno_29 { get { return PropertyField<byte>("kmu_rec_HamMCno_29"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_29", value); } }
        public string kmu_rec_HamMKod_30 { get { return PropertyField<string>("kmu_rec_HamMKod_30"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_30", value); } }
        public double kmu_rec_HamMMik_30 { get { return PropertyField<double>("kmu_rec_HamMMik_30"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_30", value); } }
        public byte kmu_rec_HamMCno_30 { get { return PropertyField<byte>("kmu_rec_HamMCno_30"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_30", value); } }
        public string kmu_rec_HamMKod_31 { get { return PropertyField<string>("kmu_rec_HamMKod_31"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_31", value); } }
        public double kmu_rec_HamMMik_31 { get { return PropertyField<double>("kmu_rec_HamMMik_31"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_31", value); } }
        public byte kmu_rec_HamMCno_31 { get { return PropertyField<byte>("kmu_rec_HamMCno_31"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_31", value); } }
        public string kmu_rec_HamMKod_32 { get { return PropertyField<string>("kmu_rec_HamMKod_32"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_32", value); } }
        public double kmu_rec_HamMMik_32 { get { return PropertyField<double>("kmu_rec_HamMMik_32"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_32", value); } }
        public byte kmu_rec_HamMCno_32 { get { return PropertyField<byte>("kmu_rec_HamMCno_32"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_32", value); } }
        /// <summary>
        /// Slot 33's Kod; with fifty slots of three members each, the block holds 150 properties,
        /// which together with the 14 leading and 4 trailing ones gives the class 168 properties in
        /// all.
        /// </summary>
        public string kmu_rec_HamMKod_33 { get { return PropertyField<string>("kmu_rec_HamMKod_33"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_33", value); } }
        public double kmu_rec_HamMMik_33 { get { return PropertyField<double>("kmu_rec_HamMMik_33"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_33", value); } }
        public byte kmu_rec_HamMCno_33 { get { return PropertyField<byte>("kmu_rec_HamMCno_33"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_33", value); } }
        public string kmu_rec_HamMKod_34 { get { return PropertyField<string>("kmu_rec_HamMKod_34"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_34", value); } }
        public double kmu_rec_HamMMik_34 { get { return PropertyField<double>("kmu_rec_HamMMik_34"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_34", value); } }
        public byte kmu_rec_HamMCno_34 { get { return PropertyField<byte>("kmu_rec_HamMCno_34"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_34", value); } }
        public string kmu_rec_HamMKod_35 { get { return PropertyField<string>("kmu_rec_HamMKod_35"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_35", value); } }
        public double kmu_rec_HamMMik_35 { get { return PropertyField<double>("kmu_rec_HamMMik_35"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_35", value); } }
        public byte kmu_rec_HamMCno_35 { get { return PropertyField<byte>("kmu_rec_HamMCno_35"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_35", value); } }
        public string kmu_rec_HamMKod_36 { get { return PropertyField<string>("kmu_rec_HamMKod_36"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_36", value); } }
        public double kmu_rec_HamMMik_36 { get { return PropertyField<double>("kmu_rec_HamMMik_36"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_36", value); } }
        public byte kmu_rec_HamMCno_36 { get { return PropertyField<byte>("kmu_rec_HamMCno_36"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_36", value); } }
        public string kmu_rec_HamMKod_37 { get { return PropertyField<string>("kmu_rec_HamMKod_37"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_37", value); } }
        public double kmu_rec_HamMMik_37 { get { return PropertyField<double>("kmu_rec_HamMMik_37"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_37", value); } }
        public byte kmu_rec_HamMCno_37 { get { return PropertyField<byte>("kmu_rec_HamMCno_37"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_37", value); } }
        public string kmu_rec_HamMKod_38 { get { return PropertyField<string>("kmu_rec_HamMKod_38"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_38", value); } }
        public double kmu_rec_HamMMik_38 { get { return PropertyField<double>("kmu_rec_HamMMik_38"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_38", value); } }
        public byte kmu_rec_HamMCno_38 { get { return PropertyField<byte>("kmu_rec_HamMCno_38"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_38", value); } }
        public string kmu_rec_HamMKod_39 { get { return PropertyField<string>("kmu_rec_HamMKod_39"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_39", value); } }
        public double kmu_rec_HamMMik_39 { get { return PropertyField<double>("kmu_rec_HamMMik_39"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_39", value); } }
        public byte kmu_rec_HamMCno_39 { get { return PropertyField<byte>("kmu_rec_HamMCno_39"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_39", value); } }
        public string kmu_rec_HamMKod_40 { get { return PropertyField<string>("kmu_rec_HamMKod_40"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_40", value); } }
        public double kmu_rec_HamMMik_40 { get { return PropertyField<double>("kmu_rec_HamMMik_40"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_40", value); } }
        public byte kmu_rec_HamMCno_40 { get { return PropertyField<byte>("kmu_rec_HamMCno_40"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_40", value); } }
        /// <summary>
        /// Slot 41's Kod, like every slot string, passes through unchanged; comparing two slots'
        /// codes with == in C# is an ordinal, case-sensitive comparison, so differing case makes
        /// them unequal.
        /// </summary>
        public string kmu_rec_HamMKod_41 { get { return PropertyField<string>("kmu_rec_HamMKod_41"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_41", value); } }
        public double kmu_rec_HamMMik_41 { get { return PropertyField<double>("kmu_rec_HamMMik_41"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_41", value); } }
        public byte kmu_rec_HamMCno_41 { get { return PropertyField<byte>("kmu_rec_HamMCno_41"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_41", value); } }
        public string kmu_rec_HamMKod_42 { get { return PropertyField<string>("kmu_rec_HamMKod_42"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_42", value); } }
        public double kmu_rec_HamMMik_42 { get { return PropertyField<double>("kmu_rec_HamMMik_42"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_42", value); } }
        public byte kmu_rec_HamMCno_42 { get { return PropertyField<byte>("kmu_rec_HamMCno_42"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_42", value); } }
        public string kmu_rec_HamMKod_43 { get { return PropertyField<string>("kmu_rec_HamMKod_43"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_43", value); } }
        public double kmu_rec_HamMMik_43 { get { return PropertyField<double>("kmu_rec_HamMMik_43"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_43", value); } }
        public byte kmu_rec_HamMCno_43 { get { return PropertyField<byte>("kmu_rec_HamMCno_43"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_43", value); } }
        public string kmu_rec_HamMKod_44 { get { return PropertyField<string>("kmu_rec_HamMKod_44"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_44", value); } }
        public double kmu_rec_HamMMik_44 { get { return PropertyField<double>("kmu_rec_HamMMik_44"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_44", value); } }
        public byte kmu_rec_HamMCno_44 { get { return PropertyField<byte>("kmu_rec_HamMCno_44"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_44", value); } }
        public string kmu_rec_HamMKod_45 { get { return PropertyField<string>("kmu_rec_HamMKod_45"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_45", value); } }
        public double kmu_rec_HamMMik_45 { get { return PropertyField<double>("kmu_rec_HamMMik_45"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_45", value); } }
        public byte kmu_rec_HamMCno_45 { get { return PropertyField<byte>("kmu_rec_HamMCno_45"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_45", value); } }
        public string kmu_rec_HamMKod_46 { get { return PropertyField<string>("kmu_rec_HamMKod_46"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_46", value); } }
        public double kmu_rec_HamMMik_46 { get { return PropertyField<double>("kmu_rec_HamMMik_46"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_46", value); } }
        public byte kmu_rec_HamMCno_46 { get { return PropertyField<byte>("kmu_rec_HamMCno_46"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_46", value); } }
        public string kmu_rec_HamMKod_47 { get { return PropertyField<string>("kmu_rec_HamMKod_47"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_47", value); } }
        public double kmu_rec_HamMMik_47 { get { return PropertyField<double>("kmu_rec_HamMMik_47"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_47", value); } }
        public byte kmu_rec_HamMCno_47 { get { return PropertyField<byte>("kmu_rec_HamMCno_47"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_47", value); } }
        public string kmu_rec_HamMKod_48 { get { return PropertyField<string>("kmu_rec_HamMKod_48"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_48", value); } }
        public double kmu_rec_HamMMik_48 { get { return PropertyField<double>("kmu_rec_HamMMik_48"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_48", value); } }
        public byte kmu_rec_HamMCno_48 { get { return PropertyField<byte>("kmu_rec_HamMCno_48"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_48", value); } }
        public string kmu_rec_HamMKod_49 { get { return PropertyField<string>("kmu_rec_HamMKod_49"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_49", value); } }
        public double kmu_rec_HamMMik_49 { get { return PropertyField<double>("kmu_rec_HamMMik_49"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_49", value); } }
        public byte kmu_rec_HamMCno_49 { get { return PropertyField<byte>("kmu_rec_HamMCno_49"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_49", value); } }
        /// <summary>
        /// Slot 50 is the last; extending the block to a slot 51 would mean adding three more
        /// properties in the same Kod, quantity, Cno order, since nothing in the class counts or
        /// enumerates the slots.
        /// </summary>
        public string kmu_rec_HamMKod_50 { get { return PropertyField<string>("kmu_rec_HamMKod_50"); } internal set { SetPropertyField<string>("kmu_rec_HamMKod_50", value); } }
        /// <summary>
        /// The last slot quantity, spelled in the usual HamMMik form; it is a double like the other
        /// 49 and carries the same comparison caveats.
        /// </summary>
        public double kmu_rec_HamMMik_50 { get { return PropertyField<double>("kmu_rec_HamMMik_50"); } internal set { SetPropertyField<double>("kmu_rec_HamMMik_50", value); } }
        /// <summary>
        /// Closes the slot block; like every other Cno it is a byte, so values from 0 to 255 fit
        /// and anything larger has to be narrowed by the caller before it can be assigned.
        /// </summary>
        public byte kmu_rec_HamMCno_50 { get { return PropertyField<byte>("kmu_rec_HamMCno_50"); } internal set { SetPropertyField<byte>("kmu_rec_HamMCno_50", value); } }
        /// <summary>
        /// The first of four trailing properties after the slot block; it is an int with its own
        /// key, kept separate from kmu_evraksirano and kmu_satir_no, and nothing here checks it
        /// against either of them.
        /// </summary>
        public int kmu_evraksatir_no { get { return PropertyField<int>("kmu_evraksatir_no"); } internal set { SetPropertyField<int>("kmu_evraksatir_no", value); } }
        /// <summary>
        /// A second double with a key distinct from kmu_miktar, so writing one never changes the
        /// other; any relation between the two amounts must be kept by the caller.
        /// </summary>
        public double kmu_miktar2 { get { return PropertyField<double>("kmu_miktar2"); } internal set { SetPropertyField<double>("kmu_miktar2", value); } }
        /// <summary>
        /// A byte like the slot Cno members, so it is limited to 0 through 255 and assigning from
        /// an int needs a cast; no particular values are checked or enforced by this class.
        /// </summary>
        public byte kmu_hartip { get { return PropertyField<byte>("kmu_hartip"); } internal set { SetPropertyField<byte>("kmu_hartip", value); } }
        /// <summary>
        /// The final property; as with every string here, null or any text can be assigned by
        /// internal code, and the value goes to SetPropertyField&lt;string&gt; without trimming or
        /// length checks.
        /// </summary>
        public string kmu_fasoncukodu { get { return PropertyField<string>("kmu_fasoncukodu"); } internal set { SetPropertyField<string>("kmu_fasoncukodu", value); } }
    }
}
