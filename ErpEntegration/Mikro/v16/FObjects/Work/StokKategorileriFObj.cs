/*
 * Exposes a STOK_KATEGORILERI record as three strings: ktg_kod, ktg_isim and ktg_aciklama. Each is
 * read through PropertyField<string> and assigned only within this assembly via
 * SetPropertyField<string>, under a key equal to its name.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class StokKategorileriFObj : MikroFObj
	{
		public StokKategorileriFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "STOK_KATEGORILERI") { }

		public string ktg_kod
		{
			get { return PropertyField<string>("ktg_kod"); }
			internal set { SetPropertyField<string>("ktg_kod", value); }
		}

		public string ktg_isim
		{
			get { return PropertyField<string>("ktg_isim"); }
			internal set { SetPropertyField<string>("ktg_isim", value); }
		}

		public string ktg_aciklama
		{
			get { return PropertyField<string>("ktg_aciklama"); }
			internal set { SetPropertyField<string>("ktg_aciklama", value); }
		}
	}
}
