/*
 * Exposes two groups of typed properties, Avmk_OrtGidtan3OrtGidblm and Avmk_OrtGidtan4OrtGidblm,
 * on one part of the partial class AvmkiraTanimlariFObj, and none of them keeps a backing field of
 * its own. Each getter calls the inherited PropertyField<T> and each setter calls
 * SetPropertyField<T>, both passing the property's own name as a string key, so every read and
 * write goes through those two base-class methods. The Hes-numbered members repeat in sets of
 * Bastar, Bittar, ArtisSekli, ArtisOrani and a formula string, and a few group-wide members sit
 * before or after them. Setters are internal, so code in other assemblies can read these values
 * but not assign them. The using System directive is needed only for DateTime, since the other
 * types are C# keywords.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {
		#region Dynamic Fields

		#region Avmk_OrtGidtan3OrtGidblm
		/// <summary>
		/// The key string is typed twice per line, once for the getter and once for the setter.
		/// Both copies must stay identical, or a value written through the setter is read back from
		/// a different key. In this file the group 3 region starts at Hes13.
		/// </summary>
		public DateTime Avmk_OrtGidtan3OrtGidblmHes13Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes13Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes13Bastar", value); } }
		/// <summary>
		/// Nothing here ties Bittar to Bastar, because each setter stores its DateTime on its own.
		/// No ordering between the two, such as Bittar not being earlier than Bastar, is enforced
		/// by these properties.
		/// </summary>
		public DateTime Avmk_OrtGidtan3OrtGidblmHes13Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes13Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes13Bittar", value); } }
		/// <summary>
		/// ArtisSekli is a byte, so only 0 to 255 fits. An int such as 300 must be cast first, and
		/// an unchecked cast wraps it to 44 before SetPropertyField ever sees it.
		/// </summary>
		public byte Avmk_OrtGidtan3OrtGidblmHes13ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes13ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes13ArtisSekli", value); } }
		/// <summary>
		/// ArtisOrani is a double, so a value such as 0.1 is stored as the nearest binary fraction
		/// rather than exactly. Comparisons against it should allow for rounding.
		/// </summary>
		public double Avmk_OrtGidtan3OrtGidblmHes13ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes13ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes13ArtisOrani", value); } }
		/// <summary>
		/// The formula is kept as a plain string. The property does no parsing, trimming or null
		/// check, so whatever the caller assigns, null included, goes straight to SetPropertyField.
		/// </summary>
		public string Avmk_OrtGidtan3OrtGidblmHes13EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes13EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes13EndxFormul", value); } }
		/// <summary>
		/// Hes14 repeats the Hes13 layout member for member, and only the number changes in both
		/// name and key. A key assembled from the group prefix, Hes14 and Bastar matches this
		/// literal exactly.
		/// </summary>
		public DateTime Avmk_OrtGidtan3OrtGidblmHes14Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes14Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes14Bastar", value); } }
		public DateTime Avmk_OrtGidtan3OrtGidblmHes14Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes14Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes14Bittar", value); } }
		public byte Avmk_OrtGidtan3OrtGidblmHes14ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes14ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes14ArtisSekli", value); } }
		public double Avmk_OrtGidtan3OrtGidblmHes14ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes14ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes14ArtisOrani", value); } }
		public string Avmk_OrtGidtan3OrtGidblmHes14EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes14EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes14EndxFormul", value); } }
		/// <summary>
		/// Hes15 is the last numbered set in the group 3 region. The three properties after it
		/// carry no Hes number.
		/// </summary>
		public DateTime Avmk_OrtGidtan3OrtGidblmHes15Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes15Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes15Bastar", value); } }
		/// <summary>
		/// DateTime is a value type, so this getter can never return null. Whatever
		/// PropertyField&lt;DateTime&gt; yields for a key that was never written is what callers
		/// see, and at this level it cannot be told apart from a stored date of the same value.
		/// </summary>
		public DateTime Avmk_OrtGidtan3OrtGidblmHes15Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes15Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan3OrtGidblmHes15Bittar", value); } }
		public byte Avmk_OrtGidtan3OrtGidblmHes15ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes15ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHes15ArtisSekli", value); } }
		public double Avmk_OrtGidtan3OrtGidblmHes15ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes15ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmHes15ArtisOrani", value); } }
		public string Avmk_OrtGidtan3OrtGidblmHes15EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes15EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan3OrtGidblmHes15EndxFormul", value); } }
		/// <summary>
		/// HesaplamaTipi is a byte like the ArtisSekli fields, so it shares the 0 to 255 range. The
		/// property maps no number to a meaning and accepts any byte.
		/// </summary>
		public byte Avmk_OrtGidtan3OrtGidblmHesaplamaTipi { get { return PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHesaplamaTipi"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmHesaplamaTipi", value); } }
		/// <summary>
		/// OrtakAlanKatSkl uses the same base-class pair as the rest. Its setter is internal like
		/// every other one in the file.
		/// </summary>
		public byte Avmk_OrtGidtan3OrtGidblmOrtakAlanKatSkl { get { return PropertyField<byte>("Avmk_OrtGidtan3OrtGidblmOrtakAlanKatSkl"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan3OrtGidblmOrtakAlanKatSkl", value); } }
		/// <summary>
		/// OrtakAlanUstLmt is a double with no bound check in the property. Negative values, zero,
		/// infinity and NaN all pass through to SetPropertyField unchanged.
		/// </summary>
		public double Avmk_OrtGidtan3OrtGidblmOrtakAlanUstLmt { get { return PropertyField<double>("Avmk_OrtGidtan3OrtGidblmOrtakAlanUstLmt"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan3OrtGidblmOrtakAlanUstLmt", value); } }

		#endregion
		#region Avmk_OrtGidtan4OrtGidblm
		/// <summary>
		/// The group 4 region opens with eight members that have no Hes number: a code string
		/// followed by doubles, bytes and one short. After them the numbered sets begin at Hes1.
		/// These key literals use lower-case suffixes such as kodu, unlike the capitalised Hes
		/// members, so a key built for them must use that spelling.
		/// </summary>
		public string Avmk_OrtGidtan4OrtGidblmkodu { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmkodu"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmkodu", value); } }
		/// <summary>
		/// brutalan and netalan are separate doubles, and the properties do not relate them.
		/// Nothing here keeps one above or below the other.
		/// </summary>
		public double Avmk_OrtGidtan4OrtGidblmbrutalan { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmbrutalan"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmbrutalan", value); } }
		public double Avmk_OrtGidtan4OrtGidblmnetalan { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmnetalan"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmnetalan", value); } }
		/// <summary>
		/// katbedeli is a double like the two before it. As with every property here, the getter
		/// returns whatever PropertyField&lt;double&gt; yields for the key, and this file sets no
		/// default.
		/// </summary>
		public double Avmk_OrtGidtan4OrtGidblmkatbedeli { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmkatbedeli"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmkatbedeli", value); } }
		/// <summary>
		/// dvzcinsi, peryodu and dvzdegerleme are bytes, limited to 0 to 255 like the ArtisSekli
		/// fields.
		/// </summary>
		public byte Avmk_OrtGidtan4OrtGidblmdvzcinsi { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmdvzcinsi"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmdvzcinsi", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmperyodu { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmperyodu"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmperyodu", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmdvzdegerleme { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmdvzdegerleme"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmdvzdegerleme", value); } }
		/// <summary>
		/// peryodaraligi is the only short in the file, so it holds −32768 to 32767 and may be
		/// negative. An int of 40000 cast to short without a check wraps to −25536.
		/// </summary>
		public short Avmk_OrtGidtan4OrtGidblmperyodaraligi { get { return PropertyField<short>("Avmk_OrtGidtan4OrtGidblmperyodaraligi"); } internal set { SetPropertyField<short>("Avmk_OrtGidtan4OrtGidblmperyodaraligi", value); } }
		/// <summary>
		/// Hes1 opens the numbered sets of group 4. Hes1 through Hes12 each have five members, and
		/// a shorter Hes13 follows them.
		/// </summary>
		public DateTime Avmk_OrtGidtan4OrtGidblmHes1Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes1Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes1Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes1Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes1Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes1Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes1ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes1ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes1ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes1ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes1ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes1ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes1EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes1EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes1EndxFormul", value); } }
		/// <summary>
		/// Each group 4 set keeps the member order used in group 3: Bastar, Bittar, ArtisSekli,
		/// ArtisOrani, then the formula. Only the group prefix and the number change in the name
		/// and key.
		/// </summary>
		public DateTime Avmk_OrtGidtan4OrtGidblmHes2Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes2Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes2Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes2Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes2Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes2Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes2ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes2ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes2ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes2ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes2ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes2ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes2EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes2EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes2EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes3Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes3Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes3Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes3Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes3Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes3Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes3ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes3ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes3ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes3ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes3ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes3ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes3EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes3EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes3EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes4Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes4Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes4Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes4Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes4Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes4Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes4ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes4ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes4ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes4ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes4ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes4ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes4EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes4EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes4EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes5Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes5Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes5Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes5Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes5Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes5Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes5ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes5ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes5ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes5ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes5ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes5ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes5EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes5EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes5EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes6Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes6Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes6Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes6Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes6Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes6Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes6ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes6ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes6ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes6ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes6ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes6ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes6EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes6EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes6EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes7Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes7Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes7Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes7Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes7Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes7Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes7ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes7ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes7ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes7ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes7ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes7ArtisOrani", value); } }
		/// <summary>
		/// From Hes7 through Hes10 the formula property and its key end in ndeksFormul, not the
		/// EndxFormul used by Hes1 to Hes6 and Hes11 to Hes12. A key built from the EndxFormul
		/// pattern for these four numbers will not match this literal.
		/// </summary>
		public string Avmk_OrtGidtan4OrtGidblmHes7ndeksFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes7ndeksFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes7ndeksFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes8Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes8Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes8Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes8Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes8Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes8Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes8ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes8ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes8ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes8ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes8ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes8ArtisOrani", value); } }
		/// <summary>
		/// This set uses the same ndeksFormul spelling as Hes7. The property name and its key
		/// literal agree, so direct property access is unaffected.
		/// </summary>
		public string Avmk_OrtGidtan4OrtGidblmHes8ndeksFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes8ndeksFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes8ndeksFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes9Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes9Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes9Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes9Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes9Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes9Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes9ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes9ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes9ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes9ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes9ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes9ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes9ndeksFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes9ndeksFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes9ndeksFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes10Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes10Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes10Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes10Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes10Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes10Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes10ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes10ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes10ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes10ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes10ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes10ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes10ndeksFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes10ndeksFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes10ndeksFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes11Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes11Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes11Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes11Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes11Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes11Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes11ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes11ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes11ArtisSekli", value); } }
		public double Avmk_OrtGidtan4OrtGidblmHes11ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes11ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes11ArtisOrani", value); } }
		/// <summary>
		/// Hes11 returns to the EndxFormul spelling, matching Hes1 to Hes6 and the group 3 sets.
		/// </summary>
		public string Avmk_OrtGidtan4OrtGidblmHes11EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes11EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes11EndxFormul", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes12Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes12Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes12Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes12Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes12Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes12Bittar", value); } }
		public byte Avmk_OrtGidtan4OrtGidblmHes12ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes12ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes12ArtisSekli", value); } }
		/// <summary>
		/// ArtisOrani for Hes12 is the last double among the numbered sets. Every ArtisOrani in
		/// both groups goes through PropertyField&lt;double&gt;, so the rounding point made for
		/// Hes13 in group 3 applies to all of them.
		/// </summary>
		public double Avmk_OrtGidtan4OrtGidblmHes12ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes12ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes12ArtisOrani", value); } }
		public string Avmk_OrtGidtan4OrtGidblmHes12EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes12EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes12EndxFormul", value); } }
		/// <summary>
		/// Hes13 in group 4 has three members in this region, Bastar, Bittar and ArtisSekli, while
		/// each set before it has five.
		/// </summary>
		public DateTime Avmk_OrtGidtan4OrtGidblmHes13Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes13Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes13Bastar", value); } }
		public DateTime Avmk_OrtGidtan4OrtGidblmHes13Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes13Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes13Bittar", value); } }
		/// <summary>
		/// This is the last property in the file. The region directives after it only group lines
		/// for editors and change nothing at compile time.
		/// </summary>
		public byte Avmk_OrtGidtan4OrtGidblmHes13ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes13ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes13ArtisSekli", value); } }

		#endregion

		#endregion
	}
}
