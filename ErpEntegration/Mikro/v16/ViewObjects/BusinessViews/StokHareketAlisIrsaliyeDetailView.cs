/*
 * Wraps one purchase dispatch line as properties that each read or write one field of the stock
 * movement record. Price, total, discounts and expenses are stored exactly as given: nothing here
 * links them or computes tax. Before saving, ToDb copies the quantity into the second quantity
 * field, then hands over to the base ToDb.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
	//#MikroViewObjects#
	public class StokHareketAlisIrsaliyeDetailView : EView<StokHareketleriFObj>
	{
	//#MikroViewObject#
	//#StokHareketAlisIrsaliyeDetailCreate#
		public StokHareketAlisIrsaliyeDetailView(StokHareketleriFObj fView)
			: base(fView)
		{
		}

		/// <summary>
		/// This constructor takes the database service rather than an existing record, and the
		/// EView base provides FObj.
		/// </summary>
		public StokHareketAlisIrsaliyeDetailView(MikroDbService mikroDbServiceBase)
			: base(mikroDbServiceBase)
		{
		}

	//#Properties#
	//#Kodu#
		public string Kodu
		{
			get { return FObj.sth_stok_kod; }
			set { FObj.sth_stok_kod = value; }
		}

	//#Vergi#
		public int Vergi
		{
			get { return FObj.sth_vergi_pntr; }
			// The int is narrowed to a byte pointer. In an unchecked context, values above 255
			// keep only their low 8 bits.
			set { FObj.sth_vergi_pntr = (byte)value; }
		}

	//#Aciklama#
		public string Aciklama
		{
			get { return FObj.sth_aciklama; }
			set { FObj.sth_aciklama = value; }
		}

	//#StokSorumlulukMerkezi#
		public string StokSorumlulukMerkezi
		{
			get { return FObj.sth_stok_srm_merkezi; }
			set { FObj.sth_stok_srm_merkezi = value; }
		}

	//#PartiKodu#
		public string PartiKodu
		{
			get { return FObj.sth_parti_kodu; }
			set { FObj.sth_parti_kodu = value; }
		}

	//#LotNo#
		public int LotNo
		{
			get { return FObj.sth_lot_no; }
			set { FObj.sth_lot_no = value; }
		}

	//#Miktar#
		public double Miktar
		{
			get { return FObj.sth_miktar; }
			// This setter writes only sth_miktar. sth_miktar2 is brought in line with it only when
			// ToDb runs.
			set { FObj.sth_miktar = value; }
		}

	//#Tutar#
		public double Tutar
		{
			get { return FObj.sth_tutar; }
			// The total is independent of the quantity; neither setter changes the other.
			set { FObj.sth_tutar = value; }
		}

	//#SiparisID#
		public Guid SiparisID
		{
			// Links this dispatch line to an order line by its Guid.
			get { return FObj.sth_sip_uid; }
			set { FObj.sth_sip_uid = value; }
		}

	//#ProjeKoduDetail#
		public string ProjeKoduDetail
		{
			get { return FObj.sth_proje_kodu; }
			set { FObj.sth_proje_kodu = value; }
		}

	//#IskDeger1#
		public double IskDeger1
		{
			get { return FObj.sth_iskonto1; }
			set { FObj.sth_iskonto1 = value; }
		}

	//#IskDeger2#
		public double IskDeger2
		{
			get { return FObj.sth_iskonto2; }
			set { FObj.sth_iskonto2 = value; }
		}

	//#IskDeger3#
		public double IskDeger3
		{
			get { return FObj.sth_iskonto3; }
			set { FObj.sth_iskonto3 = value; }
		}

	//#IskDeger4#
		public double IskDeger4
		{
			get { return FObj.sth_iskonto4; }
			set { FObj.sth_iskonto4 = value; }
		}

	//#IskDeger5#
		public double IskDeger5
		{
			get { return FObj.sth_iskonto5; }
			set { FObj.sth_iskonto5 = value; }
		}

	//#IskDeger6#
		public double IskDeger6
		{
			get { return FObj.sth_iskonto6; }
			set { FObj.sth_iskonto6 = value; }
		}

	//#MasDeger1#
		public double MasDeger1
		{
			get { return FObj.sth_masraf1; }
			set { FObj.sth_masraf1 = value; }
		}

	//#MasDeger2#
		public double MasDeger2
		{
			get { return FObj.sth_masraf2; }
			set { FObj.sth_masraf2 = value; }
		}

	//#MasDeger3#
		public double MasDeger3
		{
			get { return FObj.sth_masraf3; }
			set { FObj.sth_masraf3 = value; }
		}

	//#MasDeger4#
		public double MasDeger4
		{
			get { return FObj.sth_masraf4; }
			set { FObj.sth_masraf4 = value; }
		}

	//#Validators#
		protected override void CreateValidators()
		{
		}

		/// <summary>
		/// Any value set in sth_miktar2 before saving is replaced by Miktar.
		/// </summary>
		internal protected override void ToDb()
		{
			FObj.sth_miktar2 = Miktar;
			// The base save runs after the quantity copy, so it sees both quantity fields equal.
			base.ToDb();
		}

	}
}
