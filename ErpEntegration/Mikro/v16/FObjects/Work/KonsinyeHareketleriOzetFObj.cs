/*
 * Exposes one row of the KONSINYE_HAREKETLERI_OZET table as typed properties on a MikroFObj
 * subclass. No property keeps its own backing field: each getter asks the base class's
 * PropertyField<T> for the column whose name is given as a string literal, and each internal
 * setter passes the value to SetPropertyField<T> under that same name. All reads and writes
 * therefore go through the base class's per-column storage. The constructor only hands the
 * MikroDbService and the table name to the base. Code outside this assembly can read every column
 * but cannot assign any of them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	/// <summary>
	/// The first nine properties are int, string and byte columns, ending at kho_HareketCins. Every
	/// property after that is a double. The doubles repeat one pattern: the four combinations of
	/// Giris or Cikis with Normal or Iade, under the plain names, with a _2 suffix, with Belge_Ana,
	/// Belge_Alt and Belge_Orj, and with the Faturalanan and IslemGoren prefixes.
	/// </summary>
	public class KonsinyeHareketleriOzetFObj : MikroFObj
	{
		#region Column Properties
		/// <summary>
		/// DebuggerHidden stops the debugger from breaking inside these one-line accessors, so
		/// stepping through code that reads a column passes over the base-class lookup. Every
		/// property in the class carries the same attribute.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public int kho_firmano
		{
			// The string literal is the only link between this property and its column. If the
			// property is renamed and the literal is not, the getter keeps reading the old column
			// name. A typo in the literal compiles without error.
			get { return PropertyField<int>("kho_firmano"); }
			// The setter is internal, so only code in this assembly can assign the column. The
			// type argument has to match the getter's so that both sides use the same stored type.
			internal set { SetPropertyField<int>("kho_firmano", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public int kho_subeno
		{
			get { return PropertyField<int>("kho_subeno"); }
			internal set { SetPropertyField<int>("kho_subeno", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kho_StokKodu
		{
			// String columns such as this one are read and written the same way as the numeric
			// ones. The only difference is the type argument given to the base-class accessors.
			get { return PropertyField<string>("kho_StokKodu"); }
			internal set { SetPropertyField<string>("kho_StokKodu", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kho_SrmMerkezi
		{
			get { return PropertyField<string>("kho_SrmMerkezi"); }
			internal set { SetPropertyField<string>("kho_SrmMerkezi", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kho_ProjeKodu
		{
			get { return PropertyField<string>("kho_ProjeKodu"); }
			internal set { SetPropertyField<string>("kho_ProjeKodu", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public int kho_Depo
		{
			// Unlike the three code columns above it, kho_Depo is typed as int, so a value read
			// from it cannot be used where a string code is expected.
			get { return PropertyField<int>("kho_Depo"); }
			internal set { SetPropertyField<int>("kho_Depo", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public int kho_MaliYil
		{
			get { return PropertyField<int>("kho_MaliYil"); }
			internal set { SetPropertyField<int>("kho_MaliYil", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public byte kho_Donem
		{
			// Because the type is byte, this property can only hold values from 0 to 255. To pass
			// a larger int, the caller must cast it explicitly, and an unchecked cast wraps, so
			// 256 becomes 0.
			get { return PropertyField<byte>("kho_Donem"); }
			internal set { SetPropertyField<byte>("kho_Donem", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public byte kho_HareketCins
		{
			// Like kho_Donem, this column is byte-typed and has the same 0 to 255 range. It is the
			// last column before the block of double columns begins.
			get { return PropertyField<byte>("kho_HareketCins"); }
			internal set { SetPropertyField<byte>("kho_HareketCins", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_GirisNormal
		{
			// From here on every column is a double. Repeated additions of doubles can collect
			// rounding error: 0.1 + 0.2 gives 0.30000000000000004, so comparing these values for
			// exact equality can fail.
			get { return PropertyField<double>("kho_GirisNormal"); }
			internal set { SetPropertyField<double>("kho_GirisNormal", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_GirisIade
		{
			get { return PropertyField<double>("kho_GirisIade"); }
			internal set { SetPropertyField<double>("kho_GirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_CikisNormal
		{
			get { return PropertyField<double>("kho_CikisNormal"); }
			internal set { SetPropertyField<double>("kho_CikisNormal", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_CikisIade
		{
			get { return PropertyField<double>("kho_CikisIade"); }
			internal set { SetPropertyField<double>("kho_CikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_GirisNormal_2
		{
			// The _2 columns repeat the same four Giris or Cikis and Normal or Iade combinations
			// as separate values. Nothing in this class derives one set from the other, so each
			// set has to be read and set on its own.
			get { return PropertyField<double>("kho_GirisNormal_2"); }
			internal set { SetPropertyField<double>("kho_GirisNormal_2", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_GirisIade_2
		{
			get { return PropertyField<double>("kho_GirisIade_2"); }
			internal set { SetPropertyField<double>("kho_GirisIade_2", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_CikisNormal_2
		{
			get { return PropertyField<double>("kho_CikisNormal_2"); }
			internal set { SetPropertyField<double>("kho_CikisNormal_2", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_CikisIade_2
		{
			get { return PropertyField<double>("kho_CikisIade_2"); }
			internal set { SetPropertyField<double>("kho_CikisIade_2", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Ana_Giris
		{
			// The Belge_Ana, Belge_Alt and Belge_Orj groups each hold their own four Giris,
			// GirisIade, Cikis and CikisIade columns. Each group uses the same naming order, so a
			// new group must follow that order to stay consistent.
			get { return PropertyField<double>("kho_Belge_Ana_Giris"); }
			internal set { SetPropertyField<double>("kho_Belge_Ana_Giris", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Ana_GirisIade
		{
			get { return PropertyField<double>("kho_Belge_Ana_GirisIade"); }
			internal set { SetPropertyField<double>("kho_Belge_Ana_GirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Ana_Cikis
		{
			get { return PropertyField<double>("kho_Belge_Ana_Cikis"); }
			internal set { SetPropertyField<double>("kho_Belge_Ana_Cikis", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Ana_CikisIade
		{
			get { return PropertyField<double>("kho_Belge_Ana_CikisIade"); }
			internal set { SetPropertyField<double>("kho_Belge_Ana_CikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Alt_Giris
		{
			// The Belge_Alt group follows the same four-column layout as Belge_Ana. The two groups
			// are still stored under distinct column names.
			get { return PropertyField<double>("kho_Belge_Alt_Giris"); }
			internal set { SetPropertyField<double>("kho_Belge_Alt_Giris", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Alt_GirisIade
		{
			get { return PropertyField<double>("kho_Belge_Alt_GirisIade"); }
			internal set { SetPropertyField<double>("kho_Belge_Alt_GirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Alt_Cikis
		{
			get { return PropertyField<double>("kho_Belge_Alt_Cikis"); }
			internal set { SetPropertyField<double>("kho_Belge_Alt_Cikis", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Alt_CikisIade
		{
			get { return PropertyField<double>("kho_Belge_Alt_CikisIade"); }
			internal set { SetPropertyField<double>("kho_Belge_Alt_CikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Orj_Giris
		{
			// The Belge_Orj group completes the three Belge groups with the same four-column
			// layout.
			get { return PropertyField<double>("kho_Belge_Orj_Giris"); }
			internal set { SetPropertyField<double>("kho_Belge_Orj_Giris", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Orj_GirisIade
		{
			get { return PropertyField<double>("kho_Belge_Orj_GirisIade"); }
			internal set { SetPropertyField<double>("kho_Belge_Orj_GirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Orj_Cikis
		{
			get { return PropertyField<double>("kho_Belge_Orj_Cikis"); }
			internal set { SetPropertyField<double>("kho_Belge_Orj_Cikis", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Belge_Orj_CikisIade
		{
			get { return PropertyField<double>("kho_Belge_Orj_CikisIade"); }
			internal set { SetPropertyField<double>("kho_Belge_Orj_CikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_FaturalananGirisNormal
		{
			// The Faturalanan prefix repeats the base four combinations as independent columns. No
			// accessor here computes them from the unprefixed columns.
			get { return PropertyField<double>("kho_FaturalananGirisNormal"); }
			internal set { SetPropertyField<double>("kho_FaturalananGirisNormal", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_FaturalananGirisIade
		{
			get { return PropertyField<double>("kho_FaturalananGirisIade"); }
			internal set { SetPropertyField<double>("kho_FaturalananGirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_FaturalananCikisNormal
		{
			get { return PropertyField<double>("kho_FaturalananCikisNormal"); }
			internal set { SetPropertyField<double>("kho_FaturalananCikisNormal", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_FaturalananCikisIade
		{
			get { return PropertyField<double>("kho_FaturalananCikisIade"); }
			internal set { SetPropertyField<double>("kho_FaturalananCikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Ana_Giris
		{
			// The Faturalanan_Belge columns combine both patterns, one prefix with the Ana, Alt
			// and Orj groups, which gives twelve columns down to
			// kho_Faturalanan_Belge_Orj_CikisIade.
			get { return PropertyField<double>("kho_Faturalanan_Belge_Ana_Giris"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Ana_Giris", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Ana_GirisIade
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Ana_GirisIade"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Ana_GirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Ana_Cikis
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Ana_Cikis"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Ana_Cikis", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Ana_CikisIade
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Ana_CikisIade"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Ana_CikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Alt_Giris
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Alt_Giris"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Alt_Giris", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Alt_GirisIade
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Alt_GirisIade"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Alt_GirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Alt_Cikis
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Alt_Cikis"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Alt_Cikis", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Alt_CikisIade
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Alt_CikisIade"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Alt_CikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Orj_Giris
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Orj_Giris"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Orj_Giris", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Orj_GirisIade
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Orj_GirisIade"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Orj_GirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Orj_Cikis
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Orj_Cikis"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Orj_Cikis", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_Faturalanan_Belge_Orj_CikisIade
		{
			get { return PropertyField<double>("kho_Faturalanan_Belge_Orj_CikisIade"); }
			internal set { SetPropertyField<double>("kho_Faturalanan_Belge_Orj_CikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenGirisNormal
		{
			// The IslemGoren prefix starts the last family, four plain columns followed by the
			// same four with a _2 suffix.
			get { return PropertyField<double>("kho_IslemGorenGirisNormal"); }
			internal set { SetPropertyField<double>("kho_IslemGorenGirisNormal", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenGirisIade
		{
			get { return PropertyField<double>("kho_IslemGorenGirisIade"); }
			internal set { SetPropertyField<double>("kho_IslemGorenGirisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenCikisNormal
		{
			get { return PropertyField<double>("kho_IslemGorenCikisNormal"); }
			internal set { SetPropertyField<double>("kho_IslemGorenCikisNormal", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenCikisIade
		{
			get { return PropertyField<double>("kho_IslemGorenCikisIade"); }
			internal set { SetPropertyField<double>("kho_IslemGorenCikisIade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenGirisNormal_2
		{
			// The _2 variants of the IslemGoren columns mirror the _2 set of the unprefixed
			// columns further up.
			get { return PropertyField<double>("kho_IslemGorenGirisNormal_2"); }
			internal set { SetPropertyField<double>("kho_IslemGorenGirisNormal_2", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenGirisIade_2
		{
			get { return PropertyField<double>("kho_IslemGorenGirisIade_2"); }
			internal set { SetPropertyField<double>("kho_IslemGorenGirisIade_2", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenCikisNormal_2
		{
			get { return PropertyField<double>("kho_IslemGorenCikisNormal_2"); }
			internal set { SetPropertyField<double>("kho_IslemGorenCikisNormal_2", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double kho_IslemGorenCikisIade_2
		{
			// This is the last column property. A new column would be added in the same shape,
			// with the attribute, a getter and an internal setter, all using one matching literal.
			get { return PropertyField<double>("kho_IslemGorenCikisIade_2"); }
			internal set { SetPropertyField<double>("kho_IslemGorenCikisIade_2", value); }
		}
		#endregion

		/// <summary>
		/// The table name literal is the only place this class names its table, and the base
		/// receives it together with the database service. No column is assigned here.
		/// </summary>
		public KonsinyeHareketleriOzetFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "KONSINYE_HAREKETLERI_OZET")
		{
		}
	}
}
