/*
 * Exposes a flat record of 89 typed values as properties. Each getter calls the inherited
 * PropertyField<T>, and each setter calls SetPropertyField<T>, both keyed by a string literal that
 * equals the property's own name. No field is declared here, so every value lives behind those two
 * base calls and is shared only through its key. The properties come in repeating numbered blocks:
 * OrtGidtan2 values through Hes15 plus three OrtGidtan2 settings, then eight OrtGidtan3 scalars
 * and OrtGidtan3 blocks Hes1 to Hes12. No accessor depends on another, so they can be read or
 * written in any order.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {
        #region AS_Avmkiratanimlari
        /// <summary>
        /// The Hes12 values of OrtGidtan2 here are ArtisSekli, ArtisOrani and EndxFormul, in that
        /// order. The setter is internal, so code outside this assembly can read the byte but
        /// cannot assign it. Within the assembly, an unchecked cast such as (byte)256 passes 0,
        /// since byte holds only 0 to 255.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmHes12ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes12ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes12ArtisSekli", value); }
        /// <summary>
        /// Stored as a double, so fractional rates keep binary floating-point precision. A value
        /// like 0.1 is not exact, and comparing two rates for equality after arithmetic can fail
        /// even when they print the same.
        /// </summary>
        public double Avmk_OrtGidtan2OrtGidblmHes12ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes12ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes12ArtisOrani", value); }
        /// <summary>
        /// The only reference-typed member of this block. Unlike the DateTime, byte and double
        /// members, its getter can hand back null if the base returns no string for this key.
        /// Callers should check before using it.
        /// </summary>
        public string Avmk_OrtGidtan2OrtGidblmHes12EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes12EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes12EndxFormul", value); }
        /// <summary>
        /// Starts the five-member Hes13 block of OrtGidtan2: Bastar, Bittar, ArtisSekli,
        /// ArtisOrani, EndxFormul. When copying a block, change both the number in the property
        /// name and the same number inside the key literal. Keys are plain strings rather than
        /// nameof, so a rename never updates them.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes13Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes13Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes13Bastar", value); }
        /// <summary>
        /// DateTime is a value type, so this getter always returns a DateTime and never null.
        /// Nothing here checks that Bittar falls on or after Bastar, so any ordering rule between
        /// the two must be enforced by whoever sets them.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes13Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes13Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes13Bittar", value); }
        /// <summary>
        /// The type argument byte matches the declared property type in both accessors. If the
        /// property type is changed, both PropertyField&lt;T&gt; and SetPropertyField&lt;T&gt; must
        /// change with it, or the base is asked for a different type than the property returns.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmHes13ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes13ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes13ArtisSekli", value); }
        /// <summary>
        /// Has the same double rules as every other ArtisOrani member. Within this class, each
        /// block's rate is tied to its block only through the shared number in the key.
        /// </summary>
        public double Avmk_OrtGidtan2OrtGidblmHes13ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes13ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes13ArtisOrani", value); }
        /// <summary>
        /// The key literal must stay character-for-character equal to the property name. A typo
        /// such as a dropped letter would not fail to compile; the getter would simply ask the base
        /// for a different key.
        /// </summary>
        public string Avmk_OrtGidtan2OrtGidblmHes13EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes13EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes13EndxFormul", value); }
        /// <summary>
        /// Starts the Hes14 block of OrtGidtan2, with the same five-member layout and the same
        /// key-equals-name rule as Hes13.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes14Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes14Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes14Bastar", value); }
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes14Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes14Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes14Bittar", value); }
        /// <summary>
        /// Every ArtisSekli is a byte. Each code it carries must fit in 0 to 255, and narrowing a
        /// larger integer needs an explicit cast that wraps in an unchecked context.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmHes14ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes14ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes14ArtisSekli", value); }
        public double Avmk_OrtGidtan2OrtGidblmHes14ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes14ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes14ArtisOrani", value); }
        public string Avmk_OrtGidtan2OrtGidblmHes14EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes14EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes14EndxFormul", value); }
        /// <summary>
        /// Starts Hes15, the highest-numbered OrtGidtan2 block in this class. After its five
        /// members, the OrtGidtan2 properties move from per-block values to three block-independent
        /// settings.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes15Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes15Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes15Bastar", value); }
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes15Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes15Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes15Bittar", value); }
        public byte Avmk_OrtGidtan2OrtGidblmHes15ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes15ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes15ArtisSekli", value); }
        public double Avmk_OrtGidtan2OrtGidblmHes15ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes15ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes15ArtisOrani", value); }
        /// <summary>
        /// Ends the Hes15 block. The next three properties carry no Hes number, so they are single
        /// values for OrtGidtan2 rather than per-block ones.
        /// </summary>
        public string Avmk_OrtGidtan2OrtGidblmHes15EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes15EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes15EndxFormul", value); }
        /// <summary>
        /// A single byte for the whole OrtGidtan2 set, not repeated per Hes block. Its accessors
        /// follow the same keyed delegation as the numbered ones.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmHesaplamaTipi { get => PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHesaplamaTipi"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHesaplamaTipi", value); }
        /// <summary>
        /// A byte key for an OrtakAlan value of OrtGidtan2. Its range is 0 to 255 like every byte
        /// member here.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmOrtakAlanKatSkl { get => PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmOrtakAlanKatSkl"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmOrtakAlanKatSkl", value); }
        /// <summary>
        /// A double paired with the OrtakAlan byte above under the same OrtGidtan2 prefix. No bound
        /// is checked in this code, so negative or NaN values pass straight through to
        /// SetPropertyField&lt;double&gt;.
        /// </summary>
        public double Avmk_OrtGidtan2OrtGidblmOrtakAlanUstLmt { get => PropertyField<double>("Avmk_OrtGidtan2OrtGidblmOrtakAlanUstLmt"); internal set => SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmOrtakAlanUstLmt", value); }
        /// <summary>
        /// Begins the OrtGidtan3 set with eight scalar members: kodu, brutalan, netalan, katbedeli,
        /// dvzcinsi, peryodu, dvzdegerleme and peryodaraligi. These are followed by twelve Hes
        /// blocks. Their key suffixes are lower case, unlike the OrtGidtan2 OrtakAlan keys, so the
        /// literal casing must be kept as written.
        /// </summary>
        public string Avmk_OrtGidtan3OrtGidblmkodu { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmkodu"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmkodu", value); }
        /// <summary>
        /// The two area values brutalan and netalan are independent doubles. Nothing here relates
        /// them, so any rule such as one not exceeding the other is not enforced by these setters.
        /// </summary>
        public double Avmk_OrtGidtan3OrtGidblmbrutalan { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmbrutalan"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmbrutalan", value); }
        public double Avmk_OrtGidtan3OrtGidblmnetalan { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmnetalan"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmnetalan", value); }
        /// <summary>
        /// A double like the two area values. The setter passes it on unchanged, with no rounding
        /// applied here.
        /// </summary>
        public double Avmk_OrtGidtan3OrtGidblmkatbedeli { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmkatbedeli"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmkatbedeli", value); }
        /// <summary>
        /// dvzcinsi, peryodu and dvzdegerleme are three consecutive byte members. Each accepts 0 to
        /// 255 and nothing more.
        /// </summary>
        public byte Avmk_OrtGidtan3OrtGidblmdvzcinsi { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmdvzcinsi"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmdvzcinsi", value); }
        public byte Avmk_OrtGidtan3OrtGidblmperyodu { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmperyodu"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmperyodu", value); }
        public byte Avmk_OrtGidtan3OrtGidblmdvzdegerleme { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmdvzdegerleme"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmdvzdegerleme", value); }
        /// <summary>
        /// The only short in the class. It holds -32768 to 32767, so an unchecked (short)40000
        /// passes -25536. A wider integer source must be range-checked before this setter is
        /// called.
        /// </summary>
        public short Avmk_OrtGidtan3OrtGidblmperyodaraligi { get => PropertyField<short>("Avmk_OrtGidtan3OrtGidblmperyodaraligi"); internal set => SetPropertyField<short>("Avmk_OrtGidtan3OrtGidblmperyodaraligi", value); }
        /// <summary>
        /// Starts OrtGidtan3 Hes1, the first of twelve five-member blocks (Hes1 to Hes12) that
        /// repeat the OrtGidtan2 layout. Each block's keys carry both the OrtGidtan3 prefix and its
        /// own number. As in OrtGidtan2, Bastar precedes Bittar.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes1Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes1Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes1Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes1Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes1Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes1Bittar", value); }
        /// <summary>
        /// Has the same byte range as the OrtGidtan2 ArtisSekli members. OrtGidtan2 and OrtGidtan3
        /// blocks with equal numbers still use distinct keys because the prefixes differ.
        /// </summary>
        public byte Avmk_OrtGidtan3OrtGidblmHes1ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes1ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes1ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes1ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes1ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes1ArtisOrani", value); }
        /// <summary>
        /// A string, so it may come back null. The same holds for every EndxFormul and for kodu.
        /// </summary>
        public string Avmk_OrtGidtan3OrtGidblmHes1EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes1EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes1EndxFormul", value); }
        /// <summary>
        /// Starts Hes2, which follows the Hes1 pattern exactly.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes2Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes2Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes2Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes2Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes2Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes2Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes2ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes2ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes2ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes2ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes2ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes2ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes2EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes2EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes2EndxFormul", value); }
        /// <summary>
        /// Starts Hes3. From here to Hes12, each block differs from the previous one only in its
        /// number, in both names and keys.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes3Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes3Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes3Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes3Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes3Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes3Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes3ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes3ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes3ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes3ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes3ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes3ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes3EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes3EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes3EndxFormul", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes4Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes4Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes4Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes4Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes4Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes4Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes4ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes4ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes4ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes4ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes4ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes4ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes4EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes4EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes4EndxFormul", value); }
        /// <summary>
        /// Starts Hes5. The DateTime pair again cannot be null, and the same getter rule applies to
        /// every Bastar and Bittar.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes5Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes5Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes5Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes5Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes5Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes5Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes5ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes5ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes5ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes5ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes5ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes5ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes5EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes5EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes5EndxFormul", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes6Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes6Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes6Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes6Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes6Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes6Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes6ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes6ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes6ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes6ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes6ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes6ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes6EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes6EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes6EndxFormul", value); }
        /// <summary>
        /// Starts Hes7 of OrtGidtan3.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes7Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes7Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes7Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes7Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes7Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes7Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes7ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes7ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes7ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes7ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes7ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes7ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes7EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes7EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes7EndxFormul", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes8Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes8Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes8Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes8Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes8Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes8Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes8ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes8ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes8ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes8ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes8ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes8ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes8EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes8EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes8EndxFormul", value); }
        /// <summary>
        /// Starts Hes9. As with all blocks, a copied line must have its number updated in both the
        /// name and the literal, or two properties will share one key.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes9Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes9Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes9Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes9Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes9Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes9Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes9ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes9ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes9ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes9ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes9ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes9ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes9EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes9EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes9EndxFormul", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes10Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes10Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes10Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes10Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes10Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes10Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes10ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes10ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes10ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes10ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes10ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes10ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes10EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes10EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes10EndxFormul", value); }
        /// <summary>
        /// Starts Hes11.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes11Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes11Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes11Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes11Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes11Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes11Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes11ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes11ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes11ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes11ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes11ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes11ArtisOrani", value); }
        public string Avmk_OrtGidtan3OrtGidblmHes11EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes11EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes11EndxFormul", value); }
        /// <summary>
        /// Starts Hes12, the last OrtGidtan3 block here. Its five members, through EndxFormul,
        /// close the class body.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes12Bastar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes12Bastar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes12Bastar", value); }
        public System.DateTime Avmk_OrtGidtan3OrtGidblmHes12Bittar { get => PropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes12Bittar"); internal set => SetPropertyField<System.DateTime>("Avmk_OrtGidtan3OrtGidblmHes12Bittar", value); }
        public byte Avmk_OrtGidtan3OrtGidblmHes12ArtisSekli { get => PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes12ArtisSekli"); internal set => SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes12ArtisSekli", value); }
        public double Avmk_OrtGidtan3OrtGidblmHes12ArtisOrani { get => PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes12ArtisOrani"); internal set => SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes12ArtisOrani", value); }
        /// <summary>
        /// The final member of the region. Adding a Hes13 block for OrtGidtan3 would mean five new
        /// properties with keys that follow the same name-equals-key rule.
        /// </summary>
        public string Avmk_OrtGidtan3OrtGidblmHes12EndxFormul { get => PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes12EndxFormul"); internal set => SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes12EndxFormul", value); }
        #endregion
    }
}
