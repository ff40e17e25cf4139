/*
 * Exposes typed properties on the partial AvmkiraTanimlariFObj class, each a thin wrapper over a
 * keyed store reached through the MikroFObj base. Every getter calls PropertyField<T> and every
 * setter calls SetPropertyField<T>, both with a key string spelled exactly like the property's own
 * name. Setters are internal, so other assemblies can read values but only code in this assembly
 * can assign them. Most members repeat a DateTime, DateTime, Byte, double, String pattern numbered
 * after "Hes" under the Kiratan5 and OrtGidtan1 prefixes. The System import supplies the DateTime,
 * Byte, String and Int16 names.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{

	public partial class AvmkiraTanimlariFObj : MikroFObj
	{
		/// <summary>
		/// The key literal in the getter and the one in the setter must stay identical; if only one
		/// is edited, a value written through the setter lands under a key the getter never reads.
		/// Keeping both equal to the property name also lets a text search for the name find every
		/// use.
		/// </summary>
		public DateTime Avmk_Kiratan5kirablmHes10Bittar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes10Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes10Bittar", value); } }
		/// <summary>
		/// Byte limits the value to 0 through 255. Assigning a wider integer needs an explicit
		/// cast, and an unchecked cast wraps instead of failing: (Byte)300 yields 44, because 300 -
		/// 256 = 44.
		/// </summary>
		public Byte Avmk_Kiratan5kirablmHes10ArtisSekli { get { return PropertyField<Byte>("Avmk_Kiratan5kirablmHes10ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_Kiratan5kirablmHes10ArtisSekli", value); } }
		/// <summary>
		/// A double stores binary floating point, so decimal rates are approximate; 0.1 + 0.2
		/// compares unequal to 0.3, so rates read here are better compared with a tolerance than
		/// with ==.
		/// </summary>
		public double Avmk_Kiratan5kirablmHes10ArtisOrani { get { return PropertyField<double>("Avmk_Kiratan5kirablmHes10ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_Kiratan5kirablmHes10ArtisOrani", value); } }
		/// <summary>
		/// String is a reference type, so this member can hold null as well as an empty string, and
		/// code reading it should be ready for either. String and the lowercase string used
		/// elsewhere in this class name the same System.String type.
		/// </summary>
		public String Avmk_Kiratan5kirablmHes10EndxFormul { get { return PropertyField<String>("Avmk_Kiratan5kirablmHes10EndxFormul"); } internal set { SetPropertyField<String>("Avmk_Kiratan5kirablmHes10EndxFormul", value); } }
		/// <summary>
		/// Groups Hes11 through Hes15 under the Kiratan5 prefix share one five-member shape: Bastar
		/// and Bittar as DateTime, ArtisSekli as Byte, ArtisOrani as double and EndxFormul as
		/// String, differing only in the number inside the name and key.
		/// </summary>
		public DateTime Avmk_Kiratan5kirablmHes11Bastar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes11Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes11Bastar", value); } }
		public DateTime Avmk_Kiratan5kirablmHes11Bittar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes11Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes11Bittar", value); } }
		public Byte Avmk_Kiratan5kirablmHes11ArtisSekli { get { return PropertyField<Byte>("Avmk_Kiratan5kirablmHes11ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_Kiratan5kirablmHes11ArtisSekli", value); } }
		public double Avmk_Kiratan5kirablmHes11ArtisOrani { get { return PropertyField<double>("Avmk_Kiratan5kirablmHes11ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_Kiratan5kirablmHes11ArtisOrani", value); } }
		public String Avmk_Kiratan5kirablmHes11EndxFormul { get { return PropertyField<String>("Avmk_Kiratan5kirablmHes11EndxFormul"); } internal set { SetPropertyField<String>("Avmk_Kiratan5kirablmHes11EndxFormul", value); } }
		/// <summary>
		/// When a group is copied to make another, the number has to change in the property name
		/// and in both key literals; a copy with a stale number in a key would read or write the
		/// values of the group it came from.
		/// </summary>
		public DateTime Avmk_Kiratan5kirablmHes12Bastar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes12Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes12Bastar", value); } }
		public DateTime Avmk_Kiratan5kirablmHes12Bittar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes12Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes12Bittar", value); } }
		public Byte Avmk_Kiratan5kirablmHes12ArtisSekli { get { return PropertyField<Byte>("Avmk_Kiratan5kirablmHes12ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_Kiratan5kirablmHes12ArtisSekli", value); } }
		public double Avmk_Kiratan5kirablmHes12ArtisOrani { get { return PropertyField<double>("Avmk_Kiratan5kirablmHes12ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_Kiratan5kirablmHes12ArtisOrani", value); } }
		public String Avmk_Kiratan5kirablmHes12EndxFormul { get { return PropertyField<String>("Avmk_Kiratan5kirablmHes12EndxFormul"); } internal set { SetPropertyField<String>("Avmk_Kiratan5kirablmHes12EndxFormul", value); } }
		/// <summary>
		/// DateTime is a value type, so these members can never return null; code that must tell
		/// whether a date was given has to compare against a sentinel such as default(DateTime)
		/// rather than test for null.
		/// </summary>
		public DateTime Avmk_Kiratan5kirablmHes13Bastar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes13Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes13Bastar", value); } }
		public DateTime Avmk_Kiratan5kirablmHes13Bittar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes13Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes13Bittar", value); } }
		public Byte Avmk_Kiratan5kirablmHes13ArtisSekli { get { return PropertyField<Byte>("Avmk_Kiratan5kirablmHes13ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_Kiratan5kirablmHes13ArtisSekli", value); } }
		public double Avmk_Kiratan5kirablmHes13ArtisOrani { get { return PropertyField<double>("Avmk_Kiratan5kirablmHes13ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_Kiratan5kirablmHes13ArtisOrani", value); } }
		public String Avmk_Kiratan5kirablmHes13EndxFormul { get { return PropertyField<String>("Avmk_Kiratan5kirablmHes13EndxFormul"); } internal set { SetPropertyField<String>("Avmk_Kiratan5kirablmHes13EndxFormul", value); } }
		/// <summary>
		/// The accessors pass each date through without comparing the two dates of a group, so a
		/// Bittar earlier than its Bastar is handed on as given.
		/// </summary>
		public DateTime Avmk_Kiratan5kirablmHes14Bastar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes14Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes14Bastar", value); } }
		public DateTime Avmk_Kiratan5kirablmHes14Bittar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes14Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes14Bittar", value); } }
		public Byte Avmk_Kiratan5kirablmHes14ArtisSekli { get { return PropertyField<Byte>("Avmk_Kiratan5kirablmHes14ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_Kiratan5kirablmHes14ArtisSekli", value); } }
		public double Avmk_Kiratan5kirablmHes14ArtisOrani { get { return PropertyField<double>("Avmk_Kiratan5kirablmHes14ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_Kiratan5kirablmHes14ArtisOrani", value); } }
		public String Avmk_Kiratan5kirablmHes14EndxFormul { get { return PropertyField<String>("Avmk_Kiratan5kirablmHes14EndxFormul"); } internal set { SetPropertyField<String>("Avmk_Kiratan5kirablmHes14EndxFormul", value); } }
		public DateTime Avmk_Kiratan5kirablmHes15Bastar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes15Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes15Bastar", value); } }
		public DateTime Avmk_Kiratan5kirablmHes15Bittar { get { return PropertyField<DateTime>("Avmk_Kiratan5kirablmHes15Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_Kiratan5kirablmHes15Bittar", value); } }
		/// <summary>
		/// ArtisSekli and ArtisOrani of the same group sit under separate keys and are read and
		/// written independently; nothing here ties one to the other.
		/// </summary>
		public Byte Avmk_Kiratan5kirablmHes15ArtisSekli { get { return PropertyField<Byte>("Avmk_Kiratan5kirablmHes15ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_Kiratan5kirablmHes15ArtisSekli", value); } }
		public double Avmk_Kiratan5kirablmHes15ArtisOrani { get { return PropertyField<double>("Avmk_Kiratan5kirablmHes15ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_Kiratan5kirablmHes15ArtisOrani", value); } }
		public String Avmk_Kiratan5kirablmHes15EndxFormul { get { return PropertyField<String>("Avmk_Kiratan5kirablmHes15EndxFormul"); } internal set { SetPropertyField<String>("Avmk_Kiratan5kirablmHes15EndxFormul", value); } }
		/// <summary>
		/// HesaplamaTipi has no Hes number, so there is a single such value for the Kiratan5 prefix
		/// rather than one per group. Because its setter is internal, an object initializer setting
		/// it from another assembly does not compile.
		/// </summary>
		public Byte Avmk_Kiratan5kirablmHesaplamaTipi { get { return PropertyField<Byte>("Avmk_Kiratan5kirablmHesaplamaTipi"); } internal set { SetPropertyField<Byte>("Avmk_Kiratan5kirablmHesaplamaTipi", value); } }
		/// <summary>
		/// This member and the next seven under the OrtGidtan1 prefix are single-valued and come
		/// before that prefix's numbered groups.
		/// </summary>
		public string Avmk_OrtGidtan1OrtGidblmkodu { get { return PropertyField<string>("Avmk_OrtGidtan1OrtGidblmkodu"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan1OrtGidblmkodu", value); } }
		/// <summary>
		/// brutalan and netalan are separate doubles; nothing in these accessors derives one from
		/// the other or checks that netalan stays at or below brutalan.
		/// </summary>
		public double Avmk_OrtGidtan1OrtGidblmbrutalan { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmbrutalan"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmbrutalan", value); } }
		public double Avmk_OrtGidtan1OrtGidblmnetalan { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmnetalan"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmnetalan", value); } }
		/// <summary>
		/// katbedeli is a double, so amounts pick up binary rounding: adding 0.1 ten times gives
		/// 0.9999999999999999, not 1, which shows up when totals are compared or rounded.
		/// </summary>
		public double Avmk_OrtGidtan1OrtGidblmkatbedeli { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmkatbedeli"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmkatbedeli", value); } }
		/// <summary>
		/// dvzcinsi, peryodu and dvzdegerleme are Byte codes that these accessors neither map nor
		/// validate, so any value from 0 to 255 is passed through unchanged.
		/// </summary>
		public Byte Avmk_OrtGidtan1OrtGidblmdvzcinsi { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmdvzcinsi"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmdvzcinsi", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmperyodu { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmperyodu"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmperyodu", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmdvzdegerleme { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmdvzdegerleme"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmdvzdegerleme", value); } }
		/// <summary>
		/// Int16 holds -32768 through 32767. An unchecked cast from int wraps: (Int16)40000 yields
		/// -25536, since 40000 - 65536 = -25536, while a checked cast throws OverflowException.
		/// </summary>
		public Int16 Avmk_OrtGidtan1OrtGidblmperyodaraligi { get { return PropertyField<Int16>("Avmk_OrtGidtan1OrtGidblmperyodaraligi"); } internal set { SetPropertyField<Int16>("Avmk_OrtGidtan1OrtGidblmperyodaraligi", value); } }
		/// <summary>
		/// OrtGidtan1 groups Hes1 through Hes10 repeat the five-member shape. Their keys embed the
		/// OrtGidtan1 prefix, so Avmk_OrtGidtan1OrtGidblmHes11Bastar and
		/// Avmk_Kiratan5kirablmHes11Bastar stay distinct despite the shared number.
		/// </summary>
		public DateTime Avmk_OrtGidtan1OrtGidblmHes1Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes1Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes1Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes1Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes1Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes1Bittar", value); } }
		/// <summary>
		/// A type change has to touch the property type and both generic arguments. The compiler
		/// catches only some mismatches: PropertyField&lt;Byte&gt; inside a double property still
		/// compiles, because Byte widens implicitly to double.
		/// </summary>
		public Byte Avmk_OrtGidtan1OrtGidblmHes1ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes1ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes1ArtisSekli", value); } }
		/// <summary>
		/// Each read calls PropertyField again, so a calculation that uses the same rate many times
		/// repeats the lookup; copying it into a local once also keeps a single value throughout
		/// the calculation.
		/// </summary>
		public double Avmk_OrtGidtan1OrtGidblmHes1ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes1ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes1ArtisOrani", value); } }
		/// <summary>
		/// EndxFormul is carried as plain text; these accessors neither parse nor evaluate it, so a
		/// malformed formula is passed through as is.
		/// </summary>
		public String Avmk_OrtGidtan1OrtGidblmHes1EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes1EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes1EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes2Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes2Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes2Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes2Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes2Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes2Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes2ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes2ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes2ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes2ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes2ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes2ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes2EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes2EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes2EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes3Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes3Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes3Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes3Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes3Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes3Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes3ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes3ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes3ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes3ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes3ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes3ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes3EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes3EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes3EndxFormul", value); } }
		/// <summary>
		/// The numbered groups are plain properties, not an indexed collection, so code that walks
		/// Hes1 through Hes10 has to name each property or build the key strings from the number.
		/// </summary>
		public DateTime Avmk_OrtGidtan1OrtGidblmHes4Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes4Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes4Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes4Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes4Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes4Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes4ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes4ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes4ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes4ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes4ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes4ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes4EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes4EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes4EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes5Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes5Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes5Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes5Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes5Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes5Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes5ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes5ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes5ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes5ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes5ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes5ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes5EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes5EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes5EndxFormul", value); } }
		/// <summary>
		/// Building keys from a number must match the literal spelling exactly, including the
		/// capital H in Hes and the unpadded number: group 6 is Hes6, not Hes06.
		/// </summary>
		public DateTime Avmk_OrtGidtan1OrtGidblmHes6Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes6Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes6Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes6Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes6Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes6Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes6ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes6ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes6ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes6ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes6ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes6ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes6EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes6EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes6EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes7Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes7Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes7Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes7Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes7Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes7Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes7ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes7ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes7ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes7ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes7ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes7ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes7EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes7EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes7EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes8Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes8Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes8Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes8Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes8Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes8Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes8ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes8ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes8ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes8ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes8ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes8ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes8EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes8EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes8EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes9Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes9Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes9Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes9Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes9Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes9Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes9ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes9ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes9ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes9ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes9ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes9ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes9EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes9EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes9EndxFormul", value); } }
		/// <summary>
		/// Key prefixes overlap across numbers: "Avmk_OrtGidtan1OrtGidblmHes1" is a prefix of the
		/// Hes10 and Hes11 keys as well, so matching keys with StartsWith on that text picks up
		/// three groups instead of one.
		/// </summary>
		public DateTime Avmk_OrtGidtan1OrtGidblmHes10Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes10Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes10Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes10Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes10Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes10Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes10ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes10ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes10ArtisSekli", value); } }
		public double Avmk_OrtGidtan1OrtGidblmHes10ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes10ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes10ArtisOrani", value); } }
		public String Avmk_OrtGidtan1OrtGidblmHes10EndxFormul { get { return PropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes10EndxFormul"); } internal set { SetPropertyField<String>("Avmk_OrtGidtan1OrtGidblmHes10EndxFormul", value); } }
		/// <summary>
		/// OrtGidtan1 Hes11 shares its number with a Kiratan5 group, but as shown above their keys
		/// differ in prefix and never collide.
		/// </summary>
		public DateTime Avmk_OrtGidtan1OrtGidblmHes11Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes11Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes11Bastar", value); } }
		public DateTime Avmk_OrtGidtan1OrtGidblmHes11Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes11Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan1OrtGidblmHes11Bittar", value); } }
		public Byte Avmk_OrtGidtan1OrtGidblmHes11ArtisSekli { get { return PropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes11ArtisSekli"); } internal set { SetPropertyField<Byte>("Avmk_OrtGidtan1OrtGidblmHes11ArtisSekli", value); } }
		/// <summary>
		/// A double can also hold NaN, which compares unequal to everything including itself, so an
		/// equality test on this rate is false whenever it is NaN; double.IsNaN detects that case.
		/// </summary>
		public double Avmk_OrtGidtan1OrtGidblmHes11ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes11ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes11ArtisOrani", value); } }

	}

}
