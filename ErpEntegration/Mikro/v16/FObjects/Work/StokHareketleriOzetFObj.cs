/*
 * Exposes one STOK_HAREKETLERI_OZET record through typed properties on the MikroFObj base.
 * Identifying and grouping values come first: numbers, codes, warehouse, year, period and a byte
 * type. Four families of doubles follow: a quantity set, a second quantity set with suffix _2, and
 * Maliyet and Belge amounts, each split into Ana, Alt and Orj. Every getter reads with
 * PropertyField<T>, and every internal setter writes with SetPropertyField<T> under a key literal
 * equal to the property name. No property computes, combines or checks a value.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class StokHareketleriOzetFObj : MikroFObj
	{
		public StokHareketleriOzetFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "STOK_HAREKETLERI_OZET") { }

		/// <summary>
		/// These keys are lower case while later ones such as sho_StokKodu use mixed case. Each key
		/// literal repeats its property name exactly, so a rename must change both literals or the
		/// property stays bound to the old key.
		/// </summary>
		public int sho_firmano
		{
			get { return PropertyField<int>("sho_firmano"); }
			internal set { SetPropertyField<int>("sho_firmano", value); }
		}

		public int sho_subeno
		{
			get { return PropertyField<int>("sho_subeno"); }
			internal set { SetPropertyField<int>("sho_subeno", value); }
		}

		/// <summary>
		/// The three code strings are passed through unchanged, and these accessors neither reject
		/// nor replace a null or empty value.
		/// </summary>
		public string sho_StokKodu
		{
			get { return PropertyField<string>("sho_StokKodu"); }
			internal set { SetPropertyField<string>("sho_StokKodu", value); }
		}

		public string sho_SrmMerkezi
		{
			get { return PropertyField<string>("sho_SrmMerkezi"); }
			internal set { SetPropertyField<string>("sho_SrmMerkezi", value); }
		}

		public string sho_ProjeKodu
		{
			get { return PropertyField<string>("sho_ProjeKodu"); }
			internal set { SetPropertyField<string>("sho_ProjeKodu", value); }
		}

		/// <summary>
		/// sho_Depo is an int like sho_firmano and sho_subeno. Nothing in this class relates these
		/// numbers to each other or to the code strings.
		/// </summary>
		public int sho_Depo
		{
			get { return PropertyField<int>("sho_Depo"); }
			internal set { SetPropertyField<int>("sho_Depo", value); }
		}

		/// <summary>
		/// sho_MaliYil is an int, while sho_Donem below is a byte. A period value therefore has a
		/// much narrower range than the year it goes with.
		/// </summary>
		public int sho_MaliYil
		{
			get { return PropertyField<int>("sho_MaliYil"); }
			internal set { SetPropertyField<int>("sho_MaliYil", value); }
		}

		/// <summary>
		/// A byte accepts 0 to 255, and assigning from an int needs a cast. In an unchecked context
		/// (byte)256 becomes 0 and (byte)300 becomes 44, so an out-of-range period wraps silently
		/// instead of failing.
		/// </summary>
		public byte sho_Donem
		{
			get { return PropertyField<byte>("sho_Donem"); }
			internal set { SetPropertyField<byte>("sho_Donem", value); }
		}

		/// <summary>
		/// This has the same byte range and wrapping as sho_Donem. The value is only stored, and
		/// this class does not interpret it.
		/// </summary>
		public byte sho_HareketCins
		{
			get { return PropertyField<byte>("sho_HareketCins"); }
			internal set { SetPropertyField<byte>("sho_HareketCins", value); }
		}

		/// <summary>
		/// These four quantities are independent keys, and no total across them is computed here.
		/// Any net or combined figure has to be built by the caller from the separate properties.
		/// </summary>
		public double sho_GirisNormal
		{
			get { return PropertyField<double>("sho_GirisNormal"); }
			internal set { SetPropertyField<double>("sho_GirisNormal", value); }
		}

		public double sho_GirisIade
		{
			get { return PropertyField<double>("sho_GirisIade"); }
			internal set { SetPropertyField<double>("sho_GirisIade", value); }
		}

		public double sho_CikisNormal
		{
			get { return PropertyField<double>("sho_CikisNormal"); }
			internal set { SetPropertyField<double>("sho_CikisNormal", value); }
		}

		public double sho_CikisIade
		{
			get { return PropertyField<double>("sho_CikisIade"); }
			internal set { SetPropertyField<double>("sho_CikisIade", value); }
		}

		/// <summary>
		/// The _2 set mirrors the four quantities above under its own keys. Writing one set never
		/// changes the other, so keeping the two sets consistent is up to whoever assigns them.
		/// </summary>
		public double sho_GirisNormal_2
		{
			get { return PropertyField<double>("sho_GirisNormal_2"); }
			internal set { SetPropertyField<double>("sho_GirisNormal_2", value); }
		}

		public double sho_GirisIade_2
		{
			get { return PropertyField<double>("sho_GirisIade_2"); }
			internal set { SetPropertyField<double>("sho_GirisIade_2", value); }
		}

		public double sho_CikisNormal_2
		{
			get { return PropertyField<double>("sho_CikisNormal_2"); }
			internal set { SetPropertyField<double>("sho_CikisNormal_2", value); }
		}

		public double sho_CikisIade_2
		{
			get { return PropertyField<double>("sho_CikisIade_2"); }
			internal set { SetPropertyField<double>("sho_CikisIade_2", value); }
		}

		/// <summary>
		/// The twelve Maliyet properties form a three-by-four grid. Ana, Alt and Orj each come with
		/// Giris, GirisIade, Cikis and CikisIade, and each cell has its own key and no link to the
		/// others.
		/// </summary>
		public double sho_Maliyet_Ana_Giris
		{
			get { return PropertyField<double>("sho_Maliyet_Ana_Giris"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Ana_Giris", value); }
		}

		public double sho_Maliyet_Ana_GirisIade
		{
			get { return PropertyField<double>("sho_Maliyet_Ana_GirisIade"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Ana_GirisIade", value); }
		}

		public double sho_Maliyet_Ana_Cikis
		{
			get { return PropertyField<double>("sho_Maliyet_Ana_Cikis"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Ana_Cikis", value); }
		}

		public double sho_Maliyet_Ana_CikisIade
		{
			get { return PropertyField<double>("sho_Maliyet_Ana_CikisIade"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Ana_CikisIade", value); }
		}

		/// <summary>
		/// The Alt row repeats the Ana row's four suffixes. Copying a row means changing the middle
		/// part of the property name and both key literals together.
		/// </summary>
		public double sho_Maliyet_Alt_Giris
		{
			get { return PropertyField<double>("sho_Maliyet_Alt_Giris"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Alt_Giris", value); }
		}

		public double sho_Maliyet_Alt_GirisIade
		{
			get { return PropertyField<double>("sho_Maliyet_Alt_GirisIade"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Alt_GirisIade", value); }
		}

		public double sho_Maliyet_Alt_Cikis
		{
			get { return PropertyField<double>("sho_Maliyet_Alt_Cikis"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Alt_Cikis", value); }
		}

		public double sho_Maliyet_Alt_CikisIade
		{
			get { return PropertyField<double>("sho_Maliyet_Alt_CikisIade"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Alt_CikisIade", value); }
		}

		/// <summary>
		/// The Orj row completes the Maliyet grid. Like the other rows it is stored as given, with
		/// no conversion between Ana, Alt and Orj amounts.
		/// </summary>
		public double sho_Maliyet_Orj_Giris
		{
			get { return PropertyField<double>("sho_Maliyet_Orj_Giris"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Orj_Giris", value); }
		}

		public double sho_Maliyet_Orj_GirisIade
		{
			get { return PropertyField<double>("sho_Maliyet_Orj_GirisIade"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Orj_GirisIade", value); }
		}

		public double sho_Maliyet_Orj_Cikis
		{
			get { return PropertyField<double>("sho_Maliyet_Orj_Cikis"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Orj_Cikis", value); }
		}

		public double sho_Maliyet_Orj_CikisIade
		{
			get { return PropertyField<double>("sho_Maliyet_Orj_CikisIade"); }
			internal set { SetPropertyField<double>("sho_Maliyet_Orj_CikisIade", value); }
		}

		/// <summary>
		/// The Belge grid repeats the same twelve-cell layout under separate keys. As doubles, sums
		/// of these amounts carry binary rounding: 0.1 + 0.2 gives 0.30000000000000004, so
		/// comparing totals needs a tolerance.
		/// </summary>
		public double sho_Belge_Ana_Giris
		{
			get { return PropertyField<double>("sho_Belge_Ana_Giris"); }
			internal set { SetPropertyField<double>("sho_Belge_Ana_Giris", value); }
		}

		public double sho_Belge_Ana_GirisIade
		{
			get { return PropertyField<double>("sho_Belge_Ana_GirisIade"); }
			internal set { SetPropertyField<double>("sho_Belge_Ana_GirisIade", value); }
		}

		public double sho_Belge_Ana_Cikis
		{
			get { return PropertyField<double>("sho_Belge_Ana_Cikis"); }
			internal set { SetPropertyField<double>("sho_Belge_Ana_Cikis", value); }
		}

		public double sho_Belge_Ana_CikisIade
		{
			get { return PropertyField<double>("sho_Belge_Ana_CikisIade"); }
			internal set { SetPropertyField<double>("sho_Belge_Ana_CikisIade", value); }
		}

		/// <summary>
		/// The Alt row of Belge amounts matches the Alt row of Maliyet amounts in shape only. The
		/// two are never read from or written to each other here.
		/// </summary>
		public double sho_Belge_Alt_Giris
		{
			get { return PropertyField<double>("sho_Belge_Alt_Giris"); }
			internal set { SetPropertyField<double>("sho_Belge_Alt_Giris", value); }
		}

		public double sho_Belge_Alt_GirisIade
		{
			get { return PropertyField<double>("sho_Belge_Alt_GirisIade"); }
			internal set { SetPropertyField<double>("sho_Belge_Alt_GirisIade", value); }
		}

		public double sho_Belge_Alt_Cikis
		{
			get { return PropertyField<double>("sho_Belge_Alt_Cikis"); }
			internal set { SetPropertyField<double>("sho_Belge_Alt_Cikis", value); }
		}

		public double sho_Belge_Alt_CikisIade
		{
			get { return PropertyField<double>("sho_Belge_Alt_CikisIade"); }
			internal set { SetPropertyField<double>("sho_Belge_Alt_CikisIade", value); }
		}

		/// <summary>
		/// The last row of the Belge grid uses the Orj suffix. Its four keys end the record, and
		/// each one still follows the rule that the key literal equals the property name.
		/// </summary>
		public double sho_Belge_Orj_Giris
		{
			get { return PropertyField<double>("sho_Belge_Orj_Giris"); }
			internal set { SetPropertyField<double>("sho_Belge_Orj_Giris", value); }
		}

		public double sho_Belge_Orj_GirisIade
		{
			get { return PropertyField<double>("sho_Belge_Orj_GirisIade"); }
			internal set { SetPropertyField<double>("sho_Belge_Orj_GirisIade", value); }
		}

		public double sho_Belge_Orj_Cikis
		{
			get { return PropertyField<double>("sho_Belge_Orj_Cikis"); }
			internal set { SetPropertyField<double>("sho_Belge_Orj_Cikis", value); }
		}

		public double sho_Belge_Orj_CikisIade
		{
			get { return PropertyField<double>("sho_Belge_Orj_CikisIade"); }
			internal set { SetPropertyField<double>("sho_Belge_Orj_CikisIade", value); }
		}
	}
}
