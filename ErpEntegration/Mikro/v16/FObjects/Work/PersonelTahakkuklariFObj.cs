/*
 * Exposes each named field of the "PERSONEL_TAHAKKUKLARI" set, which the constructor hands to the
 * MikroFObj base along with a MikroDbService, as a typed C# property. Each getter passes its own
 * property name as a string key, and its declared type as T, to the inherited PropertyField<T>.
 * Each setter passes the same key and T to SetPropertyField<T>. The class therefore declares no
 * fields, and every value lives wherever the base keeps it. Setters are internal, so only code in
 * the same assembly can assign, while any caller can read. Nothing here enforces a call order or
 * checks a value before passing it on.
 */
using System;


#region REFERENCED FRAMEWORKS
#endregion

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	/// <summary>
	/// Adds only a constructor and pass-through properties to MikroFObj. The many #region blocks
	/// only group members for editor folding; they do not change how anything is compiled or
	/// called.
	/// </summary>
	public class PersonelTahakkuklariFObj : MikroFObj
	{
		
		/// <summary>
		/// Forwards the caller's MikroDbService and a fixed literal to the base constructor and
		/// does nothing else. Every instance is therefore tied to the same name, and no caller can
		/// choose another one per instance. Whatever the base does with a null service is decided
		/// there, not here.
		/// </summary>
		public PersonelTahakkuklariFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "PERSONEL_TAHAKKUKLARI")
		{
		}
		#region PROPERTIES
		#region pt_pkod Property
		/// <summary>
		/// The key literal must stay character-for-character equal to the property name in both
		/// accessors, because the getter and setter are linked only through that string. As a
		/// string, this is one of the few members whose setter argument can be null at all; what
		/// the getter returns in that case depends on PropertyField&lt;string&gt;.
		/// </summary>
		public string pt_pkod
		{
			// The type argument here must match the one the setter uses. If this were changed to
			// PropertyField<int> while the setter still wrote a string under the same key, the two
			// accessors would disagree about what that key holds.
			get { return PropertyField<string>("pt_pkod"); }
			// internal limits assignment to the declaring assembly. Outside it the property is
			// read-only, so external callers that need a different value must go through code
			// inside this assembly.
			internal set { SetPropertyField<string>("pt_pkod", value); }
		}
		#endregion
		#region pt_maliyil Property
		/// <summary>
		/// The only int member in the class, so its range runs from -2,147,483,648 to
		/// 2,147,483,647, where the short members stop at 32,767. A long must be cast before
		/// assignment; in an unchecked context, (int)3000000000L wraps to -1,294,967,296 instead of
		/// failing.
		/// </summary>
		public int pt_maliyil
		{
			get { return PropertyField<int>("pt_maliyil"); }
			internal set { SetPropertyField<int>("pt_maliyil", value); }
		}
		#endregion
		#region pt_tah_ay Property
		/// <summary>
		/// short members such as this one hold -32,768 to 32,767. An int argument must be cast
		/// first: in an unchecked context (short)40000 becomes -25536, while a checked context
		/// throws OverflowException instead.
		/// </summary>
		public short pt_tah_ay
		{
			get { return PropertyField<short>("pt_tah_ay"); }
			// A constant such as 12 can be assigned to this short property directly, because a
			// constant int in range converts implicitly. An int variable cannot; it needs an
			// explicit (short) cast at the call site before this setter ever runs.
			internal set { SetPropertyField<short>("pt_tah_ay", value); }
		}
		#endregion
		#region pt_tahno Property
		/// <summary>
		/// Declared back to back with pt_tah_ay and pt_kayit but with its own key. Each accessor
		/// pair names only its own literal, so one property's getter and setter never refer to a
		/// neighbour's key.
		/// </summary>
		public short pt_tahno
		{
			get { return PropertyField<short>("pt_tahno"); }
			internal set { SetPropertyField<short>("pt_tahno", value); }
		}
		#endregion
		#region pt_kayit Property
		/// <summary>
		/// The declared return type is short, not short?, so the getter cannot report a missing
		/// value through its type. Whenever the call returns, the caller receives some short, and 0
		/// cannot by itself be told apart from a value that was never assigned.
		/// </summary>
		public short pt_kayit
		{
			get { return PropertyField<short>("pt_kayit"); }
			internal set { SetPropertyField<short>("pt_kayit", value); }
		}
		#endregion
		#region pt_kesin Property
		/// <summary>
		/// The only bool member in the class. Because the type is bool rather than bool?, it has
		/// exactly two states and no third one meaning unknown.
		/// </summary>
		public bool pt_kesin
		{
			get { return PropertyField<bool>("pt_kesin"); }
			internal set { SetPropertyField<bool>("pt_kesin", value); }
		}
		#endregion
		#region pt_ucrettipi Property
		/// <summary>
		/// byte is unsigned and holds 0 to 255; an int argument needs a cast. In an unchecked
		/// context (byte)300 gives 44 and (byte)-1 gives 255. The same rules apply to every later
		/// byte member.
		/// </summary>
		public byte pt_ucrettipi
		{
			get { return PropertyField<byte>("pt_ucrettipi"); }
			internal set { SetPropertyField<byte>("pt_ucrettipi", value); }
		}
		#endregion
		#region pt_brutucret Property
		/// <summary>
		/// double holds binary fractions, so a sum such as 0.1 + 0.2 reads back as
		/// 0.30000000000000004 rather than 0.3. Any code comparing these amounts for equality has
		/// to allow a small tolerance.
		/// </summary>
		public double pt_brutucret
		{
			get { return PropertyField<double>("pt_brutucret"); }
			internal set { SetPropertyField<double>("pt_brutucret", value); }
		}
		#endregion
		#region pt_kazanc1_tkgun Property
		/// <summary>
		/// Opens the first of six kazanc blocks, numbered 1 through 6. Each block has the same five
		/// suffixes in the same order: _tkgun (short), _tksaat (double), _tkyarim_isgunu (short),
		/// _tkyarim_isgun_saat (double) and _tktutar (double). A key assembled from parts must
		/// place the number between "pt_kazanc" and the suffix.
		/// </summary>
		public short pt_kazanc1_tkgun
		{
			get { return PropertyField<short>("pt_kazanc1_tkgun"); }
			internal set { SetPropertyField<short>("pt_kazanc1_tkgun", value); }
		}
		#endregion
		#region pt_kazanc1_tksaat Property
		/// <summary>
		/// The _tksaat members are double while the matching _tkgun members are short. A fractional
		/// value such as 7.5 fits here, but it would have to be cast before going into
		/// pt_kazanc1_tkgun, and that cast truncates it to 7.
		/// </summary>
		public double pt_kazanc1_tksaat
		{
			get { return PropertyField<double>("pt_kazanc1_tksaat"); }
			internal set { SetPropertyField<double>("pt_kazanc1_tksaat", value); }
		}
		#endregion
		#region pt_kazanc1_tkyarim_isgunu Property
		/// <summary>
		/// Repeats the short typing of _tkgun, and the following _tkyarim_isgun_saat repeats the
		/// double typing of _tksaat. The second key is spelled "isgun" with no trailing "u", and
		/// every block keeps that spelling. Appending "_saat" to this key gives
		/// "pt_kazanc1_tkyarim_isgunu_saat", which no property uses.
		/// </summary>
		public short pt_kazanc1_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_kazanc1_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_kazanc1_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_kazanc1_tkyarim_isgun_saat Property
		public double pt_kazanc1_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_kazanc1_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_kazanc1_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_kazanc1_tktutar Property
		/// <summary>
		/// _tktutar closes each five-member block as a double. In every kazanc block from 1 to 6
		/// the keys run _tkgun, _tksaat, _tkyarim_isgunu, _tkyarim_isgun_saat, _tktutar, so block 1
		/// is the template for the rest.
		/// </summary>
		public double pt_kazanc1_tktutar
		{
			get { return PropertyField<double>("pt_kazanc1_tktutar"); }
			internal set { SetPropertyField<double>("pt_kazanc1_tktutar", value); }
		}
		#endregion
		#region pt_kazanc2_tkgun Property
		/// <summary>
		/// Block 2 copies block 1 exactly except for the digit in each key. Adding a block would
		/// mean five properties with a matching literal and type in both accessors: ten string
		/// literals in total.
		/// </summary>
		public short pt_kazanc2_tkgun
		{
			get { return PropertyField<short>("pt_kazanc2_tkgun"); }
			internal set { SetPropertyField<short>("pt_kazanc2_tkgun", value); }
		}
		#endregion
		#region pt_kazanc2_tksaat Property
		public double pt_kazanc2_tksaat
		{
			get { return PropertyField<double>("pt_kazanc2_tksaat"); }
			internal set { SetPropertyField<double>("pt_kazanc2_tksaat", value); }
		}
		#endregion
		#region pt_kazanc2_tkyarim_isgunu Property
		public short pt_kazanc2_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_kazanc2_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_kazanc2_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_kazanc2_tkyarim_isgun_saat Property
		public double pt_kazanc2_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_kazanc2_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_kazanc2_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_kazanc2_tktutar Property
		public double pt_kazanc2_tktutar
		{
			get { return PropertyField<double>("pt_kazanc2_tktutar"); }
			internal set { SetPropertyField<double>("pt_kazanc2_tktutar", value); }
		}
		#endregion
		#region pt_kazanc3_tkgun Property
		/// <summary>
		/// The block digit appears in both the property name and the literal. Renumbering by
		/// search-and-replace must touch both to keep them equal, because nothing at build time
		/// checks one against the other.
		/// </summary>
		public short pt_kazanc3_tkgun
		{
			get { return PropertyField<short>("pt_kazanc3_tkgun"); }
			internal set { SetPropertyField<short>("pt_kazanc3_tkgun", value); }
		}
		#endregion
		#region pt_kazanc3_tksaat Property
		public double pt_kazanc3_tksaat
		{
			get { return PropertyField<double>("pt_kazanc3_tksaat"); }
			internal set { SetPropertyField<double>("pt_kazanc3_tksaat", value); }
		}
		#endregion
		#region pt_kazanc3_tkyarim_isgunu Property
		public short pt_kazanc3_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_kazanc3_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_kazanc3_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_kazanc3_tkyarim_isgun_saat Property
		public double pt_kazanc3_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_kazanc3_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_kazanc3_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_kazanc3_tktutar Property
		public double pt_kazanc3_tktutar
		{
			get { return PropertyField<double>("pt_kazanc3_tktutar"); }
			internal set { SetPropertyField<double>("pt_kazanc3_tktutar", value); }
		}
		#endregion
		#region pt_kazanc4_tkgun Property
		/// <summary>
		/// This class computes nothing across the members of a block. Agreement between the _tkgun,
		/// _tksaat and _tktutar values of block 4, or of any other block, is up to whoever sets
		/// them.
		/// </summary>
		public short pt_kazanc4_tkgun
		{
			get { return PropertyField<short>("pt_kazanc4_tkgun"); }
			internal set { SetPropertyField<short>("pt_kazanc4_tkgun", value); }
		}
		#endregion
		#region pt_kazanc4_tksaat Property
		public double pt_kazanc4_tksaat
		{
			get { return PropertyField<double>("pt_kazanc4_tksaat"); }
			internal set { SetPropertyField<double>("pt_kazanc4_tksaat", value); }
		}
		#endregion
		#region pt_kazanc4_tkyarim_isgunu Property
		public short pt_kazanc4_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_kazanc4_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_kazanc4_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_kazanc4_tkyarim_isgun_saat Property
		public double pt_kazanc4_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_kazanc4_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_kazanc4_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_kazanc4_tktutar Property
		public double pt_kazanc4_tktutar
		{
			get { return PropertyField<double>("pt_kazanc4_tktutar"); }
			internal set { SetPropertyField<double>("pt_kazanc4_tktutar", value); }
		}
		#endregion
		#region pt_kazanc5_tkgun Property
		/// <summary>
		/// Because the setters are internal, every value in this block enters through code in the
		/// same assembly. The getters return what PropertyField&lt;T&gt; gives back for the key,
		/// with no rounding or conversion applied in this class.
		/// </summary>
		public short pt_kazanc5_tkgun
		{
			get { return PropertyField<short>("pt_kazanc5_tkgun"); }
			internal set { SetPropertyField<short>("pt_kazanc5_tkgun", value); }
		}
		#endregion
		#region pt_kazanc5_tksaat Property
		public double pt_kazanc5_tksaat
		{
			get { return PropertyField<double>("pt_kazanc5_tksaat"); }
			internal set { SetPropertyField<double>("pt_kazanc5_tksaat", value); }
		}
		#endregion
		#region pt_kazanc5_tkyarim_isgunu Property
		public short pt_kazanc5_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_kazanc5_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_kazanc5_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_kazanc5_tkyarim_isgun_saat Property
		public double pt_kazanc5_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_kazanc5_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_kazanc5_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_kazanc5_tktutar Property
		public double pt_kazanc5_tktutar
		{
			get { return PropertyField<double>("pt_kazanc5_tktutar"); }
			internal set { SetPropertyField<double>("pt_kazanc5_tktutar", value); }
		}
		#endregion
		#region pt_kazanc6_tkgun Property
		/// <summary>
		/// Block 6 is the last kazanc block. After its _tktutar comes pt_KazancBNCarpan, a single
		/// double with no index, unlike the eleven indexed EkKazancBNCarpan members and thirty-two
		/// SosYardBNCarpan members further on.
		/// </summary>
		public short pt_kazanc6_tkgun
		{
			get { return PropertyField<short>("pt_kazanc6_tkgun"); }
			internal set { SetPropertyField<short>("pt_kazanc6_tkgun", value); }
		}
		#endregion
		#region pt_kazanc6_tksaat Property
		public double pt_kazanc6_tksaat
		{
			get { return PropertyField<double>("pt_kazanc6_tksaat"); }
			internal set { SetPropertyField<double>("pt_kazanc6_tksaat", value); }
		}
		#endregion
		#region pt_kazanc6_tkyarim_isgunu Property
		public short pt_kazanc6_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_kazanc6_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_kazanc6_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_kazanc6_tkyarim_isgun_saat Property
		public double pt_kazanc6_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_kazanc6_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_kazanc6_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_kazanc6_tktutar Property
		public double pt_kazanc6_tktutar
		{
			get { return PropertyField<double>("pt_kazanc6_tktutar"); }
			internal set { SetPropertyField<double>("pt_kazanc6_tktutar", value); }
		}
		#endregion
		#region pt_KazancBNCarpan Property
		/// <summary>
		/// The key keeps the mixed casing "KazancBNCarpan" exactly as the property name does. Under
		/// ordinal comparison, a literal that differed only in case would be a different string, so
		/// both accessors must keep identical casing.
		/// </summary>
		public double pt_KazancBNCarpan
		{
			get { return PropertyField<double>("pt_KazancBNCarpan"); }
			internal set { SetPropertyField<double>("pt_KazancBNCarpan", value); }
		}
		#endregion
		#region pt_ekkazanc1_tkgun Property
		/// <summary>
		/// Starts eleven ekkazanc blocks, 1 through 11, each with only three members: _tkgun
		/// (short), _tksaat (double) and _tktutar (double). Unlike the kazanc blocks there are no
		/// _tkyarim members, so code that handles both families alike must not expect five keys per
		/// index here.
		/// </summary>
		public short pt_ekkazanc1_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc1_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc1_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc1_tksaat Property
		public double pt_ekkazanc1_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc1_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc1_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc1_tktutar Property
		public double pt_ekkazanc1_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc1_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc1_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc2_tkgun Property
		public short pt_ekkazanc2_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc2_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc2_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc2_tksaat Property
		public double pt_ekkazanc2_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc2_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc2_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc2_tktutar Property
		public double pt_ekkazanc2_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc2_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc2_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc3_tkgun Property
		public short pt_ekkazanc3_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc3_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc3_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc3_tksaat Property
		public double pt_ekkazanc3_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc3_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc3_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc3_tktutar Property
		public double pt_ekkazanc3_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc3_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc3_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc4_tkgun Property
		/// <summary>
		/// Block 4 follows the same three-suffix order as blocks 1 to 3. The _tkgun member is
		/// short, so a day count above 32,767 cannot be stored without wrapping.
		/// </summary>
		public short pt_ekkazanc4_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc4_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc4_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc4_tksaat Property
		public double pt_ekkazanc4_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc4_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc4_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc4_tktutar Property
		public double pt_ekkazanc4_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc4_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc4_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc5_tkgun Property
		public short pt_ekkazanc5_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc5_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc5_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc5_tksaat Property
		public double pt_ekkazanc5_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc5_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc5_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc5_tktutar Property
		public double pt_ekkazanc5_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc5_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc5_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc6_tkgun Property
		public short pt_ekkazanc6_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc6_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc6_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc6_tksaat Property
		public double pt_ekkazanc6_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc6_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc6_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc6_tktutar Property
		public double pt_ekkazanc6_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc6_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc6_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc7_tkgun Property
		/// <summary>
		/// Block 7 differs from its neighbours only in the digit. As elsewhere, the class offers no
		/// indexer or array over these blocks, so code needing block n for a computed n has to
		/// select the property by name.
		/// </summary>
		public short pt_ekkazanc7_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc7_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc7_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc7_tksaat Property
		public double pt_ekkazanc7_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc7_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc7_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc7_tktutar Property
		public double pt_ekkazanc7_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc7_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc7_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc8_tkgun Property
		public short pt_ekkazanc8_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc8_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc8_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc8_tksaat Property
		public double pt_ekkazanc8_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc8_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc8_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc8_tktutar Property
		public double pt_ekkazanc8_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc8_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc8_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc9_tkgun Property
		public short pt_ekkazanc9_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc9_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc9_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc9_tksaat Property
		public double pt_ekkazanc9_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc9_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc9_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc9_tktutar Property
		public double pt_ekkazanc9_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc9_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc9_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc10_tkgun Property
		/// <summary>
		/// Block 10 is the first two-digit index. "pt_ekkazanc10_tkgun" begins with "pt_ekkazanc1",
		/// so code that finds keys by prefix would mistake this block for block 1; only whole-key
		/// comparison keeps them apart.
		/// </summary>
		public short pt_ekkazanc10_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc10_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc10_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc10_tksaat Property
		public double pt_ekkazanc10_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc10_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc10_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc10_tktutar Property
		public double pt_ekkazanc10_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc10_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc10_tktutar", value); }
		}
		#endregion
		#region pt_ekkazanc11_tkgun Property
		/// <summary>
		/// Block 11 is the last ekkazanc block. Its _tktutar is followed by the EkKazancBNCarpan
		/// members, which are numbered 1 to 11 like these blocks.
		/// </summary>
		public short pt_ekkazanc11_tkgun
		{
			get { return PropertyField<short>("pt_ekkazanc11_tkgun"); }
			internal set { SetPropertyField<short>("pt_ekkazanc11_tkgun", value); }
		}
		#endregion
		#region pt_ekkazanc11_tksaat Property
		public double pt_ekkazanc11_tksaat
		{
			get { return PropertyField<double>("pt_ekkazanc11_tksaat"); }
			internal set { SetPropertyField<double>("pt_ekkazanc11_tksaat", value); }
		}
		#endregion
		#region pt_ekkazanc11_tktutar Property
		public double pt_ekkazanc11_tktutar
		{
			get { return PropertyField<double>("pt_ekkazanc11_tktutar"); }
			internal set { SetPropertyField<double>("pt_ekkazanc11_tktutar", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan1 Property
		/// <summary>
		/// First of eleven double members, pt_EkKazancBNCarpan1 to 11. Their numbers run 1 to 11
		/// like the ekkazanc blocks, but the number sits at the end of the key rather than in the
		/// middle, and the casing is mixed. A key builder used for ekkazanc keys therefore cannot
		/// produce these.
		/// </summary>
		public double pt_EkKazancBNCarpan1
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan1"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan1", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan2 Property
		public double pt_EkKazancBNCarpan2
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan2"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan2", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan3 Property
		public double pt_EkKazancBNCarpan3
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan3"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan3", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan4 Property
		public double pt_EkKazancBNCarpan4
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan4"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan4", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan5 Property
		public double pt_EkKazancBNCarpan5
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan5"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan5", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan6 Property
		public double pt_EkKazancBNCarpan6
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan6"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan6", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan7 Property
		public double pt_EkKazancBNCarpan7
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan7"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan7", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan8 Property
		public double pt_EkKazancBNCarpan8
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan8"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan8", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan9 Property
		public double pt_EkKazancBNCarpan9
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan9"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan9", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan10 Property
		public double pt_EkKazancBNCarpan10
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan10"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan10", value); }
		}
		#endregion
		#region pt_EkKazancBNCarpan11 Property
		/// <summary>
		/// Closes the series. "pt_EkKazancBNCarpan1" is a prefix of both the 10 and 11 keys, the
		/// same overlap noted for ekkazanc10, so these must be matched as whole strings.
		/// </summary>
		public double pt_EkKazancBNCarpan11
		{
			get { return PropertyField<double>("pt_EkKazancBNCarpan11"); }
			internal set { SetPropertyField<double>("pt_EkKazancBNCarpan11", value); }
		}
		#endregion
		#region pt_sosyolgun Property
		/// <summary>
		/// pt_sosyolgun and pt_sosyemekgun are short, like the other day-count members ending in
		/// gun, while the indexed pt_sosyrdm members after them are double. Mixing them up at a
		/// call site needs a cast in one direction and truncates fractions in the other.
		/// </summary>
		public short pt_sosyolgun
		{
			get { return PropertyField<short>("pt_sosyolgun"); }
			internal set { SetPropertyField<short>("pt_sosyolgun", value); }
		}
		#endregion
		#region pt_sosyemekgun Property
		public short pt_sosyemekgun
		{
			get { return PropertyField<short>("pt_sosyemekgun"); }
			internal set { SetPropertyField<short>("pt_sosyemekgun", value); }
		}
		#endregion
		#region pt_sosyrdm1 Property
		/// <summary>
		/// First of thirty-two double members, pt_sosyrdm1 to pt_sosyrdm32, with the number at the
		/// end of the key. Keys 10 to 19 all begin with "pt_sosyrdm1", 20 to 29 with "pt_sosyrdm2"
		/// and 30 to 32 with "pt_sosyrdm3", so only whole-key comparison separates them from the
		/// single-digit ones.
		/// </summary>
		public double pt_sosyrdm1
		{
			get { return PropertyField<double>("pt_sosyrdm1"); }
			internal set { SetPropertyField<double>("pt_sosyrdm1", value); }
		}
		#endregion
		#region pt_sosyrdm2 Property
		public double pt_sosyrdm2
		{
			get { return PropertyField<double>("pt_sosyrdm2"); }
			internal set { SetPropertyField<double>("pt_sosyrdm2", value); }
		}
		#endregion
		#region pt_sosyrdm3 Property
		public double pt_sosyrdm3
		{
			get { return PropertyField<double>("pt_sosyrdm3"); }
			internal set { SetPropertyField<double>("pt_sosyrdm3", value); }
		}
		#endregion
		#region pt_sosyrdm4 Property
		public double pt_sosyrdm4
		{
			get { return PropertyField<double>("pt_sosyrdm4"); }
			internal set { SetPropertyField<double>("pt_sosyrdm4", value); }
		}
		#endregion
		#region pt_sosyrdm5 Property
		public double pt_sosyrdm5
		{
			get { return PropertyField<double>("pt_sosyrdm5"); }
			internal set { SetPropertyField<double>("pt_sosyrdm5", value); }
		}
		#endregion
		#region pt_sosyrdm6 Property
		public double pt_sosyrdm6
		{
			get { return PropertyField<double>("pt_sosyrdm6"); }
			internal set { SetPropertyField<double>("pt_sosyrdm6", value); }
		}
		#endregion
		#region pt_sosyrdm7 Property
		public double pt_sosyrdm7
		{
			get { return PropertyField<double>("pt_sosyrdm7"); }
			internal set { SetPropertyField<double>("pt_sosyrdm7", value); }
		}
		#endregion
		#region pt_sosyrdm8 Property
		public double pt_sosyrdm8
		{
			get { return PropertyField<double>("pt_sosyrdm8"); }
			internal set { SetPropertyField<double>("pt_sosyrdm8", value); }
		}
		#endregion
		#region pt_sosyrdm9 Property
		public double pt_sosyrdm9
		{
			get { return PropertyField<double>("pt_sosyrdm9"); }
			internal set { SetPropertyField<double>("pt_sosyrdm9", value); }
		}
		#endregion
		#region pt_sosyrdm10 Property
		public double pt_sosyrdm10
		{
			get { return PropertyField<double>("pt_sosyrdm10"); }
			internal set { SetPropertyField<double>("pt_sosyrdm10", value); }
		}
		#endregion
		#region pt_sosyrdm11 Property
		/// <summary>
		/// Each of the thirty-two has its own property and key, and this class has no indexer. Code
		/// that needs the member for a computed number must switch over the properties by name.
		/// </summary>
		public double pt_sosyrdm11
		{
			get { return PropertyField<double>("pt_sosyrdm11"); }
			internal set { SetPropertyField<double>("pt_sosyrdm11", value); }
		}
		#endregion
		#region pt_sosyrdm12 Property
		public double pt_sosyrdm12
		{
			get { return PropertyField<double>("pt_sosyrdm12"); }
			internal set { SetPropertyField<double>("pt_sosyrdm12", value); }
		}
		#endregion
		#region pt_sosyrdm13 Property
		public double pt_sosyrdm13
		{
			get { return PropertyField<double>("pt_sosyrdm13"); }
			internal set { SetPropertyField<double>("pt_sosyrdm13", value); }
		}
		#endregion
		#region pt_sosyrdm14 Property
		public double pt_sosyrdm14
		{
			get { return PropertyField<double>("pt_sosyrdm14"); }
			internal set { SetPropertyField<double>("pt_sosyrdm14", value); }
		}
		#endregion
		#region pt_sosyrdm15 Property
		public double pt_sosyrdm15
		{
			get { return PropertyField<double>("pt_sosyrdm15"); }
			internal set { SetPropertyField<double>("pt_sosyrdm15", value); }
		}
		#endregion
		#region pt_sosyrdm16 Property
		public double pt_sosyrdm16
		{
			get { return PropertyField<double>("pt_sosyrdm16"); }
			internal set { SetPropertyField<double>("pt_sosyrdm16", value); }
		}
		#endregion
		#region pt_sosyrdm17 Property
		public double pt_sosyrdm17
		{
			get { return PropertyField<double>("pt_sosyrdm17"); }
			internal set { SetPropertyField<double>("pt_sosyrdm17", value); }
		}
		#endregion
		#region pt_sosyrdm18 Property
		public double pt_sosyrdm18
		{
			get { return PropertyField<double>("pt_sosyrdm18"); }
			internal set { SetPropertyField<double>("pt_sosyrdm18", value); }
		}
		#endregion
		#region pt_sosyrdm19 Property
		public double pt_sosyrdm19
		{
			get { return PropertyField<double>("pt_sosyrdm19"); }
			internal set { SetPropertyField<double>("pt_sosyrdm19", value); }
		}
		#endregion
		#region pt_sosyrdm20 Property
		/// <summary>
		/// No member here totals the thirty-two. Any sum over them is done by callers, and with
		/// double addition the order of terms can change the last digits of the result.
		/// </summary>
		public double pt_sosyrdm20
		{
			get { return PropertyField<double>("pt_sosyrdm20"); }
			internal set { SetPropertyField<double>("pt_sosyrdm20", value); }
		}
		#endregion
		#region pt_sosyrdm21 Property
		public double pt_sosyrdm21
		{
			get { return PropertyField<double>("pt_sosyrdm21"); }
			internal set { SetPropertyField<double>("pt_sosyrdm21", value); }
		}
		#endregion
		#region pt_sosyrdm22 Property
		public double pt_sosyrdm22
		{
			get { return PropertyField<double>("pt_sosyrdm22"); }
			internal set { SetPropertyField<double>("pt_sosyrdm22", value); }
		}
		#endregion
		#region pt_sosyrdm23 Property
		public double pt_sosyrdm23
		{
			get { return PropertyField<double>("pt_sosyrdm23"); }
			internal set { SetPropertyField<double>("pt_sosyrdm23", value); }
		}
		#endregion
		#region pt_sosyrdm24 Property
		public double pt_sosyrdm24
		{
			get { return PropertyField<double>("pt_sosyrdm24"); }
			internal set { SetPropertyField<double>("pt_sosyrdm24", value); }
		}
		#endregion
		#region pt_sosyrdm25 Property
		public double pt_sosyrdm25
		{
			get { return PropertyField<double>("pt_sosyrdm25"); }
			internal set { SetPropertyField<double>("pt_sosyrdm25", value); }
		}
		#endregion
		#region pt_sosyrdm26 Property
		public double pt_sosyrdm26
		{
			get { return PropertyField<double>("pt_sosyrdm26"); }
			internal set { SetPropertyField<double>("pt_sosyrdm26", value); }
		}
		#endregion
		#region pt_sosyrdm27 Property
		public double pt_sosyrdm27
		{
			get { return PropertyField<double>("pt_sosyrdm27"); }
			internal set { SetPropertyField<double>("pt_sosyrdm27", value); }
		}
		#endregion
		#region pt_sosyrdm28 Property
		public double pt_sosyrdm28
		{
			get { return PropertyField<double>("pt_sosyrdm28"); }
			internal set { SetPropertyField<double>("pt_sosyrdm28", value); }
		}
		#endregion
		#region pt_sosyrdm29 Property
		public double pt_sosyrdm29
		{
			get { return PropertyField<double>("pt_sosyrdm29"); }
			internal set { SetPropertyField<double>("pt_sosyrdm29", value); }
		}
		#endregion
		#region pt_sosyrdm30 Property
		public double pt_sosyrdm30
		{
			get { return PropertyField<double>("pt_sosyrdm30"); }
			internal set { SetPropertyField<double>("pt_sosyrdm30", value); }
		}
		#endregion
		#region pt_sosyrdm31 Property
		public double pt_sosyrdm31
		{
			get { return PropertyField<double>("pt_sosyrdm31"); }
			internal set { SetPropertyField<double>("pt_sosyrdm31", value); }
		}
		#endregion
		#region pt_sosyrdm32 Property
		/// <summary>
		/// pt_sosyrdm32 is the highest number in the series. The multiplier series
		/// pt_SosYardBNCarpan1 to 32 follows with the same count.
		/// </summary>
		public double pt_sosyrdm32
		{
			get { return PropertyField<double>("pt_sosyrdm32"); }
			internal set { SetPropertyField<double>("pt_sosyrdm32", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan1 Property
		/// <summary>
		/// Starts thirty-two double members, pt_SosYardBNCarpan1 to 32, with mixed-case keys and
		/// the number at the end. The stem is "SosYard" here but "sosyrdm" in the amount series, so
		/// a key for one series cannot be made from the other by changing case alone.
		/// </summary>
		public double pt_SosYardBNCarpan1
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan1"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan1", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan2 Property
		public double pt_SosYardBNCarpan2
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan2"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan2", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan3 Property
		public double pt_SosYardBNCarpan3
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan3"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan3", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan4 Property
		public double pt_SosYardBNCarpan4
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan4"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan4", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan5 Property
		public double pt_SosYardBNCarpan5
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan5"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan5", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan6 Property
		public double pt_SosYardBNCarpan6
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan6"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan6", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan7 Property
		public double pt_SosYardBNCarpan7
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan7"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan7", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan8 Property
		public double pt_SosYardBNCarpan8
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan8"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan8", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan9 Property
		public double pt_SosYardBNCarpan9
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan9"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan9", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan10 Property
		public double pt_SosYardBNCarpan10
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan10"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan10", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan11 Property
		public double pt_SosYardBNCarpan11
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan11"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan11", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan12 Property
		public double pt_SosYardBNCarpan12
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan12"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan12", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan13 Property
		public double pt_SosYardBNCarpan13
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan13"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan13", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan14 Property
		public double pt_SosYardBNCarpan14
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan14"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan14", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan15 Property
		public double pt_SosYardBNCarpan15
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan15"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan15", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan16 Property
		public double pt_SosYardBNCarpan16
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan16"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan16", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan17 Property
		public double pt_SosYardBNCarpan17
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan17"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan17", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan18 Property
		public double pt_SosYardBNCarpan18
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan18"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan18", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan19 Property
		public double pt_SosYardBNCarpan19
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan19"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan19", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan20 Property
		public double pt_SosYardBNCarpan20
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan20"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan20", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan21 Property
		public double pt_SosYardBNCarpan21
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan21"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan21", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan22 Property
		public double pt_SosYardBNCarpan22
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan22"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan22", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan23 Property
		public double pt_SosYardBNCarpan23
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan23"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan23", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan24 Property
		public double pt_SosYardBNCarpan24
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan24"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan24", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan25 Property
		public double pt_SosYardBNCarpan25
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan25"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan25", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan26 Property
		public double pt_SosYardBNCarpan26
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan26"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan26", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan27 Property
		public double pt_SosYardBNCarpan27
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan27"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan27", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan28 Property
		public double pt_SosYardBNCarpan28
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan28"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan28", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan29 Property
		public double pt_SosYardBNCarpan29
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan29"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan29", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan30 Property
		public double pt_SosYardBNCarpan30
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan30"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan30", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan31 Property
		public double pt_SosYardBNCarpan31
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan31"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan31", value); }
		}
		#endregion
		#region pt_SosYardBNCarpan32 Property
		/// <summary>
		/// Closes the multiplier series. Like every multiplier member, the setter hands any double,
		/// including 0, negative values or NaN, to SetPropertyField&lt;double&gt; without checking
		/// it.
		/// </summary>
		public double pt_SosYardBNCarpan32
		{
			get { return PropertyField<double>("pt_SosYardBNCarpan32"); }
			internal set { SetPropertyField<double>("pt_SosYardBNCarpan32", value); }
		}
		#endregion
		#region pt_ozksnt1 Property
		/// <summary>
		/// Starts twenty-four double members, pt_ozksnt1 to 24. Unlike kazanc or ekkazanc there are
		/// no gun or saat companions, only one amount per number, and this class has no matching
		/// multiplier series for them.
		/// </summary>
		public double pt_ozksnt1
		{
			get { return PropertyField<double>("pt_ozksnt1"); }
			internal set { SetPropertyField<double>("pt_ozksnt1", value); }
		}
		#endregion
		#region pt_ozksnt2 Property
		public double pt_ozksnt2
		{
			get { return PropertyField<double>("pt_ozksnt2"); }
			internal set { SetPropertyField<double>("pt_ozksnt2", value); }
		}
		#endregion
		#region pt_ozksnt3 Property
		public double pt_ozksnt3
		{
			get { return PropertyField<double>("pt_ozksnt3"); }
			internal set { SetPropertyField<double>("pt_ozksnt3", value); }
		}
		#endregion
		#region pt_ozksnt4 Property
		public double pt_ozksnt4
		{
			get { return PropertyField<double>("pt_ozksnt4"); }
			internal set { SetPropertyField<double>("pt_ozksnt4", value); }
		}
		#endregion
		#region pt_ozksnt5 Property
		public double pt_ozksnt5
		{
			get { return PropertyField<double>("pt_ozksnt5"); }
			internal set { SetPropertyField<double>("pt_ozksnt5", value); }
		}
		#endregion
		#region pt_ozksnt6 Property
		public double pt_ozksnt6
		{
			get { return PropertyField<double>("pt_ozksnt6"); }
			internal set { SetPropertyField<double>("pt_ozksnt6", value); }
		}
		#endregion
		#region pt_ozksnt7 Property
		public double pt_ozksnt7
		{
			get { return PropertyField<double>("pt_ozksnt7"); }
			internal set { SetPropertyField<double>("pt_ozksnt7", value); }
		}
		#endregion
		#region pt_ozksnt8 Property
		public double pt_ozksnt8
		{
			get { return PropertyField<double>("pt_ozksnt8"); }
			internal set { SetPropertyField<double>("pt_ozksnt8", value); }
		}
		#endregion
		#region pt_ozksnt9 Property
		public double pt_ozksnt9
		{
			get { return PropertyField<double>("pt_ozksnt9"); }
			internal set { SetPropertyField<double>("pt_ozksnt9", value); }
		}
		#endregion
		#region pt_ozksnt10 Property
		public double pt_ozksnt10
		{
			get { return PropertyField<double>("pt_ozksnt10"); }
			internal set { SetPropertyField<double>("pt_ozksnt10", value); }
		}
		#endregion
		#region pt_ozksnt11 Property
		public double pt_ozksnt11
		{
			get { return PropertyField<double>("pt_ozksnt11"); }
			internal set { SetPropertyField<double>("pt_ozksnt11", value); }
		}
		#endregion
		#region pt_ozksnt12 Property
		public double pt_ozksnt12
		{
			get { return PropertyField<double>("pt_ozksnt12"); }
			internal set { SetPropertyField<double>("pt_ozksnt12", value); }
		}
		#endregion
		#region pt_ozksnt13 Property
		public double pt_ozksnt13
		{
			get { return PropertyField<double>("pt_ozksnt13"); }
			internal set { SetPropertyField<double>("pt_ozksnt13", value); }
		}
		#endregion
		#region pt_ozksnt14 Property
		public double pt_ozksnt14
		{
			get { return PropertyField<double>("pt_ozksnt14"); }
			internal set { SetPropertyField<double>("pt_ozksnt14", value); }
		}
		#endregion
		#region pt_ozksnt15 Property
		public double pt_ozksnt15
		{
			get { return PropertyField<double>("pt_ozksnt15"); }
			internal set { SetPropertyField<double>("pt_ozksnt15", value); }
		}
		#endregion
		#region pt_ozksnt16 Property
		public double pt_ozksnt16
		{
			get { return PropertyField<double>("pt_ozksnt16"); }
			internal set { SetPropertyField<double>("pt_ozksnt16", value); }
		}
		#endregion
		#region pt_ozksnt17 Property
		public double pt_ozksnt17
		{
			get { return PropertyField<double>("pt_ozksnt17"); }
			internal set { SetPropertyField<double>("pt_ozksnt17", value); }
		}
		#endregion
		#region pt_ozksnt18 Property
		public double pt_ozksnt18
		{
			get { return PropertyField<double>("pt_ozksnt18"); }
			internal set { SetPropertyField<double>("pt_ozksnt18", value); }
		}
		#endregion
		#region pt_ozksnt19 Property
		public double pt_ozksnt19
		{
			get { return PropertyField<double>("pt_ozksnt19"); }
			internal set { SetPropertyField<double>("pt_ozksnt19", value); }
		}
		#endregion
		#region pt_ozksnt20 Property
		public double pt_ozksnt20
		{
			get { return PropertyField<double>("pt_ozksnt20"); }
			internal set { SetPropertyField<double>("pt_ozksnt20", value); }
		}
		#endregion
		#region pt_ozksnt21 Property
		public double pt_ozksnt21
		{
			get { return PropertyField<double>("pt_ozksnt21"); }
			internal set { SetPropertyField<double>("pt_ozksnt21", value); }
		}
		#endregion
		#region pt_ozksnt22 Property
		public double pt_ozksnt22
		{
			get { return PropertyField<double>("pt_ozksnt22"); }
			internal set { SetPropertyField<double>("pt_ozksnt22", value); }
		}
		#endregion
		#region pt_ozksnt23 Property
		public double pt_ozksnt23
		{
			get { return PropertyField<double>("pt_ozksnt23"); }
			internal set { SetPropertyField<double>("pt_ozksnt23", value); }
		}
		#endregion
		#region pt_ozksnt24 Property
		/// <summary>
		/// pt_ozksnt24 is the last of the series. The unnumbered pt_ozksnt further down is a
		/// separate key, and this class does not derive it from these twenty-four.
		/// </summary>
		public double pt_ozksnt24
		{
			get { return PropertyField<double>("pt_ozksnt24"); }
			internal set { SetPropertyField<double>("pt_ozksnt24", value); }
		}
		#endregion
		#region pt_sskprimi Property
		/// <summary>
		/// From here the class lists single, unnumbered members, mostly double. Each is read and
		/// written on its own, and no member is computed from another in this class, so any
		/// relation between these values is kept by the code that sets them.
		/// </summary>
		public double pt_sskprimi
		{
			get { return PropertyField<double>("pt_sskprimi"); }
			internal set { SetPropertyField<double>("pt_sskprimi", value); }
		}
		#endregion
		#region pt_gv Property
		public double pt_gv
		{
			get { return PropertyField<double>("pt_gv"); }
			internal set { SetPropertyField<double>("pt_gv", value); }
		}
		#endregion
		#region pt_dv Property
		public double pt_dv
		{
			get { return PropertyField<double>("pt_dv"); }
			internal set { SetPropertyField<double>("pt_dv", value); }
		}
		#endregion
		#region pt_normalkazanc Property
		public double pt_normalkazanc
		{
			get { return PropertyField<double>("pt_normalkazanc"); }
			internal set { SetPropertyField<double>("pt_normalkazanc", value); }
		}
		#endregion
		#region pt_ekkazanc Property
		/// <summary>
		/// pt_normalkazanc, pt_ekkazanc, pt_sosyrdm, pt_ozksnt and pt_kazanc reuse the stems of the
		/// numbered series but carry no number. "pt_ekkazanc" is a prefix of every
		/// "pt_ekkazanc1_..." key, and "pt_sosyrdm" of every numbered sosyrdm key, so these too are
		/// told apart only by the whole string.
		/// </summary>
		public double pt_ekkazanc
		{
			get { return PropertyField<double>("pt_ekkazanc"); }
			internal set { SetPropertyField<double>("pt_ekkazanc", value); }
		}
		#endregion
		#region pt_sosyrdm Property
		public double pt_sosyrdm
		{
			get { return PropertyField<double>("pt_sosyrdm"); }
			internal set { SetPropertyField<double>("pt_sosyrdm", value); }
		}
		#endregion
		#region pt_yasksnt Property
		public double pt_yasksnt
		{
			get { return PropertyField<double>("pt_yasksnt"); }
			internal set { SetPropertyField<double>("pt_yasksnt", value); }
		}
		#endregion
		#region pt_ozksnt Property
		public double pt_ozksnt
		{
			get { return PropertyField<double>("pt_ozksnt"); }
			internal set { SetPropertyField<double>("pt_ozksnt", value); }
		}
		#endregion
		#region pt_kazanc Property
		public double pt_kazanc
		{
			get { return PropertyField<double>("pt_kazanc"); }
			internal set { SetPropertyField<double>("pt_kazanc", value); }
		}
		#endregion
		#region pt_kesinti Property
		public double pt_kesinti
		{
			get { return PropertyField<double>("pt_kesinti"); }
			internal set { SetPropertyField<double>("pt_kesinti", value); }
		}
		#endregion
		#region pt_net Property
		/// <summary>
		/// The getter returns exactly what PropertyField&lt;double&gt; gives for its key. Nothing
		/// here rounds to a fixed number of decimals, so any rounding for output has to happen
		/// outside this class.
		/// </summary>
		public double pt_net
		{
			get { return PropertyField<double>("pt_net"); }
			internal set { SetPropertyField<double>("pt_net", value); }
		}
		#endregion
		#region pt_sskgunu Property
		/// <summary>
		/// A short, like the other day counts in this class. Casting a computed int such as 31 is
		/// exact; only values above 32,767 or below -32,768 would wrap.
		/// </summary>
		public short pt_sskgunu
		{
			get { return PropertyField<short>("pt_sskgunu"); }
			internal set { SetPropertyField<short>("pt_sskgunu", value); }
		}
		#endregion
		#region pt_sskbrut Property
		public double pt_sskbrut
		{
			get { return PropertyField<double>("pt_sskbrut"); }
			internal set { SetPropertyField<double>("pt_sskbrut", value); }
		}
		#endregion
		#region pt_izingunu Property
		/// <summary>
		/// pt_izingunu is not part of the numbered izin1 to izin16 blocks further on. "pt_izin" is
		/// a prefix of both this key and theirs, so only the whole key distinguishes them.
		/// </summary>
		public short pt_izingunu
		{
			get { return PropertyField<short>("pt_izingunu"); }
			internal set { SetPropertyField<short>("pt_izingunu", value); }
		}
		#endregion
		#region pt_izinmatrah Property
		public double pt_izinmatrah
		{
			get { return PropertyField<double>("pt_izinmatrah"); }
			internal set { SetPropertyField<double>("pt_izinmatrah", value); }
		}
		#endregion
		#region pt_tersbakiye Property
		public double pt_tersbakiye
		{
			get { return PropertyField<double>("pt_tersbakiye"); }
			internal set { SetPropertyField<double>("pt_tersbakiye", value); }
		}
		#endregion
		#region pt_yuvfarki Property
		public double pt_yuvfarki
		{
			get { return PropertyField<double>("pt_yuvfarki"); }
			internal set { SetPropertyField<double>("pt_yuvfarki", value); }
		}
		#endregion
		#region pt_sskisvhis Property
		public double pt_sskisvhis
		{
			get { return PropertyField<double>("pt_sskisvhis"); }
			internal set { SetPropertyField<double>("pt_sskisvhis", value); }
		}
		#endregion
		#region pt_sskkonfon Property
		public double pt_sskkonfon
		{
			get { return PropertyField<double>("pt_sskkonfon"); }
			internal set { SetPropertyField<double>("pt_sskkonfon", value); }
		}
		#endregion
		#region pt_gayrisafikaz Property
		/// <summary>
		/// Unlike its double neighbours this member is short, so a fractional double must be cast
		/// before assignment, and (short)2.9 gives 2 because the conversion truncates toward zero.
		/// </summary>
		public short pt_gayrisafikaz
		{
			get { return PropertyField<short>("pt_gayrisafikaz"); }
			internal set { SetPropertyField<short>("pt_gayrisafikaz", value); }
		}
		#endregion
		#region pt_gs Property
		public double pt_gs
		{
			get { return PropertyField<double>("pt_gs"); }
			internal set { SetPropertyField<double>("pt_gs", value); }
		}
		#endregion
		#region pt_verind Property
		public double pt_verind
		{
			get { return PropertyField<double>("pt_verind"); }
			internal set { SetPropertyField<double>("pt_verind", value); }
		}
		#endregion
		#region pt_gocverind Property
		public double pt_gocverind
		{
			get { return PropertyField<double>("pt_gocverind"); }
			internal set { SetPropertyField<double>("pt_gocverind", value); }
		}
		#endregion
		#region pt_sakverind Property
		public double pt_sakverind
		{
			get { return PropertyField<double>("pt_sakverind"); }
			internal set { SetPropertyField<double>("pt_sakverind", value); }
		}
		#endregion
		#region pt_digverindgv Property
		/// <summary>
		/// pt_digverindgv and pt_digverindssk differ only in their endings, and pt_digverinddv
		/// further down shares the same stem. These are three separate keys, and a mistyped ending
		/// in one accessor would point that accessor at a neighbour's key.
		/// </summary>
		public double pt_digverindgv
		{
			get { return PropertyField<double>("pt_digverindgv"); }
			internal set { SetPropertyField<double>("pt_digverindgv", value); }
		}
		#endregion
		#region pt_digverindssk Property
		public double pt_digverindssk
		{
			get { return PropertyField<double>("pt_digverindssk"); }
			internal set { SetPropertyField<double>("pt_digverindssk", value); }
		}
		#endregion
		#region pt_toplamind Property
		public double pt_toplamind
		{
			get { return PropertyField<double>("pt_toplamind"); }
			internal set { SetPropertyField<double>("pt_toplamind", value); }
		}
		#endregion
		#region pt_devsskmatrah Property
		public double pt_devsskmatrah
		{
			get { return PropertyField<double>("pt_devsskmatrah"); }
			internal set { SetPropertyField<double>("pt_devsskmatrah", value); }
		}
		#endregion
		#region pt_devgvmatrah Property
		public double pt_devgvmatrah
		{
			get { return PropertyField<double>("pt_devgvmatrah"); }
			internal set { SetPropertyField<double>("pt_devgvmatrah", value); }
		}
		#endregion
		#region pt_sskbrutmatrah Property
		public double pt_sskbrutmatrah
		{
			get { return PropertyField<double>("pt_sskbrutmatrah"); }
			internal set { SetPropertyField<double>("pt_sskbrutmatrah", value); }
		}
		#endregion
		#region pt_gvmatrah Property
		/// <summary>
		/// double represents every whole number exactly only up to 9,007,199,254,740,992 (2^53).
		/// Beyond that, neighbouring integers collapse to the same value, so the getter can return
		/// a number that differs from an integer amount that was set.
		/// </summary>
		public double pt_gvmatrah
		{
			get { return PropertyField<double>("pt_gvmatrah"); }
			internal set { SetPropertyField<double>("pt_gvmatrah", value); }
		}
		#endregion
		#region pt_gvbrut Property
		public double pt_gvbrut
		{
			get { return PropertyField<double>("pt_gvbrut"); }
			internal set { SetPropertyField<double>("pt_gvbrut", value); }
		}
		#endregion
		#region pt_arge5746gvmuafiyeti Property
		/// <summary>
		/// The digits inside this key are part of the literal, not a block number. No other member
		/// repeats this stem with a different number in that place, and the same holds for
		/// pt_kultur5225gvmuafiyeti.
		/// </summary>
		public double pt_arge5746gvmuafiyeti
		{
			get { return PropertyField<double>("pt_arge5746gvmuafiyeti"); }
			internal set { SetPropertyField<double>("pt_arge5746gvmuafiyeti", value); }
		}
		#endregion
		#region pt_vergi_iadesi Property
		/// <summary>
		/// pt_vergi_iadesi has an underscore that pt_netvergiiadesi lacks. The literals must be
		/// copied exactly, because a key with or without that underscore is a different string.
		/// </summary>
		public double pt_vergi_iadesi
		{
			get { return PropertyField<double>("pt_vergi_iadesi"); }
			internal set { SetPropertyField<double>("pt_vergi_iadesi", value); }
		}
		#endregion
		#region pt_digverinddv Property
		public double pt_digverinddv
		{
			get { return PropertyField<double>("pt_digverinddv"); }
			internal set { SetPropertyField<double>("pt_digverinddv", value); }
		}
		#endregion
		#region pt_dsiz Property
		public short pt_dsiz
		{
			get { return PropertyField<short>("pt_dsiz"); }
			internal set { SetPropertyField<short>("pt_dsiz", value); }
		}
		#endregion
		#region pt_vidv Property
		/// <summary>
		/// For a double member, NaN compares unequal to everything, itself included. If NaN is ever
		/// stored, a check such as pt_vidv == pt_vidv is false, and double.IsNaN is the reliable
		/// test.
		/// </summary>
		public double pt_vidv
		{
			get { return PropertyField<double>("pt_vidv"); }
			internal set { SetPropertyField<double>("pt_vidv", value); }
		}
		#endregion
		#region pt_netvergiiadesi Property
		public double pt_netvergiiadesi
		{
			get { return PropertyField<double>("pt_netvergiiadesi"); }
			internal set { SetPropertyField<double>("pt_netvergiiadesi", value); }
		}
		#endregion
		#region pt_dvmatrah Property
		public double pt_dvmatrah
		{
			get { return PropertyField<double>("pt_dvmatrah"); }
			internal set { SetPropertyField<double>("pt_dvmatrah", value); }
		}
		#endregion
		#region pt_tahakkuklog Property
		/// <summary>
		/// A byte member, so any value above 255 cannot be stored. An unchecked cast keeps only the
		/// low eight bits: for example, 260 becomes 4.
		/// </summary>
		public byte pt_tahakkuklog
		{
			get { return PropertyField<byte>("pt_tahakkuklog"); }
			internal set { SetPropertyField<byte>("pt_tahakkuklog", value); }
		}
		#endregion
		#region pt_sskkonutfonukad Property
		public byte pt_sskkonutfonukad
		{
			get { return PropertyField<byte>("pt_sskkonutfonukad"); }
			internal set { SetPropertyField<byte>("pt_sskkonutfonukad", value); }
		}
		#endregion
		#region pt_hayatsigortasi Property
		/// <summary>
		/// A separate key from pt_hayatsigorta_isveren and pt_hayatsigorta_calisan at the end of
		/// the class. The three are read and written independently, and none is summed from the
		/// others here.
		/// </summary>
		public double pt_hayatsigortasi
		{
			get { return PropertyField<double>("pt_hayatsigortasi"); }
			internal set { SetPropertyField<double>("pt_hayatsigortasi", value); }
		}
		#endregion
		#region pt_ssdfonu Property
		public double pt_ssdfonu
		{
			get { return PropertyField<double>("pt_ssdfonu"); }
			internal set { SetPropertyField<double>("pt_ssdfonu", value); }
		}
		#endregion
		#region pt_HesapTipi Property
		public byte pt_HesapTipi
		{
			get { return PropertyField<byte>("pt_HesapTipi"); }
			internal set { SetPropertyField<byte>("pt_HesapTipi", value); }
		}
		#endregion
		#region pt_iszlksigperpayi Property
		public double pt_iszlksigperpayi
		{
			get { return PropertyField<double>("pt_iszlksigperpayi"); }
			internal set { SetPropertyField<double>("pt_iszlksigperpayi", value); }
		}
		#endregion
		#region pt_iszlksigisvpayi Property
		public double pt_iszlksigisvpayi
		{
			get { return PropertyField<double>("pt_iszlksigisvpayi"); }
			internal set { SetPropertyField<double>("pt_iszlksigisvpayi", value); }
		}
		#endregion
		#region pt_iszlksigmatrah Property
		public double pt_iszlksigmatrah
		{
			get { return PropertyField<double>("pt_iszlksigmatrah"); }
			internal set { SetPropertyField<double>("pt_iszlksigmatrah", value); }
		}
		#endregion
		#region pt_iszlksigbrut Property
		public double pt_iszlksigbrut
		{
			get { return PropertyField<double>("pt_iszlksigbrut"); }
			internal set { SetPropertyField<double>("pt_iszlksigbrut", value); }
		}
		#endregion
		#region pt_digersigorta_isveren Property
		/// <summary>
		/// The _isveren and _calisan members of digersigorta, bireyselsigorta and, later,
		/// hayatsigorta form pairs of separate keys. This class never writes both members of a pair
		/// in one call, so keeping a pair consistent falls to the caller.
		/// </summary>
		public double pt_digersigorta_isveren
		{
			get { return PropertyField<double>("pt_digersigorta_isveren"); }
			internal set { SetPropertyField<double>("pt_digersigorta_isveren", value); }
		}
		#endregion
		#region pt_digersigorta_calisan Property
		public double pt_digersigorta_calisan
		{
			get { return PropertyField<double>("pt_digersigorta_calisan"); }
			internal set { SetPropertyField<double>("pt_digersigorta_calisan", value); }
		}
		#endregion
		#region pt_bireyselsigorta_isveren Property
		public double pt_bireyselsigorta_isveren
		{
			get { return PropertyField<double>("pt_bireyselsigorta_isveren"); }
			internal set { SetPropertyField<double>("pt_bireyselsigorta_isveren", value); }
		}
		#endregion
		#region pt_bireyselsigorta_calisan Property
		public double pt_bireyselsigorta_calisan
		{
			get { return PropertyField<double>("pt_bireyselsigorta_calisan"); }
			internal set { SetPropertyField<double>("pt_bireyselsigorta_calisan", value); }
		}
		#endregion
		#region pt_EksikCalismaNedeni Property
		/// <summary>
		/// A string, while pt_eksikcalismanedensecimli right after it is a byte. The two keys
		/// differ in casing as well as ending, so neither can stand in for the other.
		/// </summary>
		public string pt_EksikCalismaNedeni
		{
			get { return PropertyField<string>("pt_EksikCalismaNedeni"); }
			internal set { SetPropertyField<string>("pt_EksikCalismaNedeni", value); }
		}
		#endregion
		#region pt_eksikcalismanedensecimli Property
		public byte pt_eksikcalismanedensecimli
		{
			get { return PropertyField<byte>("pt_eksikcalismanedensecimli"); }
			internal set { SetPropertyField<byte>("pt_eksikcalismanedensecimli", value); }
		}
		#endregion
		#region pt_AskerBorclanmasi Property
		public double pt_AskerBorclanmasi
		{
			get { return PropertyField<double>("pt_AskerBorclanmasi"); }
			internal set { SetPropertyField<double>("pt_AskerBorclanmasi", value); }
		}
		#endregion
		#region pt_IsvHisTesvInd Property
		public double pt_IsvHisTesvInd
		{
			get { return PropertyField<double>("pt_IsvHisTesvInd"); }
			internal set { SetPropertyField<double>("pt_IsvHisTesvInd", value); }
		}
		#endregion
		#region pt_KurTarihi Property
		/// <summary>
		/// The only DateTime member. DateTime is a value type, so the getter's type cannot express
		/// an absent date. default(DateTime) has Ticks equal to 0 and Kind Unspecified, and an
		/// assigned value is passed to SetPropertyField with whatever Kind it carries, with no
		/// conversion to local time or UTC here.
		/// </summary>
		public DateTime pt_KurTarihi
		{
			get { return PropertyField<DateTime>("pt_KurTarihi"); }
			internal set { SetPropertyField<DateTime>("pt_KurTarihi", value); }
		}
		#endregion
		#region pt_DepartmanKodu Property
		/// <summary>
		/// This string, pt_GorevKodu and pt_BolgeKodu pass through without trimming, length checks
		/// or case changes. Any limits on their content are enforced outside this class.
		/// </summary>
		public string pt_DepartmanKodu
		{
			get { return PropertyField<string>("pt_DepartmanKodu"); }
			internal set { SetPropertyField<string>("pt_DepartmanKodu", value); }
		}
		#endregion
		#region pt_GorevKodu Property
		public string pt_GorevKodu
		{
			get { return PropertyField<string>("pt_GorevKodu"); }
			internal set { SetPropertyField<string>("pt_GorevKodu", value); }
		}
		#endregion
		#region pt_BolgeKodu Property
		public string pt_BolgeKodu
		{
			get { return PropertyField<string>("pt_BolgeKodu"); }
			internal set { SetPropertyField<string>("pt_BolgeKodu", value); }
		}
		#endregion
		#region pt_asgarigecimindirimi Property
		public double pt_asgarigecimindirimi
		{
			get { return PropertyField<double>("pt_asgarigecimindirimi"); }
			internal set { SetPropertyField<double>("pt_asgarigecimindirimi", value); }
		}
		#endregion
		#region pt_sonrayadevredensskmatrahi Property
		public double pt_sonrayadevredensskmatrahi
		{
			get { return PropertyField<double>("pt_sonrayadevredensskmatrahi"); }
			internal set { SetPropertyField<double>("pt_sonrayadevredensskmatrahi", value); }
		}
		#endregion
		#region pt_gecenaylardankullanilanssk Property
		public double pt_gecenaylardankullanilanssk
		{
			get { return PropertyField<double>("pt_gecenaylardankullanilanssk"); }
			internal set { SetPropertyField<double>("pt_gecenaylardankullanilanssk", value); }
		}
		#endregion
		#region pt_sgkyatabiitopkazanc Property
		/// <summary>
		/// Nine doubles follow in three groups of three: sgkyatabiitop..., sgkpriminetabii... and
		/// sgkprimi.... Each group ends its keys with kazanc, ekkazanc and sosyalyardim forms in
		/// that order. They are independent keys, and this class keeps no sum among them.
		/// </summary>
		public double pt_sgkyatabiitopkazanc
		{
			get { return PropertyField<double>("pt_sgkyatabiitopkazanc"); }
			internal set { SetPropertyField<double>("pt_sgkyatabiitopkazanc", value); }
		}
		#endregion
		#region pt_sgkyatabiitopekkazanc Property
		public double pt_sgkyatabiitopekkazanc
		{
			get { return PropertyField<double>("pt_sgkyatabiitopekkazanc"); }
			internal set { SetPropertyField<double>("pt_sgkyatabiitopekkazanc", value); }
		}
		#endregion
		#region pt_sgkyatabiitopsosyalyardim Property
		public double pt_sgkyatabiitopsosyalyardim
		{
			get { return PropertyField<double>("pt_sgkyatabiitopsosyalyardim"); }
			internal set { SetPropertyField<double>("pt_sgkyatabiitopsosyalyardim", value); }
		}
		#endregion
		#region pt_sgkpriminetabiikazanc Property
		public double pt_sgkpriminetabiikazanc
		{
			get { return PropertyField<double>("pt_sgkpriminetabiikazanc"); }
			internal set { SetPropertyField<double>("pt_sgkpriminetabiikazanc", value); }
		}
		#endregion
		#region pt_sgkpriminetabiiekkazanc Property
		public double pt_sgkpriminetabiiekkazanc
		{
			get { return PropertyField<double>("pt_sgkpriminetabiiekkazanc"); }
			internal set { SetPropertyField<double>("pt_sgkpriminetabiiekkazanc", value); }
		}
		#endregion
		#region pt_sgkpriminetabiisosyalyardim Property
		public double pt_sgkpriminetabiisosyalyardim
		{
			get { return PropertyField<double>("pt_sgkpriminetabiisosyalyardim"); }
			internal set { SetPropertyField<double>("pt_sgkpriminetabiisosyalyardim", value); }
		}
		#endregion
		#region pt_sgkprimikazanctan Property
		public double pt_sgkprimikazanctan
		{
			get { return PropertyField<double>("pt_sgkprimikazanctan"); }
			internal set { SetPropertyField<double>("pt_sgkprimikazanctan", value); }
		}
		#endregion
		#region pt_sgkprimiekkazanctan Property
		public double pt_sgkprimiekkazanctan
		{
			get { return PropertyField<double>("pt_sgkprimiekkazanctan"); }
			internal set { SetPropertyField<double>("pt_sgkprimiekkazanctan", value); }
		}
		#endregion
		#region pt_sgkprimisosyalyardimdan Property
		public double pt_sgkprimisosyalyardimdan
		{
			get { return PropertyField<double>("pt_sgkprimisosyalyardimdan"); }
			internal set { SetPropertyField<double>("pt_sgkprimisosyalyardimdan", value); }
		}
		#endregion
		#region pt_tabiioldugukanun Property
		/// <summary>
		/// pt_tabiioldugukanun, pt_tabiioldugukanun2 and pt_tabiioldugukanun3 are three bytes, but
		/// the third is declared after pt_tabiioldugubelgeturu rather than next to the first two.
		/// The unnumbered first key is a prefix of the other two.
		/// </summary>
		public byte pt_tabiioldugukanun
		{
			get { return PropertyField<byte>("pt_tabiioldugukanun"); }
			internal set { SetPropertyField<byte>("pt_tabiioldugukanun", value); }
		}
		#endregion
		#region pt_tabiioldugukanun2 Property
		public byte pt_tabiioldugukanun2
		{
			get { return PropertyField<byte>("pt_tabiioldugukanun2"); }
			internal set { SetPropertyField<byte>("pt_tabiioldugukanun2", value); }
		}
		#endregion
		#region pt_kultur5225gvmuafiyeti Property
		public double pt_kultur5225gvmuafiyeti
		{
			get { return PropertyField<double>("pt_kultur5225gvmuafiyeti"); }
			internal set { SetPropertyField<double>("pt_kultur5225gvmuafiyeti", value); }
		}
		#endregion
		#region pt_hazinekanunugvindirimi Property
		public double pt_hazinekanunugvindirimi
		{
			get { return PropertyField<double>("pt_hazinekanunugvindirimi"); }
			internal set { SetPropertyField<double>("pt_hazinekanunugvindirimi", value); }
		}
		#endregion
		#region pt_dovizcins Property
		/// <summary>
		/// pt_dovizcins is a byte, while pt_dovizkur and pt_altdovizkur are doubles. This class
		/// applies none of them to any other member, so every amount is returned exactly as it was
		/// stored.
		/// </summary>
		public byte pt_dovizcins
		{
			get { return PropertyField<byte>("pt_dovizcins"); }
			internal set { SetPropertyField<byte>("pt_dovizcins", value); }
		}
		#endregion
		#region pt_dovizkur Property
		public double pt_dovizkur
		{
			get { return PropertyField<double>("pt_dovizkur"); }
			internal set { SetPropertyField<double>("pt_dovizkur", value); }
		}
		#endregion
		#region pt_altdovizkur Property
		public double pt_altdovizkur
		{
			get { return PropertyField<double>("pt_altdovizkur"); }
			internal set { SetPropertyField<double>("pt_altdovizkur", value); }
		}
		#endregion
		#region pt_bagkurprimi Property
		public double pt_bagkurprimi
		{
			get { return PropertyField<double>("pt_bagkurprimi"); }
			internal set { SetPropertyField<double>("pt_bagkurprimi", value); }
		}
		#endregion
		#region pt_tabiioldugubelgeturu Property
		public byte pt_tabiioldugubelgeturu
		{
			get { return PropertyField<byte>("pt_tabiioldugubelgeturu"); }
			internal set { SetPropertyField<byte>("pt_tabiioldugubelgeturu", value); }
		}
		#endregion
		#region pt_tabiioldugukanun3 Property
		public byte pt_tabiioldugukanun3
		{
			get { return PropertyField<byte>("pt_tabiioldugukanun3"); }
			internal set { SetPropertyField<byte>("pt_tabiioldugukanun3", value); }
		}
		#endregion
		#region pt_Az102KanunVergiIndirimi Property
		public double pt_Az102KanunVergiIndirimi
		{
			get { return PropertyField<double>("pt_Az102KanunVergiIndirimi"); }
			internal set { SetPropertyField<double>("pt_Az102KanunVergiIndirimi", value); }
		}
		#endregion
		#region pt_AzHastalikUcretFarki Property
		public double pt_AzHastalikUcretFarki
		{
			get { return PropertyField<double>("pt_AzHastalikUcretFarki"); }
			internal set { SetPropertyField<double>("pt_AzHastalikUcretFarki", value); }
		}
		#endregion
		#region pt_AzHastalikUcretFarkVergisi Property
		public double pt_AzHastalikUcretFarkVergisi
		{
			get { return PropertyField<double>("pt_AzHastalikUcretFarkVergisi"); }
			internal set { SetPropertyField<double>("pt_AzHastalikUcretFarkVergisi", value); }
		}
		#endregion
		#region pt_brutlesmeyenodeme Property
		public double pt_brutlesmeyenodeme
		{
			get { return PropertyField<double>("pt_brutlesmeyenodeme"); }
			internal set { SetPropertyField<double>("pt_brutlesmeyenodeme", value); }
		}
		#endregion
		#region pt_sanalgvmatrah Property
		/// <summary>
		/// The four sanal members form two pairs, one gv and one dv, each with its own matrah. They
		/// are stored separately from pt_gvmatrah, pt_gv, pt_dvmatrah and pt_dv, and this class
		/// never copies values between them.
		/// </summary>
		public double pt_sanalgvmatrah
		{
			get { return PropertyField<double>("pt_sanalgvmatrah"); }
			internal set { SetPropertyField<double>("pt_sanalgvmatrah", value); }
		}
		#endregion
		#region pt_sanalgv Property
		public double pt_sanalgv
		{
			get { return PropertyField<double>("pt_sanalgv"); }
			internal set { SetPropertyField<double>("pt_sanalgv", value); }
		}
		#endregion
		#region pt_sanaldvmatrah Property
		public double pt_sanaldvmatrah
		{
			get { return PropertyField<double>("pt_sanaldvmatrah"); }
			internal set { SetPropertyField<double>("pt_sanaldvmatrah", value); }
		}
		#endregion
		#region pt_sanaldv Property
		public double pt_sanaldv
		{
			get { return PropertyField<double>("pt_sanaldv"); }
			internal set { SetPropertyField<double>("pt_sanaldv", value); }
		}
		#endregion
		#region pt_perskgtesvikind Property
		public double pt_perskgtesvikind
		{
			get { return PropertyField<double>("pt_perskgtesvikind"); }
			internal set { SetPropertyField<double>("pt_perskgtesvikind", value); }
		}
		#endregion
		#region pt_perisssigtesvikind Property
		public double pt_perisssigtesvikind
		{
			get { return PropertyField<double>("pt_perisssigtesvikind"); }
			internal set { SetPropertyField<double>("pt_perisssigtesvikind", value); }
		}
		#endregion
		#region pt_izin1_tkgun Property
		/// <summary>
		/// Starts sixteen izin blocks, 1 through 16. They use the same five suffixes and types as
		/// the kazanc blocks: _tkgun short, _tksaat double, _tkyarim_isgunu short,
		/// _tkyarim_isgun_saat double and _tktutar double. One key-building scheme covers both
		/// families if only the stem is swapped.
		/// </summary>
		public short pt_izin1_tkgun
		{
			get { return PropertyField<short>("pt_izin1_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin1_tkgun", value); }
		}
		#endregion
		#region pt_izin1_tksaat Property
		public double pt_izin1_tksaat
		{
			get { return PropertyField<double>("pt_izin1_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin1_tksaat", value); }
		}
		#endregion
		#region pt_izin1_tkyarim_isgunu Property
		public short pt_izin1_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin1_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin1_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin1_tkyarim_isgun_saat Property
		public double pt_izin1_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin1_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin1_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin1_tktutar Property
		public double pt_izin1_tktutar
		{
			get { return PropertyField<double>("pt_izin1_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin1_tktutar", value); }
		}
		#endregion
		#region pt_izin2_tkgun Property
		/// <summary>
		/// Block 2 copies block 1 except for the digit. As in the kazanc blocks, the second
		/// _tkyarim key is spelled "isgun_saat", without the "u".
		/// </summary>
		public short pt_izin2_tkgun
		{
			get { return PropertyField<short>("pt_izin2_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin2_tkgun", value); }
		}
		#endregion
		#region pt_izin2_tksaat Property
		public double pt_izin2_tksaat
		{
			get { return PropertyField<double>("pt_izin2_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin2_tksaat", value); }
		}
		#endregion
		#region pt_izin2_tkyarim_isgunu Property
		public short pt_izin2_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin2_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin2_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin2_tkyarim_isgun_saat Property
		public double pt_izin2_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin2_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin2_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin2_tktutar Property
		public double pt_izin2_tktutar
		{
			get { return PropertyField<double>("pt_izin2_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin2_tktutar", value); }
		}
		#endregion
		#region pt_izin3_tkgun Property
		public short pt_izin3_tkgun
		{
			get { return PropertyField<short>("pt_izin3_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin3_tkgun", value); }
		}
		#endregion
		#region pt_izin3_tksaat Property
		public double pt_izin3_tksaat
		{
			get { return PropertyField<double>("pt_izin3_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin3_tksaat", value); }
		}
		#endregion
		#region pt_izin3_tkyarim_isgunu Property
		public short pt_izin3_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin3_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin3_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin3_tkyarim_isgun_saat Property
		public double pt_izin3_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin3_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin3_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin3_tktutar Property
		public double pt_izin3_tktutar
		{
			get { return PropertyField<double>("pt_izin3_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin3_tktutar", value); }
		}
		#endregion
		#region pt_izin4_tkgun Property
		public short pt_izin4_tkgun
		{
			get { return PropertyField<short>("pt_izin4_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin4_tkgun", value); }
		}
		#endregion
		#region pt_izin4_tksaat Property
		public double pt_izin4_tksaat
		{
			get { return PropertyField<double>("pt_izin4_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin4_tksaat", value); }
		}
		#endregion
		#region pt_izin4_tkyarim_isgunu Property
		public short pt_izin4_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin4_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin4_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin4_tkyarim_isgun_saat Property
		public double pt_izin4_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin4_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin4_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin4_tktutar Property
		public double pt_izin4_tktutar
		{
			get { return PropertyField<double>("pt_izin4_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin4_tktutar", value); }
		}
		#endregion
		#region pt_izin5_tkgun Property
		/// <summary>
		/// In block 5, as in every izin block, the _tkgun and _tkyarim_isgunu members are short and
		/// the other three are double. Assigning a double to either short member needs a cast that
		/// drops any fraction.
		/// </summary>
		public short pt_izin5_tkgun
		{
			get { return PropertyField<short>("pt_izin5_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin5_tkgun", value); }
		}
		#endregion
		#region pt_izin5_tksaat Property
		public double pt_izin5_tksaat
		{
			get { return PropertyField<double>("pt_izin5_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin5_tksaat", value); }
		}
		#endregion
		#region pt_izin5_tkyarim_isgunu Property
		public short pt_izin5_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin5_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin5_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin5_tkyarim_isgun_saat Property
		public double pt_izin5_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin5_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin5_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin5_tktutar Property
		public double pt_izin5_tktutar
		{
			get { return PropertyField<double>("pt_izin5_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin5_tktutar", value); }
		}
		#endregion
		#region pt_izin6_tkgun Property
		public short pt_izin6_tkgun
		{
			get { return PropertyField<short>("pt_izin6_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin6_tkgun", value); }
		}
		#endregion
		#region pt_izin6_tksaat Property
		public double pt_izin6_tksaat
		{
			get { return PropertyField<double>("pt_izin6_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin6_tksaat", value); }
		}
		#endregion
		#region pt_izin6_tkyarim_isgunu Property
		public short pt_izin6_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin6_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin6_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin6_tkyarim_isgun_saat Property
		public double pt_izin6_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin6_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin6_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin6_tktutar Property
		public double pt_izin6_tktutar
		{
			get { return PropertyField<double>("pt_izin6_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin6_tktutar", value); }
		}
		#endregion
		#region pt_izin7_tkgun Property
		public short pt_izin7_tkgun
		{
			get { return PropertyField<short>("pt_izin7_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin7_tkgun", value); }
		}
		#endregion
		#region pt_izin7_tksaat Property
		public double pt_izin7_tksaat
		{
			get { return PropertyField<double>("pt_izin7_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin7_tksaat", value); }
		}
		#endregion
		#region pt_izin7_tkyarim_isgunu Property
		public short pt_izin7_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin7_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin7_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin7_tkyarim_isgun_saat Property
		public double pt_izin7_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin7_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin7_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin7_tktutar Property
		public double pt_izin7_tktutar
		{
			get { return PropertyField<double>("pt_izin7_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin7_tktutar", value); }
		}
		#endregion
		#region pt_izin8_tkgun Property
		public short pt_izin8_tkgun
		{
			get { return PropertyField<short>("pt_izin8_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin8_tkgun", value); }
		}
		#endregion
		#region pt_izin8_tksaat Property
		public double pt_izin8_tksaat
		{
			get { return PropertyField<double>("pt_izin8_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin8_tksaat", value); }
		}
		#endregion
		#region pt_izin8_tkyarim_isgunu Property
		public short pt_izin8_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin8_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin8_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin8_tkyarim_isgun_saat Property
		public double pt_izin8_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin8_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin8_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin8_tktutar Property
		public double pt_izin8_tktutar
		{
			get { return PropertyField<double>("pt_izin8_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin8_tktutar", value); }
		}
		#endregion
		#region pt_izin9_tkgun Property
		public short pt_izin9_tkgun
		{
			get { return PropertyField<short>("pt_izin9_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin9_tkgun", value); }
		}
		#endregion
		#region pt_izin9_tksaat Property
		public double pt_izin9_tksaat
		{
			get { return PropertyField<double>("pt_izin9_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin9_tksaat", value); }
		}
		#endregion
		#region pt_izin9_tkyarim_isgunu Property
		public short pt_izin9_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin9_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin9_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin9_tkyarim_isgun_saat Property
		public double pt_izin9_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin9_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin9_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin9_tktutar Property
		public double pt_izin9_tktutar
		{
			get { return PropertyField<double>("pt_izin9_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin9_tktutar", value); }
		}
		#endregion
		#region pt_izin10_tkgun Property
		/// <summary>
		/// Block 10 is the first two-digit izin index. "pt_izin10_tkgun" begins with "pt_izin1",
		/// and so does every key in blocks 11 to 16, so prefix matching would confuse them with
		/// block 1.
		/// </summary>
		public short pt_izin10_tkgun
		{
			get { return PropertyField<short>("pt_izin10_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin10_tkgun", value); }
		}
		#endregion
		#region pt_izin10_tksaat Property
		public double pt_izin10_tksaat
		{
			get { return PropertyField<double>("pt_izin10_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin10_tksaat", value); }
		}
		#endregion
		#region pt_izin10_tkyarim_isgunu Property
		public short pt_izin10_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin10_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin10_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin10_tkyarim_isgun_saat Property
		public double pt_izin10_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin10_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin10_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin10_tktutar Property
		public double pt_izin10_tktutar
		{
			get { return PropertyField<double>("pt_izin10_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin10_tktutar", value); }
		}
		#endregion
		#region pt_izin11_tkgun Property
		public short pt_izin11_tkgun
		{
			get { return PropertyField<short>("pt_izin11_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin11_tkgun", value); }
		}
		#endregion
		#region pt_izin11_tksaat Property
		public double pt_izin11_tksaat
		{
			get { return PropertyField<double>("pt_izin11_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin11_tksaat", value); }
		}
		#endregion
		#region pt_izin11_tkyarim_isgunu Property
		public short pt_izin11_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin11_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin11_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin11_tkyarim_isgun_saat Property
		public double pt_izin11_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin11_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin11_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin11_tktutar Property
		public double pt_izin11_tktutar
		{
			get { return PropertyField<double>("pt_izin11_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin11_tktutar", value); }
		}
		#endregion
		#region pt_izin12_tkgun Property
		/// <summary>
		/// Block 12 is like the others: five independent keys. Nothing here checks that its
		/// _tktutar agrees with its day or hour members.
		/// </summary>
		public short pt_izin12_tkgun
		{
			get { return PropertyField<short>("pt_izin12_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin12_tkgun", value); }
		}
		#endregion
		#region pt_izin12_tksaat Property
		public double pt_izin12_tksaat
		{
			get { return PropertyField<double>("pt_izin12_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin12_tksaat", value); }
		}
		#endregion
		#region pt_izin12_tkyarim_isgunu Property
		public short pt_izin12_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin12_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin12_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin12_tkyarim_isgun_saat Property
		public double pt_izin12_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin12_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin12_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin12_tktutar Property
		public double pt_izin12_tktutar
		{
			get { return PropertyField<double>("pt_izin12_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin12_tktutar", value); }
		}
		#endregion
		#region pt_izin13_tkgun Property
		public short pt_izin13_tkgun
		{
			get { return PropertyField<short>("pt_izin13_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin13_tkgun", value); }
		}
		#endregion
		#region pt_izin13_tksaat Property
		public double pt_izin13_tksaat
		{
			get { return PropertyField<double>("pt_izin13_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin13_tksaat", value); }
		}
		#endregion
		#region pt_izin13_tkyarim_isgunu Property
		public short pt_izin13_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin13_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin13_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin13_tkyarim_isgun_saat Property
		public double pt_izin13_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin13_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin13_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin13_tktutar Property
		public double pt_izin13_tktutar
		{
			get { return PropertyField<double>("pt_izin13_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin13_tktutar", value); }
		}
		#endregion
		#region pt_izin14_tkgun Property
		public short pt_izin14_tkgun
		{
			get { return PropertyField<short>("pt_izin14_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin14_tkgun", value); }
		}
		#endregion
		#region pt_izin14_tksaat Property
		public double pt_izin14_tksaat
		{
			get { return PropertyField<double>("pt_izin14_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin14_tksaat", value); }
		}
		#endregion
		#region pt_izin14_tkyarim_isgunu Property
		public short pt_izin14_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin14_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin14_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin14_tkyarim_isgun_saat Property
		public double pt_izin14_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin14_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin14_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin14_tktutar Property
		public double pt_izin14_tktutar
		{
			get { return PropertyField<double>("pt_izin14_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin14_tktutar", value); }
		}
		#endregion
		#region pt_izin15_tkgun Property
		public short pt_izin15_tkgun
		{
			get { return PropertyField<short>("pt_izin15_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin15_tkgun", value); }
		}
		#endregion
		#region pt_izin15_tksaat Property
		public double pt_izin15_tksaat
		{
			get { return PropertyField<double>("pt_izin15_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin15_tksaat", value); }
		}
		#endregion
		#region pt_izin15_tkyarim_isgunu Property
		public short pt_izin15_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin15_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin15_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin15_tkyarim_isgun_saat Property
		public double pt_izin15_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin15_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin15_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin15_tktutar Property
		public double pt_izin15_tktutar
		{
			get { return PropertyField<double>("pt_izin15_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin15_tktutar", value); }
		}
		#endregion
		#region pt_izin16_tkgun Property
		/// <summary>
		/// Block 16 is the last izin block. No block numbered above 16 is declared, so a key built
		/// for izin17 names no property in this class.
		/// </summary>
		public short pt_izin16_tkgun
		{
			get { return PropertyField<short>("pt_izin16_tkgun"); }
			internal set { SetPropertyField<short>("pt_izin16_tkgun", value); }
		}
		#endregion
		#region pt_izin16_tksaat Property
		public double pt_izin16_tksaat
		{
			get { return PropertyField<double>("pt_izin16_tksaat"); }
			internal set { SetPropertyField<double>("pt_izin16_tksaat", value); }
		}
		#endregion
		#region pt_izin16_tkyarim_isgunu Property
		public short pt_izin16_tkyarim_isgunu
		{
			get { return PropertyField<short>("pt_izin16_tkyarim_isgunu"); }
			internal set { SetPropertyField<short>("pt_izin16_tkyarim_isgunu", value); }
		}
		#endregion
		#region pt_izin16_tkyarim_isgun_saat Property
		public double pt_izin16_tkyarim_isgun_saat
		{
			get { return PropertyField<double>("pt_izin16_tkyarim_isgun_saat"); }
			internal set { SetPropertyField<double>("pt_izin16_tkyarim_isgun_saat", value); }
		}
		#endregion
		#region pt_izin16_tktutar Property
		/// <summary>
		/// The final _tktutar of the izin family. Like every amount, it is read and written as
		/// double with no rounding here.
		/// </summary>
		public double pt_izin16_tktutar
		{
			get { return PropertyField<double>("pt_izin16_tktutar"); }
			internal set { SetPropertyField<double>("pt_izin16_tktutar", value); }
		}
		#endregion
		#region pt_hayatsigorta_isveren Property
		/// <summary>
		/// pt_hayatsigorta_isveren and pt_hayatsigorta_calisan form a pair of separate keys. They
		/// are also distinct from pt_hayatsigortasi declared earlier, which is a prefix-free,
		/// unrelated string.
		/// </summary>
		public double pt_hayatsigorta_isveren
		{
			get { return PropertyField<double>("pt_hayatsigorta_isveren"); }
			internal set { SetPropertyField<double>("pt_hayatsigorta_isveren", value); }
		}
		#endregion
		#region pt_hayatsigorta_calisan Property
		public double pt_hayatsigorta_calisan
		{
			get { return PropertyField<double>("pt_hayatsigorta_calisan"); }
			internal set { SetPropertyField<double>("pt_hayatsigorta_calisan", value); }
		}
		#endregion
		#region pt_kanungvindirimi Property
		/// <summary>
		/// pt_kanungvindirimi and pt_kanundvindirimi differ by a single letter, g versus d, in the
		/// middle. If one accessor had that letter swapped, the property would read one key and
		/// write the other, and the code would still build, so edits here need a
		/// character-by-character check.
		/// </summary>
		public double pt_kanungvindirimi
		{
			get { return PropertyField<double>("pt_kanungvindirimi"); }
			internal set { SetPropertyField<double>("pt_kanungvindirimi", value); }
		}
		#endregion
		#region pt_kanundvindirimi Property
		public double pt_kanundvindirimi
		{
			get { return PropertyField<double>("pt_kanundvindirimi"); }
			internal set { SetPropertyField<double>("pt_kanundvindirimi", value); }
		}
		#endregion
		#endregion
	}
	
}
