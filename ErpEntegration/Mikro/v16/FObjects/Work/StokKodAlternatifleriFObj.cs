/*
 * Exposes a STOK_KOD_ALTERNATIFLERI record as two short numbers and two strings. They are read
 * through PropertyField<T> and assigned only inside this assembly through SetPropertyField<T>.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class StokKodAlternatifleriFObj : MikroFObj
	{
		public StokKodAlternatifleriFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "STOK_KOD_ALTERNATIFLERI") { }

		/// <summary>
		/// A short holds -32768 to 32767. An int cast down wraps in an unchecked context, so
		/// (short)40000 stores -25536.
		/// </summary>
		public short sak_altgrupno
		{
			get { return PropertyField<short>("sak_altgrupno"); }
			internal set { SetPropertyField<short>("sak_altgrupno", value); }
		}

		public short sak_altalanno
		{
			get { return PropertyField<short>("sak_altalanno"); }
			internal set { SetPropertyField<short>("sak_altalanno", value); }
		}

		public string sak_altkodu
		{
			get { return PropertyField<string>("sak_altkodu"); }
			internal set { SetPropertyField<string>("sak_altkodu", value); }
		}

		public string sak_altaciklama
		{
			get { return PropertyField<string>("sak_altaciklama"); }
			internal set { SetPropertyField<string>("sak_altaciklama", value); }
		}
	}
}
