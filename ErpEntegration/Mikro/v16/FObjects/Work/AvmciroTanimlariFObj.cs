/*
 * Exposes one record as a set of typed properties. Each property reads through the inherited
 * PropertyField helper and writes through SetPropertyField, using a string key equal to the
 * property's own name. The class declares no fields, so every value lives wherever the base class
 * keeps it, and an instance is usable only once the constructor has passed in its MikroDbService.
 * A header block of general settings comes first. Fifteen numbered groups, 1 through 15, follow
 * it, each with two DateTime bounds and then three tiers of seven doubles and a bool. Reads are
 * public, but writes are internal, so values can be assigned only from code in the same assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Inherits all storage and database access from MikroFObj and adds only a constructor and
    /// typed accessors. What happens on load, on save or for a value that was never set is decided
    /// by the base class, not here.
    /// </summary>
    public class AvmciroTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the caller's service on unchanged and always pairs it with the same table
        /// literal, so every instance targets that one table whichever service is supplied. No
        /// check for null happens here, so a null service meets whatever the base constructor does
        /// with it.
        /// </summary>
        public AvmciroTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVMCIRO_TANIMLARI") { }

        /// <summary>
        /// String-typed, so unlike the value-type properties below it can hold null or an empty
        /// string, and code that compares or trims it should allow for both. The setter hands any
        /// reference, null included, to SetPropertyField without inspecting it.
        /// </summary>
        public string Avmc_cirokira_kodu
        {
            // This key literal must stay identical to the one in the setter below. If the two
            // drifted apart, a value written through the setter would be filed under one key and
            // read back from another.
            get { return PropertyField<string>("Avmc_cirokira_kodu"); }
            // Declared internal, so code outside this assembly sees a read-only property and
            // cannot assign it directly, whether by statement or by object initialiser.
            internal set { SetPropertyField("Avmc_cirokira_kodu", value); }
        }

        /// <summary>
        /// A byte holds only 0 to 255, and assigning an int needs an explicit cast. In an unchecked
        /// context that cast wraps, so (byte)300 becomes 44 (300 minus 256) before it ever reaches
        /// SetPropertyField. In a checked context the same cast throws OverflowException instead.
        /// </summary>
        public byte Avmc_cirobildirimperiyodu
        {
            // PropertyField is asked for byte, the same type the property declares. If the
            // property type were widened to int while this argument stayed byte, the code would
            // still compile through the implicit byte-to-int conversion and would keep reading the
            // value as a byte.
            get { return PropertyField<byte>("Avmc_cirobildirimperiyodu"); }
            internal set { SetPropertyField("Avmc_cirobildirimperiyodu", value); }
        }

        /// <summary>
        /// Another single-byte setting. The setter accepts any byte, so nothing in this class
        /// narrows it to a smaller set of codes, and a value such as 255 goes straight to the base
        /// helper.
        /// </summary>
        public byte Avmc_cirodegperyodu
        {
            get { return PropertyField<byte>("Avmc_cirodegperyodu"); }
            internal set { SetPropertyField("Avmc_cirodegperyodu", value); }
        }

        /// <summary>
        /// Byte-typed like its neighbours. Each read is a separate PropertyField call, so code that
        /// uses the value several times in one calculation makes one call per use unless it copies
        /// the value into a local first.
        /// </summary>
        public byte Avmc_cirodegdvzkriteri
        {
            get { return PropertyField<byte>("Avmc_cirodegdvzkriteri"); }
            internal set { SetPropertyField("Avmc_cirodegdvzkriteri", value); }
        }

        /// <summary>
        /// The key string is the property name verbatim, capitalisation included. A rename done
        /// with refactoring tools changes the property but leaves this literal, and therefore the
        /// key used, as it was.
        /// </summary>
        public byte Avmc_cirodvzdegerleme
        {
            get { return PropertyField<byte>("Avmc_cirodvzdegerleme"); }
            internal set { SetPropertyField("Avmc_cirodvzdegerleme", value); }
        }

        /// <summary>
        /// A short spans -32768 to 32767, so negative values can be stored and the setter rejects
        /// none of them. Casting an out-of-range int wraps in an unchecked context: (short)40000
        /// yields -25536, that is 40000 minus 65536.
        /// </summary>
        public short Avmc_cirobildirimgecikmesuresi
        {
            get { return PropertyField<short>("Avmc_cirobildirimgecikmesuresi"); }
            internal set { SetPropertyField("Avmc_cirobildirimgecikmesuresi", value); }
        }

        /// <summary>
        /// Arithmetic on two shorts in C# is carried out in int. A sum of this value and the one
        /// above therefore needs an explicit cast back to short before it can be assigned to either
        /// property.
        /// </summary>
        public short Avmc_cirobildirimsuresi
        {
            get { return PropertyField<short>("Avmc_cirobildirimsuresi"); }
            internal set { SetPropertyField("Avmc_cirobildirimsuresi", value); }
        }

        /// <summary>
        /// Also a short. The setter checks nothing, so the only limit on this value is the range of
        /// the type itself.
        /// </summary>
        public short Avmc_cirokiraodemevadesi
        {
            get { return PropertyField<short>("Avmc_cirokiraodemevadesi"); }
            internal set { SetPropertyField("Avmc_cirokiraodemevadesi", value); }
        }

        /// <summary>
        /// A double, so fractional values are allowed, but binary floating point cannot hold most
        /// decimal fractions exactly. For example 0.1 + 0.2 compares unequal to 0.3, so equality
        /// tests on this value need a tolerance.
        /// </summary>
        public double Avmc_cirokiraodemevadfyuz
        {
            get { return PropertyField<double>("Avmc_cirokiraodemevadfyuz"); }
            internal set { SetPropertyField("Avmc_cirokiraodemevadfyuz", value); }
        }

        /// <summary>
        /// Second string property. Null and the empty string are different values to C#, and
        /// nothing here converts one into the other on read or on write.
        /// </summary>
        public string Avmc_cirokirahizmetkodu
        {
            get { return PropertyField<string>("Avmc_cirokirahizmetkodu"); }
            internal set { SetPropertyField("Avmc_cirokirahizmetkodu", value); }
        }

        /// <summary>
        /// Byte-valued. A zero passed to the setter is forwarded like any other number, so this
        /// class does not treat zero as unset.
        /// </summary>
        public byte Avmc_cirokiraodemecinsi
        {
            get { return PropertyField<byte>("Avmc_cirokiraodemecinsi"); }
            internal set { SetPropertyField("Avmc_cirokiraodemecinsi", value); }
        }

        /// <summary>
        /// Byte as well. Any integer meant for it that exceeds 255 must be narrowed by the caller
        /// before assignment, with the wrapping or exception behaviour of the cast described above.
        /// </summary>
        public byte Avmc_cirokiraodemegunu
        {
            get { return PropertyField<byte>("Avmc_cirokiraodemegunu"); }
            internal set { SetPropertyField("Avmc_cirokiraodemegunu", value); }
        }

        /// <summary>
        /// Byte setting placed just before a short setting. Byte widens to short implicitly, but
        /// short narrows to byte only through an explicit cast, so copying between the two needs a
        /// cast in one direction only.
        /// </summary>
        public byte Avmc_cirokirasiperyodu
        {
            get { return PropertyField<byte>("Avmc_cirokirasiperyodu"); }
            internal set { SetPropertyField("Avmc_cirokirasiperyodu", value); }
        }

        /// <summary>
        /// Holds a short. Assigning the byte value of the preceding property to it needs no cast,
        /// because the widening is implicit and cannot lose information.
        /// </summary>
        public short Avmc_cirokirasiperyodaraligi
        {
            get { return PropertyField<short>("Avmc_cirokirasiperyodaraligi"); }
            internal set { SetPropertyField("Avmc_cirokirasiperyodaraligi", value); }
        }

        /// <summary>
        /// Its key mixes upper and lower case, unlike most of its neighbours. The literal is passed
        /// exactly as written, so the base class sees this spelling with nothing altered.
        /// </summary>
        public byte Avmc_CiroKirasiHesYontemi
        {
            get { return PropertyField<byte>("Avmc_CiroKirasiHesYontemi"); }
            internal set { SetPropertyField("Avmc_CiroKirasiHesYontemi", value); }
        }

        /// <summary>
        /// First of three consecutive doubles whose names differ only by a trailing number. Each
        /// has its own key, so setting one never changes the other two.
        /// </summary>
        public double Avmc_cirokirasiorani
        {
            get { return PropertyField<double>("Avmc_cirokirasiorani"); }
            internal set { SetPropertyField("Avmc_cirokirasiorani", value); }
        }

        /// <summary>
        /// Independent of the double above and the one below. A double can also carry NaN or
        /// infinity, and the setter forwards those as readily as any finite number.
        /// </summary>
        public double Avmc_cirokirasiorani2
        {
            get { return PropertyField<double>("Avmc_cirokirasiorani2"); }
            internal set { SetPropertyField("Avmc_cirokirasiorani2", value); }
        }

        /// <summary>
        /// Last member of the header block. After it, the fifteen numbered groups begin, each
        /// repeating the same sequence of property types.
        /// </summary>
        public double Avmc_cirokirasiorani3
        {
            get { return PropertyField<double>("Avmc_cirokirasiorani3"); }
            internal set { SetPropertyField("Avmc_cirokirasiorani3", value); }
        }

        /// <summary>
        /// Opens group 1. DateTime is a value type, so a read never yields null, whatever the base
        /// helper holds under this key.
        /// </summary>
        public System.DateTime Avmc_cirokirasi1Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi1Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Bastar", value); }
        }

        /// <summary>
        /// Paired with the start DateTime above. The two setters accept their values independently,
        /// so nothing here keeps the end at or after the start, and a caller may assign them in
        /// either order.
        /// </summary>
        public System.DateTime Avmc_cirokirasi1Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi1Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Bittar", value); }
        }

        /// <summary>
        /// Starts the first of three tiers in this group. Each tier is one rate double, three Tavan
        /// doubles, three Carpani doubles and a bool flag.
        /// </summary>
        public double Avmc_cirokirasi1Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Orani", value); }
        }

        /// <summary>
        /// Group 1 numbers its first-tier Tavan and Carpani members 11, 12 and 13, where later
        /// groups use 1, 2 and 3 for the same slots. Code that builds member names or keys from a
        /// pattern has to allow for this group's spelling.
        /// </summary>
        public double Avmc_cirokirasi1Tavan11
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan11"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan11", value); }
        }

        public double Avmc_cirokirasi1Tavan12
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan12"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan12", value); }
        }

        public double Avmc_cirokirasi1Tavan13
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan13"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan13", value); }
        }

        /// <summary>
        /// First of three Carpani doubles in this tier. They run in the same numeric order as the
        /// three Tavan doubles just above.
        /// </summary>
        public double Avmc_cirokirasi1Carpani11
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani11"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani11", value); }
        }

        public double Avmc_cirokirasi1Carpani12
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani12"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani12", value); }
        }

        public double Avmc_cirokirasi1Carpani13
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani13"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani13", value); }
        }

        /// <summary>
        /// Bool, so it has exactly two states. There is no third value meaning unset, and a read
        /// returns only false or true.
        /// </summary>
        public bool Avmc_cirokirasi1TavanAyriDeg_fl1
        {
            get { return PropertyField<bool>("Avmc_cirokirasi1TavanAyriDeg_fl1"); }
            internal set { SetPropertyField("Avmc_cirokirasi1TavanAyriDeg_fl1", value); }
        }

        /// <summary>
        /// Opens the second tier of group 1, whose members carry a 2 right after the tier word.
        /// </summary>
        public double Avmc_cirokirasi1Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Orani2", value); }
        }

        public double Avmc_cirokirasi1Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan21", value); }
        }

        public double Avmc_cirokirasi1Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan22", value); }
        }

        /// <summary>
        /// Third Tavan slot of the second tier, spelled with 213. Because the key equals the
        /// property name, it must be referred to with exactly that spelling.
        /// </summary>
        public double Avmc_cirokirasi1Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan213", value); }
        }

        public double Avmc_cirokirasi1Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani21", value); }
        }

        public double Avmc_cirokirasi1Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani22", value); }
        }

        public double Avmc_cirokirasi1Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani23", value); }
        }

        /// <summary>
        /// Second-tier flag. Each flag writes only its own key, so setting it leaves the first-tier
        /// and third-tier flags untouched.
        /// </summary>
        public bool Avmc_cirokirasi1TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi1TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi1TavanAyriDeg_fl2", value); }
        }

        /// <summary>
        /// Third and last tier of group 1, with the same layout of seven doubles and a bool as the
        /// first two.
        /// </summary>
        public double Avmc_cirokirasi1Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Orani3", value); }
        }

        public double Avmc_cirokirasi1Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan31", value); }
        }

        public double Avmc_cirokirasi1Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan32", value); }
        }

        public double Avmc_cirokirasi1Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Tavan33", value); }
        }

        public double Avmc_cirokirasi1Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani31", value); }
        }

        public double Avmc_cirokirasi1Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani32", value); }
        }

        public double Avmc_cirokirasi1Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi1Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi1Carpani33", value); }
        }

        /// <summary>
        /// Closes group 1; the next property begins group 2.
        /// </summary>
        public bool Avmc_cirokirasi1TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi1TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi1TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 2 repeats group 1's types in the same order. Its first-tier Tavan and Carpani
        /// slots are numbered 1, 2 and 3, and its first flag carries no digit.
        /// </summary>
        public System.DateTime Avmc_cirokirasi2Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi2Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Bastar", value); }
        }

        /// <summary>
        /// The setter passes the DateTime on with whatever Kind it carries. A Utc start and a Local
        /// end, or the reverse, are not brought into line by this class.
        /// </summary>
        public System.DateTime Avmc_cirokirasi2Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi2Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Bittar", value); }
        }

        /// <summary>
        /// Reads group 2's own key. Each group has separate keys, so copying group 1's settings
        /// into group 2 means assigning every one of the 26 members individually.
        /// </summary>
        public double Avmc_cirokirasi2Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Orani", value); }
        }

        public double Avmc_cirokirasi2Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan1", value); }
        }

        public double Avmc_cirokirasi2Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan2", value); }
        }

        public double Avmc_cirokirasi2Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan3", value); }
        }

        /// <summary>
        /// Tavan and Carpani slots share the double type, so assigning a value meant for Tavan2 to
        /// Carpani2 compiles without warning. The key literal is the only thing that tells them
        /// apart.
        /// </summary>
        public double Avmc_cirokirasi2Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani1", value); }
        }

        public double Avmc_cirokirasi2Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani2", value); }
        }

        public double Avmc_cirokirasi2Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani3", value); }
        }

        /// <summary>
        /// First-tier flag of group 2, spelled without a trailing digit, while group 1's matching
        /// flag ends in 1.
        /// </summary>
        public bool Avmc_cirokirasi2TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi2TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi2TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi2Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Orani2", value); }
        }

        public double Avmc_cirokirasi2Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan21", value); }
        }

        public double Avmc_cirokirasi2Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan22", value); }
        }

        /// <summary>
        /// As in group 1, the third second-tier Tavan slot is spelled 213 here.
        /// </summary>
        public double Avmc_cirokirasi2Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan213", value); }
        }

        public double Avmc_cirokirasi2Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani21", value); }
        }

        public double Avmc_cirokirasi2Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani22", value); }
        }

        public double Avmc_cirokirasi2Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani23", value); }
        }

        public bool Avmc_cirokirasi2TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi2TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi2TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi2Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Orani3", value); }
        }

        public double Avmc_cirokirasi2Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan31", value); }
        }

        public double Avmc_cirokirasi2Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan32", value); }
        }

        public double Avmc_cirokirasi2Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Tavan33", value); }
        }

        public double Avmc_cirokirasi2Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani31", value); }
        }

        public double Avmc_cirokirasi2Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani32", value); }
        }

        public double Avmc_cirokirasi2Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi2Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi2Carpani33", value); }
        }

        public bool Avmc_cirokirasi2TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi2TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi2TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 3 opens with the same 26-member layout: two bounds and three tiers of eight
        /// members each.
        /// </summary>
        public System.DateTime Avmc_cirokirasi3Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi3Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi3Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi3Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Bittar", value); }
        }

        public double Avmc_cirokirasi3Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Orani", value); }
        }

        public double Avmc_cirokirasi3Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan1", value); }
        }

        public double Avmc_cirokirasi3Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan2", value); }
        }

        public double Avmc_cirokirasi3Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan3", value); }
        }

        public double Avmc_cirokirasi3Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani1", value); }
        }

        public double Avmc_cirokirasi3Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani2", value); }
        }

        public double Avmc_cirokirasi3Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani3", value); }
        }

        /// <summary>
        /// Writing this flag changes no double in the same tier. Members are linked only by their
        /// names, not by any shared state held in this class.
        /// </summary>
        public bool Avmc_cirokirasi3TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi3TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi3TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi3Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Orani2", value); }
        }

        public double Avmc_cirokirasi3Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan21", value); }
        }

        public double Avmc_cirokirasi3Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan22", value); }
        }

        /// <summary>
        /// In group 3 the third second-tier Tavan slot is spelled 23, while groups 1, 2 and 4
        /// through 15 use 213. Code that walks members by name has to treat this group separately.
        /// </summary>
        public double Avmc_cirokirasi3Tavan23
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan23"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan23", value); }
        }

        public double Avmc_cirokirasi3Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani21", value); }
        }

        public double Avmc_cirokirasi3Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani22", value); }
        }

        public double Avmc_cirokirasi3Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani23", value); }
        }

        public bool Avmc_cirokirasi3TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi3TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi3TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi3Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Orani3", value); }
        }

        public double Avmc_cirokirasi3Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan31", value); }
        }

        public double Avmc_cirokirasi3Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan32", value); }
        }

        public double Avmc_cirokirasi3Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Tavan33", value); }
        }

        public double Avmc_cirokirasi3Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani31", value); }
        }

        public double Avmc_cirokirasi3Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani32", value); }
        }

        public double Avmc_cirokirasi3Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi3Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi3Carpani33", value); }
        }

        public bool Avmc_cirokirasi3TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi3TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi3TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 4 begins. From here through group 15 the first-tier slots use 1, 2 and 3 and the
        /// first flag has no digit, matching group 2.
        /// </summary>
        public System.DateTime Avmc_cirokirasi4Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi4Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Bastar", value); }
        }

        /// <summary>
        /// Subtracting the start bound from this one gives a TimeSpan. If the end was assigned an
        /// earlier value than the start, the result is negative; a start ten days after the end
        /// yields minus ten days.
        /// </summary>
        public System.DateTime Avmc_cirokirasi4Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi4Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Bittar", value); }
        }

        /// <summary>
        /// Any double in this group may be assigned NaN. NaN compares unequal even to itself, so
        /// value == value is false for it, and code that filters out unusable numbers needs
        /// double.IsNaN.
        /// </summary>
        public double Avmc_cirokirasi4Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Orani", value); }
        }

        public double Avmc_cirokirasi4Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan1", value); }
        }

        public double Avmc_cirokirasi4Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan2", value); }
        }

        public double Avmc_cirokirasi4Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan3", value); }
        }

        public double Avmc_cirokirasi4Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani1", value); }
        }

        public double Avmc_cirokirasi4Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani2", value); }
        }

        public double Avmc_cirokirasi4Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani3", value); }
        }

        /// <summary>
        /// Toggling a flag means reading it and writing its negation back. That is two separate
        /// base calls, not one indivisible step.
        /// </summary>
        public bool Avmc_cirokirasi4TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi4TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi4TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi4Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Orani2", value); }
        }

        public double Avmc_cirokirasi4Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan21", value); }
        }

        public double Avmc_cirokirasi4Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan22", value); }
        }

        public double Avmc_cirokirasi4Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan213", value); }
        }

        public double Avmc_cirokirasi4Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani21", value); }
        }

        public double Avmc_cirokirasi4Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani22", value); }
        }

        public double Avmc_cirokirasi4Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani23", value); }
        }

        public bool Avmc_cirokirasi4TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi4TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi4TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi4Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Orani3", value); }
        }

        public double Avmc_cirokirasi4Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan31", value); }
        }

        public double Avmc_cirokirasi4Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan32", value); }
        }

        public double Avmc_cirokirasi4Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Tavan33", value); }
        }

        public double Avmc_cirokirasi4Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani31", value); }
        }

        public double Avmc_cirokirasi4Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani32", value); }
        }

        public double Avmc_cirokirasi4Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi4Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi4Carpani33", value); }
        }

        public bool Avmc_cirokirasi4TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi4TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi4TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 5 opens. DateTime comparison operators look only at ticks and ignore Kind, so a
        /// Utc and a Local value with the same digits compare as equal.
        /// </summary>
        public System.DateTime Avmc_cirokirasi5Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi5Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi5Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi5Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Bittar", value); }
        }

        /// <summary>
        /// The rate doubles that lead the three tiers of group 5 are separate keys. Nothing here
        /// keeps them in any order relative to one another.
        /// </summary>
        public double Avmc_cirokirasi5Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Orani", value); }
        }

        public double Avmc_cirokirasi5Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan1", value); }
        }

        public double Avmc_cirokirasi5Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan2", value); }
        }

        public double Avmc_cirokirasi5Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan3", value); }
        }

        public double Avmc_cirokirasi5Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani1", value); }
        }

        public double Avmc_cirokirasi5Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani2", value); }
        }

        public double Avmc_cirokirasi5Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani3", value); }
        }

        /// <summary>
        /// The setter does not compare the incoming value with the current one. Assigning the value
        /// a property already holds still calls SetPropertyField.
        /// </summary>
        public bool Avmc_cirokirasi5TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi5TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi5TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi5Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Orani2", value); }
        }

        public double Avmc_cirokirasi5Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan21", value); }
        }

        public double Avmc_cirokirasi5Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan22", value); }
        }

        public double Avmc_cirokirasi5Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan213", value); }
        }

        public double Avmc_cirokirasi5Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani21", value); }
        }

        public double Avmc_cirokirasi5Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani22", value); }
        }

        public double Avmc_cirokirasi5Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani23", value); }
        }

        public bool Avmc_cirokirasi5TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi5TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi5TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi5Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Orani3", value); }
        }

        public double Avmc_cirokirasi5Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan31", value); }
        }

        public double Avmc_cirokirasi5Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan32", value); }
        }

        public double Avmc_cirokirasi5Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Tavan33", value); }
        }

        public double Avmc_cirokirasi5Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani31", value); }
        }

        public double Avmc_cirokirasi5Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani32", value); }
        }

        public double Avmc_cirokirasi5Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi5Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi5Carpani33", value); }
        }

        public bool Avmc_cirokirasi5TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi5TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi5TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 6 opens. Repeated double arithmetic accumulates rounding: 0.1 multiplied by 3
        /// gives 0.30000000000000004 rather than 0.3, which matters if this group's values are
        /// scaled or summed before comparison.
        /// </summary>
        public System.DateTime Avmc_cirokirasi6Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi6Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi6Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi6Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Bittar", value); }
        }

        public double Avmc_cirokirasi6Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Orani", value); }
        }

        public double Avmc_cirokirasi6Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan1", value); }
        }

        public double Avmc_cirokirasi6Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan2", value); }
        }

        public double Avmc_cirokirasi6Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan3", value); }
        }

        /// <summary>
        /// Carpani1 through Carpani3 line up by position with Tavan1 through Tavan3 above. A loop
        /// over them by index has to list the names itself, because the class offers no array or
        /// indexer over its members.
        /// </summary>
        public double Avmc_cirokirasi6Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani1", value); }
        }

        public double Avmc_cirokirasi6Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani2", value); }
        }

        public double Avmc_cirokirasi6Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani3", value); }
        }

        public bool Avmc_cirokirasi6TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi6TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi6TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi6Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Orani2", value); }
        }

        public double Avmc_cirokirasi6Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan21", value); }
        }

        public double Avmc_cirokirasi6Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan22", value); }
        }

        public double Avmc_cirokirasi6Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan213", value); }
        }

        public double Avmc_cirokirasi6Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani21", value); }
        }

        public double Avmc_cirokirasi6Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani22", value); }
        }

        public double Avmc_cirokirasi6Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani23", value); }
        }

        public bool Avmc_cirokirasi6TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi6TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi6TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi6Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Orani3", value); }
        }

        public double Avmc_cirokirasi6Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan31", value); }
        }

        public double Avmc_cirokirasi6Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan32", value); }
        }

        public double Avmc_cirokirasi6Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Tavan33", value); }
        }

        public double Avmc_cirokirasi6Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani31", value); }
        }

        public double Avmc_cirokirasi6Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani32", value); }
        }

        public double Avmc_cirokirasi6Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi6Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi6Carpani33", value); }
        }

        public bool Avmc_cirokirasi6TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi6TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi6TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 7 opens. None of these properties is virtual, so a subclass cannot override how a
        /// member reads or writes. It can only hide one with new, and callers holding this type
        /// would still reach the original.
        /// </summary>
        public System.DateTime Avmc_cirokirasi7Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi7Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi7Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi7Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Bittar", value); }
        }

        public double Avmc_cirokirasi7Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Orani", value); }
        }

        public double Avmc_cirokirasi7Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan1", value); }
        }

        public double Avmc_cirokirasi7Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan2", value); }
        }

        public double Avmc_cirokirasi7Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan3", value); }
        }

        public double Avmc_cirokirasi7Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani1", value); }
        }

        public double Avmc_cirokirasi7Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani2", value); }
        }

        public double Avmc_cirokirasi7Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani3", value); }
        }

        /// <summary>
        /// A bool can drive a condition directly without comparing to true. Its two values are the
        /// only outcomes PropertyField&lt;bool&gt; can hand back.
        /// </summary>
        public bool Avmc_cirokirasi7TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi7TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi7TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi7Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Orani2", value); }
        }

        public double Avmc_cirokirasi7Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan21", value); }
        }

        public double Avmc_cirokirasi7Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan22", value); }
        }

        public double Avmc_cirokirasi7Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan213", value); }
        }

        public double Avmc_cirokirasi7Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani21", value); }
        }

        public double Avmc_cirokirasi7Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani22", value); }
        }

        public double Avmc_cirokirasi7Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani23", value); }
        }

        public bool Avmc_cirokirasi7TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi7TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi7TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi7Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Orani3", value); }
        }

        public double Avmc_cirokirasi7Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan31", value); }
        }

        public double Avmc_cirokirasi7Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan32", value); }
        }

        public double Avmc_cirokirasi7Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Tavan33", value); }
        }

        public double Avmc_cirokirasi7Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani31", value); }
        }

        public double Avmc_cirokirasi7Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani32", value); }
        }

        public double Avmc_cirokirasi7Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi7Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi7Carpani33", value); }
        }

        public bool Avmc_cirokirasi7TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi7TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi7TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 8 opens. Properties cannot be passed by ref or out in C#, so a helper that fills
        /// values through ref parameters needs a local and an assignment back afterwards. From
        /// another assembly that assignment is not possible, because the setter is internal.
        /// </summary>
        public System.DateTime Avmc_cirokirasi8Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi8Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi8Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi8Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Bittar", value); }
        }

        public double Avmc_cirokirasi8Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Orani", value); }
        }

        public double Avmc_cirokirasi8Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan1", value); }
        }

        public double Avmc_cirokirasi8Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan2", value); }
        }

        public double Avmc_cirokirasi8Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan3", value); }
        }

        public double Avmc_cirokirasi8Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani1", value); }
        }

        public double Avmc_cirokirasi8Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani2", value); }
        }

        public double Avmc_cirokirasi8Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani3", value); }
        }

        public bool Avmc_cirokirasi8TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi8TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi8TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi8Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Orani2", value); }
        }

        public double Avmc_cirokirasi8Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan21", value); }
        }

        public double Avmc_cirokirasi8Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan22", value); }
        }

        public double Avmc_cirokirasi8Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan213", value); }
        }

        public double Avmc_cirokirasi8Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani21", value); }
        }

        public double Avmc_cirokirasi8Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani22", value); }
        }

        public double Avmc_cirokirasi8Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani23", value); }
        }

        public bool Avmc_cirokirasi8TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi8TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi8TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi8Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Orani3", value); }
        }

        public double Avmc_cirokirasi8Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan31", value); }
        }

        public double Avmc_cirokirasi8Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan32", value); }
        }

        public double Avmc_cirokirasi8Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Tavan33", value); }
        }

        public double Avmc_cirokirasi8Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani31", value); }
        }

        public double Avmc_cirokirasi8Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani32", value); }
        }

        public double Avmc_cirokirasi8Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi8Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi8Carpani33", value); }
        }

        public bool Avmc_cirokirasi8TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi8TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi8TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 9 opens. Math.Round on a double rounds halves to the nearest even number by
        /// default, so 2.5 becomes 2 and 3.5 becomes 4, unless a MidpointRounding mode is passed.
        /// </summary>
        public System.DateTime Avmc_cirokirasi9Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi9Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi9Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi9Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Bittar", value); }
        }

        public double Avmc_cirokirasi9Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Orani", value); }
        }

        public double Avmc_cirokirasi9Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan1", value); }
        }

        public double Avmc_cirokirasi9Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan2", value); }
        }

        public double Avmc_cirokirasi9Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan3", value); }
        }

        public double Avmc_cirokirasi9Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani1", value); }
        }

        public double Avmc_cirokirasi9Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani2", value); }
        }

        public double Avmc_cirokirasi9Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani3", value); }
        }

        public bool Avmc_cirokirasi9TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi9TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi9TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi9Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Orani2", value); }
        }

        public double Avmc_cirokirasi9Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan21", value); }
        }

        public double Avmc_cirokirasi9Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan22", value); }
        }

        public double Avmc_cirokirasi9Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan213", value); }
        }

        public double Avmc_cirokirasi9Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani21", value); }
        }

        public double Avmc_cirokirasi9Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani22", value); }
        }

        public double Avmc_cirokirasi9Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani23", value); }
        }

        public bool Avmc_cirokirasi9TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi9TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi9TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi9Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Orani3", value); }
        }

        public double Avmc_cirokirasi9Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan31", value); }
        }

        public double Avmc_cirokirasi9Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan32", value); }
        }

        public double Avmc_cirokirasi9Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Tavan33", value); }
        }

        public double Avmc_cirokirasi9Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani31", value); }
        }

        public double Avmc_cirokirasi9Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani32", value); }
        }

        public double Avmc_cirokirasi9Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi9Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi9Carpani33", value); }
        }

        public bool Avmc_cirokirasi9TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi9TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi9TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 10 opens. Code in other assemblies can construct an instance and read these
        /// members, but it cannot set any of them, including in an object initialiser.
        /// </summary>
        public System.DateTime Avmc_cirokirasi10Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi10Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi10Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi10Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Bittar", value); }
        }

        public double Avmc_cirokirasi10Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Orani", value); }
        }

        /// <summary>
        /// Math.Max and Math.Min return NaN when either argument is NaN. Clamping against this
        /// Tavan value gives NaN rather than the other operand if it has been set to NaN.
        /// </summary>
        public double Avmc_cirokirasi10Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan1", value); }
        }

        public double Avmc_cirokirasi10Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan2", value); }
        }

        public double Avmc_cirokirasi10Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan3", value); }
        }

        public double Avmc_cirokirasi10Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani1", value); }
        }

        public double Avmc_cirokirasi10Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani2", value); }
        }

        public double Avmc_cirokirasi10Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani3", value); }
        }

        public bool Avmc_cirokirasi10TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi10TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi10TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi10Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Orani2", value); }
        }

        public double Avmc_cirokirasi10Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan21", value); }
        }

        public double Avmc_cirokirasi10Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan22", value); }
        }

        public double Avmc_cirokirasi10Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan213", value); }
        }

        public double Avmc_cirokirasi10Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani21", value); }
        }

        public double Avmc_cirokirasi10Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani22", value); }
        }

        public double Avmc_cirokirasi10Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani23", value); }
        }

        public bool Avmc_cirokirasi10TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi10TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi10TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi10Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Orani3", value); }
        }

        public double Avmc_cirokirasi10Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan31", value); }
        }

        public double Avmc_cirokirasi10Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan32", value); }
        }

        public double Avmc_cirokirasi10Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Tavan33", value); }
        }

        public double Avmc_cirokirasi10Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani31", value); }
        }

        public double Avmc_cirokirasi10Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani32", value); }
        }

        public double Avmc_cirokirasi10Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi10Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi10Carpani33", value); }
        }

        public bool Avmc_cirokirasi10TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi10TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi10TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 11 opens. ToString on these doubles uses the current culture, so 12.5 prints as
        /// 12,5 under a culture whose decimal separator is a comma; stable text needs
        /// CultureInfo.InvariantCulture.
        /// </summary>
        public System.DateTime Avmc_cirokirasi11Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi11Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi11Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi11Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Bittar", value); }
        }

        public double Avmc_cirokirasi11Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Orani", value); }
        }

        public double Avmc_cirokirasi11Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan1", value); }
        }

        public double Avmc_cirokirasi11Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan2", value); }
        }

        public double Avmc_cirokirasi11Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan3", value); }
        }

        /// <summary>
        /// Dividing a double by this value when it is zero gives positive or negative infinity, or
        /// NaN for zero divided by zero. No DivideByZeroException is thrown, because that exception
        /// applies to integer and decimal division only.
        /// </summary>
        public double Avmc_cirokirasi11Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani1", value); }
        }

        public double Avmc_cirokirasi11Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani2", value); }
        }

        public double Avmc_cirokirasi11Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani3", value); }
        }

        public bool Avmc_cirokirasi11TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi11TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi11TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi11Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Orani2", value); }
        }

        public double Avmc_cirokirasi11Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan21", value); }
        }

        public double Avmc_cirokirasi11Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan22", value); }
        }

        public double Avmc_cirokirasi11Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan213", value); }
        }

        public double Avmc_cirokirasi11Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani21", value); }
        }

        public double Avmc_cirokirasi11Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani22", value); }
        }

        public double Avmc_cirokirasi11Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani23", value); }
        }

        public bool Avmc_cirokirasi11TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi11TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi11TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi11Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Orani3", value); }
        }

        public double Avmc_cirokirasi11Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan31", value); }
        }

        public double Avmc_cirokirasi11Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan32", value); }
        }

        public double Avmc_cirokirasi11Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Tavan33", value); }
        }

        public double Avmc_cirokirasi11Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani31", value); }
        }

        public double Avmc_cirokirasi11Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani32", value); }
        }

        public double Avmc_cirokirasi11Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi11Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi11Carpani33", value); }
        }

        public bool Avmc_cirokirasi11TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi11TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi11TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 12 opens. Casting one of its doubles to int truncates toward zero, so 7.9 becomes
        /// 7 and -7.9 becomes -7; Math.Floor, Math.Ceiling or Math.Round must be chosen explicitly
        /// for other behaviour.
        /// </summary>
        public System.DateTime Avmc_cirokirasi12Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi12Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi12Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi12Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Bittar", value); }
        }

        public double Avmc_cirokirasi12Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Orani", value); }
        }

        public double Avmc_cirokirasi12Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan1", value); }
        }

        public double Avmc_cirokirasi12Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan2", value); }
        }

        public double Avmc_cirokirasi12Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan3", value); }
        }

        public double Avmc_cirokirasi12Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani1", value); }
        }

        public double Avmc_cirokirasi12Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani2", value); }
        }

        public double Avmc_cirokirasi12Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani3", value); }
        }

        public bool Avmc_cirokirasi12TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi12TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi12TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi12Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Orani2", value); }
        }

        public double Avmc_cirokirasi12Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan21", value); }
        }

        public double Avmc_cirokirasi12Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan22", value); }
        }

        public double Avmc_cirokirasi12Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan213", value); }
        }

        public double Avmc_cirokirasi12Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani21", value); }
        }

        public double Avmc_cirokirasi12Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani22", value); }
        }

        public double Avmc_cirokirasi12Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani23", value); }
        }

        public bool Avmc_cirokirasi12TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi12TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi12TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi12Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Orani3", value); }
        }

        public double Avmc_cirokirasi12Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan31", value); }
        }

        public double Avmc_cirokirasi12Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan32", value); }
        }

        public double Avmc_cirokirasi12Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Tavan33", value); }
        }

        public double Avmc_cirokirasi12Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani31", value); }
        }

        public double Avmc_cirokirasi12Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani32", value); }
        }

        public double Avmc_cirokirasi12Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi12Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi12Carpani33", value); }
        }

        public bool Avmc_cirokirasi12TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi12TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi12TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 13 opens. When this non-nullable start bound is compared with a DateTime? that is
        /// null, the lifted operators &lt;, &gt;, &lt;= and &gt;= all return false.
        /// </summary>
        public System.DateTime Avmc_cirokirasi13Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi13Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Bastar", value); }
        }

        public System.DateTime Avmc_cirokirasi13Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi13Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Bittar", value); }
        }

        /// <summary>
        /// double.Equals treats two NaN values as equal while the == operator does not. Code that
        /// detects changes to this rate gets different answers depending on which it uses.
        /// </summary>
        public double Avmc_cirokirasi13Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Orani", value); }
        }

        public double Avmc_cirokirasi13Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan1", value); }
        }

        public double Avmc_cirokirasi13Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan2", value); }
        }

        public double Avmc_cirokirasi13Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan3", value); }
        }

        public double Avmc_cirokirasi13Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani1", value); }
        }

        public double Avmc_cirokirasi13Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani2", value); }
        }

        public double Avmc_cirokirasi13Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani3", value); }
        }

        public bool Avmc_cirokirasi13TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi13TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi13TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi13Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Orani2", value); }
        }

        public double Avmc_cirokirasi13Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan21", value); }
        }

        public double Avmc_cirokirasi13Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan22", value); }
        }

        public double Avmc_cirokirasi13Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan213", value); }
        }

        public double Avmc_cirokirasi13Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani21", value); }
        }

        public double Avmc_cirokirasi13Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani22", value); }
        }

        public double Avmc_cirokirasi13Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani23", value); }
        }

        public bool Avmc_cirokirasi13TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi13TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi13TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi13Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Orani3", value); }
        }

        public double Avmc_cirokirasi13Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan31", value); }
        }

        public double Avmc_cirokirasi13Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan32", value); }
        }

        public double Avmc_cirokirasi13Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Tavan33", value); }
        }

        public double Avmc_cirokirasi13Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani31", value); }
        }

        public double Avmc_cirokirasi13Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani32", value); }
        }

        public double Avmc_cirokirasi13Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi13Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi13Carpani33", value); }
        }

        public bool Avmc_cirokirasi13TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi13TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi13TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 14 opens. An explicit cast from double to decimal throws OverflowException for
        /// NaN, infinity or values beyond decimal's range, so a tier value set to NaN cannot enter
        /// decimal arithmetic unchecked.
        /// </summary>
        public System.DateTime Avmc_cirokirasi14Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi14Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Bastar", value); }
        }

        /// <summary>
        /// DateTime keeps time of day as well as the date. Two bounds on the same calendar day
        /// still compare unequal if their times differ, and comparing only the .Date parts removes
        /// that difference.
        /// </summary>
        public System.DateTime Avmc_cirokirasi14Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi14Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Bittar", value); }
        }

        public double Avmc_cirokirasi14Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Orani", value); }
        }

        public double Avmc_cirokirasi14Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan1", value); }
        }

        public double Avmc_cirokirasi14Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan2", value); }
        }

        public double Avmc_cirokirasi14Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan3", value); }
        }

        public double Avmc_cirokirasi14Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani1", value); }
        }

        public double Avmc_cirokirasi14Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani2", value); }
        }

        public double Avmc_cirokirasi14Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani3", value); }
        }

        public bool Avmc_cirokirasi14TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi14TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi14TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi14Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Orani2", value); }
        }

        public double Avmc_cirokirasi14Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan21", value); }
        }

        public double Avmc_cirokirasi14Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan22", value); }
        }

        public double Avmc_cirokirasi14Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan213", value); }
        }

        public double Avmc_cirokirasi14Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani21", value); }
        }

        public double Avmc_cirokirasi14Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani22", value); }
        }

        public double Avmc_cirokirasi14Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani23", value); }
        }

        public bool Avmc_cirokirasi14TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi14TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi14TavanAyriDeg_fl2", value); }
        }

        public double Avmc_cirokirasi14Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Orani3", value); }
        }

        public double Avmc_cirokirasi14Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan31", value); }
        }

        public double Avmc_cirokirasi14Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan32", value); }
        }

        public double Avmc_cirokirasi14Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Tavan33", value); }
        }

        public double Avmc_cirokirasi14Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani31", value); }
        }

        public double Avmc_cirokirasi14Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani32", value); }
        }

        public double Avmc_cirokirasi14Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi14Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi14Carpani33", value); }
        }

        public bool Avmc_cirokirasi14TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi14TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi14TavanAyriDeg_fl3", value); }
        }

        /// <summary>
        /// Group 15 opens, the last numbered group. With its 26 members the class has 408
        /// properties: 18 in the header block and 390 across the fifteen groups.
        /// </summary>
        public System.DateTime Avmc_cirokirasi15Bastar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi15Bastar"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Bastar", value); }
        }

        /// <summary>
        /// DateTime.AddMonths clamps to the last valid day of the target month. Adding one month to
        /// a bound on the 31st therefore lands on the 30th, or earlier, when the next month is
        /// shorter.
        /// </summary>
        public System.DateTime Avmc_cirokirasi15Bittar
        {
            get { return PropertyField<System.DateTime>("Avmc_cirokirasi15Bittar"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Bittar", value); }
        }

        public double Avmc_cirokirasi15Orani
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Orani"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Orani", value); }
        }

        public double Avmc_cirokirasi15Tavan1
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan1"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan1", value); }
        }

        public double Avmc_cirokirasi15Tavan2
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan2"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan2", value); }
        }

        public double Avmc_cirokirasi15Tavan3
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan3"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan3", value); }
        }

        public double Avmc_cirokirasi15Carpani1
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani1"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani1", value); }
        }

        public double Avmc_cirokirasi15Carpani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani2", value); }
        }

        public double Avmc_cirokirasi15Carpani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani3", value); }
        }

        public bool Avmc_cirokirasi15TavanAyriDeg_fl
        {
            get { return PropertyField<bool>("Avmc_cirokirasi15TavanAyriDeg_fl"); }
            internal set { SetPropertyField("Avmc_cirokirasi15TavanAyriDeg_fl", value); }
        }

        public double Avmc_cirokirasi15Orani2
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Orani2"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Orani2", value); }
        }

        public double Avmc_cirokirasi15Tavan21
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan21"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan21", value); }
        }

        public double Avmc_cirokirasi15Tavan22
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan22"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan22", value); }
        }

        public double Avmc_cirokirasi15Tavan213
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan213"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan213", value); }
        }

        public double Avmc_cirokirasi15Carpani21
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani21"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani21", value); }
        }

        public double Avmc_cirokirasi15Carpani22
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani22"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani22", value); }
        }

        public double Avmc_cirokirasi15Carpani23
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani23"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani23", value); }
        }

        public bool Avmc_cirokirasi15TavanAyriDeg_fl2
        {
            get { return PropertyField<bool>("Avmc_cirokirasi15TavanAyriDeg_fl2"); }
            internal set { SetPropertyField("Avmc_cirokirasi15TavanAyriDeg_fl2", value); }
        }

        /// <summary>
        /// Opens the third tier of the final group. Its members follow the same rate, three Tavan,
        /// three Carpani and flag order as every other third tier.
        /// </summary>
        public double Avmc_cirokirasi15Orani3
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Orani3"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Orani3", value); }
        }

        public double Avmc_cirokirasi15Tavan31
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan31"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan31", value); }
        }

        public double Avmc_cirokirasi15Tavan32
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan32"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan32", value); }
        }

        public double Avmc_cirokirasi15Tavan33
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Tavan33"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Tavan33", value); }
        }

        public double Avmc_cirokirasi15Carpani31
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani31"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani31", value); }
        }

        public double Avmc_cirokirasi15Carpani32
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani32"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani32", value); }
        }

        public double Avmc_cirokirasi15Carpani33
        {
            get { return PropertyField<double>("Avmc_cirokirasi15Carpani33"); }
            internal set { SetPropertyField("Avmc_cirokirasi15Carpani33", value); }
        }

        /// <summary>
        /// Last property of the class. Because the groups are separate named members and not an
        /// indexed collection, another group would need its own 26 properties written out.
        /// </summary>
        public bool Avmc_cirokirasi15TavanAyriDeg_fl3
        {
            get { return PropertyField<bool>("Avmc_cirokirasi15TavanAyriDeg_fl3"); }
            internal set { SetPropertyField("Avmc_cirokirasi15TavanAyriDeg_fl3", value); }
        }
    }
}
