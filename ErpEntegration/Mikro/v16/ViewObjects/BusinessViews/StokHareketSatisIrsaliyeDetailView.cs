/*
 * Wraps one sales dispatch line as properties that each read or write one field of the stock
 * movement record, plus colour and size codes that are held only in the view. CreateValidators
 * loads the stock card for Kodu and, when that stock is tracked by both size and colour, requires
 * both codes to be greater than zero. Before the base ToDb runs, ToDb copies the quantity into the
 * second quantity field.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
	//#MikroViewObjects#
	public class StokHareketSatisIrsaliyeDetailView : EView<StokHareketleriFObj>
	{
	//#MikroViewObject#
	//#StokHareketSatisIrsaliyeDetailCreate#
		public StokHareketSatisIrsaliyeDetailView(StokHareketleriFObj fView): base(fView)
		{

		}

		/// <summary>
		/// This constructor takes the database service rather than an existing record, and the
		/// EView base provides FObj.
		/// </summary>
		public StokHareketSatisIrsaliyeDetailView(MikroDbService mikroDbServiceBase): base(mikroDbServiceBase)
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
			set { FObj.sth_vergi_pntr = (byte) value; }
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
			// This setter writes only sth_miktar. ToDb copies it to sth_miktar2.
			set { FObj.sth_miktar = value; }
		}

	//#Tutar#
		public double Tutar
		{
			get { return FObj.sth_tutar; }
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

	//#Renk#
		private int _renkKodu;
		/// <summary>
		/// RenkKodu and BedenKodu are not written to FObj anywhere in this class. They are read
		/// only by the validators.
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
		    // The stock card is fetched for the Kodu that is set when this method runs, so the
		    // code must already be set at that point.
		    StoklarFObj stok = this.MikroDbService.GetObject<StoklarFObj>(new object[] { this.Kodu }, 1);
		
			// The colour and size rules are added only when both flags are true. A stock with just
			// one of the two flags gets no checks.
			if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
			{
				// The lambdas ignore their argument and read the view's properties directly, so
				// both zero and negative codes fail.
				Vm.Property<StokHareketSatisIrsaliyeDetailView, int>(this, x => x.RenkKodu, (i => RenkKodu > 0), "sıfırdan büyük olamalı.");	
				Vm.Property<StokHareketSatisIrsaliyeDetailView, int>(this, x => x.BedenKodu, (i => BedenKodu > 0), "sıfırdan büyük olamalı.");	
			}
		}

		internal protected override void ToDb()
		{
			// Any value in sth_miktar2 before saving is replaced by Miktar, and then the base save
			// runs.
			FObj.sth_miktar2 = Miktar;
            base.ToDb();
		}

	}
}
