/*
 * Exposes a long run of typed values on AvmkiraTanimlariFObj, each stored and fetched by a string
 * key through the inherited PropertyField and SetPropertyField calls rather than through backing
 * fields of its own. Every getter and setter passes the property's own name as the key and its
 * declared type as the generic argument, so both accessors of a property address one entry. Most
 * values fall into numbered Hes groups of two DateTime, one Byte, one Double and one String: first
 * under Kiratan3, then after a Kiratan4 block of single values, under Kiratan4. Setters are
 * internal, so only code in the same assembly can assign.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {
		#region instance Properties

		/// <summary>
		/// The key string must stay identical in both accessors. If the getter key and the setter
		/// key drift apart, a value written through the setter is no longer the one the getter
		/// reads, and the compiler cannot catch this because the keys are plain strings.
		/// </summary>
		public DateTime  Avmk_Kiratan3kirablmHes4Bittar
		{
			// The generic argument must match the declared DateTime type, so changing the
			// property's type means changing it in the getter and the setter together.
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes4Bittar"); }
			// internal set makes the property read-only to code outside this assembly, while any
			// code inside the assembly, not just this class, may assign it.
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes4Bittar", value); }
		}

		/// <summary>
		/// Byte limits the stored value to 0 through 255. A wider integer must be cast before
		/// assignment, and in an unchecked context (byte)300 wraps to 44 (300 minus 256) instead of
		/// failing.
		/// </summary>
		public Byte  Avmk_Kiratan3kirablmHes4ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes4ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes4ArtisSekli", value); }
		}

		/// <summary>
		/// Held as a binary Double, so exact equality tests on this value can mislead. For example,
		/// 0.1 + 0.2 evaluates to 0.30000000000000004, not 0.3, so comparisons need a small
		/// tolerance.
		/// </summary>
		public Double  Avmk_Kiratan3kirablmHes4ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes4ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes4ArtisOrani", value); }
		}

		/// <summary>
		/// String is a reference type and neither accessor checks its argument or result. A null
		/// passed to the setter goes straight to SetPropertyField, so callers should not assume a
		/// non-null string on read.
		/// </summary>
		public String  Avmk_Kiratan3kirablmHes4EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes4EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes4EndxFormul", value); }
		}

		/// <summary>
		/// From Hes5 on, the Kiratan3 groups repeat the full pattern Bastar, Bittar, ArtisSekli,
		/// ArtisOrani, EndxFormul. To add a group, copy all five properties and renumber both the
		/// property names and both key strings in each.
		/// </summary>
		public DateTime  Avmk_Kiratan3kirablmHes5Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes5Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes5Bastar", value); }
		}

		/// <summary>
		/// DateTime is a value type, so this property can never yield null. Nothing in these
		/// accessors checks how it relates to Hes5Bastar, so any ordering between the two dates is
		/// not kept here.
		/// </summary>
		public DateTime  Avmk_Kiratan3kirablmHes5Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes5Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes5Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes5ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes5ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes5ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes5ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes5ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes5ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes5EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes5EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes5EndxFormul", value); }
		}

		/// <summary>
		/// Hes6Bastar and Hes5Bastar are separate entries only because their key strings differ in
		/// that digit. Copying a block without renumbering both keys would silently make two
		/// properties share one entry.
		/// </summary>
		public DateTime  Avmk_Kiratan3kirablmHes6Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes6Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes6Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes6Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes6Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes6Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes6ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes6ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes6ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes6ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes6ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes6ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes6EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes6EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes6EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes7Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes7Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes7Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes7Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes7Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes7Bittar", value); }
		}

		/// <summary>
		/// ArtisSekli and ArtisOrani sit side by side in every group but are stored under separate
		/// keys, so assigning one never changes the other.
		/// </summary>
		public Byte  Avmk_Kiratan3kirablmHes7ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes7ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes7ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes7ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes7ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes7ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes7EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes7EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes7EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes8Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes8Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes8Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes8Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes8Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes8Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes8ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes8ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes8ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes8ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes8ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes8ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes8EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes8EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes8EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes9Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes9Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes9Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes9Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes9Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes9Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes9ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes9ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes9ArtisSekli", value); }
		}

		/// <summary>
		/// ArtisOrani is a plain Double with no range check in either accessor, so negative values,
		/// zero, NaN or infinity pass through the setter unchanged.
		/// </summary>
		public Double  Avmk_Kiratan3kirablmHes9ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes9ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes9ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes9EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes9EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes9EndxFormul", value); }
		}

		/// <summary>
		/// Two-digit group numbers change plain string order. In an ordinal sort of these key
		/// names, Hes10 lands before Hes2 because '1' sorts before '2', so ordering by group needs
		/// the numeric part.
		/// </summary>
		public DateTime  Avmk_Kiratan3kirablmHes10Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes10Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes10Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes10Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes10Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes10Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes10ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes10ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes10ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes10ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes10ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes10ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes10EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes10EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes10EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes11Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes11Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes11Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes11Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes11Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes11Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes11ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes11ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes11ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes11ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes11ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes11ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes11EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes11EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes11EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes12Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes12Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes12Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes12Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes12Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes12Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes12ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes12ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes12ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes12ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes12ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes12ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes12EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes12EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes12EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes13Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes13Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes13Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes13Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes13Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes13Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes13ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes13ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes13ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes13ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes13ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes13ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes13EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes13EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes13EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes14Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes14Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes14Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes14Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes14Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes14Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes14ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes14ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes14ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes14ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes14ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes14ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes14EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes14EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes14EndxFormul", value); }
		}

		/// <summary>
		/// Hes15 is the highest Kiratan3 group number declared in this region, and its five keys
		/// follow the same pattern as Hes5 through Hes14.
		/// </summary>
		public DateTime  Avmk_Kiratan3kirablmHes15Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes15Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes15Bastar", value); }
		}

		public DateTime  Avmk_Kiratan3kirablmHes15Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan3kirablmHes15Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan3kirablmHes15Bittar", value); }
		}

		public Byte  Avmk_Kiratan3kirablmHes15ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHes15ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHes15ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan3kirablmHes15ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan3kirablmHes15ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan3kirablmHes15ArtisOrani", value); }
		}

		public String  Avmk_Kiratan3kirablmHes15EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan3kirablmHes15EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan3kirablmHes15EndxFormul", value); }
		}

		/// <summary>
		/// Unlike the grouped values, this Byte carries no Hes number, so there is one of it for
		/// the Kiratan3 block rather than one per group. It is still limited to 0 through 255.
		/// </summary>
		public Byte  Avmk_Kiratan3kirablmHesaplamaTipi
		{
			get { return PropertyField<Byte>("Avmk_Kiratan3kirablmHesaplamaTipi"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan3kirablmHesaplamaTipi", value); }
		}

		/// <summary>
		/// Starts the Kiratan4 values, which use the same key-equals-name scheme with the prefix
		/// Avmk_Kiratan4 instead of Avmk_Kiratan3. A key typed with the wrong prefix would read and
		/// write the other block's entry.
		/// </summary>
		public String  Avmk_Kiratan4kirablmkodu
		{
			get { return PropertyField<String>("Avmk_Kiratan4kirablmkodu"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan4kirablmkodu", value); }
		}

		/// <summary>
		/// brutalan and netalan are independent Doubles. Nothing in these accessors relates one to
		/// the other, so any bound between them is not enforced here.
		/// </summary>
		public Double  Avmk_Kiratan4kirablmbrutalan
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmbrutalan"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmbrutalan", value); }
		}

		public Double  Avmk_Kiratan4kirablmnetalan
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmnetalan"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmnetalan", value); }
		}

		/// <summary>
		/// Stored as Double, so a value such as 1234.56 is held as the nearest binary double, and
		/// repeated sums of such values can drift in the last digits.
		/// </summary>
		public Double  Avmk_Kiratan4kirablmkiratutari
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmkiratutari"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmkiratutari", value); }
		}

		/// <summary>
		/// The three Byte values that follow are each limited to 0 through 255. The accessors pass
		/// them through unchanged, so what each number selects is decided only by the code that
		/// reads them.
		/// </summary>
		public Byte  Avmk_Kiratan4kirablmkiradvzcinsi
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmkiradvzcinsi"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmkiradvzcinsi", value); }
		}

		public Byte  Avmk_Kiratan4kirablmkiraperyodu
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmkiraperyodu"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmkiraperyodu", value); }
		}

		public Byte  Avmk_Kiratan4kirablmdvzdegerleme
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmdvzdegerleme"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmdvzdegerleme", value); }
		}

		/// <summary>
		/// Int16 holds -32768 through 32767. In an unchecked context (short)40000 wraps to -25536
		/// (40000 minus 65536), so a wider value must be range-checked before it is cast and
		/// assigned.
		/// </summary>
		public Int16  Avmk_Kiratan4kirablmperyodaraligi
		{
			get { return PropertyField<Int16>("Avmk_Kiratan4kirablmperyodaraligi"); }
			internal set { SetPropertyField<Int16>("Avmk_Kiratan4kirablmperyodaraligi", value); }
		}

		/// <summary>
		/// Kiratan4 groups are numbered from Hes1 again. Their keys differ from same-numbered
		/// Kiratan3 keys only by the digit after Kiratan, as with Avmk_Kiratan4kirablmHes4Bittar
		/// versus Avmk_Kiratan3kirablmHes4Bittar.
		/// </summary>
		public DateTime  Avmk_Kiratan4kirablmHes1Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes1Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes1Bastar", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes1Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes1Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes1Bittar", value); }
		}

		public Byte  Avmk_Kiratan4kirablmHes1ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmHes1ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmHes1ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan4kirablmHes1ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmHes1ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmHes1ArtisOrani", value); }
		}

		/// <summary>
		/// Held as free text. The accessors neither parse nor validate this string, so an empty or
		/// malformed value is stored exactly as given, and any interpretation happens in the code
		/// that reads it.
		/// </summary>
		public String  Avmk_Kiratan4kirablmHes1EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan4kirablmHes1EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan4kirablmHes1EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes2Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes2Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes2Bastar", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes2Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes2Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes2Bittar", value); }
		}

		public Byte  Avmk_Kiratan4kirablmHes2ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmHes2ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmHes2ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan4kirablmHes2ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmHes2ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmHes2ArtisOrani", value); }
		}

		public String  Avmk_Kiratan4kirablmHes2EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan4kirablmHes2EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan4kirablmHes2EndxFormul", value); }
		}

		/// <summary>
		/// Each Kiratan4 group has its own Bastar key, and no accessor links one group's Bittar to
		/// the next group's Bastar. Adjacent groups can therefore overlap or leave gaps unless
		/// callers prevent it.
		/// </summary>
		public DateTime  Avmk_Kiratan4kirablmHes3Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes3Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes3Bastar", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes3Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes3Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes3Bittar", value); }
		}

		public Byte  Avmk_Kiratan4kirablmHes3ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmHes3ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmHes3ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan4kirablmHes3ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmHes3ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmHes3ArtisOrani", value); }
		}

		public String  Avmk_Kiratan4kirablmHes3EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan4kirablmHes3EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan4kirablmHes3EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes4Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes4Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes4Bastar", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes4Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes4Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes4Bittar", value); }
		}

		public Byte  Avmk_Kiratan4kirablmHes4ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmHes4ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmHes4ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan4kirablmHes4ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmHes4ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmHes4ArtisOrani", value); }
		}

		public String  Avmk_Kiratan4kirablmHes4EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan4kirablmHes4EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan4kirablmHes4EndxFormul", value); }
		}

		/// <summary>
		/// The values of a group are written one property at a time through separate
		/// SetPropertyField calls with no shared step. If a sequence of assignments stops midway,
		/// the group can hold a new Bastar beside an old Bittar.
		/// </summary>
		public DateTime  Avmk_Kiratan4kirablmHes5Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes5Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes5Bastar", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes5Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes5Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes5Bittar", value); }
		}

		public Byte  Avmk_Kiratan4kirablmHes5ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmHes5ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmHes5ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan4kirablmHes5ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmHes5ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmHes5ArtisOrani", value); }
		}

		public String  Avmk_Kiratan4kirablmHes5EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan4kirablmHes5EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan4kirablmHes5EndxFormul", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes6Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes6Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes6Bastar", value); }
		}

		public DateTime  Avmk_Kiratan4kirablmHes6Bittar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes6Bittar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes6Bittar", value); }
		}

		public Byte  Avmk_Kiratan4kirablmHes6ArtisSekli
		{
			get { return PropertyField<Byte>("Avmk_Kiratan4kirablmHes6ArtisSekli"); }
			internal set { SetPropertyField<Byte>("Avmk_Kiratan4kirablmHes6ArtisSekli", value); }
		}

		public Double  Avmk_Kiratan4kirablmHes6ArtisOrani
		{
			get { return PropertyField<Double>("Avmk_Kiratan4kirablmHes6ArtisOrani"); }
			internal set { SetPropertyField<Double>("Avmk_Kiratan4kirablmHes6ArtisOrani", value); }
		}

		public String  Avmk_Kiratan4kirablmHes6EndxFormul
		{
			get { return PropertyField<String>("Avmk_Kiratan4kirablmHes6EndxFormul"); }
			internal set { SetPropertyField<String>("Avmk_Kiratan4kirablmHes6EndxFormul", value); }
		}

		/// <summary>
		/// Hes7Bastar is the last property in the region. It follows the same DateTime key pattern
		/// as the Hes1 through Hes6 Bastar entries above it.
		/// </summary>
		public DateTime  Avmk_Kiratan4kirablmHes7Bastar
		{
			get { return PropertyField<DateTime>("Avmk_Kiratan4kirablmHes7Bastar"); }
			internal set { SetPropertyField<DateTime>("Avmk_Kiratan4kirablmHes7Bastar", value); }
		}
		#endregion
	}
}
