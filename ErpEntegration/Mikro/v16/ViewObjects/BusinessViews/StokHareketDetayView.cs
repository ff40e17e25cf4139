/*
 * Wraps one stock movement line together with a paired extra fields record, which is held in its
 * own EView; IsMerkezi is stored in that extra record. CreateValidators requires an existing
 * expense code for three specific type, kind and document combinations. ToDb fills in the second
 * quantity, a default total for outgoing lines, the missing warehouse, and the cost fields. It
 * then saves the main record, links the extra record to the main record's Id, and saves the extra
 * record. Only Kodu raises PropertyChanged.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using System;
using System.ComponentModel;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
	//#MikroViewObjects#
	public class StokHareketDetayView : EView<StokHareketleriFObj>, INotifyPropertyChanged
	{
	//#MikroViewObject#
	//#StokHareketDetayCreate#
		/// <summary>
		/// A stored line takes its stored extra-fields record (by the movement's Id), so saving it
		/// again updates that record instead of adding another.
		/// </summary>
		public StokHareketDetayView(StokHareketleriFObj fView) : base(fView) {  _stokHareketleriEkFObj = new EView<StokHareketleriEkFObj>(this.MikroDbService.GetObject<StokHareketleriEkFObj>(new object[] { fView.Id }, 1));}
		/// <summary>
		/// A new line starts with an extra fields record built from the service rather than loaded
		/// by Id.
		/// </summary>
		public StokHareketDetayView(MikroDbService mikroDbServiceBase) : base( mikroDbServiceBase) { _stokHareketleriEkFObj = new EView<StokHareketleriEkFObj>(this.MikroDbService);}

        /// <summary>
        /// This view owns the extra record. ToDb saves it after the main record.
        /// </summary>
        private EView<StokHareketleriEkFObj> _stokHareketleriEkFObj;

		//#Properties#
		//#EvrakTipi#
		internal byte EvrakTipi
		{
			get { return FObj.sth_evraktip; }
			set { FObj.sth_evraktip = value; }
		}
		
	//#HareketCinsi#
		internal byte HareketCinsi
		{
			get { return FObj.sth_cins; }
			set { FObj.sth_cins = value; }
		}
		
	//#HareketTipi#
		internal byte HareketTipi
		{
			get { return FObj.sth_tip; }
			set { FObj.sth_tip = value; }
		}
		
	//#Seri#
		internal string Seri
		{
			get { return FObj.sth_evrakno_seri; }
			set { FObj.sth_evrakno_seri = value; }
		}
		
	//#Sira#
		internal int Sira
		{
			get { return FObj.sth_evrakno_sira; }
			set { FObj.sth_evrakno_sira = value; }
		}
		
	//#BelgeNo#
		internal string BelgeNo
		{
			get { return FObj.sth_belge_no; }
			set { FObj.sth_belge_no = value; }
		}
		
	//#CariKodu#
		internal string CariKodu
		{
			get { return FObj.sth_cari_kodu; }
			set { FObj.sth_cari_kodu = value; }
		}
		
	//#Tarih#
		internal DateTime Tarih
		{
			get { return FObj.sth_tarih; }
			set { FObj.sth_tarih = value; }
		}

	//#IsEmriGiderKodu#
		public string IsEmriGiderKodu
		{
			get { return FObj.sth_isemri_gider_kodu; }
			set { FObj.sth_isemri_gider_kodu = value; }
		}
		
	//#BirimFiyat#
		private double _birimFiyat { get; set; }
        /// <summary>
        /// BirimFiyat is held only in the view. ToDb uses it to build the total for outgoing lines.
        /// </summary>
        public double BirimFiyat
        {
            get { return this._birimFiyat; }
            set { this._birimFiyat = value; }
        }

	//#Kodu#
		public string Kodu
		{
			get { return FObj.sth_stok_kod; }
			// Kodu is the only property here that raises PropertyChanged, so bindings see changes
			// to no other field.
			set { FObj.sth_stok_kod = value; OnPropertyChanged("Kodu"); }
		}

    	//# IsMerkezi #
		public string IsMerkezi
		{
			// IsMerkezi reads and writes the extra record, not FObj, so it is saved in the second
			// ToDb call.
			get { return _stokHareketleriEkFObj.FObj.sth_ismerkezi_kodu; }
			set { _stokHareketleriEkFObj.FObj.sth_ismerkezi_kodu = value; }
		}

    	//#DepoDetail#
		public int DepoDetail
		{
			// The warehouse depends on sth_tip: a Dahil line uses the entry warehouse, and any
			// other type uses the exit warehouse.
			get { return (FObj.sth_tip == (int)StokFisHareketTipiEnum.Dahil) ? FObj.sth_giris_depo_no : FObj.sth_cikis_depo_no; }
			set { if(FObj.sth_tip == (int)StokFisHareketTipiEnum.Dahil) FObj.sth_giris_depo_no = value; else FObj.sth_cikis_depo_no = value; }
		}
		
	//#HedefDepoDetail#
		public int HedefDepoDetail
		{
			// HedefDepoDetail always maps to the entry warehouse. For a Dahil line it is therefore
			// the same field that DepoDetail uses.
			get { return FObj.sth_giris_depo_no; }
			set { FObj.sth_giris_depo_no = value; }
		}
		
	//#Miktar#
		public double Miktar
		{
			get { return FObj.sth_miktar; }
			set { FObj.sth_miktar = value; }
		}
		
	//#Tutar#
		public double Tutar
		{
			get { return FObj.sth_tutar; }
			set { FObj.sth_tutar = value; }
		}
		
	//#Aciklama#
		public string Aciklama
		{
			get { return FObj.sth_aciklama; }
			set { FObj.sth_aciklama = value; }
		}
		
	//#SrmMerkezi#
		public string SrmMerkezi
		{
			get { return FObj.sth_stok_srm_merkezi; }
			set { FObj.sth_stok_srm_merkezi = value; }
		}
		
	//#ProjeKodu#
		public string ProjeKodu
		{
			get { return FObj.sth_proje_kodu; }
			set { FObj.sth_proje_kodu = value; }
		}
		
	//#BagimsizMiktar#
		public double BagimsizMiktar
		{
			// A value set here is replaced by sth_miktar when ToDb runs.
			get { return FObj.sth_miktar2; }
			set { FObj.sth_miktar2 = value; }
		}
		
	//#PlasiyerKodu#
		public string PlasiyerKodu
		{
			get { return FObj.sth_plasiyer_kodu; }
			set { FObj.sth_plasiyer_kodu = value; }
		}
				
	//#stokSeriNo#
		private string _stokseriNo { get; set; }
        public string stokSeriNo
        {
            get { return this._stokseriNo; }
            set { this._stokseriNo = value; }
        }	

	//#Validators#
		protected override void CreateValidators()
		{
			// Three combinations add the same expense code check: Cikarilir with cins 5 and
			// document type 0, Cikarilir with cins 10 and document type 0, and Dahil with cins 10
			// and document type 12. The fields are read when this method runs.
			if(FObj.sth_tip == (int)StokFisHareketTipiEnum.Cikarilir && FObj.sth_cins == 5 && FObj.sth_evraktip == 0)
			{
				//#ObjectExists#
				Vm.ObjectExists<StokHareketDetayView, string>(this, x => x.IsEmriGiderKodu, typeof(MasrafHesaplariFObj), false);
			}
			if(FObj.sth_tip == (int)StokFisHareketTipiEnum.Cikarilir && FObj.sth_cins == 10 && FObj.sth_evraktip == 0)
			{
				//#ObjectExists#
				Vm.ObjectExists<StokHareketDetayView, string>(this, x => x.IsEmriGiderKodu, typeof(MasrafHesaplariFObj), false);
			}
			if(FObj.sth_tip == (int)StokFisHareketTipiEnum.Dahil && FObj.sth_cins == 10 && FObj.sth_evraktip == 12)
			{
				//#ObjectExists#
				Vm.ObjectExists<StokHareketDetayView, string>(this, x => x.IsEmriGiderKodu, typeof(MasrafHesaplariFObj), false);
			}
			
		}

        internal protected override void ToDb()
        {
            // Makes the second quantity equal to the main quantity before anything else is
            // derived.
            FObj.sth_miktar2 = FObj.sth_miktar;
			
			// For an outgoing line, a unit price of 0 becomes 1, and a total is filled in only if
			// it is still 0. For example, quantity 3 at price 0 gives a total of 3, and at price 2
			// gives a total of 6. The replaced price also stays on the view.
			if (FObj.sth_tip == (int)StokFisHareketTipiEnum.Cikarilir)
			{
                this.BirimFiyat = (this.BirimFiyat == 0) ? 1 : this.BirimFiyat;
				if (FObj.sth_tutar == 0) FObj.sth_tutar = (this.BirimFiyat * this.Miktar);
			}
			
			// A warehouse set to 0 copies the other one. If both are 0 they stay 0, and if both
			// are set neither changes.
			if(FObj.sth_giris_depo_no == 0)
			{
			    FObj.sth_giris_depo_no = FObj.sth_cikis_depo_no;
			}
			else if(FObj.sth_cikis_depo_no == 0)
			{
			    FObj.sth_cikis_depo_no = FObj.sth_giris_depo_no;
			}

            // For outgoing lines with document type 0 and cins 11, 5 or 10, the cost fields are
            // derived from the total. The alternative cost divides the total by the alternative
            // exchange rate, for example 200 / 4 = 50, while the original and main costs equal the
            // total. A rate of 0 gives infinity or NaN in double arithmetic.
            if (FObj.sth_evraktip == 0 &&
                FObj.sth_cins == 11 &&
                FObj.sth_tip == (int)StokFisHareketTipiEnum.Cikarilir)
            {
                FObj.sth_maliyet_alternatif = FObj.sth_tutar / FObj.sth_alt_doviz_kuru;
                FObj.sth_maliyet_orjinal = FObj.sth_tutar;
                FObj.sth_maliyet_ana = FObj.sth_tutar;
                FObj.sth_tutar = FObj.sth_tutar;
            }

			if (FObj.sth_tip == (int)StokFisHareketTipiEnum.Cikarilir && 
				FObj.sth_cins == 5 && 
				FObj.sth_evraktip == 0)
			{
				FObj.sth_maliyet_alternatif = FObj.sth_tutar / FObj.sth_alt_doviz_kuru;
				FObj.sth_maliyet_orjinal = FObj.sth_tutar;
				FObj.sth_maliyet_ana = FObj.sth_tutar;
				FObj.sth_tutar = FObj.sth_tutar;
			}
			
			if (FObj.sth_tip == (int)StokFisHareketTipiEnum.Cikarilir && 
				FObj.sth_cins == 10 && 
				FObj.sth_evraktip == 0)
			{
				FObj.sth_maliyet_alternatif = FObj.sth_tutar / FObj.sth_alt_doviz_kuru;
				FObj.sth_maliyet_orjinal = FObj.sth_tutar;
				FObj.sth_maliyet_ana = FObj.sth_tutar;
				FObj.sth_tutar = FObj.sth_tutar;
			}

            // The main record is saved first; its Id is read only after this call.
            base.ToDb();

            // Links the extra record to the main record by its Id. A line loaded from an existing
            // record already carries the extra record read for that Id.
            this._stokHareketleriEkFObj.FObj.sthek_related_uid = this.FObj.Id;
            _stokHareketleriEkFObj.ToDb();

        }
		#region INotifyPropertyChanged Members

		/// <summary>
		/// INotifyPropertyChanged uygular
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// PropertyName'de belirtilen özelliğin değeri değiştirildiğinde, INotifyPropertyChanged üzerinden bildirim gönderir.
		/// </summary>
		/// <param name="propertyName">Değeri değiştirilen özelliğin adi</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// The handler is copied to a local first, so that a subscriber removed between the
			// null check and the call cannot make the call fail.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}
}
