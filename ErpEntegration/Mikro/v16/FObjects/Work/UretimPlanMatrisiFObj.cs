/*
 * Exposes one record shape as typed properties over the base MikroFObj, which receives a
 * MikroDbService and the fixed name "URETIM_PLAN_MATRISI" at construction. Each property is a thin
 * wrapper. Its getter calls PropertyField<T> and its setter calls SetPropertyField<T>, both with a
 * key string identical to the property's own name and with T equal to the property type, so all
 * storage and lookup sit in the base class. The first two properties are mtrs_kodu and
 * mtrs_aciklama. Then come 60 numbered triples, each a String mtrs_donemadiN followed by DateTime
 * mtrs_bastarN and mtrs_bittarN for N from 1 to 60, giving 182 properties in all. Setters are
 * internal, so only code in the same assembly can assign values, while reads are public.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own; every value behind these properties is reached only through
    /// the inherited PropertyField and SetPropertyField calls.
    /// </summary>
    public class UretimPlanMatrisiFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the given MikroDbService unchanged to the base together with
        /// "URETIM_PLAN_MATRISI". That string is identical for every instance, and the constructor
        /// does no other work, so the starting state is whatever the base constructor sets up.
        /// </summary>
        public UretimPlanMatrisiFObj(MikroDbService mikroDbService) : base(mikroDbService, "URETIM_PLAN_MATRISI") { }

        /// <summary>
        /// First of the two unnumbered String properties. The literal "mtrs_kodu" in both accessors
        /// must stay equal across get and set, since a typo in only one accessor would make writes
        /// land under a key that reads never look up.
        /// </summary>
        public String mtrs_kodu
        {
            get { return PropertyField<String>("mtrs_kodu"); }
            // The internal setter keeps assignment inside this assembly; code elsewhere can read
            // the value but cannot set it through this property.
            internal set { SetPropertyField<String>("mtrs_kodu", value); }
        }


        /// <summary>
        /// Second unnumbered String, position 2 of the 182 properties; it has the same get/set
        /// shape as mtrs_kodu and differs only in its key.
        /// </summary>
        public String mtrs_aciklama
        {
            get { return PropertyField<String>("mtrs_aciklama"); }
            internal set { SetPropertyField<String>("mtrs_aciklama", value); }
        }


        /// <summary>
        /// Triple 1 starts here. Each triple N is a String mtrs_donemadiN, then DateTime
        /// mtrs_bastarN and mtrs_bittarN. With two properties ahead of the triples, triple N
        /// occupies positions 3N to 3N+2, so this one takes positions 3, 4 and 5.
        /// </summary>
        public String mtrs_donemadi1
        {
            get { return PropertyField<String>("mtrs_donemadi1"); }
            internal set { SetPropertyField<String>("mtrs_donemadi1", value); }
        }


        /// <summary>
        /// The DateTime type argument must match the property type in both accessors. Because
        /// DateTime is a non-nullable value type, this getter can never hand null to callers.
        /// </summary>
        public DateTime mtrs_bastar1
        {
            get { return PropertyField<DateTime>("mtrs_bastar1"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar1", value); }
        }


        /// <summary>
        /// Closes triple 1. The getter and setter share the key "mtrs_bittar1", and that string
        /// literal, not the property name, is what the base uses to pick the slot.
        /// </summary>
        public DateTime mtrs_bittar1
        {
            get { return PropertyField<DateTime>("mtrs_bittar1"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar1", value); }
        }


        /// <summary>
        /// Triple 2, positions 6 to 8. Its six key literals, two per property, all end in 2, and
        /// each must keep that suffix for the pair to stay aligned.
        /// </summary>
        public String mtrs_donemadi2
        {
            get { return PropertyField<String>("mtrs_donemadi2"); }
            internal set { SetPropertyField<String>("mtrs_donemadi2", value); }
        }


        /// <summary>
        /// Like every bastar property, this pairs with the bittar of the same suffix directly below
        /// and uses DateTime as the type argument on both get and set.
        /// </summary>
        public DateTime mtrs_bastar2
        {
            get { return PropertyField<DateTime>("mtrs_bastar2"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar2", value); }
        }


        public DateTime mtrs_bittar2
        {
            get { return PropertyField<DateTime>("mtrs_bittar2"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar2", value); }
        }


        /// <summary>
        /// Triple 3, positions 9 to 11; a String key followed by two DateTime keys, all suffixed 3.
        /// </summary>
        public String mtrs_donemadi3
        {
            get { return PropertyField<String>("mtrs_donemadi3"); }
            internal set { SetPropertyField<String>("mtrs_donemadi3", value); }
        }


        /// <summary>
        /// Assignable only from inside the assembly, like every setter here; the value passes
        /// straight to SetPropertyField&lt;DateTime&gt; under "mtrs_bastar3".
        /// </summary>
        public DateTime mtrs_bastar3
        {
            get { return PropertyField<DateTime>("mtrs_bastar3"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar3", value); }
        }


        public DateTime mtrs_bittar3
        {
            get { return PropertyField<DateTime>("mtrs_bittar3"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar3", value); }
        }


        /// <summary>
        /// Triple 4, positions 12 to 14. Changing the digit in one literal but not its partner
        /// would split reads and writes across two different keys.
        /// </summary>
        public String mtrs_donemadi4
        {
            get { return PropertyField<String>("mtrs_donemadi4"); }
            internal set { SetPropertyField<String>("mtrs_donemadi4", value); }
        }


        public DateTime mtrs_bastar4
        {
            get { return PropertyField<DateTime>("mtrs_bastar4"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar4", value); }
        }


        public DateTime mtrs_bittar4
        {
            get { return PropertyField<DateTime>("mtrs_bittar4"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar4", value); }
        }


        /// <summary>
        /// Triple 5, positions 15 to 17; the String getter here returns whatever
        /// PropertyField&lt;String&gt; yields for "mtrs_donemadi5", with no conversion in this
        /// class.
        /// </summary>
        public String mtrs_donemadi5
        {
            get { return PropertyField<String>("mtrs_donemadi5"); }
            internal set { SetPropertyField<String>("mtrs_donemadi5", value); }
        }


        public DateTime mtrs_bastar5
        {
            get { return PropertyField<DateTime>("mtrs_bastar5"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar5", value); }
        }


        public DateTime mtrs_bittar5
        {
            get { return PropertyField<DateTime>("mtrs_bittar5"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar5", value); }
        }


        /// <summary>
        /// Triple 6, positions 18 to 20. Here and throughout, the getter and setter keys are
        /// character-for-character equal to the property name.
        /// </summary>
        public String mtrs_donemadi6
        {
            get { return PropertyField<String>("mtrs_donemadi6"); }
            internal set { SetPropertyField<String>("mtrs_donemadi6", value); }
        }


        public DateTime mtrs_bastar6
        {
            get { return PropertyField<DateTime>("mtrs_bastar6"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar6", value); }
        }


        public DateTime mtrs_bittar6
        {
            get { return PropertyField<DateTime>("mtrs_bittar6"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar6", value); }
        }


        /// <summary>
        /// Triple 7, positions 21 to 23; the two DateTime properties below carry the suffix 7 in
        /// both accessors.
        /// </summary>
        public String mtrs_donemadi7
        {
            get { return PropertyField<String>("mtrs_donemadi7"); }
            internal set { SetPropertyField<String>("mtrs_donemadi7", value); }
        }


        public DateTime mtrs_bastar7
        {
            get { return PropertyField<DateTime>("mtrs_bastar7"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar7", value); }
        }


        public DateTime mtrs_bittar7
        {
            get { return PropertyField<DateTime>("mtrs_bittar7"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar7", value); }
        }


        /// <summary>
        /// Triple 8, positions 24 to 26; the same three-property pattern with String first, then
        /// bastar, then bittar.
        /// </summary>
        public String mtrs_donemadi8
        {
            get { return PropertyField<String>("mtrs_donemadi8"); }
            internal set { SetPropertyField<String>("mtrs_donemadi8", value); }
        }


        public DateTime mtrs_bastar8
        {
            get { return PropertyField<DateTime>("mtrs_bastar8"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar8", value); }
        }


        public DateTime mtrs_bittar8
        {
            get { return PropertyField<DateTime>("mtrs_bittar8"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar8", value); }
        }


        /// <summary>
        /// Triple 9, positions 27 to 29. No property in a triple refers to another, so any check
        /// relating mtrs_bastar9 to mtrs_bittar9 would have to live outside this class.
        /// </summary>
        public String mtrs_donemadi9
        {
            get { return PropertyField<String>("mtrs_donemadi9"); }
            internal set { SetPropertyField<String>("mtrs_donemadi9", value); }
        }


        public DateTime mtrs_bastar9
        {
            get { return PropertyField<DateTime>("mtrs_bastar9"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar9", value); }
        }


        public DateTime mtrs_bittar9
        {
            get { return PropertyField<DateTime>("mtrs_bittar9"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar9", value); }
        }


        /// <summary>
        /// Triple 10, positions 30 to 32; a sixth of the way through the 60 triples.
        /// </summary>
        public String mtrs_donemadi10
        {
            get { return PropertyField<String>("mtrs_donemadi10"); }
            internal set { SetPropertyField<String>("mtrs_donemadi10", value); }
        }


        /// <summary>
        /// The DateTime getter for suffix 10 passes the key unchanged to
        /// PropertyField&lt;DateTime&gt;; this class adds no parsing or defaulting.
        /// </summary>
        public DateTime mtrs_bastar10
        {
            get { return PropertyField<DateTime>("mtrs_bastar10"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar10", value); }
        }


        public DateTime mtrs_bittar10
        {
            get { return PropertyField<DateTime>("mtrs_bittar10"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar10", value); }
        }


        /// <summary>
        /// Triple 11, positions 33 to 35; the keys mtrs_donemadi11, mtrs_bastar11 and mtrs_bittar11
        /// each appear in two accessors.
        /// </summary>
        public String mtrs_donemadi11
        {
            get { return PropertyField<String>("mtrs_donemadi11"); }
            internal set { SetPropertyField<String>("mtrs_donemadi11", value); }
        }


        public DateTime mtrs_bastar11
        {
            get { return PropertyField<DateTime>("mtrs_bastar11"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar11", value); }
        }


        public DateTime mtrs_bittar11
        {
            get { return PropertyField<DateTime>("mtrs_bittar11"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar11", value); }
        }


        /// <summary>
        /// Triple 12, positions 36 to 38. The two-digit suffix makes "mtrs_bastar12" a distinct key
        /// from "mtrs_bastar1" even though one name starts with the other.
        /// </summary>
        public String mtrs_donemadi12
        {
            get { return PropertyField<String>("mtrs_donemadi12"); }
            internal set { SetPropertyField<String>("mtrs_donemadi12", value); }
        }


        public DateTime mtrs_bastar12
        {
            get { return PropertyField<DateTime>("mtrs_bastar12"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar12", value); }
        }


        public DateTime mtrs_bittar12
        {
            get { return PropertyField<DateTime>("mtrs_bittar12"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar12", value); }
        }


        /// <summary>
        /// Triple 13, positions 39 to 41; String then two DateTime values, all set only through
        /// internal setters.
        /// </summary>
        public String mtrs_donemadi13
        {
            get { return PropertyField<String>("mtrs_donemadi13"); }
            internal set { SetPropertyField<String>("mtrs_donemadi13", value); }
        }


        public DateTime mtrs_bastar13
        {
            get { return PropertyField<DateTime>("mtrs_bastar13"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar13", value); }
        }


        public DateTime mtrs_bittar13
        {
            get { return PropertyField<DateTime>("mtrs_bittar13"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar13", value); }
        }


        /// <summary>
        /// Triple 14, positions 42 to 44; the type argument is String here and DateTime for the
        /// next two properties, matching each declared type.
        /// </summary>
        public String mtrs_donemadi14
        {
            get { return PropertyField<String>("mtrs_donemadi14"); }
            internal set { SetPropertyField<String>("mtrs_donemadi14", value); }
        }


        public DateTime mtrs_bastar14
        {
            get { return PropertyField<DateTime>("mtrs_bastar14"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar14", value); }
        }


        public DateTime mtrs_bittar14
        {
            get { return PropertyField<DateTime>("mtrs_bittar14"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar14", value); }
        }


        /// <summary>
        /// Triple 15, positions 45 to 47; a quarter of the 60 triples are declared once this one
        /// ends.
        /// </summary>
        public String mtrs_donemadi15
        {
            get { return PropertyField<String>("mtrs_donemadi15"); }
            internal set { SetPropertyField<String>("mtrs_donemadi15", value); }
        }


        public DateTime mtrs_bastar15
        {
            get { return PropertyField<DateTime>("mtrs_bastar15"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar15", value); }
        }


        public DateTime mtrs_bittar15
        {
            get { return PropertyField<DateTime>("mtrs_bittar15"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar15", value); }
        }


        /// <summary>
        /// Triple 16, positions 48 to 50. Every accessor in this triple names its key with the
        /// suffix 16 and nothing else differs from triple 1.
        /// </summary>
        public String mtrs_donemadi16
        {
            get { return PropertyField<String>("mtrs_donemadi16"); }
            internal set { SetPropertyField<String>("mtrs_donemadi16", value); }
        }


        public DateTime mtrs_bastar16
        {
            get { return PropertyField<DateTime>("mtrs_bastar16"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar16", value); }
        }


        public DateTime mtrs_bittar16
        {
            get { return PropertyField<DateTime>("mtrs_bittar16"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar16", value); }
        }


        /// <summary>
        /// Triple 17, positions 51 to 53; the String getter can return null, unlike the DateTime
        /// getters that follow.
        /// </summary>
        public String mtrs_donemadi17
        {
            get { return PropertyField<String>("mtrs_donemadi17"); }
            internal set { SetPropertyField<String>("mtrs_donemadi17", value); }
        }


        public DateTime mtrs_bastar17
        {
            get { return PropertyField<DateTime>("mtrs_bastar17"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar17", value); }
        }


        public DateTime mtrs_bittar17
        {
            get { return PropertyField<DateTime>("mtrs_bittar17"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar17", value); }
        }


        /// <summary>
        /// Triple 18, positions 54 to 56; reads are public while the three setters stay internal.
        /// </summary>
        public String mtrs_donemadi18
        {
            get { return PropertyField<String>("mtrs_donemadi18"); }
            internal set { SetPropertyField<String>("mtrs_donemadi18", value); }
        }


        public DateTime mtrs_bastar18
        {
            get { return PropertyField<DateTime>("mtrs_bastar18"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar18", value); }
        }


        public DateTime mtrs_bittar18
        {
            get { return PropertyField<DateTime>("mtrs_bittar18"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar18", value); }
        }


        /// <summary>
        /// Triple 19, positions 57 to 59; the bastar and bittar keys below end in 19 in both
        /// accessors.
        /// </summary>
        public String mtrs_donemadi19
        {
            get { return PropertyField<String>("mtrs_donemadi19"); }
            internal set { SetPropertyField<String>("mtrs_donemadi19", value); }
        }


        public DateTime mtrs_bastar19
        {
            get { return PropertyField<DateTime>("mtrs_bastar19"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar19", value); }
        }


        public DateTime mtrs_bittar19
        {
            get { return PropertyField<DateTime>("mtrs_bittar19"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar19", value); }
        }


        /// <summary>
        /// Triple 20, positions 60 to 62; one third of the way through, with 40 triples still to
        /// follow.
        /// </summary>
        public String mtrs_donemadi20
        {
            get { return PropertyField<String>("mtrs_donemadi20"); }
            internal set { SetPropertyField<String>("mtrs_donemadi20", value); }
        }


        /// <summary>
        /// DateTime for suffix 20 in both accessors; because the value type is non-nullable,
        /// callers cannot tell an unset value from a real date through this property alone.
        /// </summary>
        public DateTime mtrs_bastar20
        {
            get { return PropertyField<DateTime>("mtrs_bastar20"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar20", value); }
        }


        public DateTime mtrs_bittar20
        {
            get { return PropertyField<DateTime>("mtrs_bittar20"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar20", value); }
        }


        /// <summary>
        /// Triple 21, positions 63 to 65; keys are plain string literals, so renaming the property
        /// alone leaves the stored key unchanged.
        /// </summary>
        public String mtrs_donemadi21
        {
            get { return PropertyField<String>("mtrs_donemadi21"); }
            internal set { SetPropertyField<String>("mtrs_donemadi21", value); }
        }


        public DateTime mtrs_bastar21
        {
            get { return PropertyField<DateTime>("mtrs_bastar21"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar21", value); }
        }


        public DateTime mtrs_bittar21
        {
            get { return PropertyField<DateTime>("mtrs_bittar21"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar21", value); }
        }


        /// <summary>
        /// Triple 22, positions 66 to 68; the same String, bastar, bittar order as every other
        /// triple.
        /// </summary>
        public String mtrs_donemadi22
        {
            get { return PropertyField<String>("mtrs_donemadi22"); }
            internal set { SetPropertyField<String>("mtrs_donemadi22", value); }
        }


        public DateTime mtrs_bastar22
        {
            get { return PropertyField<DateTime>("mtrs_bastar22"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar22", value); }
        }


        public DateTime mtrs_bittar22
        {
            get { return PropertyField<DateTime>("mtrs_bittar22"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar22", value); }
        }


        /// <summary>
        /// Triple 23, positions 69 to 71; the six literals in this triple all end in 23.
        /// </summary>
        public String mtrs_donemadi23
        {
            get { return PropertyField<String>("mtrs_donemadi23"); }
            internal set { SetPropertyField<String>("mtrs_donemadi23", value); }
        }


        public DateTime mtrs_bastar23
        {
            get { return PropertyField<DateTime>("mtrs_bastar23"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar23", value); }
        }


        public DateTime mtrs_bittar23
        {
            get { return PropertyField<DateTime>("mtrs_bittar23"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar23", value); }
        }


        /// <summary>
        /// Triple 24, positions 72 to 74; each accessor makes a single base call and holds no local
        /// state.
        /// </summary>
        public String mtrs_donemadi24
        {
            get { return PropertyField<String>("mtrs_donemadi24"); }
            internal set { SetPropertyField<String>("mtrs_donemadi24", value); }
        }


        public DateTime mtrs_bastar24
        {
            get { return PropertyField<DateTime>("mtrs_bastar24"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar24", value); }
        }


        public DateTime mtrs_bittar24
        {
            get { return PropertyField<DateTime>("mtrs_bittar24"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar24", value); }
        }


        /// <summary>
        /// Triple 25, positions 75 to 77; the getter keys match the setter keys exactly, as in
        /// every earlier triple.
        /// </summary>
        public String mtrs_donemadi25
        {
            get { return PropertyField<String>("mtrs_donemadi25"); }
            internal set { SetPropertyField<String>("mtrs_donemadi25", value); }
        }


        public DateTime mtrs_bastar25
        {
            get { return PropertyField<DateTime>("mtrs_bastar25"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar25", value); }
        }


        public DateTime mtrs_bittar25
        {
            get { return PropertyField<DateTime>("mtrs_bittar25"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar25", value); }
        }


        /// <summary>
        /// Triple 26, positions 78 to 80; String first, then the two DateTime properties with
        /// suffix 26.
        /// </summary>
        public String mtrs_donemadi26
        {
            get { return PropertyField<String>("mtrs_donemadi26"); }
            internal set { SetPropertyField<String>("mtrs_donemadi26", value); }
        }


        public DateTime mtrs_bastar26
        {
            get { return PropertyField<DateTime>("mtrs_bastar26"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar26", value); }
        }


        public DateTime mtrs_bittar26
        {
            get { return PropertyField<DateTime>("mtrs_bittar26"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar26", value); }
        }


        /// <summary>
        /// Triple 27, positions 81 to 83; assignment is limited to the assembly by the internal
        /// setters.
        /// </summary>
        public String mtrs_donemadi27
        {
            get { return PropertyField<String>("mtrs_donemadi27"); }
            internal set { SetPropertyField<String>("mtrs_donemadi27", value); }
        }


        public DateTime mtrs_bastar27
        {
            get { return PropertyField<DateTime>("mtrs_bastar27"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar27", value); }
        }


        public DateTime mtrs_bittar27
        {
            get { return PropertyField<DateTime>("mtrs_bittar27"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar27", value); }
        }


        /// <summary>
        /// Triple 28, positions 84 to 86; the type argument passed to the base matches the declared
        /// property type in all six accessors.
        /// </summary>
        public String mtrs_donemadi28
        {
            get { return PropertyField<String>("mtrs_donemadi28"); }
            internal set { SetPropertyField<String>("mtrs_donemadi28", value); }
        }


        public DateTime mtrs_bastar28
        {
            get { return PropertyField<DateTime>("mtrs_bastar28"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar28", value); }
        }


        public DateTime mtrs_bittar28
        {
            get { return PropertyField<DateTime>("mtrs_bittar28"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar28", value); }
        }


        /// <summary>
        /// Triple 29, positions 87 to 89; the keys end in 29 and must not collide with any other
        /// suffix.
        /// </summary>
        public String mtrs_donemadi29
        {
            get { return PropertyField<String>("mtrs_donemadi29"); }
            internal set { SetPropertyField<String>("mtrs_donemadi29", value); }
        }


        public DateTime mtrs_bastar29
        {
            get { return PropertyField<DateTime>("mtrs_bastar29"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar29", value); }
        }


        public DateTime mtrs_bittar29
        {
            get { return PropertyField<DateTime>("mtrs_bittar29"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar29", value); }
        }


        /// <summary>
        /// Triple 30, positions 90 to 92; the halfway point, with 30 triples declared and 30 to
        /// come.
        /// </summary>
        public String mtrs_donemadi30
        {
            get { return PropertyField<String>("mtrs_donemadi30"); }
            internal set { SetPropertyField<String>("mtrs_donemadi30", value); }
        }


        /// <summary>
        /// DateTime property for suffix 30; its getter and setter both use "mtrs_bastar30" with the
        /// DateTime type argument.
        /// </summary>
        public DateTime mtrs_bastar30
        {
            get { return PropertyField<DateTime>("mtrs_bastar30"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar30", value); }
        }


        public DateTime mtrs_bittar30
        {
            get { return PropertyField<DateTime>("mtrs_bittar30"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar30", value); }
        }


        /// <summary>
        /// Triple 31, positions 93 to 95; the String property carries no format rule in this class
        /// and stores whatever string is assigned.
        /// </summary>
        public String mtrs_donemadi31
        {
            get { return PropertyField<String>("mtrs_donemadi31"); }
            internal set { SetPropertyField<String>("mtrs_donemadi31", value); }
        }


        public DateTime mtrs_bastar31
        {
            get { return PropertyField<DateTime>("mtrs_bastar31"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar31", value); }
        }


        public DateTime mtrs_bittar31
        {
            get { return PropertyField<DateTime>("mtrs_bittar31"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar31", value); }
        }


        /// <summary>
        /// Triple 32, positions 96 to 98; the two DateTime keys below end in 32.
        /// </summary>
        public String mtrs_donemadi32
        {
            get { return PropertyField<String>("mtrs_donemadi32"); }
            internal set { SetPropertyField<String>("mtrs_donemadi32", value); }
        }


        public DateTime mtrs_bastar32
        {
            get { return PropertyField<DateTime>("mtrs_bastar32"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar32", value); }
        }


        public DateTime mtrs_bittar32
        {
            get { return PropertyField<DateTime>("mtrs_bittar32"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar32", value); }
        }


        /// <summary>
        /// Triple 33, positions 99 to 101; this is the first triple whose positions reach three
        /// digits.
        /// </summary>
        public String mtrs_donemadi33
        {
            get { return PropertyField<String>("mtrs_donemadi33"); }
            internal set { SetPropertyField<String>("mtrs_donemadi33", value); }
        }


        public DateTime mtrs_bastar33
        {
            get { return PropertyField<DateTime>("mtrs_bastar33"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar33", value); }
        }


        public DateTime mtrs_bittar33
        {
            get { return PropertyField<DateTime>("mtrs_bittar33"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar33", value); }
        }


        /// <summary>
        /// Triple 34, positions 102 to 104; the same single-call accessors as all other triples.
        /// </summary>
        public String mtrs_donemadi34
        {
            get { return PropertyField<String>("mtrs_donemadi34"); }
            internal set { SetPropertyField<String>("mtrs_donemadi34", value); }
        }


        public DateTime mtrs_bastar34
        {
            get { return PropertyField<DateTime>("mtrs_bastar34"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar34", value); }
        }


        public DateTime mtrs_bittar34
        {
            get { return PropertyField<DateTime>("mtrs_bittar34"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar34", value); }
        }


        /// <summary>
        /// Triple 35, positions 105 to 107; internal setters, public getters, one key per property.
        /// </summary>
        public String mtrs_donemadi35
        {
            get { return PropertyField<String>("mtrs_donemadi35"); }
            internal set { SetPropertyField<String>("mtrs_donemadi35", value); }
        }


        public DateTime mtrs_bastar35
        {
            get { return PropertyField<DateTime>("mtrs_bastar35"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar35", value); }
        }


        public DateTime mtrs_bittar35
        {
            get { return PropertyField<DateTime>("mtrs_bittar35"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar35", value); }
        }


        /// <summary>
        /// Triple 36, positions 108 to 110; three fifths of the triples are complete after this
        /// one.
        /// </summary>
        public String mtrs_donemadi36
        {
            get { return PropertyField<String>("mtrs_donemadi36"); }
            internal set { SetPropertyField<String>("mtrs_donemadi36", value); }
        }


        public DateTime mtrs_bastar36
        {
            get { return PropertyField<DateTime>("mtrs_bastar36"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar36", value); }
        }


        public DateTime mtrs_bittar36
        {
            get { return PropertyField<DateTime>("mtrs_bittar36"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar36", value); }
        }


        /// <summary>
        /// Triple 37, positions 111 to 113; the keys carry the suffix 37 in all six accessors.
        /// </summary>
        public String mtrs_donemadi37
        {
            get { return PropertyField<String>("mtrs_donemadi37"); }
            internal set { SetPropertyField<String>("mtrs_donemadi37", value); }
        }


        public DateTime mtrs_bastar37
        {
            get { return PropertyField<DateTime>("mtrs_bastar37"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar37", value); }
        }


        public DateTime mtrs_bittar37
        {
            get { return PropertyField<DateTime>("mtrs_bittar37"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar37", value); }
        }


        /// <summary>
        /// Triple 38, positions 114 to 116; String then DateTime, DateTime, matching the fixed
        /// triple order.
        /// </summary>
        public String mtrs_donemadi38
        {
            get { return PropertyField<String>("mtrs_donemadi38"); }
            internal set { SetPropertyField<String>("mtrs_donemadi38", value); }
        }


        public DateTime mtrs_bastar38
        {
            get { return PropertyField<DateTime>("mtrs_bastar38"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar38", value); }
        }


        public DateTime mtrs_bittar38
        {
            get { return PropertyField<DateTime>("mtrs_bittar38"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar38", value); }
        }


        /// <summary>
        /// Triple 39, positions 117 to 119; each getter's type argument equals the property type.
        /// </summary>
        public String mtrs_donemadi39
        {
            get { return PropertyField<String>("mtrs_donemadi39"); }
            internal set { SetPropertyField<String>("mtrs_donemadi39", value); }
        }


        public DateTime mtrs_bastar39
        {
            get { return PropertyField<DateTime>("mtrs_bastar39"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar39", value); }
        }


        public DateTime mtrs_bittar39
        {
            get { return PropertyField<DateTime>("mtrs_bittar39"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar39", value); }
        }


        /// <summary>
        /// Triple 40, positions 120 to 122; two thirds of the 60 triples are declared once this one
        /// ends.
        /// </summary>
        public String mtrs_donemadi40
        {
            get { return PropertyField<String>("mtrs_donemadi40"); }
            internal set { SetPropertyField<String>("mtrs_donemadi40", value); }
        }


        /// <summary>
        /// DateTime for suffix 40; its key appears identically in the getter and the setter.
        /// </summary>
        public DateTime mtrs_bastar40
        {
            get { return PropertyField<DateTime>("mtrs_bastar40"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar40", value); }
        }


        public DateTime mtrs_bittar40
        {
            get { return PropertyField<DateTime>("mtrs_bittar40"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar40", value); }
        }


        /// <summary>
        /// Triple 41, positions 123 to 125; the three keys end in 41.
        /// </summary>
        public String mtrs_donemadi41
        {
            get { return PropertyField<String>("mtrs_donemadi41"); }
            internal set { SetPropertyField<String>("mtrs_donemadi41", value); }
        }


        public DateTime mtrs_bastar41
        {
            get { return PropertyField<DateTime>("mtrs_bastar41"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar41", value); }
        }


        public DateTime mtrs_bittar41
        {
            get { return PropertyField<DateTime>("mtrs_bittar41"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar41", value); }
        }


        /// <summary>
        /// Triple 42, positions 126 to 128; nothing in this class ties the date properties to the
        /// String property of the same suffix.
        /// </summary>
        public String mtrs_donemadi42
        {
            get { return PropertyField<String>("mtrs_donemadi42"); }
            internal set { SetPropertyField<String>("mtrs_donemadi42", value); }
        }


        public DateTime mtrs_bastar42
        {
            get { return PropertyField<DateTime>("mtrs_bastar42"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar42", value); }
        }


        public DateTime mtrs_bittar42
        {
            get { return PropertyField<DateTime>("mtrs_bittar42"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar42", value); }
        }


        /// <summary>
        /// Triple 43, positions 129 to 131; the same pattern continues, with internal setters only.
        /// </summary>
        public String mtrs_donemadi43
        {
            get { return PropertyField<String>("mtrs_donemadi43"); }
            internal set { SetPropertyField<String>("mtrs_donemadi43", value); }
        }


        public DateTime mtrs_bastar43
        {
            get { return PropertyField<DateTime>("mtrs_bastar43"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar43", value); }
        }


        public DateTime mtrs_bittar43
        {
            get { return PropertyField<DateTime>("mtrs_bittar43"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar43", value); }
        }


        /// <summary>
        /// Triple 44, positions 132 to 134; key literals end in 44 in both accessors.
        /// </summary>
        public String mtrs_donemadi44
        {
            get { return PropertyField<String>("mtrs_donemadi44"); }
            internal set { SetPropertyField<String>("mtrs_donemadi44", value); }
        }


        public DateTime mtrs_bastar44
        {
            get { return PropertyField<DateTime>("mtrs_bastar44"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar44", value); }
        }


        public DateTime mtrs_bittar44
        {
            get { return PropertyField<DateTime>("mtrs_bittar44"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar44", value); }
        }


        /// <summary>
        /// Triple 45, positions 135 to 137; three quarters of the triples are declared after this
        /// one.
        /// </summary>
        public String mtrs_donemadi45
        {
            get { return PropertyField<String>("mtrs_donemadi45"); }
            internal set { SetPropertyField<String>("mtrs_donemadi45", value); }
        }


        public DateTime mtrs_bastar45
        {
            get { return PropertyField<DateTime>("mtrs_bastar45"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar45", value); }
        }


        public DateTime mtrs_bittar45
        {
            get { return PropertyField<DateTime>("mtrs_bittar45"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar45", value); }
        }


        /// <summary>
        /// Triple 46, positions 138 to 140; the String getter can yield null, while both dates are
        /// non-nullable.
        /// </summary>
        public String mtrs_donemadi46
        {
            get { return PropertyField<String>("mtrs_donemadi46"); }
            internal set { SetPropertyField<String>("mtrs_donemadi46", value); }
        }


        public DateTime mtrs_bastar46
        {
            get { return PropertyField<DateTime>("mtrs_bastar46"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar46", value); }
        }


        public DateTime mtrs_bittar46
        {
            get { return PropertyField<DateTime>("mtrs_bittar46"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar46", value); }
        }


        /// <summary>
        /// Triple 47, positions 141 to 143; the six literals share the suffix 47.
        /// </summary>
        public String mtrs_donemadi47
        {
            get { return PropertyField<String>("mtrs_donemadi47"); }
            internal set { SetPropertyField<String>("mtrs_donemadi47", value); }
        }


        public DateTime mtrs_bastar47
        {
            get { return PropertyField<DateTime>("mtrs_bastar47"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar47", value); }
        }


        public DateTime mtrs_bittar47
        {
            get { return PropertyField<DateTime>("mtrs_bittar47"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar47", value); }
        }


        /// <summary>
        /// Triple 48, positions 144 to 146; each accessor delegates once to the base with its own
        /// key.
        /// </summary>
        public String mtrs_donemadi48
        {
            get { return PropertyField<String>("mtrs_donemadi48"); }
            internal set { SetPropertyField<String>("mtrs_donemadi48", value); }
        }


        public DateTime mtrs_bastar48
        {
            get { return PropertyField<DateTime>("mtrs_bastar48"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar48", value); }
        }


        public DateTime mtrs_bittar48
        {
            get { return PropertyField<DateTime>("mtrs_bittar48"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar48", value); }
        }


        /// <summary>
        /// Triple 49, positions 147 to 149; the order stays String, bastar, bittar.
        /// </summary>
        public String mtrs_donemadi49
        {
            get { return PropertyField<String>("mtrs_donemadi49"); }
            internal set { SetPropertyField<String>("mtrs_donemadi49", value); }
        }


        public DateTime mtrs_bastar49
        {
            get { return PropertyField<DateTime>("mtrs_bastar49"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar49", value); }
        }


        public DateTime mtrs_bittar49
        {
            get { return PropertyField<DateTime>("mtrs_bittar49"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar49", value); }
        }


        /// <summary>
        /// Triple 50, positions 150 to 152; ten triples remain after this one.
        /// </summary>
        public String mtrs_donemadi50
        {
            get { return PropertyField<String>("mtrs_donemadi50"); }
            internal set { SetPropertyField<String>("mtrs_donemadi50", value); }
        }


        /// <summary>
        /// DateTime for suffix 50; the getter and setter keys are identical, as everywhere in this
        /// class.
        /// </summary>
        public DateTime mtrs_bastar50
        {
            get { return PropertyField<DateTime>("mtrs_bastar50"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar50", value); }
        }


        public DateTime mtrs_bittar50
        {
            get { return PropertyField<DateTime>("mtrs_bittar50"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar50", value); }
        }


        /// <summary>
        /// Triple 51, positions 153 to 155; the keys end in 51.
        /// </summary>
        public String mtrs_donemadi51
        {
            get { return PropertyField<String>("mtrs_donemadi51"); }
            internal set { SetPropertyField<String>("mtrs_donemadi51", value); }
        }


        public DateTime mtrs_bastar51
        {
            get { return PropertyField<DateTime>("mtrs_bastar51"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar51", value); }
        }


        public DateTime mtrs_bittar51
        {
            get { return PropertyField<DateTime>("mtrs_bittar51"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar51", value); }
        }


        /// <summary>
        /// Triple 52, positions 156 to 158; type arguments match the declared types.
        /// </summary>
        public String mtrs_donemadi52
        {
            get { return PropertyField<String>("mtrs_donemadi52"); }
            internal set { SetPropertyField<String>("mtrs_donemadi52", value); }
        }


        public DateTime mtrs_bastar52
        {
            get { return PropertyField<DateTime>("mtrs_bastar52"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar52", value); }
        }


        public DateTime mtrs_bittar52
        {
            get { return PropertyField<DateTime>("mtrs_bittar52"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar52", value); }
        }


        /// <summary>
        /// Triple 53, positions 159 to 161; internal setters keep writes within the assembly.
        /// </summary>
        public String mtrs_donemadi53
        {
            get { return PropertyField<String>("mtrs_donemadi53"); }
            internal set { SetPropertyField<String>("mtrs_donemadi53", value); }
        }


        public DateTime mtrs_bastar53
        {
            get { return PropertyField<DateTime>("mtrs_bastar53"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar53", value); }
        }


        public DateTime mtrs_bittar53
        {
            get { return PropertyField<DateTime>("mtrs_bittar53"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar53", value); }
        }


        /// <summary>
        /// Triple 54, positions 162 to 164; the six literals share the suffix 54.
        /// </summary>
        public String mtrs_donemadi54
        {
            get { return PropertyField<String>("mtrs_donemadi54"); }
            internal set { SetPropertyField<String>("mtrs_donemadi54", value); }
        }


        public DateTime mtrs_bastar54
        {
            get { return PropertyField<DateTime>("mtrs_bastar54"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar54", value); }
        }


        public DateTime mtrs_bittar54
        {
            get { return PropertyField<DateTime>("mtrs_bittar54"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar54", value); }
        }


        /// <summary>
        /// Triple 55, positions 165 to 167; five triples remain after this one.
        /// </summary>
        public String mtrs_donemadi55
        {
            get { return PropertyField<String>("mtrs_donemadi55"); }
            internal set { SetPropertyField<String>("mtrs_donemadi55", value); }
        }


        public DateTime mtrs_bastar55
        {
            get { return PropertyField<DateTime>("mtrs_bastar55"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar55", value); }
        }


        public DateTime mtrs_bittar55
        {
            get { return PropertyField<DateTime>("mtrs_bittar55"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar55", value); }
        }


        /// <summary>
        /// Triple 56, positions 168 to 170; the same single-call accessors as the earlier triples.
        /// </summary>
        public String mtrs_donemadi56
        {
            get { return PropertyField<String>("mtrs_donemadi56"); }
            internal set { SetPropertyField<String>("mtrs_donemadi56", value); }
        }


        public DateTime mtrs_bastar56
        {
            get { return PropertyField<DateTime>("mtrs_bastar56"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar56", value); }
        }


        public DateTime mtrs_bittar56
        {
            get { return PropertyField<DateTime>("mtrs_bittar56"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar56", value); }
        }


        /// <summary>
        /// Triple 57, positions 171 to 173; the keys end in 57 in all accessors.
        /// </summary>
        public String mtrs_donemadi57
        {
            get { return PropertyField<String>("mtrs_donemadi57"); }
            internal set { SetPropertyField<String>("mtrs_donemadi57", value); }
        }


        public DateTime mtrs_bastar57
        {
            get { return PropertyField<DateTime>("mtrs_bastar57"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar57", value); }
        }


        public DateTime mtrs_bittar57
        {
            get { return PropertyField<DateTime>("mtrs_bittar57"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar57", value); }
        }


        /// <summary>
        /// Triple 58, positions 174 to 176; String first, then two DateTime properties.
        /// </summary>
        public String mtrs_donemadi58
        {
            get { return PropertyField<String>("mtrs_donemadi58"); }
            internal set { SetPropertyField<String>("mtrs_donemadi58", value); }
        }


        public DateTime mtrs_bastar58
        {
            get { return PropertyField<DateTime>("mtrs_bastar58"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar58", value); }
        }


        public DateTime mtrs_bittar58
        {
            get { return PropertyField<DateTime>("mtrs_bittar58"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar58", value); }
        }


        /// <summary>
        /// Triple 59, positions 177 to 179; the second-to-last triple.
        /// </summary>
        public String mtrs_donemadi59
        {
            get { return PropertyField<String>("mtrs_donemadi59"); }
            internal set { SetPropertyField<String>("mtrs_donemadi59", value); }
        }


        public DateTime mtrs_bastar59
        {
            get { return PropertyField<DateTime>("mtrs_bastar59"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar59", value); }
        }


        public DateTime mtrs_bittar59
        {
            get { return PropertyField<DateTime>("mtrs_bittar59"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar59", value); }
        }


        /// <summary>
        /// Triple 60, the last, at positions 180 to 182; after mtrs_bittar60 the class declares
        /// nothing further, so 60 is the highest suffix any key uses.
        /// </summary>
        public String mtrs_donemadi60
        {
            get { return PropertyField<String>("mtrs_donemadi60"); }
            internal set { SetPropertyField<String>("mtrs_donemadi60", value); }
        }


        /// <summary>
        /// DateTime for suffix 60; both accessors pass "mtrs_bastar60" with the DateTime type
        /// argument.
        /// </summary>
        public DateTime mtrs_bastar60
        {
            get { return PropertyField<DateTime>("mtrs_bastar60"); }
            internal set { SetPropertyField<DateTime>("mtrs_bastar60", value); }
        }


        /// <summary>
        /// Final property of the class, position 182. Like every DateTime getter here it cannot
        /// return null, and its setter is internal.
        /// </summary>
        public DateTime mtrs_bittar60
        {
            get { return PropertyField<DateTime>("mtrs_bittar60"); }
            internal set { SetPropertyField<DateTime>("mtrs_bittar60", value); }
        }
    }
}
