/*
 * Gives AvmkiraTanimlariFObj a long run of typed properties that hold no storage of their own.
 * Each getter passes a string key to the inherited PropertyField<T> and returns its result, and
 * each setter passes the same key and the value to SetPropertyField<T>. In every property here the
 * key literal is spelled exactly like the property name, so those two base methods are the single
 * store all of these members share. Members come in groups of five per Hes number: two DateTime
 * values, a Byte, a Double and a string. The Kiratan4 groups run from Hes7 to Hes15, followed by
 * one Kiratan4 HesaplamaTipi byte, then Kiratan5 scalar fields and Kiratan5 groups from Hes1 up to
 * Hes10Bastar.
 */
using System;
using System.Security.Permissions;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public partial class AvmkiraTanimlariFObj : MikroFObj
	{
	    /// <summary>
	    /// The key literal is not bound to the property name by the compiler, since no nameof is
	    /// used. Renaming the property leaves it reading the same entry. Editing the string instead
	    /// changes which entry is read and written while the property name stays the same, so
	    /// change both together.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes7Bittar
        {
		get
		{
		     // The type argument here must stay identical to the one in the setter. Both accessors
		     // name the same key, and asking PropertyField for a different T than SetPropertyField
		     // stored would make the two sides disagree about that key's value type.
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes7Bittar");
		}
                // An internal setter limits assignment to code in the declaring assembly. Callers
                // elsewhere can read the value but cannot change it through this property.
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes7Bittar", value);
		}
	     }
	    /// <summary>
	    /// System.Byte only holds 0 to 255, and the setter does no range check. A caller narrowing
	    /// an int with an unchecked cast would pass 44 for 300, because 300 - 256 = 44. Range
	    /// checks therefore belong before the assignment.
	    /// </summary>
	    public System.Byte  Avmk_Kiratan4kirablmHes7ArtisSekli
        {
		get
		{
		     // The getter adds no default or fallback of its own. It returns exactly what
		     // PropertyField<System.Byte> yields for this key.
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes7ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes7ArtisSekli", value);
		}
	     }
	    /// <summary>
	    /// The rate is stored as System.Double, so a decimal fraction such as 0.1 is held as the
	    /// nearest binary value. Code that compares these rates for equality or uses them in money
	    /// sums should allow for that rounding.
	    /// </summary>
	    public System.Double  Avmk_Kiratan4kirablmHes7ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes7ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes7ArtisOrani", value);
		}
	     }
	    /// <summary>
	    /// The string reaches SetPropertyField&lt;string&gt; untouched. Nothing here trims it,
	    /// limits its length or checks for null, so whatever a caller assigns, including null, is
	    /// what gets passed on.
	    /// </summary>
	    public string Avmk_Kiratan4kirablmHes7EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes7EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes7EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes8 group repeats Hes7's five members in the same order, with only the number
	    /// changed in both the property name and the key. When copying a group, update the number
	    /// in both places, or two properties end up sharing one key.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes8Bastar
        {
		get
		{
		     // DateTime is an immutable value type, so the caller receives a value rather than a
		     // handle to the stored one. Calling AddDays or similar on the result returns a new
		     // DateTime and leaves this entry unchanged until it is assigned back through the
		     // setter.
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes8Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes8Bastar", value);
		}
	     }
	    /// <summary>
	    /// Nothing here compares Bittar with Bastar of the same group. Any pair is accepted,
	    /// including an end value earlier than the start value, so any ordering rule must be
	    /// enforced by the code that assigns them.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes8Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes8Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes8Bittar", value);
		}
	     }
	    /// <summary>
	    /// Like Hes7ArtisSekli, this byte carries no meaning in these accessors. It is read and
	    /// written raw, and the interpretation of particular values, if any, happens wherever the
	    /// value is consumed.
	    /// </summary>
	    public System.Byte  Avmk_Kiratan4kirablmHes8ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes8ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes8ArtisSekli", value);
		}
	     }
	    /// <summary>
	    /// Each member of a group uses its own key, so assigning this rate never changes the
	    /// group's dates, byte or formula string. Updating a whole group takes one assignment per
	    /// property.
	    /// </summary>
	    public System.Double  Avmk_Kiratan4kirablmHes8ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes8ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes8ArtisOrani", value);
		}
	     }
	    /// <summary>
	    /// The getter returns the stored string as-is. Callers that expect text should handle
	    /// whatever PropertyField&lt;string&gt; gives back for an entry that was never assigned,
	    /// because no substitution happens here.
	    /// </summary>
	    public string Avmk_Kiratan4kirablmHes8EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes8EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes8EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes9 group starts here with the same five-member layout: Bastar, Bittar, ArtisSekli,
	    /// ArtisOrani and EndxFormul, keyed as Avmk_Kiratan4kirablmHes9 followed by the member
	    /// suffix.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes9Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes9Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes9Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan4kirablmHes9Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes9Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes9Bittar", value);
		}
	     }
	    /// <summary>
	    /// The System.Byte type argument on the getter and the setter is what fixes this key's
	    /// value type. Widening it to a larger integer type means changing both accessors and the
	    /// property type together.
	    /// </summary>
	    public System.Byte  Avmk_Kiratan4kirablmHes9ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes9ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes9ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan4kirablmHes9ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes9ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes9ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan4kirablmHes9EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes9EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes9EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// Hes10 begins a new group. Its key literals contain the two-digit number 10, so a search
	    /// for "Hes1" in key strings also matches Hes10 through Hes15, which matters when locating
	    /// members by text.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes10Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes10Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes10Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan4kirablmHes10Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes10Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes10Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan4kirablmHes10ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes10ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes10ArtisSekli", value);
		}
	     }
	    /// <summary>
	    /// Assignments go straight through with no rounding, so a value such as 2.345 keeps its
	    /// full double precision. Any rounding to a fixed number of places must be done by the
	    /// caller.
	    /// </summary>
	    public System.Double  Avmk_Kiratan4kirablmHes10ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes10ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes10ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan4kirablmHes10EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes10EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes10EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes11 group follows the same pattern. Every getter and setter in it calls the base
	    /// methods once, so a read or write costs exactly one base call per property.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes11Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes11Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes11Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan4kirablmHes11Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes11Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes11Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan4kirablmHes11ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes11ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes11ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan4kirablmHes11ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes11ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes11ArtisOrani", value);
		}
	     }
	    /// <summary>
	    /// An empty string and null are different values to this setter, and it passes either one
	    /// through. Code that treats "no formula" as one case must normalise the value itself.
	    /// </summary>
	    public string Avmk_Kiratan4kirablmHes11EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes11EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes11EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes12 group follows the same pattern. The order of declaration has no effect on
	    /// behaviour, because each property is resolved only by its key string.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes12Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes12Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes12Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan4kirablmHes12Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes12Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes12Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan4kirablmHes12ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes12ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes12ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan4kirablmHes12ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes12ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes12ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan4kirablmHes12EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes12EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes12EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes13 group follows the same pattern, with the key number changed to 13 in every
	    /// literal in the group.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes13Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes13Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes13Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan4kirablmHes13Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes13Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes13Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan4kirablmHes13ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes13ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes13ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan4kirablmHes13ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes13ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes13ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan4kirablmHes13EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes13EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes13EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes14 group follows the same pattern. Any group whose key literals drift from their
	    /// property names would still compile, so check both when editing.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes14Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes14Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes14Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan4kirablmHes14Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes14Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes14Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan4kirablmHes14ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes14ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes14ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan4kirablmHes14ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes14ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes14ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan4kirablmHes14EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes14EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes14EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes15 group is the last numbered Kiratan4 group in this listing, and its five
	    /// members follow the same layout as Hes7.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan4kirablmHes15Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes15Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes15Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan4kirablmHes15Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes15Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan4kirablmHes15Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan4kirablmHes15ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHes15ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHes15ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan4kirablmHes15ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan4kirablmHes15ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan4kirablmHes15ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan4kirablmHes15EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan4kirablmHes15EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan4kirablmHes15EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// This byte stands alone after the Kiratan4 groups. Its key has no Hes number, so it is a
	    /// single value for the whole Kiratan4 set rather than one per group.
	    /// </summary>
	    public System.Byte  Avmk_Kiratan4kirablmHesaplamaTipi
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan4kirablmHesaplamaTipi");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan4kirablmHesaplamaTipi", value);
		}
	     }
	    /// <summary>
	    /// Kiratan5 members begin here. Their keys use the Avmk_Kiratan5 prefix, so they never
	    /// collide with the Kiratan4 keys even where the suffixes match, as with Hes7Bittar in both
	    /// sets.
	    /// </summary>
	    public string Avmk_Kiratan5kirablmkodu
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmkodu");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmkodu", value);
		}
	     }
	    /// <summary>
	    /// Two area values follow, stored as independent doubles. Nothing here requires one to be
	    /// larger than the other or non-negative; any such rule must be applied by callers before
	    /// assignment.
	    /// </summary>
	    public System.Double  Avmk_Kiratan5kirablmbrutalan
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmbrutalan");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmbrutalan", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmnetalan
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmnetalan");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmnetalan", value);
		}
	     }
	    /// <summary>
	    /// The amount is a System.Double like the area values. Because it is binary floating point,
	    /// summing many such amounts can drift by small fractions, so round results where exact
	    /// totals are needed.
	    /// </summary>
	    public System.Double  Avmk_Kiratan5kirablmkiratutari
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmkiratutari");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmkiratutari", value);
		}
	     }
	    /// <summary>
	    /// This and the next two properties are raw bytes in the range 0 to 255. The accessors
	    /// accept any value in that range and give no meaning to specific codes.
	    /// </summary>
	    public System.Byte  Avmk_Kiratan5kirablmkiradvzcinsi
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmkiradvzcinsi");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmkiradvzcinsi", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmkiraperyodu
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmkiraperyodu");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmkiraperyodu", value);
		}
	     }
	    /// <summary>
	    /// This is a Byte like the two properties before it. Reads return the stored byte
	    /// unchanged, and writes store any value from 0 to 255 that the caller supplies.
	    /// </summary>
	    public System.Byte  Avmk_Kiratan5kirablmdvzdegerleme
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmdvzdegerleme");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmdvzdegerleme", value);
		}
	     }
	    /// <summary>
	    /// System.Int16 holds -32768 to 32767, and the setter does not check the range. An
	    /// unchecked cast of 40000 from int would pass -25536, because 40000 - 65536 = -25536, so
	    /// validate wider numbers before narrowing them.
	    /// </summary>
	    public System.Int16  Avmk_Kiratan5kirablmperyodaraligi
        {
		get
		{
		     return PropertyField<System.Int16>("Avmk_Kiratan5kirablmperyodaraligi");
		}
                internal set
		{
			SetPropertyField<System.Int16>("Avmk_Kiratan5kirablmperyodaraligi", value);
		}
	     }
	    /// <summary>
	    /// Kiratan5 groups start again at Hes1 and use the same five-member layout as the Kiratan4
	    /// groups: Bastar, Bittar, ArtisSekli, ArtisOrani and EndxFormul.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan5kirablmHes1Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes1Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes1Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes1Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes1Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes1Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes1ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes1ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes1ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes1ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes1ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes1ArtisOrani", value);
		}
	     }
	    /// <summary>
	    /// The formula text for Kiratan5 Hes1 is passed through unmodified in both directions,
	    /// exactly like the Kiratan4 EndxFormul properties.
	    /// </summary>
	    public string Avmk_Kiratan5kirablmHes1EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes1EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes1EndxFormul", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes2Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes2Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes2Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes2Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes2Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes2Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes2ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes2ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes2ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes2ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes2ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes2ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes2EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes2EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes2EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes3 group follows the same pattern. Its dates, like every DateTime here, are stored
	    /// without any check on Kind or time of day.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan5kirablmHes3Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes3Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes3Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes3Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes3Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes3Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes3ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes3ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes3ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes3ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes3ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes3ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes3EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes3EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes3EndxFormul", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes4Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes4Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes4Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes4Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes4Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes4Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes4ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes4ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes4ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes4ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes4ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes4ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes4EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes4EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes4EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes5 group follows the same pattern. Each of its properties can be assigned in any
	    /// order, since no accessor reads another entry.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan5kirablmHes5Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes5Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes5Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes5Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes5Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes5Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes5ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes5ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes5ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes5ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes5ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes5ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes5EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes5EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes5EndxFormul", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes6Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes6Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes6Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes6Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes6Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes6Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes6ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes6ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes6ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes6ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes6ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes6ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes6EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes6EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes6EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Kiratan5 Hes7 group shares its suffixes with the Kiratan4 Hes7 group, but the
	    /// Kiratan5 prefix in each key keeps them separate entries.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan5kirablmHes7Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes7Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes7Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes7Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes7Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes7Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes7ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes7ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes7ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes7ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes7ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes7ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes7EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes7EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes7EndxFormul", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes8Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes8Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes8Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes8Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes8Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes8Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes8ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes8ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes8ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes8ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes8ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes8ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes8EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes8EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes8EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// The Hes9 group follows the same pattern and is the last complete Kiratan5 group in this
	    /// listing.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan5kirablmHes9Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes9Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes9Bastar", value);
		}
	     }
	    public System.DateTime Avmk_Kiratan5kirablmHes9Bittar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes9Bittar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes9Bittar", value);
		}
	     }
	    public System.Byte  Avmk_Kiratan5kirablmHes9ArtisSekli
        {
		get
		{
		     return PropertyField<System.Byte>("Avmk_Kiratan5kirablmHes9ArtisSekli");
		}
                internal set
		{
			SetPropertyField<System.Byte>("Avmk_Kiratan5kirablmHes9ArtisSekli", value);
		}
	     }
	    public System.Double  Avmk_Kiratan5kirablmHes9ArtisOrani
        {
		get
		{
		     return PropertyField<System.Double>("Avmk_Kiratan5kirablmHes9ArtisOrani");
		}
                internal set
		{
			SetPropertyField<System.Double>("Avmk_Kiratan5kirablmHes9ArtisOrani", value);
		}
	     }
	    public string Avmk_Kiratan5kirablmHes9EndxFormul
        {
		get
		{
		     return PropertyField<string>("Avmk_Kiratan5kirablmHes9EndxFormul");
		}
                internal set
		{
			SetPropertyField<string>("Avmk_Kiratan5kirablmHes9EndxFormul", value);
		}
	     }
	    /// <summary>
	    /// Hes10Bastar is the final member here, and no other Kiratan5 Hes10 member is declared in
	    /// this listing. It reads and writes its own key like every other property.
	    /// </summary>
	    public System.DateTime Avmk_Kiratan5kirablmHes10Bastar
        {
		get
		{
		     return PropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes10Bastar");
		}
                internal set
		{
			SetPropertyField<System.DateTime>("Avmk_Kiratan5kirablmHes10Bastar", value);
		}
	     }
	}
}
