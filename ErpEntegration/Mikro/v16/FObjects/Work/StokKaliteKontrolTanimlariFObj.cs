/*
 * Exposes the two strings of a STOK_KALITE_KONTROL_TANIMLARI record, KKon_kod and KKon_ismi. Both
 * are read through PropertyField and assigned only inside this assembly through SetPropertyField.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class StokKaliteKontrolTanimlariFObj : MikroFObj
	{
		public StokKaliteKontrolTanimlariFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "STOK_KALITE_KONTROL_TANIMLARI") { }

		public string KKon_kod
		{
			get { return PropertyField<string>("KKon_kod"); }
			internal set { SetPropertyField<string>("KKon_kod", value); }
		}

		public string KKon_ismi
		{
			get { return PropertyField<string>("KKon_ismi"); }
			internal set { SetPropertyField<string>("KKon_ismi", value); }
		}
	}
}
