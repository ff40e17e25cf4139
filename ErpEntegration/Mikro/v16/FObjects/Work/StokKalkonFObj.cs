/*
 * Exposes a STOK_KALKON record as a byte type, a code string and ten numbered groups of five
 * values each. Each group holds a string, three doubles (olcmin, olcmax, olcideal) and a second
 * string. Every getter uses PropertyField<T> and every internal setter uses SetPropertyField<T>
 * with a key literal repeating the property name. The group number lives only in those names and
 * keys, and the class has no indexer, array or loop over groups. Setters pass values straight
 * through, so nothing checks the order of the three doubles or whether a group is filled in.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class StokKalkonFObj : MikroFObj
	{
		public StokKalkonFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "STOK_KALKON") { }

		/// <summary>
		/// A byte holds 0 to 255. An int assigned with a cast wraps in an unchecked context, so
		/// (byte)257 stores 1 without any error.
		/// </summary>
		public byte skk_tipi
		{
			get { return PropertyField<byte>("skk_tipi"); }
			internal set { SetPropertyField<byte>("skk_tipi", value); }
		}

		/// <summary>
		/// skk_kodu is stored exactly as given, and these accessors neither trim nor validate it.
		/// </summary>
		public string skk_kodu
		{
			get { return PropertyField<string>("skk_kodu"); }
			internal set { SetPropertyField<string>("skk_kodu", value); }
		}

		/// <summary>
		/// Group 1 sets the pattern for groups 2 to 10: one string, three doubles and another
		/// string, each under its own key.
		/// </summary>
		public string skk_olcadi1
		{
			get { return PropertyField<string>("skk_olcadi1"); }
			internal set { SetPropertyField<string>("skk_olcadi1", value); }
		}

		/// <summary>
		/// Nothing here keeps olcmin1 at or below olcmax1. If a caller stores min 5.0 and max 2.0,
		/// any range test built on them, such as value &gt;= min &amp;&amp; value &lt;= max,
		/// rejects every value.
		/// </summary>
		public double skk_olcmin1
		{
			get { return PropertyField<double>("skk_olcmin1"); }
			internal set { SetPropertyField<double>("skk_olcmin1", value); }
		}

		public double skk_olcmax1
		{
			get { return PropertyField<double>("skk_olcmax1"); }
			internal set { SetPropertyField<double>("skk_olcmax1", value); }
		}

		/// <summary>
		/// olcideal1 is independent of the two bounds. An ideal of 7.5 with bounds 2.0 and 5.0 is
		/// stored as is.
		/// </summary>
		public double skk_olcideal1
		{
			get { return PropertyField<double>("skk_olcideal1"); }
			internal set { SetPropertyField<double>("skk_olcideal1", value); }
		}

		public string skk_olcaciklama1
		{
			get { return PropertyField<string>("skk_olcaciklama1"); }
			internal set { SetPropertyField<string>("skk_olcaciklama1", value); }
		}

		/// <summary>
		/// Group 2 repeats group 1 with suffix 2. When adding or copying a group, change the suffix
		/// in the property name and in both key literals together. Otherwise the getter and setter
		/// would use another group's key, and two properties would share one value.
		/// </summary>
		public string skk_olcadi2
		{
			get { return PropertyField<string>("skk_olcadi2"); }
			internal set { SetPropertyField<string>("skk_olcadi2", value); }
		}

		public double skk_olcmin2
		{
			get { return PropertyField<double>("skk_olcmin2"); }
			internal set { SetPropertyField<double>("skk_olcmin2", value); }
		}

		public double skk_olcmax2
		{
			get { return PropertyField<double>("skk_olcmax2"); }
			internal set { SetPropertyField<double>("skk_olcmax2", value); }
		}

		public double skk_olcideal2
		{
			get { return PropertyField<double>("skk_olcideal2"); }
			internal set { SetPropertyField<double>("skk_olcideal2", value); }
		}

		public string skk_olcaciklama2
		{
			get { return PropertyField<string>("skk_olcaciklama2"); }
			internal set { SetPropertyField<string>("skk_olcaciklama2", value); }
		}

		/// <summary>
		/// Groups 3 onward are plain copies of the same five-property shape. Any change to one
		/// group, such as a type from double to decimal, has to be repeated in all ten by hand.
		/// </summary>
		public string skk_olcadi3
		{
			get { return PropertyField<string>("skk_olcadi3"); }
			internal set { SetPropertyField<string>("skk_olcadi3", value); }
		}

		public double skk_olcmin3
		{
			get { return PropertyField<double>("skk_olcmin3"); }
			internal set { SetPropertyField<double>("skk_olcmin3", value); }
		}

		public double skk_olcmax3
		{
			get { return PropertyField<double>("skk_olcmax3"); }
			internal set { SetPropertyField<double>("skk_olcmax3", value); }
		}

		public double skk_olcideal3
		{
			get { return PropertyField<double>("skk_olcideal3"); }
			internal set { SetPropertyField<double>("skk_olcideal3", value); }
		}

		public string skk_olcaciklama3
		{
			get { return PropertyField<string>("skk_olcaciklama3"); }
			internal set { SetPropertyField<string>("skk_olcaciklama3", value); }
		}

		/// <summary>
		/// Bounds in group 4 are doubles like the rest. A computed reading of 0.1 + 0.2 compared
		/// with a max of 0.3 counts as above it, so range tests on these values need a tolerance.
		/// </summary>
		public string skk_olcadi4
		{
			get { return PropertyField<string>("skk_olcadi4"); }
			internal set { SetPropertyField<string>("skk_olcadi4", value); }
		}

		public double skk_olcmin4
		{
			get { return PropertyField<double>("skk_olcmin4"); }
			internal set { SetPropertyField<double>("skk_olcmin4", value); }
		}

		public double skk_olcmax4
		{
			get { return PropertyField<double>("skk_olcmax4"); }
			internal set { SetPropertyField<double>("skk_olcmax4", value); }
		}

		public double skk_olcideal4
		{
			get { return PropertyField<double>("skk_olcideal4"); }
			internal set { SetPropertyField<double>("skk_olcideal4", value); }
		}

		public string skk_olcaciklama4
		{
			get { return PropertyField<string>("skk_olcaciklama4"); }
			internal set { SetPropertyField<string>("skk_olcaciklama4", value); }
		}

		/// <summary>
		/// Group 5 has the same independence as the others. Writing its min, max or ideal leaves
		/// every other group untouched.
		/// </summary>
		public string skk_olcadi5
		{
			get { return PropertyField<string>("skk_olcadi5"); }
			internal set { SetPropertyField<string>("skk_olcadi5", value); }
		}

		public double skk_olcmin5
		{
			get { return PropertyField<double>("skk_olcmin5"); }
			internal set { SetPropertyField<double>("skk_olcmin5", value); }
		}

		public double skk_olcmax5
		{
			get { return PropertyField<double>("skk_olcmax5"); }
			internal set { SetPropertyField<double>("skk_olcmax5", value); }
		}

		public double skk_olcideal5
		{
			get { return PropertyField<double>("skk_olcideal5"); }
			internal set { SetPropertyField<double>("skk_olcideal5", value); }
		}

		public string skk_olcaciklama5
		{
			get { return PropertyField<string>("skk_olcaciklama5"); }
			internal set { SetPropertyField<string>("skk_olcaciklama5", value); }
		}

		/// <summary>
		/// In group 6, as in every group, the two strings may be null or empty. These setters do
		/// not block that, so callers reading them must allow for either.
		/// </summary>
		public string skk_olcadi6
		{
			get { return PropertyField<string>("skk_olcadi6"); }
			internal set { SetPropertyField<string>("skk_olcadi6", value); }
		}

		public double skk_olcmin6
		{
			get { return PropertyField<double>("skk_olcmin6"); }
			internal set { SetPropertyField<double>("skk_olcmin6", value); }
		}

		public double skk_olcmax6
		{
			get { return PropertyField<double>("skk_olcmax6"); }
			internal set { SetPropertyField<double>("skk_olcmax6", value); }
		}

		public double skk_olcideal6
		{
			get { return PropertyField<double>("skk_olcideal6"); }
			internal set { SetPropertyField<double>("skk_olcideal6", value); }
		}

		public string skk_olcaciklama6
		{
			get { return PropertyField<string>("skk_olcaciklama6"); }
			internal set { SetPropertyField<string>("skk_olcaciklama6", value); }
		}

		/// <summary>
		/// Group 7 follows the same key rule. Each of its five key literals ends in 7 and matches
		/// its property name exactly.
		/// </summary>
		public string skk_olcadi7
		{
			get { return PropertyField<string>("skk_olcadi7"); }
			internal set { SetPropertyField<string>("skk_olcadi7", value); }
		}

		public double skk_olcmin7
		{
			get { return PropertyField<double>("skk_olcmin7"); }
			internal set { SetPropertyField<double>("skk_olcmin7", value); }
		}

		public double skk_olcmax7
		{
			get { return PropertyField<double>("skk_olcmax7"); }
			internal set { SetPropertyField<double>("skk_olcmax7", value); }
		}

		public double skk_olcideal7
		{
			get { return PropertyField<double>("skk_olcideal7"); }
			internal set { SetPropertyField<double>("skk_olcideal7", value); }
		}

		public string skk_olcaciklama7
		{
			get { return PropertyField<string>("skk_olcaciklama7"); }
			internal set { SetPropertyField<string>("skk_olcaciklama7", value); }
		}

		/// <summary>
		/// Group 8 holds no values derived from earlier groups, so reordering or clearing groups
		/// needs no recalculation here.
		/// </summary>
		public string skk_olcadi8
		{
			get { return PropertyField<string>("skk_olcadi8"); }
			internal set { SetPropertyField<string>("skk_olcadi8", value); }
		}

		public double skk_olcmin8
		{
			get { return PropertyField<double>("skk_olcmin8"); }
			internal set { SetPropertyField<double>("skk_olcmin8", value); }
		}

		public double skk_olcmax8
		{
			get { return PropertyField<double>("skk_olcmax8"); }
			internal set { SetPropertyField<double>("skk_olcmax8", value); }
		}

		public double skk_olcideal8
		{
			get { return PropertyField<double>("skk_olcideal8"); }
			internal set { SetPropertyField<double>("skk_olcideal8", value); }
		}

		public string skk_olcaciklama8
		{
			get { return PropertyField<string>("skk_olcaciklama8"); }
			internal set { SetPropertyField<string>("skk_olcaciklama8", value); }
		}

		/// <summary>
		/// Group 9 keys end in 9. Code that builds a key by concatenation must append the whole
		/// number, since "skk_olcadi1" + "0" yields the group 10 key, not group 1.
		/// </summary>
		public string skk_olcadi9
		{
			get { return PropertyField<string>("skk_olcadi9"); }
			internal set { SetPropertyField<string>("skk_olcadi9", value); }
		}

		public double skk_olcmin9
		{
			get { return PropertyField<double>("skk_olcmin9"); }
			internal set { SetPropertyField<double>("skk_olcmin9", value); }
		}

		public double skk_olcmax9
		{
			get { return PropertyField<double>("skk_olcmax9"); }
			internal set { SetPropertyField<double>("skk_olcmax9", value); }
		}

		public double skk_olcideal9
		{
			get { return PropertyField<double>("skk_olcideal9"); }
			internal set { SetPropertyField<double>("skk_olcideal9", value); }
		}

		public string skk_olcaciklama9
		{
			get { return PropertyField<string>("skk_olcaciklama9"); }
			internal set { SetPropertyField<string>("skk_olcaciklama9", value); }
		}

		/// <summary>
		/// Group 10 is the last group. An eleventh would need five new properties written the same
		/// way, because there is no collection of groups to extend.
		/// </summary>
		public string skk_olcadi10
		{
			get { return PropertyField<string>("skk_olcadi10"); }
			internal set { SetPropertyField<string>("skk_olcadi10", value); }
		}

		public double skk_olcmin10
		{
			get { return PropertyField<double>("skk_olcmin10"); }
			internal set { SetPropertyField<double>("skk_olcmin10", value); }
		}

		public double skk_olcmax10
		{
			get { return PropertyField<double>("skk_olcmax10"); }
			internal set { SetPropertyField<double>("skk_olcmax10", value); }
		}

		public double skk_olcideal10
		{
			get { return PropertyField<double>("skk_olcideal10"); }
			internal set { SetPropertyField<double>("skk_olcideal10", value); }
		}

		/// <summary>
		/// This closes group 10 and the class. The string is passed through unchanged, like the
		/// other description strings.
		/// </summary>
		public string skk_olcaciklama10
		{
			get { return PropertyField<string>("skk_olcaciklama10"); }
			internal set { SetPropertyField<string>("skk_olcaciklama10", value); }
		}
	}
}
