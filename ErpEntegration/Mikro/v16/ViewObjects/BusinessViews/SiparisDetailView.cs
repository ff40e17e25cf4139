/*
 * Wraps one order line so that quantity, unit price and total are kept consistent by their
 * setters. Just before saving, ToDb works out the tax, the exchange rate, the expense tax and the
 * payment plan number, then hands the record to the base ToDb. RenkKodu, BedenKodu and
 * OdemePlanKoduDetail are held in fields of the view, not on the record. Of these, only the
 * payment plan code is used here, and only inside ToDb.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
	//#MikroViewObjects#
	public class SiparisDetailView : EView<SiparislerFObj>
	{
	//#MikroViewObject#
	//#SiparisDetailCreate#
		public SiparisDetailView(SiparislerFObj fView)
			: base(fView)
		{		
		}

		/// <summary>
		/// This constructor takes the database service rather than an existing record, and the
		/// EView base provides FObj.
		/// </summary>
		public SiparisDetailView(MikroDbService mikroDbServiceBase)
			: base(mikroDbServiceBase)
		{		
			
		}

	//#Properties#
	//#SiparisHareketTipi#
		public byte SiparisHareketTipi
		{
			get { return FObj.sip_harekettipi; }
			set { FObj.sip_harekettipi = value; }
		}

	//#Kodu#
		public string Kodu
		{
			get { return FObj.sip_stok_kod; }
			set { FObj.sip_stok_kod = value; }
		}
		
	//#Renk#
		private int _renkKodu;
		/// <summary>
		/// RenkKodu and BedenKodu live only in this view. Nothing in this class copies them into
		/// FObj.
		/// </summary>
		public int RenkKodu
		{
		    get { return this._renkKodu; }
		    set { this._renkKodu = value; }
		}

	//#Beden#
		private int _bedenKodu;
		public int BedenKodu
		{
		    get { return this._bedenKodu; }
		    set { this._bedenKodu = value; }
		}
		
	//#Miktar#
		public double Miktar
		{
			get { return FObj.sip_miktar; }
			// Setting the quantity recomputes the unit price from the current total, e.g. total
			// 100 and quantity 4 give a price of 25; with no total yet the total is worked from
			// the price, and quantity 0 leaves the price as it is.
			set { FObj.sip_miktar = value; if (value != 0) { if (Tutar != 0) FObj.sip_b_fiyat = Tutar / value; else FObj.sip_tutar = FObj.sip_b_fiyat * value; } }
		}
		
	//#DovizCinsi#
		public byte DovizCinsi
		{
			get { return FObj.sip_doviz_cinsi; }
			set { FObj.sip_doviz_cinsi = value; }
		}
		
	//#OdemePlanKoduDetail#
		private string _odemeplankodu;
		/// <summary>
		/// The payment plan code is kept on the view. ToDb turns it into a plan number on the
		/// record.
		/// </summary>
		public string OdemePlanKoduDetail
		{
			get { return _odemeplankodu; }
			set { _odemeplankodu = value; }
		}
		
	//#BrFiyat#
		public double BrFiyat
		{
			get { return FObj.sip_b_fiyat; }
			// Setting the price recomputes the total from the current quantity, for example a
			// price of 25 at quantity 4 gives a total of 100. If the price is set while the
			// quantity is still 0, the total is 0 until the Miktar setter rebuilds it from the
			// price.
			set { FObj.sip_b_fiyat = value; FObj.sip_tutar = value * Miktar;}
		}
		
	//#Tutar#
		public double Tutar
		{
			get { return FObj.sip_tutar; }
			// Setting the total divides it by the current quantity, for example a total of 100 at
			// quantity 4 gives a price of 25. The division is done in double, so at quantity 0 it
			// yields infinity or NaN instead of throwing; set Miktar before Tutar.
			set { FObj.sip_tutar = value; FObj.sip_b_fiyat = value / Miktar; }
		}
		
	//#Vergi#
		public int Vergi
		{
			get { return FObj.sip_vergi_pntr; }
			// The int is narrowed to a byte pointer. In an unchecked context, values above 255
			// keep only their low 8 bits.
			set { FObj.sip_vergi_pntr = (byte) value; }
		}

	//#Aciklama#
		public string Aciklama
		{
			get { return FObj.sip_aciklama; }
			set { FObj.sip_aciklama = value; }
		}

	//#Aciklama2#
		public string Aciklama2
		{
			get { return FObj.sip_aciklama2; }
			set { FObj.sip_aciklama2 = value; }
		}

	//#DepoNo#
		public int DepoNo
		{
			get { return FObj.sip_depono; }
			set { FObj.sip_depono = value; }
		}
		
	//#TeslimTarihi#
		public DateTime TeslimTarihi
		{
			get { return FObj.sip_teslim_tarih; }
			set { FObj.sip_teslim_tarih = value; }
		}
		
	//#PartiKodu#
		public string PartiKodu
		{
			get { return FObj.sip_parti_kodu; }
			set { FObj.sip_parti_kodu = value; }
		}
		
	//#LotNo#
		public int LotNo
		{
			get { return FObj.sip_lot_no; }
			set { FObj.sip_lot_no = value; }
		}
		
	//#SatirSorumlulukMerkezi#
		public string SatirSorumlulukMerkezi
		{
			get { return FObj.sip_stok_sormerk; }
			set { FObj.sip_stok_sormerk = value; }
		}
		
	//#SatirProjeKodu#
		public string SatirProjeKodu
		{
			get { return FObj.sip_projekodu; }
			set { FObj.sip_projekodu = value; }
		}
		
	//#SaticiDetail#
		public string SaticiDetail
		{
			get { return FObj.sip_satici_kod; }
			set { FObj.sip_satici_kod = value; }
		}
		
	//#IskDeger1#
		public double IskDeger1
		{
			get { return FObj.sip_iskonto_1; }
			set { FObj.sip_iskonto_1 = value; }
		}
		
	//#IskDeger2#
		public double IskDeger2
		{
			get { return FObj.sip_iskonto_2; }
			set { FObj.sip_iskonto_2 = value; }
		}
		
	//#IskDeger3#
		public double IskDeger3
		{
			get { return FObj.sip_iskonto_3; }
			set { FObj.sip_iskonto_3 = value; }
		}
		
	//#IskDeger4#
		public double IskDeger4
		{
			get { return FObj.sip_iskonto_4; }
			set { FObj.sip_iskonto_4 = value; }
		}
		
	//#IskDeger5#
		public double IskDeger5
		{
			get { return FObj.sip_iskonto_5; }
			set { FObj.sip_iskonto_5 = value; }
		}
		
	//#IskDeger6#
		public double IskDeger6
		{
			get { return FObj.sip_iskonto_6; }
			set { FObj.sip_iskonto_6 = value; }
		}
		
	//#MasDeger1#
		public double MasDeger1
		{
			get { return FObj.sip_masraf_1; }
			set { FObj.sip_masraf_1 = value; }
		}
		
	//#MasDeger2#
		public double MasDeger2
		{
			get { return FObj.sip_masraf_2; }
			set { FObj.sip_masraf_2 = value; }
		}
		
	//#MasDeger3#
		public double MasDeger3
		{
			get { return FObj.sip_masraf_3; }
			set { FObj.sip_masraf_3 = value; }
		}
		
	//#MasDeger4#
		public double MasDeger4
		{
			get { return FObj.sip_masraf_4; }
			set { FObj.sip_masraf_4 = value; }
		}


	//#Validators#
		protected override void CreateValidators()
		{
		}

		/// <summary>
		/// Fills the derived fields in a fixed order and calls the base ToDb last, so the base sees
		/// every value computed here.
		/// </summary>
		internal protected override void ToDb()
		{
		    // Discounts and expenses are summed as plain amounts, not as rates.
		    double IskTutari = this.IskDeger1 + this.IskDeger2 + this.IskDeger3 + this.IskDeger4 + this.IskDeger5 + this.IskDeger6;
		    double MasTutari = this.MasDeger1 + this.MasDeger2 + this.MasDeger3 + this.MasDeger4;
		    
			// Tax is worked on the total after subtracting all discounts. For example, a total of
			// 100 with discounts of 10 and 5 gives a tax base of 85. The stored tax pointer is
			// cast to VergiTipi to choose the rate.
			FObj.sip_vergi = MikroAppService.VergiColculation((VergiTipi)FObj.sip_vergi_pntr, FObj.sip_tutar - IskTutari);
			// The exchange rate is looked up from the order date and currency, so both must be set
			// on the record before ToDb runs.
			FObj.sip_doviz_kuru = this.MikroDbService.KurBul(this.FObj.sip_tarih, this.FObj.sip_doviz_cinsi, 1);

			// Expense tax is set only when the expenses sum to more than zero, and it reuses the
			// line's own tax pointer. Otherwise the expense tax fields are left as they were.
			if (MasTutari > 0)
			{
			    FObj.sip_masvergi_pntr = FObj.sip_vergi_pntr;
    			FObj.sip_masvergi = MikroAppService.VergiColculation((VergiTipi)FObj.sip_masvergi_pntr, MasTutari);
			}

			// The payment plan is looked up by the code held in the view.
			OdemePlanlariFObj OPlan = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { this._odemeplankodu }, 3);
			// The plan number is copied only when the returned record has a non-empty code. If it
			// comes back empty, sip_opno keeps its previous value.
			if(OPlan.odp_kodu != "") FObj.sip_opno = OPlan.odp_no;
			
            base.ToDb();
		}

	}
}
