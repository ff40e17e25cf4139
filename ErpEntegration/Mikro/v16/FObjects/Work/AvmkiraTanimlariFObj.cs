/*
 * Gives typed, named access to values held by the MikroFObj base class; the class declares no
 * fields of its own. Every getter calls PropertyField<T> with a string key, and the matching
 * setter calls SetPropertyField<T> with the same key and type, so all reads and writes go through
 * the base. The constructor gives the base the MikroDbService together with the fixed string
 * "AVMKIRA_TANIMLARI". The properties form a few header values, then a block prefixed Kiratan1
 * (scalar values, fifteen numbered Hes groups of five, and a HesaplamaTipi value), then a Kiratan2
 * block that repeats the same opening shape. Reads are public, but setters are internal, so only
 * code in the same assembly can assign.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Every instance receives the same literal "AVMKIRA_TANIMLARI" as its second base
        /// argument, and the caller chooses only the service. Changing this literal changes what
        /// the base is handed for every object of this class.
        /// </summary>
        public AvmkiraTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVMKIRA_TANIMLARI") { }

        /// <summary>
        /// Each property's key string is spelled exactly like the property name. Because the key is
        /// a plain literal and not nameof, renaming the property leaves the key unchanged, and a
        /// typo in the key still compiles. Keep the name and both keys in step by hand.
        /// </summary>
        public String Avmk_kira_kodu
        {
            // The type argument given to PropertyField is what the getter asks the base for. Each
            // getter and setter pair in this class uses the same T, so a value written through a
            // property is requested back as the same type.
            get { return PropertyField<String>("Avmk_kira_kodu"); }
            // Internal means callers outside this assembly can read the value but cannot assign
            // it. Any filling of the object from outside has to go through code inside the
            // assembly.
            internal set { SetPropertyField<String>("Avmk_kira_kodu", value); }
        }


        /// <summary>
        /// This is a String like Avmk_kira_kodu and uses its own key. The class does no trimming,
        /// length check or formatting before passing the value to SetPropertyField.
        /// </summary>
        public String Avmk_kira_ismi
        {
            get { return PropertyField<String>("Avmk_kira_ismi"); }
            internal set { SetPropertyField<String>("Avmk_kira_ismi", value); }
        }


        /// <summary>
        /// This is the first of four DateTime header properties in a row. DateTime is a
        /// non-nullable value type, so none of them can return null to a caller. The base supplies
        /// whatever DateTime comes back for a key.
        /// </summary>
        public System.DateTime Avmk_baslangictarihi
        {
            get { return PropertyField<System.DateTime>("Avmk_baslangictarihi"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_baslangictarihi", value); }
        }


        /// <summary>
        /// Each setter stores its own key on its own. This class has no check relating this value
        /// to Avmk_baslangictarihi, so an earlier value here is passed to the base unchanged.
        /// </summary>
        public System.DateTime Avmk_bitistarihi
        {
            get { return PropertyField<System.DateTime>("Avmk_bitistarihi"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_bitistarihi", value); }
        }


        /// <summary>
        /// This DateTime uses the same get and set path as the two before it. Only the key differs.
        /// </summary>
        public System.DateTime Avmk_sozlesmetarihi
        {
            get { return PropertyField<System.DateTime>("Avmk_sozlesmetarihi"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_sozlesmetarihi", value); }
        }


        /// <summary>
        /// This is the last DateTime in the header group. The next property switches to byte.
        /// </summary>
        public System.DateTime Avmk_yertestarihi
        {
            get { return PropertyField<System.DateTime>("Avmk_yertestarihi"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_yertestarihi", value); }
        }


        /// <summary>
        /// A byte holds only 0 to 255. Assigning an int needs an explicit cast, and in an unchecked
        /// context (byte)300 wraps to 44 before the setter ever sees it.
        /// </summary>
        public byte Avmk_kirayontemi
        {
            get { return PropertyField<byte>("Avmk_kirayontemi"); }
            internal set { SetPropertyField<byte>("Avmk_kirayontemi", value); }
        }


        /// <summary>
        /// This String header value sits between the byte above and the Kiratan1 block below. Like
        /// every setter, it goes straight to SetPropertyField.
        /// </summary>
        public String Avmk_srmrkkodu
        {
            get { return PropertyField<String>("Avmk_srmrkkodu"); }
            internal set { SetPropertyField<String>("Avmk_srmrkkodu", value); }
        }


        /// <summary>
        /// The Kiratan1 block starts here with eight scalar values in this order: one String, three
        /// double, three byte and one short. The Kiratan2 block later repeats this order and these
        /// types with the digit 2 in every key.
        /// </summary>
        public String Avmk_Kiratan1kirablmkodu
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmkodu"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmkodu", value); }
        }


        /// <summary>
        /// A double is binary floating point. For example, 0.1 + 0.2 is stored as
        /// 0.30000000000000004, so exact equality tests on values read back from this and the other
        /// double properties can fail where a tolerance would pass.
        /// </summary>
        public double Avmk_Kiratan1kirablmbrutalan
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmbrutalan"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmbrutalan", value); }
        }


        /// <summary>
        /// This double follows the same pattern as the one above. The property neither rounds nor
        /// rescales what is assigned to it.
        /// </summary>
        public double Avmk_Kiratan1kirablmnetalan
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmnetalan"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmnetalan", value); }
        }


        /// <summary>
        /// This is the third double of the block. Its key differs from the two before it only in
        /// the suffix after kirablm.
        /// </summary>
        public double Avmk_Kiratan1kirablmkiratutari
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmkiratutari"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmkiratutari", value); }
        }


        /// <summary>
        /// This is the first of three byte values in the Kiratan1 block, each limited to 0 to 255.
        /// The class does not name or check which numbers within that range are used.
        /// </summary>
        public byte Avmk_Kiratan1kirablmkiradvzcinsi
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmkiradvzcinsi"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmkiradvzcinsi", value); }
        }


        /// <summary>
        /// This byte has the same range and handling as Avmk_Kiratan1kirablmkiradvzcinsi. Only the
        /// key differs.
        /// </summary>
        public byte Avmk_Kiratan1kirablmkiraperyodu
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmkiraperyodu"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmkiraperyodu", value); }
        }


        /// <summary>
        /// This is the third byte of the block. It is passed to the base without any range check
        /// beyond what the byte type enforces.
        /// </summary>
        public byte Avmk_Kiratan1kirablmdvzdegerleme
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmdvzdegerleme"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmdvzdegerleme", value); }
        }


        /// <summary>
        /// This is the only short in the Kiratan1 block, with a range of -32768 to 32767. An
        /// unchecked (short)40000 becomes -25536, so a caller converting from int should check the
        /// range before casting.
        /// </summary>
        public short Avmk_Kiratan1kirablmperyodaraligi
        {
            get { return PropertyField<short>("Avmk_Kiratan1kirablmperyodaraligi"); }
            internal set { SetPropertyField<short>("Avmk_Kiratan1kirablmperyodaraligi", value); }
        }


        /// <summary>
        /// Hes group 1 starts here. Every Hes group has five properties in this order: Bastar
        /// (DateTime), Bittar (DateTime), ArtisSekli (byte), ArtisOrani (double) and EndxFormul
        /// (String). Groups differ only in the number inside the key.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes1Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes1Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes1Bastar", value); }
        }


        /// <summary>
        /// Bittar pairs with Bastar above by sharing the group number in its key. This class does
        /// not compare the two values.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes1Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes1Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes1Bittar", value); }
        }


        /// <summary>
        /// This byte shares the 0 to 255 range of the header bytes. No group-level logic reads it
        /// here.
        /// </summary>
        public byte Avmk_Kiratan1kirablmHes1ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes1ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes1ArtisSekli", value); }
        }


        /// <summary>
        /// The rate is stored as a double exactly as assigned. This class applies no percentage
        /// scaling, so a caller passing 12.5 and another passing 0.125 produce different stored
        /// values.
        /// </summary>
        public double Avmk_Kiratan1kirablmHes1ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes1ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes1ArtisOrani", value); }
        }


        /// <summary>
        /// The formula is held as text only. This class neither parses nor evaluates it, so a
        /// malformed expression is stored just as readily as a valid one.
        /// </summary>
        public String Avmk_Kiratan1kirablmHes1EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes1EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes1EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 2 has the same five-property shape as group 1. If a group is copied while
        /// editing, both keys in each getter and setter must get the new number. Otherwise two
        /// properties would read and write one shared value.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes2Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes2Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes2Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes2Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes2Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes2Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes2ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes2ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes2ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes2ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes2ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes2ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes2EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes2EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes2EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 3 follows with the same types and order. Only the digit in its keys changes.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes3Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes3Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes3Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes3Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes3Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes3Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes3ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes3ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes3ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes3ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes3ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes3ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes3EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes3EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes3EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 4 follows. Its five keys end in Bastar, Bittar, ArtisSekli, ArtisOrani and
        /// EndxFormul like every other group.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes4Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes4Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes4Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes4Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes4Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes4Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes4ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes4ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes4ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes4ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes4ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes4ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes4EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes4EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes4EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 5 follows. Keys here contain Hes5, so it cannot collide with group 15, whose
        /// keys contain Hes15 followed by a different suffix.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes5Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes5Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes5Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes5Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes5Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes5Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes5ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes5ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes5ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes5ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes5ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes5ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes5EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes5EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes5EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 6 follows, built the same way as the groups before it.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes6Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes6Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes6Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes6Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes6Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes6Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes6ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes6ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes6ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes6ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes6ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes6ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes6EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes6EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes6EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 7 follows. Its DateTime pair, like the others, is never checked against the
        /// header dates.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes7Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes7Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes7Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes7Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes7Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes7Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes7ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes7ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes7ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes7ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes7ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes7ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes7EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes7EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes7EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 8 follows. This class treats each group's values on their own, with no logic
        /// that walks the groups in order.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes8Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes8Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes8Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes8Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes8Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes8Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes8ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes8ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes8ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes8ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes8ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes8ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes8EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes8EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes8EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 9 follows with the same five keys and its own number.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes9Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes9Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes9Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes9Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes9Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes9Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes9ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes9ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes9ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes9ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes9ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes9ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes9EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes9EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes9EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 10 is the first two-digit group. Its keys contain Hes10, which is a different
        /// string from Hes1 followed by 0, because every key ends with a suffix such as Bastar.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes10Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes10Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes10Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes10Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes10Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes10Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes10ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes10ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes10ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes10ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes10ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes10ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes10EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes10EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes10EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 11 follows with the same shape.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes11Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes11Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes11Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes11Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes11Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes11Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes11ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes11ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes11ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes11ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes11ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes11ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes11EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes11EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes11EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 12 follows. Its ArtisOrani is a double, which carries the same exact-equality
        /// caution as the other double properties.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes12Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes12Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes12Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes12Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes12Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes12Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes12ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes12ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes12ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes12ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes12ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes12ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes12EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes12EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes12EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 13 follows with the same shape.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes13Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes13Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes13Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes13Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes13Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes13Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes13ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes13ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes13ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes13ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes13ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes13ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes13EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes13EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes13EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 14 follows with the same shape.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes14Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes14Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes14Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes14Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes14Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes14Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes14ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes14ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes14ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes14ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes14ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes14ArtisOrani", value); }
        }


        public String Avmk_Kiratan1kirablmHes14EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes14EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes14EndxFormul", value); }
        }


        /// <summary>
        /// Hes group 15 is the last numbered group of the Kiratan1 block. Any additional group
        /// would need five new properties with Hes16 in every key.
        /// </summary>
        public System.DateTime Avmk_Kiratan1kirablmHes15Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes15Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes15Bastar", value); }
        }


        public System.DateTime Avmk_Kiratan1kirablmHes15Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes15Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan1kirablmHes15Bittar", value); }
        }


        public byte Avmk_Kiratan1kirablmHes15ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHes15ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHes15ArtisSekli", value); }
        }


        public double Avmk_Kiratan1kirablmHes15ArtisOrani
        {
            get { return PropertyField<double>("Avmk_Kiratan1kirablmHes15ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan1kirablmHes15ArtisOrani", value); }
        }


        /// <summary>
        /// This is the final property of group 15. As with every EndxFormul, the text is stored
        /// without being interpreted.
        /// </summary>
        public String Avmk_Kiratan1kirablmHes15EndxFormul
        {
            get { return PropertyField<String>("Avmk_Kiratan1kirablmHes15EndxFormul"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan1kirablmHes15EndxFormul", value); }
        }


        /// <summary>
        /// This byte is not numbered by group. It is a single value for the whole Kiratan1 block
        /// and comes after all fifteen groups.
        /// </summary>
        public byte Avmk_Kiratan1kirablmHesaplamaTipi
        {
            get { return PropertyField<byte>("Avmk_Kiratan1kirablmHesaplamaTipi"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan1kirablmHesaplamaTipi", value); }
        }


        /// <summary>
        /// The Kiratan2 block begins here. Its eight scalar properties mirror
        /// Avmk_Kiratan1kirablmkodu through Avmk_Kiratan1kirablmperyodaraligi in type and order,
        /// with 2 in place of 1 in each key. A key left with 1 would read and write the Kiratan1
        /// value instead.
        /// </summary>
        public String Avmk_Kiratan2kirablmkodu
        {
            get { return PropertyField<String>("Avmk_Kiratan2kirablmkodu"); }
            internal set { SetPropertyField<String>("Avmk_Kiratan2kirablmkodu", value); }
        }


        /// <summary>
        /// This double mirrors Avmk_Kiratan1kirablmbrutalan and keeps a separate value through its
        /// own key.
        /// </summary>
        public double Avmk_Kiratan2kirablmbrutalan
        {
            get { return PropertyField<double>("Avmk_Kiratan2kirablmbrutalan"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan2kirablmbrutalan", value); }
        }


        /// <summary>
        /// This double mirrors Avmk_Kiratan1kirablmnetalan. Its getter and setter keys both use the
        /// Kiratan2 prefix.
        /// </summary>
        public double Avmk_Kiratan2kirablmnetalan
        {
            get { return PropertyField<double>("Avmk_Kiratan2kirablmnetalan"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan2kirablmnetalan", value); }
        }


        /// <summary>
        /// This double mirrors Avmk_Kiratan1kirablmkiratutari and is stored independently of it.
        /// </summary>
        public double Avmk_Kiratan2kirablmkiratutari
        {
            get { return PropertyField<double>("Avmk_Kiratan2kirablmkiratutari"); }
            internal set { SetPropertyField<double>("Avmk_Kiratan2kirablmkiratutari", value); }
        }


        /// <summary>
        /// This is the first of the three Kiratan2 byte values, each limited to 0 to 255 like its
        /// Kiratan1 counterpart.
        /// </summary>
        public byte Avmk_Kiratan2kirablmkiradvzcinsi
        {
            get { return PropertyField<byte>("Avmk_Kiratan2kirablmkiradvzcinsi"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan2kirablmkiradvzcinsi", value); }
        }


        /// <summary>
        /// This byte mirrors Avmk_Kiratan1kirablmkiraperyodu and keeps a separate value through its
        /// own key.
        /// </summary>
        public byte Avmk_Kiratan2kirablmkiraperyodu
        {
            get { return PropertyField<byte>("Avmk_Kiratan2kirablmkiraperyodu"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan2kirablmkiraperyodu", value); }
        }


        /// <summary>
        /// This byte mirrors Avmk_Kiratan1kirablmdvzdegerleme and is passed to the base without any
        /// added range check.
        /// </summary>
        public byte Avmk_Kiratan2kirablmdvzdegerleme
        {
            get { return PropertyField<byte>("Avmk_Kiratan2kirablmdvzdegerleme"); }
            internal set { SetPropertyField<byte>("Avmk_Kiratan2kirablmdvzdegerleme", value); }
        }


        /// <summary>
        /// This short has the same -32768 to 32767 limit and the same unchecked-cast wraparound as
        /// Avmk_Kiratan1kirablmperyodaraligi.
        /// </summary>
        public short Avmk_Kiratan2kirablmperyodaraligi
        {
            get { return PropertyField<short>("Avmk_Kiratan2kirablmperyodaraligi"); }
            internal set { SetPropertyField<short>("Avmk_Kiratan2kirablmperyodaraligi", value); }
        }


        /// <summary>
        /// Hes group 1 of the Kiratan2 block starts with this DateTime. It uses the same Bastar
        /// suffix as the Kiratan1 groups but a Kiratan2 key, and it is the last property declared
        /// in this part of the class.
        /// </summary>
        public System.DateTime Avmk_Kiratan2kirablmHes1Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_Kiratan2kirablmHes1Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_Kiratan2kirablmHes1Bastar", value); }
        }
    }
}
