/*
 * Exposes one record bound to the name PERSONEL_TAHAKKUK_OZETLERI as typed C# properties on top of
 * the MikroFObj base class. The constructor hands the database service and that name to the base.
 * Every property after it is a pass-through: the getter calls PropertyField<T> with a string key,
 * and the setter calls SetPropertyField with the same key. The class declares no fields, so it
 * holds no state of its own, and any loading, storage or saving belongs to the base. Setters are
 * internal, so code outside the assembly can read values but not assign them. Most members come in
 * numbered runs, with suffixes 1 to 12 or 1 to 6, and their key strings must stay in step with the
 * property names.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	/// <summary>
	/// Adds no fields, overrides or logic to MikroFObj; its whole contract is the mapping from each
	/// property name to a key string, and from that key to the type argument T. Changing a key
	/// string makes the property read and write a different entry. Renaming only the property
	/// leaves the key untouched, so the name callers use and the key that is looked up can drift
	/// apart unless both are edited together.
	/// </summary>
	public class PersonelTahakkukOzetleriFObj : MikroFObj
	{
		/// <summary>
		/// Does nothing beyond the base call, so the object is only as ready as the base
		/// constructor leaves it. Every instance of this class is bound to the same fixed name
		/// PERSONEL_TAHAKKUK_OZETLERI; nothing lets a caller pick another name.
		/// </summary>
		public PersonelTahakkukOzetleriFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "PERSONEL_TAHAKKUK_OZETLERI")
		{
		}

		/// <summary>
		/// The only String-typed member. A string is a reference type, so unlike the numeric,
		/// DateTime and Boolean properties below it can carry null if null is what the base returns
		/// or is given. As with every member here, the key string is spelled exactly like the
		/// property name.
		/// </summary>
		public String pro_kodozet
		{
			// PropertyField<String> is asked for the value under the key pro_kodozet. The type
			// argument alone fixes what comes back, so changing the property's declared type means
			// changing T here in the same edit.
			get { return PropertyField<String>("pro_kodozet"); }
			// internal: only code in this assembly, or in one granted access through
			// InternalsVisibleTo, can assign; outside callers see a read-only property. The value
			// is passed to SetPropertyField under the same key the getter reads, so a write and a
			// later read both go through one key.
			internal set { SetPropertyField("pro_kodozet", value); }
		}

		/// <summary>
		/// Int16 holds -32768 to 32767. Assigning from an int needs an explicit cast. In an
		/// unchecked context an out-of-range value wraps instead of failing: (Int16)40000 becomes
		/// 40000 - 65536 = -25536. In a checked context the same cast throws OverflowException.
		/// </summary>
		public Int16 pro_ozetyili
		{
			// Returns whatever PropertyField<Int16> yields for this key; the class adds no range
			// check or default of its own, so a value outside any expected span passes through
			// unchanged.
			get { return PropertyField<Int16>("pro_ozetyili"); }
			internal set { SetPropertyField("pro_ozetyili", value); }
		}

		/// <summary>
		/// The key keeps the capital P exactly as written. The string is passed verbatim to the
		/// base, so any change of case, here or in the other mixed-case keys further down, changes
		/// the key that is looked up.
		/// </summary>
		public Int16 pro_Ponceodkfayi
		{
			get { return PropertyField<Int16>("pro_Ponceodkfayi"); }
			// Like every setter here, this one forwards the value with no validation. An Int16
			// that reached this point has already been cast, so any wrapping happened in the
			// caller before the call.
			internal set { SetPropertyField("pro_Ponceodkfayi", value); }
		}

		/// <summary>
		/// First of the unnumbered Double members. Double is binary floating point, so amounts held
		/// here are approximations: 0.1 + 0.2 yields 0.30000000000000004, not 0.3. Sums built from
		/// several of these properties should be rounded, or compared with a tolerance, before
		/// testing for equality.
		/// </summary>
		public Double pro_kumvergimat
		{
			get { return PropertyField<Double>("pro_kumvergimat"); }
			internal set { SetPropertyField("pro_kumvergimat", value); }
		}

		/// <summary>
		/// Shares a prefix with pro_borcutaksit below, but nothing in this class ties the two
		/// together. Each property reads and writes only its own key, so any relation between them
		/// has to be kept by the code that sets them.
		/// </summary>
		public Double pro_borcu
		{
			get { return PropertyField<Double>("pro_borcu"); }
			internal set { SetPropertyField("pro_borcu", value); }
		}

		/// <summary>
		/// Independent of pro_borcu: setting one leaves the key of the other untouched, because
		/// each setter passes only its own key to SetPropertyField.
		/// </summary>
		public Double pro_borcutaksit
		{
			get { return PropertyField<Double>("pro_borcutaksit"); }
			internal set { SetPropertyField("pro_borcutaksit", value); }
		}

		/// <summary>
		/// Same arrangement as pro_borcu and its partner: pro_icra and pro_icrataksit are two
		/// separate keys, and no link between them is enforced here.
		/// </summary>
		public Double pro_icra
		{
			get { return PropertyField<Double>("pro_icra"); }
			internal set { SetPropertyField("pro_icra", value); }
		}

		public Double pro_icrataksit
		{
			get { return PropertyField<Double>("pro_icrataksit"); }
			internal set { SetPropertyField("pro_icrataksit", value); }
		}

		/// <summary>
		/// Third prefix pair, pro_kredi and pro_kreditaksit, with the same independence. Code that
		/// copies one pair's logic to another must change every key string, because the pairs share
		/// no helper.
		/// </summary>
		public Double pro_kredi
		{
			get { return PropertyField<Double>("pro_kredi"); }
			internal set { SetPropertyField("pro_kredi", value); }
		}

		public Double pro_kreditaksit
		{
			get { return PropertyField<Double>("pro_kreditaksit"); }
			internal set { SetPropertyField("pro_kreditaksit", value); }
		}

		/// <summary>
		/// Plain Double pass-through. A negative value is stored and read back like any other,
		/// since nothing here checks the sign.
		/// </summary>
		public Double pro_tersbakiye
		{
			get { return PropertyField<Double>("pro_tersbakiye"); }
			internal set { SetPropertyField("pro_tersbakiye", value); }
		}

		/// <summary>
		/// Stored as a Double like its neighbours. The class performs no rounding of its own, so
		/// the assigned value is handed to SetPropertyField exactly as given.
		/// </summary>
		public Double pro_yuvarlamafarki
		{
			get { return PropertyField<Double>("pro_yuvarlamafarki"); }
			internal set { SetPropertyField("pro_yuvarlamafarki", value); }
		}

		/// <summary>
		/// First of the pro_gec_yil_ keys. pro_gec_yil_kum and pro_gec_yil_sonvergi appear further
		/// down, after the numbered groups, so members that share this prefix are not contiguous in
		/// the class.
		/// </summary>
		public Double pro_gec_yil_kummatra
		{
			get { return PropertyField<Double>("pro_gec_yil_kummatra"); }
			internal set { SetPropertyField("pro_gec_yil_kummatra", value); }
		}

		/// <summary>
		/// Independent of pro_gec_yil_kummatra above; a name resemblance implies no computation
		/// between the two in this code.
		/// </summary>
		public Double pro_gec_yil_vergi
		{
			get { return PropertyField<Double>("pro_gec_yil_vergi"); }
			internal set { SetPropertyField("pro_gec_yil_vergi", value); }
		}

		/// <summary>
		/// Not to be confused with pro_evrak_top further down. They are different keys, both
		/// Double, and neither is derived from the other here.
		/// </summary>
		public Double pro_evrak_tutari
		{
			get { return PropertyField<Double>("pro_evrak_tutari"); }
			internal set { SetPropertyField("pro_evrak_tutari", value); }
		}

		/// <summary>
		/// No property here derives its value from others. This one is not computed from
		/// pro_aylik_v_iade1 to 12 or from any other member; its value comes only from the base or
		/// from what a setter was given.
		/// </summary>
		public Double pro_top_vergi_iadesi
		{
			get { return PropertyField<Double>("pro_top_vergi_iadesi"); }
			internal set { SetPropertyField("pro_top_vergi_iadesi", value); }
		}

		/// <summary>
		/// Differs from pro_kumvergimat above only by the trailing mat. Since the keys are plain
		/// literals, a slip between the two compiles without complaint and only shows at run time.
		/// </summary>
		public Double pro_kumvergi
		{
			get { return PropertyField<Double>("pro_kumvergi"); }
			internal set { SetPropertyField("pro_kumvergi", value); }
		}

		/// <summary>
		/// Name and key both end in toplam, but this is a stored value like the rest, not a sum
		/// that the class calculates.
		/// </summary>
		public Double pro_kfgeneltoplam
		{
			get { return PropertyField<Double>("pro_kfgeneltoplam"); }
			internal set { SetPropertyField("pro_kfgeneltoplam", value); }
		}

		/// <summary>
		/// Same as pro_kfgeneltoplam: a separate key, set and read as is, with no total formed in
		/// this class.
		/// </summary>
		public Double pro_tt_genel_toplam
		{
			get { return PropertyField<Double>("pro_tt_genel_toplam"); }
			internal set { SetPropertyField("pro_tt_genel_toplam", value); }
		}

		/// <summary>
		/// Start of the first numbered group: 24 consecutive properties sharing the suffix 1, from
		/// pro_aylik_sskgun1 through pro_bagkurprimi1. Groups 2 to 12 follow with the same member
		/// order, so the n-th member of any group matches the n-th member of every other group by
		/// position. Only the first member of each group is Int16; the other 23 are Double.
		/// </summary>
		public Int16 pro_aylik_sskgun1
		{
			// Read as Int16. C# promotes Int16 + Int16 to int, so a sum of the twelve group values
			// is exact as an int. For example, twelve values of 3000 give 36000, which exceeds
			// 32767; only casting that sum back to Int16 would wrap it, to 36000 - 65536 = -29536.
			get { return PropertyField<Int16>("pro_aylik_sskgun1"); }
			internal set { SetPropertyField("pro_aylik_sskgun1", value); }
		}

		/// <summary>
		/// First Double of the group. From here to the end of the group every member has the same
		/// Double type, which is what lets code handle positions 2 to 24 uniformly.
		/// </summary>
		public Double pro_aylik_sskkaz1
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz1"); }
			internal set { SetPropertyField("pro_aylik_sskkaz1", value); }
		}

		public Double pro_aylik_ssk1
		{
			get { return PropertyField<Double>("pro_aylik_ssk1"); }
			internal set { SetPropertyField("pro_aylik_ssk1", value); }
		}

		/// <summary>
		/// Key and name carry the suffix 1 together. A copy of this member for another group has to
		/// change the suffix in three places: the property name, the getter key and the setter key.
		/// </summary>
		public Double pro_aylik_gvmatrah1
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah1"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah1", value); }
		}

		public Double pro_aylik_gv1
		{
			get { return PropertyField<Double>("pro_aylik_gv1"); }
			internal set { SetPropertyField("pro_aylik_gv1", value); }
		}

		public Double pro_aylik_dvmatrah1
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah1"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah1", value); }
		}

		public Double pro_aylik_dv1
		{
			get { return PropertyField<Double>("pro_aylik_dv1"); }
			internal set { SetPropertyField("pro_aylik_dv1", value); }
		}

		/// <summary>
		/// Nothing distinguishes this member in code from its neighbours; its position in the group
		/// order is what matches it to pro_aylik_konutfn2 to 12 in the later groups.
		/// </summary>
		public Double pro_aylik_konutfn1
		{
			get { return PropertyField<Double>("pro_aylik_konutfn1"); }
			internal set { SetPropertyField("pro_aylik_konutfn1", value); }
		}

		public Double pro_aylik_kaz1
		{
			get { return PropertyField<Double>("pro_aylik_kaz1"); }
			internal set { SetPropertyField("pro_aylik_kaz1", value); }
		}

		public Double pro_aylik_ekkaz1
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz1"); }
			internal set { SetPropertyField("pro_aylik_ekkaz1", value); }
		}

		/// <summary>
		/// Position 11 of the group. The stem pro_aylik_sosyardim holds for groups 1 to 9 only;
		/// groups 10 to 12 use pro_aylik_sosyrd at this position, so code that builds keys by
		/// appending a number to one stem would miss those three.
		/// </summary>
		public Double pro_aylik_sosyardim1
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim1"); }
			internal set { SetPropertyField("pro_aylik_sosyardim1", value); }
		}

		public Double pro_aylik_kesinti1
		{
			get { return PropertyField<Double>("pro_aylik_kesinti1"); }
			internal set { SetPropertyField("pro_aylik_kesinti1", value); }
		}

		/// <summary>
		/// The numbered members have no relation in code. pro_aylik_netto1, for example, is not
		/// derived here from pro_aylik_kaz1 or pro_aylik_kesinti1; each is a separate key read and
		/// written on its own.
		/// </summary>
		public Double pro_aylik_netto1
		{
			get { return PropertyField<Double>("pro_aylik_netto1"); }
			internal set { SetPropertyField("pro_aylik_netto1", value); }
		}

		public Double pro_aylik_v_iade1
		{
			get { return PropertyField<Double>("pro_aylik_v_iade1"); }
			internal set { SetPropertyField("pro_aylik_v_iade1", value); }
		}

		/// <summary>
		/// Position 15. The stem pro_aylik_sosyrdkid is used for groups 1 to 9, while groups 10 to
		/// 12 use pro_aylik_syrdkid. Keys built from a number must branch on that: n = 9 gives
		/// pro_aylik_sosyrdkid9, but n = 10 gives pro_aylik_syrdkid10.
		/// </summary>
		public Double pro_aylik_sosyrdkid1
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid1"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid1", value); }
		}

		/// <summary>
		/// Four members starting with pro_aylik_issig follow in a fixed order (mat, per, isv, then
		/// the bare stem). The bare pro_aylik_issig1 is a key of its own, not a prefix that groups
		/// the other three.
		/// </summary>
		public Double pro_aylik_issigmat1
		{
			get { return PropertyField<Double>("pro_aylik_issigmat1"); }
			internal set { SetPropertyField("pro_aylik_issigmat1", value); }
		}

		public Double pro_aylik_issigper1
		{
			get { return PropertyField<Double>("pro_aylik_issigper1"); }
			internal set { SetPropertyField("pro_aylik_issigper1", value); }
		}

		public Double pro_aylik_issigisv1
		{
			get { return PropertyField<Double>("pro_aylik_issigisv1"); }
			internal set { SetPropertyField("pro_aylik_issigisv1", value); }
		}

		public Double pro_aylik_issig1
		{
			get { return PropertyField<Double>("pro_aylik_issig1"); }
			internal set { SetPropertyField("pro_aylik_issig1", value); }
		}

		/// <summary>
		/// Shares the isv ending with pro_aylik_issigisv1 but is a different key; the two are not
		/// linked here.
		/// </summary>
		public Double pro_aylik_sskisv1
		{
			get { return PropertyField<Double>("pro_aylik_sskisv1"); }
			internal set { SetPropertyField("pro_aylik_sskisv1", value); }
		}

		/// <summary>
		/// The long key names must be typed exactly. A typo in the string compiles fine, because it
		/// is just a literal, and the mistake only shows at run time in whatever way the base
		/// reacts to the misspelled key.
		/// </summary>
		public Double pro_aylik_asgarigecind1
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind1"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind1", value); }
		}

		/// <summary>
		/// Unlike most members of the group, this one and the next lack the aylik part of the stem,
		/// yet they still belong to group 1 by their suffix and position.
		/// </summary>
		public Double pro_sonrayadevirsskmatrahi1
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi1"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi1", value); }
		}

		/// <summary>
		/// The longest stem in the group. Its getter and setter repeat it separately, so an edit to
		/// one literal without the other would make reads and writes use different keys.
		/// </summary>
		public Double pro_gecenaylardankullanilanssk1
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk1"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk1", value); }
		}

		/// <summary>
		/// Last member of group 1. The next property opens group 2 with the same 24-member order
		/// and types.
		/// </summary>
		public Double pro_bagkurprimi1
		{
			get { return PropertyField<Double>("pro_bagkurprimi1"); }
			internal set { SetPropertyField("pro_bagkurprimi1", value); }
		}

		/// <summary>
		/// Group 2 starts here. Each group is a copy of the previous one with the suffix changed in
		/// both places per member. A setter left with a stale suffix would write to another group's
		/// key while its getter still read this group's key.
		/// </summary>
		public Int16 pro_aylik_sskgun2
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun2"); }
			internal set { SetPropertyField("pro_aylik_sskgun2", value); }
		}

		/// <summary>
		/// Position 2 of group 2, matching pro_aylik_sskkaz1 by position. Any per-number handling
		/// of these values has to name each property explicitly, because the class offers no
		/// indexer or array over the groups.
		/// </summary>
		public Double pro_aylik_sskkaz2
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz2"); }
			internal set { SetPropertyField("pro_aylik_sskkaz2", value); }
		}

		public Double pro_aylik_ssk2
		{
			get { return PropertyField<Double>("pro_aylik_ssk2"); }
			internal set { SetPropertyField("pro_aylik_ssk2", value); }
		}

		public Double pro_aylik_gvmatrah2
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah2"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah2", value); }
		}

		public Double pro_aylik_gv2
		{
			get { return PropertyField<Double>("pro_aylik_gv2"); }
			internal set { SetPropertyField("pro_aylik_gv2", value); }
		}

		public Double pro_aylik_dvmatrah2
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah2"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah2", value); }
		}

		public Double pro_aylik_dv2
		{
			get { return PropertyField<Double>("pro_aylik_dv2"); }
			internal set { SetPropertyField("pro_aylik_dv2", value); }
		}

		public Double pro_aylik_konutfn2
		{
			get { return PropertyField<Double>("pro_aylik_konutfn2"); }
			internal set { SetPropertyField("pro_aylik_konutfn2", value); }
		}

		public Double pro_aylik_kaz2
		{
			get { return PropertyField<Double>("pro_aylik_kaz2"); }
			internal set { SetPropertyField("pro_aylik_kaz2", value); }
		}

		public Double pro_aylik_ekkaz2
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz2"); }
			internal set { SetPropertyField("pro_aylik_ekkaz2", value); }
		}

		/// <summary>
		/// Group 2 still uses the pro_aylik_sosyardim stem at position 11, as groups 1 to 9 do.
		/// </summary>
		public Double pro_aylik_sosyardim2
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim2"); }
			internal set { SetPropertyField("pro_aylik_sosyardim2", value); }
		}

		public Double pro_aylik_kesinti2
		{
			get { return PropertyField<Double>("pro_aylik_kesinti2"); }
			internal set { SetPropertyField("pro_aylik_kesinti2", value); }
		}

		public Double pro_aylik_netto2
		{
			get { return PropertyField<Double>("pro_aylik_netto2"); }
			internal set { SetPropertyField("pro_aylik_netto2", value); }
		}

		public Double pro_aylik_v_iade2
		{
			get { return PropertyField<Double>("pro_aylik_v_iade2"); }
			internal set { SetPropertyField("pro_aylik_v_iade2", value); }
		}

		/// <summary>
		/// Position 15 of group 2, still spelled pro_aylik_sosyrdkid; the spelling changes only
		/// from group 10 on.
		/// </summary>
		public Double pro_aylik_sosyrdkid2
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid2"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid2", value); }
		}

		public Double pro_aylik_issigmat2
		{
			get { return PropertyField<Double>("pro_aylik_issigmat2"); }
			internal set { SetPropertyField("pro_aylik_issigmat2", value); }
		}

		public Double pro_aylik_issigper2
		{
			get { return PropertyField<Double>("pro_aylik_issigper2"); }
			internal set { SetPropertyField("pro_aylik_issigper2", value); }
		}

		public Double pro_aylik_issigisv2
		{
			get { return PropertyField<Double>("pro_aylik_issigisv2"); }
			internal set { SetPropertyField("pro_aylik_issigisv2", value); }
		}

		public Double pro_aylik_issig2
		{
			get { return PropertyField<Double>("pro_aylik_issig2"); }
			internal set { SetPropertyField("pro_aylik_issig2", value); }
		}

		public Double pro_aylik_sskisv2
		{
			get { return PropertyField<Double>("pro_aylik_sskisv2"); }
			internal set { SetPropertyField("pro_aylik_sskisv2", value); }
		}

		public Double pro_aylik_asgarigecind2
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind2"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind2", value); }
		}

		public Double pro_sonrayadevirsskmatrahi2
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi2"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi2", value); }
		}

		public Double pro_gecenaylardankullanilanssk2
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk2"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk2", value); }
		}

		/// <summary>
		/// End of group 2. Its order and types mirror group 1 member for member.
		/// </summary>
		public Double pro_bagkurprimi2
		{
			get { return PropertyField<Double>("pro_bagkurprimi2"); }
			internal set { SetPropertyField("pro_bagkurprimi2", value); }
		}

		/// <summary>
		/// Group 3. Within it, as in every group, the property name, the getter key and the setter
		/// key carry the same suffix 3; all three have to change together if a member is moved to
		/// another group.
		/// </summary>
		public Int16 pro_aylik_sskgun3
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun3"); }
			internal set { SetPropertyField("pro_aylik_sskgun3", value); }
		}

		/// <summary>
		/// Double, matching position 2 of every other group. Position alone decides which members
		/// of different groups correspond, since the class links them in no other way.
		/// </summary>
		public Double pro_aylik_sskkaz3
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz3"); }
			internal set { SetPropertyField("pro_aylik_sskkaz3", value); }
		}

		public Double pro_aylik_ssk3
		{
			get { return PropertyField<Double>("pro_aylik_ssk3"); }
			internal set { SetPropertyField("pro_aylik_ssk3", value); }
		}

		public Double pro_aylik_gvmatrah3
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah3"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah3", value); }
		}

		public Double pro_aylik_gv3
		{
			get { return PropertyField<Double>("pro_aylik_gv3"); }
			internal set { SetPropertyField("pro_aylik_gv3", value); }
		}

		public Double pro_aylik_dvmatrah3
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah3"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah3", value); }
		}

		public Double pro_aylik_dv3
		{
			get { return PropertyField<Double>("pro_aylik_dv3"); }
			internal set { SetPropertyField("pro_aylik_dv3", value); }
		}

		public Double pro_aylik_konutfn3
		{
			get { return PropertyField<Double>("pro_aylik_konutfn3"); }
			internal set { SetPropertyField("pro_aylik_konutfn3", value); }
		}

		public Double pro_aylik_kaz3
		{
			get { return PropertyField<Double>("pro_aylik_kaz3"); }
			internal set { SetPropertyField("pro_aylik_kaz3", value); }
		}

		public Double pro_aylik_ekkaz3
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz3"); }
			internal set { SetPropertyField("pro_aylik_ekkaz3", value); }
		}

		/// <summary>
		/// Position 11, pro_aylik_sosyardim3: the older stem, still valid up to group 9.
		/// </summary>
		public Double pro_aylik_sosyardim3
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim3"); }
			internal set { SetPropertyField("pro_aylik_sosyardim3", value); }
		}

		public Double pro_aylik_kesinti3
		{
			get { return PropertyField<Double>("pro_aylik_kesinti3"); }
			internal set { SetPropertyField("pro_aylik_kesinti3", value); }
		}

		public Double pro_aylik_netto3
		{
			get { return PropertyField<Double>("pro_aylik_netto3"); }
			internal set { SetPropertyField("pro_aylik_netto3", value); }
		}

		public Double pro_aylik_v_iade3
		{
			get { return PropertyField<Double>("pro_aylik_v_iade3"); }
			internal set { SetPropertyField("pro_aylik_v_iade3", value); }
		}

		/// <summary>
		/// Position 15, pro_aylik_sosyrdkid3; see the note at group 1 on the spelling that starts
		/// at group 10.
		/// </summary>
		public Double pro_aylik_sosyrdkid3
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid3"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid3", value); }
		}

		public Double pro_aylik_issigmat3
		{
			get { return PropertyField<Double>("pro_aylik_issigmat3"); }
			internal set { SetPropertyField("pro_aylik_issigmat3", value); }
		}

		public Double pro_aylik_issigper3
		{
			get { return PropertyField<Double>("pro_aylik_issigper3"); }
			internal set { SetPropertyField("pro_aylik_issigper3", value); }
		}

		public Double pro_aylik_issigisv3
		{
			get { return PropertyField<Double>("pro_aylik_issigisv3"); }
			internal set { SetPropertyField("pro_aylik_issigisv3", value); }
		}

		public Double pro_aylik_issig3
		{
			get { return PropertyField<Double>("pro_aylik_issig3"); }
			internal set { SetPropertyField("pro_aylik_issig3", value); }
		}

		public Double pro_aylik_sskisv3
		{
			get { return PropertyField<Double>("pro_aylik_sskisv3"); }
			internal set { SetPropertyField("pro_aylik_sskisv3", value); }
		}

		public Double pro_aylik_asgarigecind3
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind3"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind3", value); }
		}

		public Double pro_sonrayadevirsskmatrahi3
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi3"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi3", value); }
		}

		public Double pro_gecenaylardankullanilanssk3
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk3"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk3", value); }
		}

		/// <summary>
		/// Closes group 3. The next member opens group 4.
		/// </summary>
		public Double pro_bagkurprimi3
		{
			get { return PropertyField<Double>("pro_bagkurprimi3"); }
			internal set { SetPropertyField("pro_bagkurprimi3", value); }
		}

		/// <summary>
		/// Group 4. The types at each position are the same as in group 1, so a loop over the
		/// groups can use one type per position. Only the key stems at positions 11 and 15 change,
		/// and only from group 10 on.
		/// </summary>
		public Int16 pro_aylik_sskgun4
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun4"); }
			internal set { SetPropertyField("pro_aylik_sskgun4", value); }
		}

		/// <summary>
		/// Value-typed like all its neighbours, so it cannot be null. A zero read back does not by
		/// itself show whether a value was ever set.
		/// </summary>
		public Double pro_aylik_sskkaz4
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz4"); }
			internal set { SetPropertyField("pro_aylik_sskkaz4", value); }
		}

		public Double pro_aylik_ssk4
		{
			get { return PropertyField<Double>("pro_aylik_ssk4"); }
			internal set { SetPropertyField("pro_aylik_ssk4", value); }
		}

		public Double pro_aylik_gvmatrah4
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah4"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah4", value); }
		}

		public Double pro_aylik_gv4
		{
			get { return PropertyField<Double>("pro_aylik_gv4"); }
			internal set { SetPropertyField("pro_aylik_gv4", value); }
		}

		public Double pro_aylik_dvmatrah4
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah4"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah4", value); }
		}

		public Double pro_aylik_dv4
		{
			get { return PropertyField<Double>("pro_aylik_dv4"); }
			internal set { SetPropertyField("pro_aylik_dv4", value); }
		}

		public Double pro_aylik_konutfn4
		{
			get { return PropertyField<Double>("pro_aylik_konutfn4"); }
			internal set { SetPropertyField("pro_aylik_konutfn4", value); }
		}

		public Double pro_aylik_kaz4
		{
			get { return PropertyField<Double>("pro_aylik_kaz4"); }
			internal set { SetPropertyField("pro_aylik_kaz4", value); }
		}

		public Double pro_aylik_ekkaz4
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz4"); }
			internal set { SetPropertyField("pro_aylik_ekkaz4", value); }
		}

		/// <summary>
		/// Position 11 of group 4, still using the pro_aylik_sosyardim stem.
		/// </summary>
		public Double pro_aylik_sosyardim4
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim4"); }
			internal set { SetPropertyField("pro_aylik_sosyardim4", value); }
		}

		public Double pro_aylik_kesinti4
		{
			get { return PropertyField<Double>("pro_aylik_kesinti4"); }
			internal set { SetPropertyField("pro_aylik_kesinti4", value); }
		}

		public Double pro_aylik_netto4
		{
			get { return PropertyField<Double>("pro_aylik_netto4"); }
			internal set { SetPropertyField("pro_aylik_netto4", value); }
		}

		public Double pro_aylik_v_iade4
		{
			get { return PropertyField<Double>("pro_aylik_v_iade4"); }
			internal set { SetPropertyField("pro_aylik_v_iade4", value); }
		}

		/// <summary>
		/// Position 15 of group 4, still spelled pro_aylik_sosyrdkid.
		/// </summary>
		public Double pro_aylik_sosyrdkid4
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid4"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid4", value); }
		}

		public Double pro_aylik_issigmat4
		{
			get { return PropertyField<Double>("pro_aylik_issigmat4"); }
			internal set { SetPropertyField("pro_aylik_issigmat4", value); }
		}

		public Double pro_aylik_issigper4
		{
			get { return PropertyField<Double>("pro_aylik_issigper4"); }
			internal set { SetPropertyField("pro_aylik_issigper4", value); }
		}

		public Double pro_aylik_issigisv4
		{
			get { return PropertyField<Double>("pro_aylik_issigisv4"); }
			internal set { SetPropertyField("pro_aylik_issigisv4", value); }
		}

		public Double pro_aylik_issig4
		{
			get { return PropertyField<Double>("pro_aylik_issig4"); }
			internal set { SetPropertyField("pro_aylik_issig4", value); }
		}

		public Double pro_aylik_sskisv4
		{
			get { return PropertyField<Double>("pro_aylik_sskisv4"); }
			internal set { SetPropertyField("pro_aylik_sskisv4", value); }
		}

		public Double pro_aylik_asgarigecind4
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind4"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind4", value); }
		}

		public Double pro_sonrayadevirsskmatrahi4
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi4"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi4", value); }
		}

		public Double pro_gecenaylardankullanilanssk4
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk4"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk4", value); }
		}

		/// <summary>
		/// End of group 4.
		/// </summary>
		public Double pro_bagkurprimi4
		{
			get { return PropertyField<Double>("pro_bagkurprimi4"); }
			internal set { SetPropertyField("pro_bagkurprimi4", value); }
		}

		/// <summary>
		/// Group 5. The class has no indexer or array view, so reading one position across all
		/// twelve groups takes twelve separate property accesses. The alternative is reflection
		/// over these names, which then also has to handle the spelling change at group 10.
		/// </summary>
		public Int16 pro_aylik_sskgun5
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun5"); }
			internal set { SetPropertyField("pro_aylik_sskgun5", value); }
		}

		/// <summary>
		/// Position 2 of group 5. Every Double member here uses binary floating point, so adding
		/// the same position across groups can leave small residues, as in 0.1 + 0.2 =
		/// 0.30000000000000004.
		/// </summary>
		public Double pro_aylik_sskkaz5
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz5"); }
			internal set { SetPropertyField("pro_aylik_sskkaz5", value); }
		}

		public Double pro_aylik_ssk5
		{
			get { return PropertyField<Double>("pro_aylik_ssk5"); }
			internal set { SetPropertyField("pro_aylik_ssk5", value); }
		}

		public Double pro_aylik_gvmatrah5
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah5"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah5", value); }
		}

		public Double pro_aylik_gv5
		{
			get { return PropertyField<Double>("pro_aylik_gv5"); }
			internal set { SetPropertyField("pro_aylik_gv5", value); }
		}

		public Double pro_aylik_dvmatrah5
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah5"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah5", value); }
		}

		public Double pro_aylik_dv5
		{
			get { return PropertyField<Double>("pro_aylik_dv5"); }
			internal set { SetPropertyField("pro_aylik_dv5", value); }
		}

		public Double pro_aylik_konutfn5
		{
			get { return PropertyField<Double>("pro_aylik_konutfn5"); }
			internal set { SetPropertyField("pro_aylik_konutfn5", value); }
		}

		public Double pro_aylik_kaz5
		{
			get { return PropertyField<Double>("pro_aylik_kaz5"); }
			internal set { SetPropertyField("pro_aylik_kaz5", value); }
		}

		public Double pro_aylik_ekkaz5
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz5"); }
			internal set { SetPropertyField("pro_aylik_ekkaz5", value); }
		}

		/// <summary>
		/// Group 5, position 11, still pro_aylik_sosyardim.
		/// </summary>
		public Double pro_aylik_sosyardim5
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim5"); }
			internal set { SetPropertyField("pro_aylik_sosyardim5", value); }
		}

		public Double pro_aylik_kesinti5
		{
			get { return PropertyField<Double>("pro_aylik_kesinti5"); }
			internal set { SetPropertyField("pro_aylik_kesinti5", value); }
		}

		public Double pro_aylik_netto5
		{
			get { return PropertyField<Double>("pro_aylik_netto5"); }
			internal set { SetPropertyField("pro_aylik_netto5", value); }
		}

		public Double pro_aylik_v_iade5
		{
			get { return PropertyField<Double>("pro_aylik_v_iade5"); }
			internal set { SetPropertyField("pro_aylik_v_iade5", value); }
		}

		/// <summary>
		/// Group 5, position 15, still pro_aylik_sosyrdkid.
		/// </summary>
		public Double pro_aylik_sosyrdkid5
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid5"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid5", value); }
		}

		public Double pro_aylik_issigmat5
		{
			get { return PropertyField<Double>("pro_aylik_issigmat5"); }
			internal set { SetPropertyField("pro_aylik_issigmat5", value); }
		}

		public Double pro_aylik_issigper5
		{
			get { return PropertyField<Double>("pro_aylik_issigper5"); }
			internal set { SetPropertyField("pro_aylik_issigper5", value); }
		}

		public Double pro_aylik_issigisv5
		{
			get { return PropertyField<Double>("pro_aylik_issigisv5"); }
			internal set { SetPropertyField("pro_aylik_issigisv5", value); }
		}

		public Double pro_aylik_issig5
		{
			get { return PropertyField<Double>("pro_aylik_issig5"); }
			internal set { SetPropertyField("pro_aylik_issig5", value); }
		}

		public Double pro_aylik_sskisv5
		{
			get { return PropertyField<Double>("pro_aylik_sskisv5"); }
			internal set { SetPropertyField("pro_aylik_sskisv5", value); }
		}

		public Double pro_aylik_asgarigecind5
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind5"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind5", value); }
		}

		public Double pro_sonrayadevirsskmatrahi5
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi5"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi5", value); }
		}

		public Double pro_gecenaylardankullanilanssk5
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk5"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk5", value); }
		}

		/// <summary>
		/// Last member of group 5.
		/// </summary>
		public Double pro_bagkurprimi5
		{
			get { return PropertyField<Double>("pro_bagkurprimi5"); }
			internal set { SetPropertyField("pro_bagkurprimi5", value); }
		}

		/// <summary>
		/// Group 6. Like every group, its Int16 first member and its Double members cannot be null.
		/// Absence of data cannot be told apart from zero through these properties alone.
		/// </summary>
		public Int16 pro_aylik_sskgun6
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun6"); }
			internal set { SetPropertyField("pro_aylik_sskgun6", value); }
		}

		/// <summary>
		/// Position 2 of group 6. No property in any group computes a value; each simply forwards
		/// to PropertyField or SetPropertyField under its own key.
		/// </summary>
		public Double pro_aylik_sskkaz6
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz6"); }
			internal set { SetPropertyField("pro_aylik_sskkaz6", value); }
		}

		public Double pro_aylik_ssk6
		{
			get { return PropertyField<Double>("pro_aylik_ssk6"); }
			internal set { SetPropertyField("pro_aylik_ssk6", value); }
		}

		public Double pro_aylik_gvmatrah6
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah6"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah6", value); }
		}

		public Double pro_aylik_gv6
		{
			get { return PropertyField<Double>("pro_aylik_gv6"); }
			internal set { SetPropertyField("pro_aylik_gv6", value); }
		}

		public Double pro_aylik_dvmatrah6
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah6"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah6", value); }
		}

		public Double pro_aylik_dv6
		{
			get { return PropertyField<Double>("pro_aylik_dv6"); }
			internal set { SetPropertyField("pro_aylik_dv6", value); }
		}

		public Double pro_aylik_konutfn6
		{
			get { return PropertyField<Double>("pro_aylik_konutfn6"); }
			internal set { SetPropertyField("pro_aylik_konutfn6", value); }
		}

		public Double pro_aylik_kaz6
		{
			get { return PropertyField<Double>("pro_aylik_kaz6"); }
			internal set { SetPropertyField("pro_aylik_kaz6", value); }
		}

		public Double pro_aylik_ekkaz6
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz6"); }
			internal set { SetPropertyField("pro_aylik_ekkaz6", value); }
		}

		/// <summary>
		/// Position 11 of group 6, pro_aylik_sosyardim6.
		/// </summary>
		public Double pro_aylik_sosyardim6
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim6"); }
			internal set { SetPropertyField("pro_aylik_sosyardim6", value); }
		}

		public Double pro_aylik_kesinti6
		{
			get { return PropertyField<Double>("pro_aylik_kesinti6"); }
			internal set { SetPropertyField("pro_aylik_kesinti6", value); }
		}

		public Double pro_aylik_netto6
		{
			get { return PropertyField<Double>("pro_aylik_netto6"); }
			internal set { SetPropertyField("pro_aylik_netto6", value); }
		}

		public Double pro_aylik_v_iade6
		{
			get { return PropertyField<Double>("pro_aylik_v_iade6"); }
			internal set { SetPropertyField("pro_aylik_v_iade6", value); }
		}

		/// <summary>
		/// Position 15 of group 6, pro_aylik_sosyrdkid6.
		/// </summary>
		public Double pro_aylik_sosyrdkid6
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid6"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid6", value); }
		}

		public Double pro_aylik_issigmat6
		{
			get { return PropertyField<Double>("pro_aylik_issigmat6"); }
			internal set { SetPropertyField("pro_aylik_issigmat6", value); }
		}

		public Double pro_aylik_issigper6
		{
			get { return PropertyField<Double>("pro_aylik_issigper6"); }
			internal set { SetPropertyField("pro_aylik_issigper6", value); }
		}

		public Double pro_aylik_issigisv6
		{
			get { return PropertyField<Double>("pro_aylik_issigisv6"); }
			internal set { SetPropertyField("pro_aylik_issigisv6", value); }
		}

		public Double pro_aylik_issig6
		{
			get { return PropertyField<Double>("pro_aylik_issig6"); }
			internal set { SetPropertyField("pro_aylik_issig6", value); }
		}

		public Double pro_aylik_sskisv6
		{
			get { return PropertyField<Double>("pro_aylik_sskisv6"); }
			internal set { SetPropertyField("pro_aylik_sskisv6", value); }
		}

		public Double pro_aylik_asgarigecind6
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind6"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind6", value); }
		}

		public Double pro_sonrayadevirsskmatrahi6
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi6"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi6", value); }
		}

		public Double pro_gecenaylardankullanilanssk6
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk6"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk6", value); }
		}

		/// <summary>
		/// Last member of group 6, halfway through the twelve groups.
		/// </summary>
		public Double pro_bagkurprimi6
		{
			get { return PropertyField<Double>("pro_bagkurprimi6"); }
			internal set { SetPropertyField("pro_bagkurprimi6", value); }
		}

		/// <summary>
		/// Group 7, with the same member order as group 1. Reordering members inside one group, but
		/// not in the others, would break any code that relies on matching positions.
		/// </summary>
		public Int16 pro_aylik_sskgun7
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun7"); }
			internal set { SetPropertyField("pro_aylik_sskgun7", value); }
		}

		/// <summary>
		/// Position 2 of group 7, a plain Double pass-through.
		/// </summary>
		public Double pro_aylik_sskkaz7
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz7"); }
			internal set { SetPropertyField("pro_aylik_sskkaz7", value); }
		}

		public Double pro_aylik_ssk7
		{
			get { return PropertyField<Double>("pro_aylik_ssk7"); }
			internal set { SetPropertyField("pro_aylik_ssk7", value); }
		}

		public Double pro_aylik_gvmatrah7
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah7"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah7", value); }
		}

		public Double pro_aylik_gv7
		{
			get { return PropertyField<Double>("pro_aylik_gv7"); }
			internal set { SetPropertyField("pro_aylik_gv7", value); }
		}

		public Double pro_aylik_dvmatrah7
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah7"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah7", value); }
		}

		public Double pro_aylik_dv7
		{
			get { return PropertyField<Double>("pro_aylik_dv7"); }
			internal set { SetPropertyField("pro_aylik_dv7", value); }
		}

		public Double pro_aylik_konutfn7
		{
			get { return PropertyField<Double>("pro_aylik_konutfn7"); }
			internal set { SetPropertyField("pro_aylik_konutfn7", value); }
		}

		public Double pro_aylik_kaz7
		{
			get { return PropertyField<Double>("pro_aylik_kaz7"); }
			internal set { SetPropertyField("pro_aylik_kaz7", value); }
		}

		public Double pro_aylik_ekkaz7
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz7"); }
			internal set { SetPropertyField("pro_aylik_ekkaz7", value); }
		}

		/// <summary>
		/// Position 11 of group 7, still the pro_aylik_sosyardim stem.
		/// </summary>
		public Double pro_aylik_sosyardim7
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim7"); }
			internal set { SetPropertyField("pro_aylik_sosyardim7", value); }
		}

		public Double pro_aylik_kesinti7
		{
			get { return PropertyField<Double>("pro_aylik_kesinti7"); }
			internal set { SetPropertyField("pro_aylik_kesinti7", value); }
		}

		public Double pro_aylik_netto7
		{
			get { return PropertyField<Double>("pro_aylik_netto7"); }
			internal set { SetPropertyField("pro_aylik_netto7", value); }
		}

		public Double pro_aylik_v_iade7
		{
			get { return PropertyField<Double>("pro_aylik_v_iade7"); }
			internal set { SetPropertyField("pro_aylik_v_iade7", value); }
		}

		/// <summary>
		/// Position 15 of group 7, still the pro_aylik_sosyrdkid stem.
		/// </summary>
		public Double pro_aylik_sosyrdkid7
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid7"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid7", value); }
		}

		public Double pro_aylik_issigmat7
		{
			get { return PropertyField<Double>("pro_aylik_issigmat7"); }
			internal set { SetPropertyField("pro_aylik_issigmat7", value); }
		}

		public Double pro_aylik_issigper7
		{
			get { return PropertyField<Double>("pro_aylik_issigper7"); }
			internal set { SetPropertyField("pro_aylik_issigper7", value); }
		}

		public Double pro_aylik_issigisv7
		{
			get { return PropertyField<Double>("pro_aylik_issigisv7"); }
			internal set { SetPropertyField("pro_aylik_issigisv7", value); }
		}

		public Double pro_aylik_issig7
		{
			get { return PropertyField<Double>("pro_aylik_issig7"); }
			internal set { SetPropertyField("pro_aylik_issig7", value); }
		}

		public Double pro_aylik_sskisv7
		{
			get { return PropertyField<Double>("pro_aylik_sskisv7"); }
			internal set { SetPropertyField("pro_aylik_sskisv7", value); }
		}

		public Double pro_aylik_asgarigecind7
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind7"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind7", value); }
		}

		public Double pro_sonrayadevirsskmatrahi7
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi7"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi7", value); }
		}

		public Double pro_gecenaylardankullanilanssk7
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk7"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk7", value); }
		}

		/// <summary>
		/// Last member of group 7.
		/// </summary>
		public Double pro_bagkurprimi7
		{
			get { return PropertyField<Double>("pro_bagkurprimi7"); }
			internal set { SetPropertyField("pro_bagkurprimi7", value); }
		}

		/// <summary>
		/// Group 8. The Int16 count at position 1 has the same range limits as group 1: values
		/// above 32767 cannot be stored without wrapping when cast.
		/// </summary>
		public Int16 pro_aylik_sskgun8
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun8"); }
			internal set { SetPropertyField("pro_aylik_sskgun8", value); }
		}

		/// <summary>
		/// Position 2 of group 8.
		/// </summary>
		public Double pro_aylik_sskkaz8
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz8"); }
			internal set { SetPropertyField("pro_aylik_sskkaz8", value); }
		}

		public Double pro_aylik_ssk8
		{
			get { return PropertyField<Double>("pro_aylik_ssk8"); }
			internal set { SetPropertyField("pro_aylik_ssk8", value); }
		}

		public Double pro_aylik_gvmatrah8
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah8"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah8", value); }
		}

		public Double pro_aylik_gv8
		{
			get { return PropertyField<Double>("pro_aylik_gv8"); }
			internal set { SetPropertyField("pro_aylik_gv8", value); }
		}

		public Double pro_aylik_dvmatrah8
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah8"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah8", value); }
		}

		public Double pro_aylik_dv8
		{
			get { return PropertyField<Double>("pro_aylik_dv8"); }
			internal set { SetPropertyField("pro_aylik_dv8", value); }
		}

		public Double pro_aylik_konutfn8
		{
			get { return PropertyField<Double>("pro_aylik_konutfn8"); }
			internal set { SetPropertyField("pro_aylik_konutfn8", value); }
		}

		public Double pro_aylik_kaz8
		{
			get { return PropertyField<Double>("pro_aylik_kaz8"); }
			internal set { SetPropertyField("pro_aylik_kaz8", value); }
		}

		public Double pro_aylik_ekkaz8
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz8"); }
			internal set { SetPropertyField("pro_aylik_ekkaz8", value); }
		}

		/// <summary>
		/// Position 11 of group 8, pro_aylik_sosyardim8.
		/// </summary>
		public Double pro_aylik_sosyardim8
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim8"); }
			internal set { SetPropertyField("pro_aylik_sosyardim8", value); }
		}

		public Double pro_aylik_kesinti8
		{
			get { return PropertyField<Double>("pro_aylik_kesinti8"); }
			internal set { SetPropertyField("pro_aylik_kesinti8", value); }
		}

		public Double pro_aylik_netto8
		{
			get { return PropertyField<Double>("pro_aylik_netto8"); }
			internal set { SetPropertyField("pro_aylik_netto8", value); }
		}

		public Double pro_aylik_v_iade8
		{
			get { return PropertyField<Double>("pro_aylik_v_iade8"); }
			internal set { SetPropertyField("pro_aylik_v_iade8", value); }
		}

		/// <summary>
		/// Position 15 of group 8, pro_aylik_sosyrdkid8.
		/// </summary>
		public Double pro_aylik_sosyrdkid8
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid8"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid8", value); }
		}

		public Double pro_aylik_issigmat8
		{
			get { return PropertyField<Double>("pro_aylik_issigmat8"); }
			internal set { SetPropertyField("pro_aylik_issigmat8", value); }
		}

		public Double pro_aylik_issigper8
		{
			get { return PropertyField<Double>("pro_aylik_issigper8"); }
			internal set { SetPropertyField("pro_aylik_issigper8", value); }
		}

		public Double pro_aylik_issigisv8
		{
			get { return PropertyField<Double>("pro_aylik_issigisv8"); }
			internal set { SetPropertyField("pro_aylik_issigisv8", value); }
		}

		public Double pro_aylik_issig8
		{
			get { return PropertyField<Double>("pro_aylik_issig8"); }
			internal set { SetPropertyField("pro_aylik_issig8", value); }
		}

		public Double pro_aylik_sskisv8
		{
			get { return PropertyField<Double>("pro_aylik_sskisv8"); }
			internal set { SetPropertyField("pro_aylik_sskisv8", value); }
		}

		public Double pro_aylik_asgarigecind8
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind8"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind8", value); }
		}

		public Double pro_sonrayadevirsskmatrahi8
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi8"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi8", value); }
		}

		public Double pro_gecenaylardankullanilanssk8
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk8"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk8", value); }
		}

		/// <summary>
		/// Last member of group 8.
		/// </summary>
		public Double pro_bagkurprimi8
		{
			get { return PropertyField<Double>("pro_bagkurprimi8"); }
			internal set { SetPropertyField("pro_bagkurprimi8", value); }
		}

		/// <summary>
		/// Group 9, the last group that uses the stems pro_aylik_sosyardim and pro_aylik_sosyrdkid
		/// at positions 11 and 15.
		/// </summary>
		public Int16 pro_aylik_sskgun9
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun9"); }
			internal set { SetPropertyField("pro_aylik_sskgun9", value); }
		}

		/// <summary>
		/// Position 2 of group 9.
		/// </summary>
		public Double pro_aylik_sskkaz9
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz9"); }
			internal set { SetPropertyField("pro_aylik_sskkaz9", value); }
		}

		public Double pro_aylik_ssk9
		{
			get { return PropertyField<Double>("pro_aylik_ssk9"); }
			internal set { SetPropertyField("pro_aylik_ssk9", value); }
		}

		public Double pro_aylik_gvmatrah9
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah9"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah9", value); }
		}

		public Double pro_aylik_gv9
		{
			get { return PropertyField<Double>("pro_aylik_gv9"); }
			internal set { SetPropertyField("pro_aylik_gv9", value); }
		}

		public Double pro_aylik_dvmatrah9
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah9"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah9", value); }
		}

		public Double pro_aylik_dv9
		{
			get { return PropertyField<Double>("pro_aylik_dv9"); }
			internal set { SetPropertyField("pro_aylik_dv9", value); }
		}

		public Double pro_aylik_konutfn9
		{
			get { return PropertyField<Double>("pro_aylik_konutfn9"); }
			internal set { SetPropertyField("pro_aylik_konutfn9", value); }
		}

		public Double pro_aylik_kaz9
		{
			get { return PropertyField<Double>("pro_aylik_kaz9"); }
			internal set { SetPropertyField("pro_aylik_kaz9", value); }
		}

		public Double pro_aylik_ekkaz9
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz9"); }
			internal set { SetPropertyField("pro_aylik_ekkaz9", value); }
		}

		/// <summary>
		/// Last key spelled pro_aylik_sosyardim; group 10 switches to pro_aylik_sosyrd at this
		/// position.
		/// </summary>
		public Double pro_aylik_sosyardim9
		{
			get { return PropertyField<Double>("pro_aylik_sosyardim9"); }
			internal set { SetPropertyField("pro_aylik_sosyardim9", value); }
		}

		public Double pro_aylik_kesinti9
		{
			get { return PropertyField<Double>("pro_aylik_kesinti9"); }
			internal set { SetPropertyField("pro_aylik_kesinti9", value); }
		}

		public Double pro_aylik_netto9
		{
			get { return PropertyField<Double>("pro_aylik_netto9"); }
			internal set { SetPropertyField("pro_aylik_netto9", value); }
		}

		public Double pro_aylik_v_iade9
		{
			get { return PropertyField<Double>("pro_aylik_v_iade9"); }
			internal set { SetPropertyField("pro_aylik_v_iade9", value); }
		}

		/// <summary>
		/// Last key spelled pro_aylik_sosyrdkid; group 10 switches to pro_aylik_syrdkid at this
		/// position.
		/// </summary>
		public Double pro_aylik_sosyrdkid9
		{
			get { return PropertyField<Double>("pro_aylik_sosyrdkid9"); }
			internal set { SetPropertyField("pro_aylik_sosyrdkid9", value); }
		}

		public Double pro_aylik_issigmat9
		{
			get { return PropertyField<Double>("pro_aylik_issigmat9"); }
			internal set { SetPropertyField("pro_aylik_issigmat9", value); }
		}

		public Double pro_aylik_issigper9
		{
			get { return PropertyField<Double>("pro_aylik_issigper9"); }
			internal set { SetPropertyField("pro_aylik_issigper9", value); }
		}

		public Double pro_aylik_issigisv9
		{
			get { return PropertyField<Double>("pro_aylik_issigisv9"); }
			internal set { SetPropertyField("pro_aylik_issigisv9", value); }
		}

		public Double pro_aylik_issig9
		{
			get { return PropertyField<Double>("pro_aylik_issig9"); }
			internal set { SetPropertyField("pro_aylik_issig9", value); }
		}

		public Double pro_aylik_sskisv9
		{
			get { return PropertyField<Double>("pro_aylik_sskisv9"); }
			internal set { SetPropertyField("pro_aylik_sskisv9", value); }
		}

		public Double pro_aylik_asgarigecind9
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind9"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind9", value); }
		}

		public Double pro_sonrayadevirsskmatrahi9
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi9"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi9", value); }
		}

		public Double pro_gecenaylardankullanilanssk9
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk9"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk9", value); }
		}

		/// <summary>
		/// Last member of group 9.
		/// </summary>
		public Double pro_bagkurprimi9
		{
			get { return PropertyField<Double>("pro_bagkurprimi9"); }
			internal set { SetPropertyField("pro_bagkurprimi9", value); }
		}

		/// <summary>
		/// Group 10. From this group on, positions 11 and 15 use the stems pro_aylik_sosyrd and
		/// pro_aylik_syrdkid. Positions, types and all other stems are unchanged.
		/// </summary>
		public Int16 pro_aylik_sskgun10
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun10"); }
			internal set { SetPropertyField("pro_aylik_sskgun10", value); }
		}

		/// <summary>
		/// Position 2 of group 10, spelled like its counterparts in groups 1 to 9.
		/// </summary>
		public Double pro_aylik_sskkaz10
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz10"); }
			internal set { SetPropertyField("pro_aylik_sskkaz10", value); }
		}

		public Double pro_aylik_ssk10
		{
			get { return PropertyField<Double>("pro_aylik_ssk10"); }
			internal set { SetPropertyField("pro_aylik_ssk10", value); }
		}

		public Double pro_aylik_gvmatrah10
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah10"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah10", value); }
		}

		public Double pro_aylik_gv10
		{
			get { return PropertyField<Double>("pro_aylik_gv10"); }
			internal set { SetPropertyField("pro_aylik_gv10", value); }
		}

		public Double pro_aylik_dvmatrah10
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah10"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah10", value); }
		}

		public Double pro_aylik_dv10
		{
			get { return PropertyField<Double>("pro_aylik_dv10"); }
			internal set { SetPropertyField("pro_aylik_dv10", value); }
		}

		public Double pro_aylik_konutfn10
		{
			get { return PropertyField<Double>("pro_aylik_konutfn10"); }
			internal set { SetPropertyField("pro_aylik_konutfn10", value); }
		}

		public Double pro_aylik_kaz10
		{
			get { return PropertyField<Double>("pro_aylik_kaz10"); }
			internal set { SetPropertyField("pro_aylik_kaz10", value); }
		}

		public Double pro_aylik_ekkaz10
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz10"); }
			internal set { SetPropertyField("pro_aylik_ekkaz10", value); }
		}

		/// <summary>
		/// Position 11 of group 10. The key is pro_aylik_sosyrd10, not pro_aylik_sosyardim10, and
		/// it must stay exactly as written for the same entry to be read.
		/// </summary>
		public Double pro_aylik_sosyrd10
		{
			// The getter key and the property name agree on the short spelling, so inside the
			// class the member is consistent; the difference shows only when set against groups 1
			// to 9.
			get { return PropertyField<Double>("pro_aylik_sosyrd10"); }
			internal set { SetPropertyField("pro_aylik_sosyrd10", value); }
		}

		public Double pro_aylik_kesinti10
		{
			get { return PropertyField<Double>("pro_aylik_kesinti10"); }
			internal set { SetPropertyField("pro_aylik_kesinti10", value); }
		}

		public Double pro_aylik_netto10
		{
			get { return PropertyField<Double>("pro_aylik_netto10"); }
			internal set { SetPropertyField("pro_aylik_netto10", value); }
		}

		public Double pro_aylik_v_iade10
		{
			get { return PropertyField<Double>("pro_aylik_v_iade10"); }
			internal set { SetPropertyField("pro_aylik_v_iade10", value); }
		}

		/// <summary>
		/// Position 15 of group 10, keyed pro_aylik_syrdkid10. Code mapping a group number to this
		/// key must use this stem for 10 to 12 and pro_aylik_sosyrdkid for 1 to 9.
		/// </summary>
		public Double pro_aylik_syrdkid10
		{
			get { return PropertyField<Double>("pro_aylik_syrdkid10"); }
			internal set { SetPropertyField("pro_aylik_syrdkid10", value); }
		}

		public Double pro_aylik_issigmat10
		{
			get { return PropertyField<Double>("pro_aylik_issigmat10"); }
			internal set { SetPropertyField("pro_aylik_issigmat10", value); }
		}

		public Double pro_aylik_issigper10
		{
			get { return PropertyField<Double>("pro_aylik_issigper10"); }
			internal set { SetPropertyField("pro_aylik_issigper10", value); }
		}

		public Double pro_aylik_issigisv10
		{
			get { return PropertyField<Double>("pro_aylik_issigisv10"); }
			internal set { SetPropertyField("pro_aylik_issigisv10", value); }
		}

		public Double pro_aylik_issig10
		{
			get { return PropertyField<Double>("pro_aylik_issig10"); }
			internal set { SetPropertyField("pro_aylik_issig10", value); }
		}

		public Double pro_aylik_sskisv10
		{
			get { return PropertyField<Double>("pro_aylik_sskisv10"); }
			internal set { SetPropertyField("pro_aylik_sskisv10", value); }
		}

		public Double pro_aylik_asgarigecind10
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind10"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind10", value); }
		}

		public Double pro_sonrayadevirsskmatrahi10
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi10"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi10", value); }
		}

		public Double pro_gecenaylardankullanilanssk10
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk10"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk10", value); }
		}

		/// <summary>
		/// Last member of group 10.
		/// </summary>
		public Double pro_bagkurprimi10
		{
			get { return PropertyField<Double>("pro_bagkurprimi10"); }
			internal set { SetPropertyField("pro_bagkurprimi10", value); }
		}

		/// <summary>
		/// Group 11, with the same layout as group 10, including the short stems at positions 11
		/// and 15.
		/// </summary>
		public Int16 pro_aylik_sskgun11
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun11"); }
			internal set { SetPropertyField("pro_aylik_sskgun11", value); }
		}

		/// <summary>
		/// Position 2 of group 11.
		/// </summary>
		public Double pro_aylik_sskkaz11
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz11"); }
			internal set { SetPropertyField("pro_aylik_sskkaz11", value); }
		}

		public Double pro_aylik_ssk11
		{
			get { return PropertyField<Double>("pro_aylik_ssk11"); }
			internal set { SetPropertyField("pro_aylik_ssk11", value); }
		}

		public Double pro_aylik_gvmatrah11
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah11"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah11", value); }
		}

		public Double pro_aylik_gv11
		{
			get { return PropertyField<Double>("pro_aylik_gv11"); }
			internal set { SetPropertyField("pro_aylik_gv11", value); }
		}

		public Double pro_aylik_dvmatrah11
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah11"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah11", value); }
		}

		public Double pro_aylik_dv11
		{
			get { return PropertyField<Double>("pro_aylik_dv11"); }
			internal set { SetPropertyField("pro_aylik_dv11", value); }
		}

		public Double pro_aylik_konutfn11
		{
			get { return PropertyField<Double>("pro_aylik_konutfn11"); }
			internal set { SetPropertyField("pro_aylik_konutfn11", value); }
		}

		public Double pro_aylik_kaz11
		{
			get { return PropertyField<Double>("pro_aylik_kaz11"); }
			internal set { SetPropertyField("pro_aylik_kaz11", value); }
		}

		public Double pro_aylik_ekkaz11
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz11"); }
			internal set { SetPropertyField("pro_aylik_ekkaz11", value); }
		}

		/// <summary>
		/// Position 11 of group 11, keyed pro_aylik_sosyrd11.
		/// </summary>
		public Double pro_aylik_sosyrd11
		{
			get { return PropertyField<Double>("pro_aylik_sosyrd11"); }
			internal set { SetPropertyField("pro_aylik_sosyrd11", value); }
		}

		public Double pro_aylik_kesinti11
		{
			get { return PropertyField<Double>("pro_aylik_kesinti11"); }
			internal set { SetPropertyField("pro_aylik_kesinti11", value); }
		}

		public Double pro_aylik_netto11
		{
			get { return PropertyField<Double>("pro_aylik_netto11"); }
			internal set { SetPropertyField("pro_aylik_netto11", value); }
		}

		public Double pro_aylik_v_iade11
		{
			get { return PropertyField<Double>("pro_aylik_v_iade11"); }
			internal set { SetPropertyField("pro_aylik_v_iade11", value); }
		}

		/// <summary>
		/// Position 15 of group 11, keyed pro_aylik_syrdkid11.
		/// </summary>
		public Double pro_aylik_syrdkid11
		{
			get { return PropertyField<Double>("pro_aylik_syrdkid11"); }
			internal set { SetPropertyField("pro_aylik_syrdkid11", value); }
		}

		public Double pro_aylik_issigmat11
		{
			get { return PropertyField<Double>("pro_aylik_issigmat11"); }
			internal set { SetPropertyField("pro_aylik_issigmat11", value); }
		}

		public Double pro_aylik_issigper11
		{
			get { return PropertyField<Double>("pro_aylik_issigper11"); }
			internal set { SetPropertyField("pro_aylik_issigper11", value); }
		}

		public Double pro_aylik_issigisv11
		{
			get { return PropertyField<Double>("pro_aylik_issigisv11"); }
			internal set { SetPropertyField("pro_aylik_issigisv11", value); }
		}

		public Double pro_aylik_issig11
		{
			get { return PropertyField<Double>("pro_aylik_issig11"); }
			internal set { SetPropertyField("pro_aylik_issig11", value); }
		}

		public Double pro_aylik_sskisv11
		{
			get { return PropertyField<Double>("pro_aylik_sskisv11"); }
			internal set { SetPropertyField("pro_aylik_sskisv11", value); }
		}

		public Double pro_aylik_asgarigecind11
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind11"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind11", value); }
		}

		public Double pro_sonrayadevirsskmatrahi11
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi11"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi11", value); }
		}

		public Double pro_gecenaylardankullanilanssk11
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk11"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk11", value); }
		}

		/// <summary>
		/// Last member of group 11.
		/// </summary>
		public Double pro_bagkurprimi11
		{
			get { return PropertyField<Double>("pro_bagkurprimi11"); }
			internal set { SetPropertyField("pro_bagkurprimi11", value); }
		}

		/// <summary>
		/// Group 12, the final numbered group, with the same layout as groups 10 and 11.
		/// </summary>
		public Int16 pro_aylik_sskgun12
		{
			get { return PropertyField<Int16>("pro_aylik_sskgun12"); }
			internal set { SetPropertyField("pro_aylik_sskgun12", value); }
		}

		/// <summary>
		/// Position 2 of group 12.
		/// </summary>
		public Double pro_aylik_sskkaz12
		{
			get { return PropertyField<Double>("pro_aylik_sskkaz12"); }
			internal set { SetPropertyField("pro_aylik_sskkaz12", value); }
		}

		public Double pro_aylik_ssk12
		{
			get { return PropertyField<Double>("pro_aylik_ssk12"); }
			internal set { SetPropertyField("pro_aylik_ssk12", value); }
		}

		public Double pro_aylik_gvmatrah12
		{
			get { return PropertyField<Double>("pro_aylik_gvmatrah12"); }
			internal set { SetPropertyField("pro_aylik_gvmatrah12", value); }
		}

		public Double pro_aylik_gv12
		{
			get { return PropertyField<Double>("pro_aylik_gv12"); }
			internal set { SetPropertyField("pro_aylik_gv12", value); }
		}

		public Double pro_aylik_dvmatrah12
		{
			get { return PropertyField<Double>("pro_aylik_dvmatrah12"); }
			internal set { SetPropertyField("pro_aylik_dvmatrah12", value); }
		}

		public Double pro_aylik_dv12
		{
			get { return PropertyField<Double>("pro_aylik_dv12"); }
			internal set { SetPropertyField("pro_aylik_dv12", value); }
		}

		public Double pro_aylik_konutfn12
		{
			get { return PropertyField<Double>("pro_aylik_konutfn12"); }
			internal set { SetPropertyField("pro_aylik_konutfn12", value); }
		}

		public Double pro_aylik_kaz12
		{
			get { return PropertyField<Double>("pro_aylik_kaz12"); }
			internal set { SetPropertyField("pro_aylik_kaz12", value); }
		}

		public Double pro_aylik_ekkaz12
		{
			get { return PropertyField<Double>("pro_aylik_ekkaz12"); }
			internal set { SetPropertyField("pro_aylik_ekkaz12", value); }
		}

		/// <summary>
		/// Position 11 of group 12, keyed pro_aylik_sosyrd12.
		/// </summary>
		public Double pro_aylik_sosyrd12
		{
			get { return PropertyField<Double>("pro_aylik_sosyrd12"); }
			internal set { SetPropertyField("pro_aylik_sosyrd12", value); }
		}

		public Double pro_aylik_kesinti12
		{
			get { return PropertyField<Double>("pro_aylik_kesinti12"); }
			internal set { SetPropertyField("pro_aylik_kesinti12", value); }
		}

		public Double pro_aylik_netto12
		{
			get { return PropertyField<Double>("pro_aylik_netto12"); }
			internal set { SetPropertyField("pro_aylik_netto12", value); }
		}

		public Double pro_aylik_v_iade12
		{
			get { return PropertyField<Double>("pro_aylik_v_iade12"); }
			internal set { SetPropertyField("pro_aylik_v_iade12", value); }
		}

		/// <summary>
		/// Position 15 of group 12, keyed pro_aylik_syrdkid12.
		/// </summary>
		public Double pro_aylik_syrdkid12
		{
			get { return PropertyField<Double>("pro_aylik_syrdkid12"); }
			internal set { SetPropertyField("pro_aylik_syrdkid12", value); }
		}

		public Double pro_aylik_issigmat12
		{
			get { return PropertyField<Double>("pro_aylik_issigmat12"); }
			internal set { SetPropertyField("pro_aylik_issigmat12", value); }
		}

		public Double pro_aylik_issigper12
		{
			get { return PropertyField<Double>("pro_aylik_issigper12"); }
			internal set { SetPropertyField("pro_aylik_issigper12", value); }
		}

		public Double pro_aylik_issigisv12
		{
			get { return PropertyField<Double>("pro_aylik_issigisv12"); }
			internal set { SetPropertyField("pro_aylik_issigisv12", value); }
		}

		public Double pro_aylik_issig12
		{
			get { return PropertyField<Double>("pro_aylik_issig12"); }
			internal set { SetPropertyField("pro_aylik_issig12", value); }
		}

		public Double pro_aylik_sskisv12
		{
			get { return PropertyField<Double>("pro_aylik_sskisv12"); }
			internal set { SetPropertyField("pro_aylik_sskisv12", value); }
		}

		public Double pro_aylik_asgarigecind12
		{
			get { return PropertyField<Double>("pro_aylik_asgarigecind12"); }
			internal set { SetPropertyField("pro_aylik_asgarigecind12", value); }
		}

		public Double pro_sonrayadevirsskmatrahi12
		{
			get { return PropertyField<Double>("pro_sonrayadevirsskmatrahi12"); }
			internal set { SetPropertyField("pro_sonrayadevirsskmatrahi12", value); }
		}

		public Double pro_gecenaylardankullanilanssk12
		{
			get { return PropertyField<Double>("pro_gecenaylardankullanilanssk12"); }
			internal set { SetPropertyField("pro_gecenaylardankullanilanssk12", value); }
		}

		/// <summary>
		/// Last numbered group member. The properties after it are either unnumbered or belong to
		/// other numbered families with their own layouts.
		/// </summary>
		public Double pro_bagkurprimi12
		{
			get { return PropertyField<Double>("pro_bagkurprimi12"); }
			internal set { SetPropertyField("pro_bagkurprimi12", value); }
		}

		/// <summary>
		/// DateTime is a value type, so this cannot be null. The class does no conversion of the
		/// value: whatever DateTime the base returns, or the caller assigns, is passed through as
		/// is.
		/// </summary>
		public DateTime pro_onceki_hakedis
		{
			// The type argument DateTime must match what the base holds under this key; a mismatch
			// would surface inside PropertyField, not here.
			get { return PropertyField<DateTime>("pro_onceki_hakedis"); }
			internal set { SetPropertyField("pro_onceki_hakedis", value); }
		}

		/// <summary>
		/// A second DateTime, independent of pro_onceki_hakedis; setting one does not touch the
		/// other's key.
		/// </summary>
		public DateTime pro_izin_hakedis
		{
			get { return PropertyField<DateTime>("pro_izin_hakedis"); }
			internal set { SetPropertyField("pro_izin_hakedis", value); }
		}

		/// <summary>
		/// Distinct from pro_evrak_tutari near the top. Both are Double and neither is computed
		/// from the other.
		/// </summary>
		public Double pro_evrak_top
		{
			get { return PropertyField<Double>("pro_evrak_top"); }
			internal set { SetPropertyField("pro_evrak_top", value); }
		}

		/// <summary>
		/// Plain Double pass-through with no sign or range check.
		/// </summary>
		public Double pro_ikramiye
		{
			get { return PropertyField<Double>("pro_ikramiye"); }
			internal set { SetPropertyField("pro_ikramiye", value); }
		}

		/// <summary>
		/// Stored as given. The class derives no gross or net value from other members.
		/// </summary>
		public Double pro_brut
		{
			get { return PropertyField<Double>("pro_brut"); }
			internal set { SetPropertyField("pro_brut", value); }
		}

		/// <summary>
		/// Rejoins the pro_gec_yil_ prefix from near the top. It is a separate key that is not
		/// grouped with the earlier ones by any code here.
		/// </summary>
		public Double pro_gec_yil_kum
		{
			get { return PropertyField<Double>("pro_gec_yil_kum"); }
			internal set { SetPropertyField("pro_gec_yil_kum", value); }
		}

		/// <summary>
		/// Another pro_gec_yil_ member, independent of pro_gec_yil_vergi above despite the similar
		/// name.
		/// </summary>
		public Double pro_gec_yil_sonvergi
		{
			get { return PropertyField<Double>("pro_gec_yil_sonvergi"); }
			internal set { SetPropertyField("pro_gec_yil_sonvergi", value); }
		}

		/// <summary>
		/// Start of a 12-member family whose first key has no number: pro_digersig_isveren, then
		/// pro_digersig_isveren2 to 12. Code that maps a number n to a key must use the bare stem
		/// for n = 1 and the stem plus n otherwise: n = 1 gives pro_digersig_isveren, n = 7 gives
		/// pro_digersig_isveren7.
		/// </summary>
		public Double pro_digersig_isveren
		{
			get { return PropertyField<Double>("pro_digersig_isveren"); }
			internal set { SetPropertyField("pro_digersig_isveren", value); }
		}

		/// <summary>
		/// Second member of the family; the numbering effectively starts at 2 because the first
		/// member has no suffix.
		/// </summary>
		public Double pro_digersig_isveren2
		{
			get { return PropertyField<Double>("pro_digersig_isveren2"); }
			internal set { SetPropertyField("pro_digersig_isveren2", value); }
		}

		public Double pro_digersig_isveren3
		{
			get { return PropertyField<Double>("pro_digersig_isveren3"); }
			internal set { SetPropertyField("pro_digersig_isveren3", value); }
		}

		public Double pro_digersig_isveren4
		{
			get { return PropertyField<Double>("pro_digersig_isveren4"); }
			internal set { SetPropertyField("pro_digersig_isveren4", value); }
		}

		public Double pro_digersig_isveren5
		{
			get { return PropertyField<Double>("pro_digersig_isveren5"); }
			internal set { SetPropertyField("pro_digersig_isveren5", value); }
		}

		public Double pro_digersig_isveren6
		{
			get { return PropertyField<Double>("pro_digersig_isveren6"); }
			internal set { SetPropertyField("pro_digersig_isveren6", value); }
		}

		public Double pro_digersig_isveren7
		{
			get { return PropertyField<Double>("pro_digersig_isveren7"); }
			internal set { SetPropertyField("pro_digersig_isveren7", value); }
		}

		public Double pro_digersig_isveren8
		{
			get { return PropertyField<Double>("pro_digersig_isveren8"); }
			internal set { SetPropertyField("pro_digersig_isveren8", value); }
		}

		public Double pro_digersig_isveren9
		{
			get { return PropertyField<Double>("pro_digersig_isveren9"); }
			internal set { SetPropertyField("pro_digersig_isveren9", value); }
		}

		public Double pro_digersig_isveren10
		{
			get { return PropertyField<Double>("pro_digersig_isveren10"); }
			internal set { SetPropertyField("pro_digersig_isveren10", value); }
		}

		public Double pro_digersig_isveren11
		{
			get { return PropertyField<Double>("pro_digersig_isveren11"); }
			internal set { SetPropertyField("pro_digersig_isveren11", value); }
		}

		/// <summary>
		/// Last of the pro_digersig_isveren family.
		/// </summary>
		public Double pro_digersig_isveren12
		{
			get { return PropertyField<Double>("pro_digersig_isveren12"); }
			internal set { SetPropertyField("pro_digersig_isveren12", value); }
		}

		/// <summary>
		/// Same layout as the pro_digersig_isveren family above: an unsuffixed first key, then 2 to
		/// 12. The two families are separate keys, and nothing here adds or compares them.
		/// </summary>
		public Double pro_digersig_calisan
		{
			get { return PropertyField<Double>("pro_digersig_calisan"); }
			internal set { SetPropertyField("pro_digersig_calisan", value); }
		}

		/// <summary>
		/// Second member, keyed pro_digersig_calisan2; there is no pro_digersig_calisan1 key.
		/// </summary>
		public Double pro_digersig_calisan2
		{
			get { return PropertyField<Double>("pro_digersig_calisan2"); }
			internal set { SetPropertyField("pro_digersig_calisan2", value); }
		}

		public Double pro_digersig_calisan3
		{
			get { return PropertyField<Double>("pro_digersig_calisan3"); }
			internal set { SetPropertyField("pro_digersig_calisan3", value); }
		}

		public Double pro_digersig_calisan4
		{
			get { return PropertyField<Double>("pro_digersig_calisan4"); }
			internal set { SetPropertyField("pro_digersig_calisan4", value); }
		}

		public Double pro_digersig_calisan5
		{
			get { return PropertyField<Double>("pro_digersig_calisan5"); }
			internal set { SetPropertyField("pro_digersig_calisan5", value); }
		}

		public Double pro_digersig_calisan6
		{
			get { return PropertyField<Double>("pro_digersig_calisan6"); }
			internal set { SetPropertyField("pro_digersig_calisan6", value); }
		}

		public Double pro_digersig_calisan7
		{
			get { return PropertyField<Double>("pro_digersig_calisan7"); }
			internal set { SetPropertyField("pro_digersig_calisan7", value); }
		}

		public Double pro_digersig_calisan8
		{
			get { return PropertyField<Double>("pro_digersig_calisan8"); }
			internal set { SetPropertyField("pro_digersig_calisan8", value); }
		}

		public Double pro_digersig_calisan9
		{
			get { return PropertyField<Double>("pro_digersig_calisan9"); }
			internal set { SetPropertyField("pro_digersig_calisan9", value); }
		}

		public Double pro_digersig_calisan10
		{
			get { return PropertyField<Double>("pro_digersig_calisan10"); }
			internal set { SetPropertyField("pro_digersig_calisan10", value); }
		}

		public Double pro_digersig_calisan11
		{
			get { return PropertyField<Double>("pro_digersig_calisan11"); }
			internal set { SetPropertyField("pro_digersig_calisan11", value); }
		}

		/// <summary>
		/// Last of the pro_digersig_calisan family.
		/// </summary>
		public Double pro_digersig_calisan12
		{
			get { return PropertyField<Double>("pro_digersig_calisan12"); }
			internal set { SetPropertyField("pro_digersig_calisan12", value); }
		}

		/// <summary>
		/// Third family with an unsuffixed first member, then 2 to 12. The pro_hayatsig_ families
		/// further down differ: they start at 1, so the bare-stem rule does not carry over to them.
		/// </summary>
		public Double pro_bireyselsig_isveren
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren", value); }
		}

		/// <summary>
		/// Second member, pro_bireyselsig_isveren2.
		/// </summary>
		public Double pro_bireyselsig_isveren2
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren2"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren2", value); }
		}

		public Double pro_bireyselsig_isveren3
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren3"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren3", value); }
		}

		public Double pro_bireyselsig_isveren4
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren4"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren4", value); }
		}

		public Double pro_bireyselsig_isveren5
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren5"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren5", value); }
		}

		public Double pro_bireyselsig_isveren6
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren6"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren6", value); }
		}

		public Double pro_bireyselsig_isveren7
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren7"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren7", value); }
		}

		public Double pro_bireyselsig_isveren8
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren8"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren8", value); }
		}

		public Double pro_bireyselsig_isveren9
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren9"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren9", value); }
		}

		public Double pro_bireyselsig_isveren10
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren10"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren10", value); }
		}

		public Double pro_bireyselsig_isveren11
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren11"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren11", value); }
		}

		/// <summary>
		/// Last of the pro_bireyselsig_isveren family.
		/// </summary>
		public Double pro_bireyselsig_isveren12
		{
			get { return PropertyField<Double>("pro_bireyselsig_isveren12"); }
			internal set { SetPropertyField("pro_bireyselsig_isveren12", value); }
		}

		/// <summary>
		/// Fourth unsuffixed-first family, mirroring pro_bireyselsig_isveren on the calisan side.
		/// </summary>
		public Double pro_bireyselsig_calisan
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan", value); }
		}

		/// <summary>
		/// Second member, pro_bireyselsig_calisan2.
		/// </summary>
		public Double pro_bireyselsig_calisan2
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan2"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan2", value); }
		}

		public Double pro_bireyselsig_calisan3
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan3"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan3", value); }
		}

		public Double pro_bireyselsig_calisan4
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan4"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan4", value); }
		}

		public Double pro_bireyselsig_calisan5
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan5"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan5", value); }
		}

		public Double pro_bireyselsig_calisan6
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan6"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan6", value); }
		}

		public Double pro_bireyselsig_calisan7
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan7"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan7", value); }
		}

		public Double pro_bireyselsig_calisan8
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan8"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan8", value); }
		}

		public Double pro_bireyselsig_calisan9
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan9"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan9", value); }
		}

		public Double pro_bireyselsig_calisan10
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan10"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan10", value); }
		}

		public Double pro_bireyselsig_calisan11
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan11"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan11", value); }
		}

		/// <summary>
		/// Last of the pro_bireyselsig_calisan family.
		/// </summary>
		public Double pro_bireyselsig_calisan12
		{
			get { return PropertyField<Double>("pro_bireyselsig_calisan12"); }
			internal set { SetPropertyField("pro_bireyselsig_calisan12", value); }
		}

		/// <summary>
		/// Four single Double values follow. Their names resemble the four families above, but
		/// their keys use their own stems (devirdigsigorta, devirbireysig), not devir plus the
		/// family stem, so they cannot be derived by concatenation.
		/// </summary>
		public Double pro_devirdigsigorta_isveren
		{
			get { return PropertyField<Double>("pro_devirdigsigorta_isveren"); }
			internal set { SetPropertyField("pro_devirdigsigorta_isveren", value); }
		}

		/// <summary>
		/// Independent of pro_devirdigsigorta_isveren; each of the four single values is its own
		/// key.
		/// </summary>
		public Double pro_devirdigsigorta_calisan
		{
			get { return PropertyField<Double>("pro_devirdigsigorta_calisan"); }
			internal set { SetPropertyField("pro_devirdigsigorta_calisan", value); }
		}

		/// <summary>
		/// Note the shorter stem devirbireysig, against bireyselsig in the family keys above.
		/// </summary>
		public Double pro_devirbireysig_isveren
		{
			get { return PropertyField<Double>("pro_devirbireysig_isveren"); }
			internal set { SetPropertyField("pro_devirbireysig_isveren", value); }
		}

		public Double pro_devirbireysig_calisan
		{
			get { return PropertyField<Double>("pro_devirbireysig_calisan"); }
			internal set { SetPropertyField("pro_devirbireysig_calisan", value); }
		}

		/// <summary>
		/// Boolean cannot be null, so only true or false comes back. The _fl ending is part of the
		/// key and must be kept.
		/// </summary>
		public Boolean pro_police_tarihi_yeni_fl
		{
			// PropertyField<Boolean> supplies the value; the class adds no conversion from other
			// representations.
			get { return PropertyField<Boolean>("pro_police_tarihi_yeni_fl"); }
			internal set { SetPropertyField("pro_police_tarihi_yeni_fl", value); }
		}

		/// <summary>
		/// A Double amount and a DateTime sharing the pro_PTTFDvr prefix, followed by the same
		/// pattern for pro_PissigDvr. Each of the four is its own key, so setting the amount does
		/// not set the date.
		/// </summary>
		public Double pro_PTTFDvrTutar
		{
			get { return PropertyField<Double>("pro_PTTFDvrTutar"); }
			internal set { SetPropertyField("pro_PTTFDvrTutar", value); }
		}

		/// <summary>
		/// The DateTime partner of pro_PTTFDvrTutar. The mixed-case key is passed verbatim.
		/// </summary>
		public DateTime pro_PTTFDvrTar
		{
			get { return PropertyField<DateTime>("pro_PTTFDvrTar"); }
			internal set { SetPropertyField("pro_PTTFDvrTar", value); }
		}

		/// <summary>
		/// Amount half of the second amount and date pair, independent of the first pair.
		/// </summary>
		public Double pro_PissigDvrTutar
		{
			get { return PropertyField<Double>("pro_PissigDvrTutar"); }
			internal set { SetPropertyField("pro_PissigDvrTutar", value); }
		}

		/// <summary>
		/// DateTime half of the pro_PissigDvr pair.
		/// </summary>
		public DateTime pro_PissigDvrTar
		{
			get { return PropertyField<DateTime>("pro_PissigDvrTar"); }
			internal set { SetPropertyField("pro_PissigDvrTar", value); }
		}

		/// <summary>
		/// Int16 again. A count kept here tops out at 32767, and incrementing it with an unchecked
		/// cast, (Int16)(x + 1), turns 32767 into -32768.
		/// </summary>
		public Int16 pro_viziteSayac
		{
			get { return PropertyField<Int16>("pro_viziteSayac"); }
			internal set { SetPropertyField("pro_viziteSayac", value); }
		}

		/// <summary>
		/// Six numbered pairs, interleaved: pro_dig_kesinti1, pro_dig_taksit1, pro_dig_kesinti2,
		/// and so on up to 6. Unlike the families above, this one stops at 6 and starts its
		/// numbering at 1.
		/// </summary>
		public Double pro_dig_kesinti1
		{
			get { return PropertyField<Double>("pro_dig_kesinti1"); }
			internal set { SetPropertyField("pro_dig_kesinti1", value); }
		}

		/// <summary>
		/// Partner of pro_dig_kesinti1 by number only; no code links the two values.
		/// </summary>
		public Double pro_dig_taksit1
		{
			get { return PropertyField<Double>("pro_dig_taksit1"); }
			internal set { SetPropertyField("pro_dig_taksit1", value); }
		}

		/// <summary>
		/// Pair 2 of 6.
		/// </summary>
		public Double pro_dig_kesinti2
		{
			get { return PropertyField<Double>("pro_dig_kesinti2"); }
			internal set { SetPropertyField("pro_dig_kesinti2", value); }
		}

		public Double pro_dig_taksit2
		{
			get { return PropertyField<Double>("pro_dig_taksit2"); }
			internal set { SetPropertyField("pro_dig_taksit2", value); }
		}

		/// <summary>
		/// Pair 3 of 6.
		/// </summary>
		public Double pro_dig_kesinti3
		{
			get { return PropertyField<Double>("pro_dig_kesinti3"); }
			internal set { SetPropertyField("pro_dig_kesinti3", value); }
		}

		public Double pro_dig_taksit3
		{
			get { return PropertyField<Double>("pro_dig_taksit3"); }
			internal set { SetPropertyField("pro_dig_taksit3", value); }
		}

		/// <summary>
		/// Pair 4 of 6.
		/// </summary>
		public Double pro_dig_kesinti4
		{
			get { return PropertyField<Double>("pro_dig_kesinti4"); }
			internal set { SetPropertyField("pro_dig_kesinti4", value); }
		}

		public Double pro_dig_taksit4
		{
			get { return PropertyField<Double>("pro_dig_taksit4"); }
			internal set { SetPropertyField("pro_dig_taksit4", value); }
		}

		/// <summary>
		/// Pair 5 of 6.
		/// </summary>
		public Double pro_dig_kesinti5
		{
			get { return PropertyField<Double>("pro_dig_kesinti5"); }
			internal set { SetPropertyField("pro_dig_kesinti5", value); }
		}

		public Double pro_dig_taksit5
		{
			get { return PropertyField<Double>("pro_dig_taksit5"); }
			internal set { SetPropertyField("pro_dig_taksit5", value); }
		}

		/// <summary>
		/// Pair 6 of 6, the last of this family.
		/// </summary>
		public Double pro_dig_kesinti6
		{
			get { return PropertyField<Double>("pro_dig_kesinti6"); }
			internal set { SetPropertyField("pro_dig_kesinti6", value); }
		}

		public Double pro_dig_taksit6
		{
			get { return PropertyField<Double>("pro_dig_taksit6"); }
			internal set { SetPropertyField("pro_dig_taksit6", value); }
		}

		/// <summary>
		/// A Double sharing its prefix with the Boolean pro_per_ayni_odeme_var_fl below. Setting
		/// the amount does not set the flag, and the flag does not gate the amount in this class.
		/// </summary>
		public Double pro_per_ayni_odeme
		{
			get { return PropertyField<Double>("pro_per_ayni_odeme"); }
			internal set { SetPropertyField("pro_per_ayni_odeme", value); }
		}

		/// <summary>
		/// Boolean flag stored under its own key, independent of the pro_per_ayni_odeme amount.
		/// </summary>
		public Boolean pro_per_ayni_odeme_var_fl
		{
			get { return PropertyField<Boolean>("pro_per_ayni_odeme_var_fl"); }
			internal set { SetPropertyField("pro_per_ayni_odeme_var_fl", value); }
		}

		/// <summary>
		/// Shares the pro_per_asker_borc stem with the next member. The flag after that drops the
		/// per_ part (pro_asker_kendisi_ode_fl), so the three keys cannot all be built from one
		/// prefix.
		/// </summary>
		public Double pro_per_asker_borc
		{
			get { return PropertyField<Double>("pro_per_asker_borc"); }
			internal set { SetPropertyField("pro_per_asker_borc", value); }
		}

		/// <summary>
		/// Independent of pro_per_asker_borc; no value is derived from it here.
		/// </summary>
		public Double pro_per_asker_borc_taksit
		{
			get { return PropertyField<Double>("pro_per_asker_borc_taksit"); }
			internal set { SetPropertyField("pro_per_asker_borc_taksit", value); }
		}

		/// <summary>
		/// Boolean, so never null. Its key lacks the per_ part used by the two members above it.
		/// </summary>
		public Boolean pro_asker_kendisi_ode_fl
		{
			get { return PropertyField<Boolean>("pro_asker_kendisi_ode_fl"); }
			internal set { SetPropertyField("pro_asker_kendisi_ode_fl", value); }
		}

		/// <summary>
		/// Four Int16 members in a row. The range and cast rules described for pro_ozetyili apply
		/// to each of them.
		/// </summary>
		public Int16 pro_gecyil_devir_izin
		{
			get { return PropertyField<Int16>("pro_gecyil_devir_izin"); }
			internal set { SetPropertyField("pro_gecyil_devir_izin", value); }
		}

		/// <summary>
		/// Int16; values above 32767 cannot be held without wrapping.
		/// </summary>
		public Int16 pro_devreden_sinyority_gunu
		{
			get { return PropertyField<Int16>("pro_devreden_sinyority_gunu"); }
			internal set { SetPropertyField("pro_devreden_sinyority_gunu", value); }
		}

		/// <summary>
		/// Int16, same limits as its neighbours.
		/// </summary>
		public Int16 pro_devreden_izin_parasi_gunu
		{
			get { return PropertyField<Int16>("pro_devreden_izin_parasi_gunu"); }
			internal set { SetPropertyField("pro_devreden_izin_parasi_gunu", value); }
		}

		/// <summary>
		/// Last of the Int16 run; the two members after it are Double.
		/// </summary>
		public Int16 pro_ufrs_izin_gunu_hakki
		{
			get { return PropertyField<Int16>("pro_ufrs_izin_gunu_hakki"); }
			internal set { SetPropertyField("pro_ufrs_izin_gunu_hakki", value); }
		}

		/// <summary>
		/// Double pass-through, independent of the Int16 pro_ufrs_izin_gunu_hakki above.
		/// </summary>
		public Double pro_ufrs_izin_ucreti
		{
			get { return PropertyField<Double>("pro_ufrs_izin_ucreti"); }
			internal set { SetPropertyField("pro_ufrs_izin_ucreti", value); }
		}

		/// <summary>
		/// Double pass-through under its own pro_ufrs_ key.
		/// </summary>
		public Double pro_ufrs_kidem_tazminati
		{
			get { return PropertyField<Double>("pro_ufrs_kidem_tazminati"); }
			internal set { SetPropertyField("pro_ufrs_kidem_tazminati", value); }
		}

		/// <summary>
		/// Twelve numbered triples, interleaved by number: kazanc1, ekkazanc1, sosyalyardim1, then
		/// kazanc2, and so on. Numbering starts at 1 for every stem, unlike the unsuffixed-first
		/// families above.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc1
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc1"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc1", value); }
		}

		/// <summary>
		/// Second member of triple 1. The stem ends in ekkazanc, while the pro_aylik_ groups use
		/// ekkaz; the two are different keys.
		/// </summary>
		public Double pro_sgkpriminetabiiekkazanc1
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc1"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc1", value); }
		}

		/// <summary>
		/// Third member of triple 1; the stem spells sosyalyardim in full in all twelve triples.
		/// </summary>
		public Double pro_sgkpriminetabiisosyalyardim1
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim1"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim1", value); }
		}

		/// <summary>
		/// Triple 2 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc2
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc2"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc2", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc2
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc2"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc2", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim2
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim2"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim2", value); }
		}

		/// <summary>
		/// Triple 3 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc3
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc3"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc3", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc3
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc3"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc3", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim3
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim3"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim3", value); }
		}

		/// <summary>
		/// Triple 4 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc4
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc4"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc4", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc4
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc4"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc4", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim4
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim4"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim4", value); }
		}

		/// <summary>
		/// Triple 5 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc5
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc5"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc5", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc5
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc5"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc5", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim5
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim5"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim5", value); }
		}

		/// <summary>
		/// Triple 6 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc6
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc6"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc6", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc6
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc6"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc6", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim6
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim6"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim6", value); }
		}

		/// <summary>
		/// Triple 7 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc7
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc7"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc7", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc7
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc7"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc7", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim7
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim7"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim7", value); }
		}

		/// <summary>
		/// Triple 8 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc8
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc8"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc8", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc8
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc8"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc8", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim8
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim8"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim8", value); }
		}

		/// <summary>
		/// Triple 9 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc9
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc9"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc9", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc9
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc9"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc9", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim9
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim9"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim9", value); }
		}

		/// <summary>
		/// Triple 10 begins. Unlike the pro_aylik_ groups, the stems here keep the same spelling
		/// from 1 through 12.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc10
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc10"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc10", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc10
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc10"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc10", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim10
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim10"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim10", value); }
		}

		/// <summary>
		/// Triple 11 begins.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc11
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc11"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc11", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc11
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc11"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc11", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim11
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim11"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim11", value); }
		}

		/// <summary>
		/// Triple 12 begins, the last of this family.
		/// </summary>
		public Double pro_sgkpriminetabiikazanc12
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiikazanc12"); }
			internal set { SetPropertyField("pro_sgkpriminetabiikazanc12", value); }
		}

		public Double pro_sgkpriminetabiiekkazanc12
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiiekkazanc12"); }
			internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc12", value); }
		}

		public Double pro_sgkpriminetabiisosyalyardim12
		{
			get { return PropertyField<Double>("pro_sgkpriminetabiisosyalyardim12"); }
			internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim12", value); }
		}

		/// <summary>
		/// Twelve Double members numbered 1 to 12. Unlike the pro_digersig_ and pro_bireyselsig_
		/// families, the first key carries the suffix 1: n = 1 gives pro_hayatsig_isveren1, not a
		/// bare stem.
		/// </summary>
		public Double pro_hayatsig_isveren1
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren1"); }
			internal set { SetPropertyField("pro_hayatsig_isveren1", value); }
		}

		/// <summary>
		/// Member 2 of the pro_hayatsig_isveren family.
		/// </summary>
		public Double pro_hayatsig_isveren2
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren2"); }
			internal set { SetPropertyField("pro_hayatsig_isveren2", value); }
		}

		public Double pro_hayatsig_isveren3
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren3"); }
			internal set { SetPropertyField("pro_hayatsig_isveren3", value); }
		}

		public Double pro_hayatsig_isveren4
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren4"); }
			internal set { SetPropertyField("pro_hayatsig_isveren4", value); }
		}

		public Double pro_hayatsig_isveren5
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren5"); }
			internal set { SetPropertyField("pro_hayatsig_isveren5", value); }
		}

		public Double pro_hayatsig_isveren6
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren6"); }
			internal set { SetPropertyField("pro_hayatsig_isveren6", value); }
		}

		public Double pro_hayatsig_isveren7
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren7"); }
			internal set { SetPropertyField("pro_hayatsig_isveren7", value); }
		}

		public Double pro_hayatsig_isveren8
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren8"); }
			internal set { SetPropertyField("pro_hayatsig_isveren8", value); }
		}

		public Double pro_hayatsig_isveren9
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren9"); }
			internal set { SetPropertyField("pro_hayatsig_isveren9", value); }
		}

		public Double pro_hayatsig_isveren10
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren10"); }
			internal set { SetPropertyField("pro_hayatsig_isveren10", value); }
		}

		public Double pro_hayatsig_isveren11
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren11"); }
			internal set { SetPropertyField("pro_hayatsig_isveren11", value); }
		}

		/// <summary>
		/// Last member of the pro_hayatsig_isveren family.
		/// </summary>
		public Double pro_hayatsig_isveren12
		{
			get { return PropertyField<Double>("pro_hayatsig_isveren12"); }
			internal set { SetPropertyField("pro_hayatsig_isveren12", value); }
		}

		/// <summary>
		/// The calisan-side family, numbered 1 to 12 like the isveren side above. The two families
		/// are separate keys with no code relating them.
		/// </summary>
		public Double pro_hayatsig_calisan1
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan1"); }
			internal set { SetPropertyField("pro_hayatsig_calisan1", value); }
		}

		/// <summary>
		/// Member 2 of the pro_hayatsig_calisan family.
		/// </summary>
		public Double pro_hayatsig_calisan2
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan2"); }
			internal set { SetPropertyField("pro_hayatsig_calisan2", value); }
		}

		public Double pro_hayatsig_calisan3
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan3"); }
			internal set { SetPropertyField("pro_hayatsig_calisan3", value); }
		}

		public Double pro_hayatsig_calisan4
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan4"); }
			internal set { SetPropertyField("pro_hayatsig_calisan4", value); }
		}

		public Double pro_hayatsig_calisan5
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan5"); }
			internal set { SetPropertyField("pro_hayatsig_calisan5", value); }
		}

		public Double pro_hayatsig_calisan6
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan6"); }
			internal set { SetPropertyField("pro_hayatsig_calisan6", value); }
		}

		public Double pro_hayatsig_calisan7
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan7"); }
			internal set { SetPropertyField("pro_hayatsig_calisan7", value); }
		}

		public Double pro_hayatsig_calisan8
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan8"); }
			internal set { SetPropertyField("pro_hayatsig_calisan8", value); }
		}

		public Double pro_hayatsig_calisan9
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan9"); }
			internal set { SetPropertyField("pro_hayatsig_calisan9", value); }
		}

		public Double pro_hayatsig_calisan10
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan10"); }
			internal set { SetPropertyField("pro_hayatsig_calisan10", value); }
		}

		public Double pro_hayatsig_calisan11
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan11"); }
			internal set { SetPropertyField("pro_hayatsig_calisan11", value); }
		}

		/// <summary>
		/// Last member of the pro_hayatsig_calisan family.
		/// </summary>
		public Double pro_hayatsig_calisan12
		{
			get { return PropertyField<Double>("pro_hayatsig_calisan12"); }
			internal set { SetPropertyField("pro_hayatsig_calisan12", value); }
		}

		/// <summary>
		/// One of two single values closing the class. Its stem, devirhayatsigorta, spells sigorta
		/// in full, unlike the hayatsig stem of the families above.
		/// </summary>
		public Double pro_devirhayatsigorta_isveren
		{
			get { return PropertyField<Double>("pro_devirhayatsigorta_isveren"); }
			internal set { SetPropertyField("pro_devirhayatsigorta_isveren", value); }
		}

		/// <summary>
		/// Last member of the class, independent of pro_devirhayatsigorta_isveren. Like every
		/// member, it reads and writes only its own key.
		/// </summary>
		public Double pro_devirhayatsigorta_calisan
		{
			get { return PropertyField<Double>("pro_devirhayatsigorta_calisan"); }
			internal set { SetPropertyField("pro_devirhayatsigorta_calisan", value); }
		}
	}
}
