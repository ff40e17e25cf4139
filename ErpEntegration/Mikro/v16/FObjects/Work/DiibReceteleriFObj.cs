/*
 * Exposes one flat record as typed properties over the keyed field store kept by the MikroFObj
 * base class. Each getter calls PropertyField<T> and each setter calls SetPropertyField<T>, always
 * with a string key spelled exactly like the property. The constructor passes the MikroDbService
 * and a fixed name string to the base and keeps no state of its own, so every value lives in
 * whatever storage the base class keeps. After three leading properties and one more double, the
 * same four-member group repeats for indices 1 through 20 in a fixed order.
 */
using ErpEntegration;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Derives from MikroFObj and adds no fields. The getters are public, so any caller can read
    /// values, but the setters are internal, so only code in the same assembly can assign them and
    /// outside code sees the record as read-only.
    /// </summary>
    public class DiibReceteleriFObj : MikroFObj
    {
        /// <summary>
        /// Does no work beyond forwarding to the base. The service argument is passed on unchanged
        /// and the name string is a literal, so every instance of this class uses the same name.
        /// </summary>
        public DiibReceteleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DIIB_RECETELERI")
        {
        }

        /// <summary>
        /// The same key literal appears in both the getter and the setter. If it is edited in only
        /// one of them, reads and writes would target different keys, so renaming the property or
        /// its key means changing both literals together.
        /// </summary>
        public string DiibRe_diibnosu { get { return PropertyField<string>("DiibRe_diibnosu"); } internal set { SetPropertyField<string>("DiibRe_diibnosu", value); } }
        /// <summary>
        /// Typed as string, unlike DiibRe_Sira below. The type argument in each accessor call
        /// matches the property type, and that pairing must be kept because the getter asks the
        /// base for a value of exactly that T.
        /// </summary>
        public string DiibRe_Satirno { get { return PropertyField<string>("DiibRe_Satirno"); } internal set { SetPropertyField<string>("DiibRe_Satirno", value); } }
        /// <summary>
        /// Typed as short, so callers assigning an int must cast. Only values from -32768 to 32767
        /// fit; for example, 40000 does not fit, and the unchecked cast (short)40000 yields -25536.
        /// </summary>
        public short DiibRe_Sira { get { return PropertyField<short>("DiibRe_Sira"); } internal set { SetPropertyField<short>("DiibRe_Sira", value); } }
        /// <summary>
        /// A double with no range check here. Whatever is passed to the setter, including negative
        /// numbers or NaN, goes straight to SetPropertyField, so any validation must happen in the
        /// caller or in the base class.
        /// </summary>
        public double DiibRe_Anamiktar { get { return PropertyField<double>("DiibRe_Anamiktar"); } internal set { SetPropertyField<double>("DiibRe_Anamiktar", value); } }
        /// <summary>
        /// Start of the first of twenty groups. Each group N, from 1 to 20, has exactly four
        /// members in this order: DiibRe_ithstokNkulmiktar, DiibRe_ithstokNkulmiktar2 and
        /// DiibRe_ithstokNfireyuzdesi as double, then DiibRe_ithstokNaciklama as string.
        /// </summary>
        public double DiibRe_ithstok1kulmiktar { get { return PropertyField<double>("DiibRe_ithstok1kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok1kulmiktar", value); } }
        /// <summary>
        /// Its key differs from the one above only by the trailing 2. An edit that dropped that
        /// suffix would give both properties one key, so writing either would overwrite the other.
        /// </summary>
        public double DiibRe_ithstok1kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok1kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok1kulmiktar2", value); } }
        /// <summary>
        /// No computation links this value to the two doubles above it. Each of the three doubles
        /// is stored and read separately through its own key, so changing one never updates the
        /// others.
        /// </summary>
        public double DiibRe_ithstok1fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok1fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok1fireyuzdesi", value); } }
        /// <summary>
        /// The only string in each group. The class does not trim, truncate or check for null
        /// before passing the value to SetPropertyField&lt;string&gt;.
        /// </summary>
        public string DiibRe_ithstok1aciklama { get { return PropertyField<string>("DiibRe_ithstok1aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok1aciklama", value); } }
        /// <summary>
        /// Group 2 begins, and the digit in the key is its only difference from group 1: for
        /// example, DiibRe_ithstok1kulmiktar becomes DiibRe_ithstok2kulmiktar. When a group is
        /// added or edited, the digit must be changed in the property name and in both key
        /// literals.
        /// </summary>
        public double DiibRe_ithstok2kulmiktar { get { return PropertyField<double>("DiibRe_ithstok2kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok2kulmiktar", value); } }
        public double DiibRe_ithstok2kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok2kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok2kulmiktar2", value); } }
        public double DiibRe_ithstok2fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok2fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok2fireyuzdesi", value); } }
        public string DiibRe_ithstok2aciklama { get { return PropertyField<string>("DiibRe_ithstok2aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok2aciklama", value); } }
        public double DiibRe_ithstok3kulmiktar { get { return PropertyField<double>("DiibRe_ithstok3kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok3kulmiktar", value); } }
        public double DiibRe_ithstok3kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok3kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok3kulmiktar2", value); } }
        public double DiibRe_ithstok3fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok3fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok3fireyuzdesi", value); } }
        public string DiibRe_ithstok3aciklama { get { return PropertyField<string>("DiibRe_ithstok3aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok3aciklama", value); } }
        /// <summary>
        /// The type argument in each call is written by hand next to the property type. If a
        /// property type changes, for example from double to decimal, the type arguments in both
        /// the getter and the setter must change with it.
        /// </summary>
        public double DiibRe_ithstok4kulmiktar { get { return PropertyField<double>("DiibRe_ithstok4kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok4kulmiktar", value); } }
        public double DiibRe_ithstok4kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok4kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok4kulmiktar2", value); } }
        public double DiibRe_ithstok4fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok4fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok4fireyuzdesi", value); } }
        public string DiibRe_ithstok4aciklama { get { return PropertyField<string>("DiibRe_ithstok4aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok4aciklama", value); } }
        public double DiibRe_ithstok5kulmiktar { get { return PropertyField<double>("DiibRe_ithstok5kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok5kulmiktar", value); } }
        public double DiibRe_ithstok5kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok5kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok5kulmiktar2", value); } }
        public double DiibRe_ithstok5fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok5fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok5fireyuzdesi", value); } }
        public string DiibRe_ithstok5aciklama { get { return PropertyField<string>("DiibRe_ithstok5aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok5aciklama", value); } }
        /// <summary>
        /// Indices run from 1 to 20 with no gaps. There is no array or indexer over the groups, so
        /// code that handles all twenty must name each property separately.
        /// </summary>
        public double DiibRe_ithstok6kulmiktar { get { return PropertyField<double>("DiibRe_ithstok6kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok6kulmiktar", value); } }
        public double DiibRe_ithstok6kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok6kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok6kulmiktar2", value); } }
        public double DiibRe_ithstok6fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok6fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok6fireyuzdesi", value); } }
        public string DiibRe_ithstok6aciklama { get { return PropertyField<string>("DiibRe_ithstok6aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok6aciklama", value); } }
        /// <summary>
        /// The order within each group is the same for all twenty, so any group whose members break
        /// the double, double, double, string pattern stands out against the other nineteen.
        /// </summary>
        public double DiibRe_ithstok7kulmiktar { get { return PropertyField<double>("DiibRe_ithstok7kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok7kulmiktar", value); } }
        public double DiibRe_ithstok7kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok7kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok7kulmiktar2", value); } }
        public double DiibRe_ithstok7fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok7fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok7fireyuzdesi", value); } }
        public string DiibRe_ithstok7aciklama { get { return PropertyField<string>("DiibRe_ithstok7aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok7aciklama", value); } }
        public double DiibRe_ithstok8kulmiktar { get { return PropertyField<double>("DiibRe_ithstok8kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok8kulmiktar", value); } }
        public double DiibRe_ithstok8kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok8kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok8kulmiktar2", value); } }
        public double DiibRe_ithstok8fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok8fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok8fireyuzdesi", value); } }
        public string DiibRe_ithstok8aciklama { get { return PropertyField<string>("DiibRe_ithstok8aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok8aciklama", value); } }
        public double DiibRe_ithstok9kulmiktar { get { return PropertyField<double>("DiibRe_ithstok9kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok9kulmiktar", value); } }
        public double DiibRe_ithstok9kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok9kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok9kulmiktar2", value); } }
        public double DiibRe_ithstok9fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok9fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok9fireyuzdesi", value); } }
        public string DiibRe_ithstok9aciklama { get { return PropertyField<string>("DiibRe_ithstok9aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok9aciklama", value); } }
        /// <summary>
        /// From group 10 onward the keys use two digits, as in DiibRe_ithstok10kulmiktar. That
        /// literal and DiibRe_ithstok1kulmiktar differ in full, so they are separate keys even
        /// though both start with DiibRe_ithstok1.
        /// </summary>
        public double DiibRe_ithstok10kulmiktar { get { return PropertyField<double>("DiibRe_ithstok10kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok10kulmiktar", value); } }
        public double DiibRe_ithstok10kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok10kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok10kulmiktar2", value); } }
        public double DiibRe_ithstok10fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok10fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok10fireyuzdesi", value); } }
        public string DiibRe_ithstok10aciklama { get { return PropertyField<string>("DiibRe_ithstok10aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok10aciklama", value); } }
        public double DiibRe_ithstok11kulmiktar { get { return PropertyField<double>("DiibRe_ithstok11kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok11kulmiktar", value); } }
        public double DiibRe_ithstok11kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok11kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok11kulmiktar2", value); } }
        public double DiibRe_ithstok11fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok11fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok11fireyuzdesi", value); } }
        public string DiibRe_ithstok11aciklama { get { return PropertyField<string>("DiibRe_ithstok11aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok11aciklama", value); } }
        public double DiibRe_ithstok12kulmiktar { get { return PropertyField<double>("DiibRe_ithstok12kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok12kulmiktar", value); } }
        public double DiibRe_ithstok12kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok12kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok12kulmiktar2", value); } }
        public double DiibRe_ithstok12fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok12fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok12fireyuzdesi", value); } }
        public string DiibRe_ithstok12aciklama { get { return PropertyField<string>("DiibRe_ithstok12aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok12aciklama", value); } }
        public double DiibRe_ithstok13kulmiktar { get { return PropertyField<double>("DiibRe_ithstok13kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok13kulmiktar", value); } }
        public double DiibRe_ithstok13kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok13kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok13kulmiktar2", value); } }
        public double DiibRe_ithstok13fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok13fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok13fireyuzdesi", value); } }
        public string DiibRe_ithstok13aciklama { get { return PropertyField<string>("DiibRe_ithstok13aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok13aciklama", value); } }
        public double DiibRe_ithstok14kulmiktar { get { return PropertyField<double>("DiibRe_ithstok14kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok14kulmiktar", value); } }
        public double DiibRe_ithstok14kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok14kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok14kulmiktar2", value); } }
        public double DiibRe_ithstok14fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok14fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok14fireyuzdesi", value); } }
        public string DiibRe_ithstok14aciklama { get { return PropertyField<string>("DiibRe_ithstok14aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok14aciklama", value); } }
        public double DiibRe_ithstok15kulmiktar { get { return PropertyField<double>("DiibRe_ithstok15kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok15kulmiktar", value); } }
        public double DiibRe_ithstok15kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok15kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok15kulmiktar2", value); } }
        public double DiibRe_ithstok15fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok15fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok15fireyuzdesi", value); } }
        public string DiibRe_ithstok15aciklama { get { return PropertyField<string>("DiibRe_ithstok15aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok15aciklama", value); } }
        public double DiibRe_ithstok16kulmiktar { get { return PropertyField<double>("DiibRe_ithstok16kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok16kulmiktar", value); } }
        public double DiibRe_ithstok16kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok16kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok16kulmiktar2", value); } }
        public double DiibRe_ithstok16fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok16fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok16fireyuzdesi", value); } }
        public string DiibRe_ithstok16aciklama { get { return PropertyField<string>("DiibRe_ithstok16aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok16aciklama", value); } }
        public double DiibRe_ithstok17kulmiktar { get { return PropertyField<double>("DiibRe_ithstok17kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok17kulmiktar", value); } }
        public double DiibRe_ithstok17kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok17kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok17kulmiktar2", value); } }
        public double DiibRe_ithstok17fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok17fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok17fireyuzdesi", value); } }
        public string DiibRe_ithstok17aciklama { get { return PropertyField<string>("DiibRe_ithstok17aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok17aciklama", value); } }
        public double DiibRe_ithstok18kulmiktar { get { return PropertyField<double>("DiibRe_ithstok18kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok18kulmiktar", value); } }
        public double DiibRe_ithstok18kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok18kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok18kulmiktar2", value); } }
        public double DiibRe_ithstok18fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok18fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok18fireyuzdesi", value); } }
        public string DiibRe_ithstok18aciklama { get { return PropertyField<string>("DiibRe_ithstok18aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok18aciklama", value); } }
        public double DiibRe_ithstok19kulmiktar { get { return PropertyField<double>("DiibRe_ithstok19kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok19kulmiktar", value); } }
        public double DiibRe_ithstok19kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok19kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok19kulmiktar2", value); } }
        public double DiibRe_ithstok19fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok19fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok19fireyuzdesi", value); } }
        public string DiibRe_ithstok19aciklama { get { return PropertyField<string>("DiibRe_ithstok19aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok19aciklama", value); } }
        /// <summary>
        /// Group 20 is the last. Adding a group 21 would mean four new properties that follow the
        /// same type order and the same key pattern.
        /// </summary>
        public double DiibRe_ithstok20kulmiktar { get { return PropertyField<double>("DiibRe_ithstok20kulmiktar"); } internal set { SetPropertyField<double>("DiibRe_ithstok20kulmiktar", value); } }
        public double DiibRe_ithstok20kulmiktar2 { get { return PropertyField<double>("DiibRe_ithstok20kulmiktar2"); } internal set { SetPropertyField<double>("DiibRe_ithstok20kulmiktar2", value); } }
        public double DiibRe_ithstok20fireyuzdesi { get { return PropertyField<double>("DiibRe_ithstok20fireyuzdesi"); } internal set { SetPropertyField<double>("DiibRe_ithstok20fireyuzdesi", value); } }
        /// <summary>
        /// The last member. Like each other aciklama property, it is a plain string passed through
        /// without checks.
        /// </summary>
        public string DiibRe_ithstok20aciklama { get { return PropertyField<string>("DiibRe_ithstok20aciklama"); } internal set { SetPropertyField<string>("DiibRe_ithstok20aciklama", value); } }

    }

}
