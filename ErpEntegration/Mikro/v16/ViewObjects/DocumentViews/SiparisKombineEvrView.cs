namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
	public class SiparisKombineEvrView : EvrakObjView<FObjects.Work.SiparislerFObj, BusinessViews.KombineSiparisDetailView>
	{
		/// <summary>
		/// sip_tarih
		/// </summary>
		public System.DateTime Tarih
		{
			get { return FObj.sip_tarih; }
			set { FObj.sip_tarih = value; }
		}
		/// <summary>
		/// sip_belgeno
		/// </summary>
		public string BelgeNo
		{
			get { return FObj.sip_belgeno; }
			set { FObj.sip_belgeno = value; }
		}
		/// <summary>
		/// sip_belge_tarih
		/// </summary>
		public System.DateTime BelgeTarihi
		{
			get { return FObj.sip_belge_tarih; }
			set { FObj.sip_belge_tarih = value; }
		}
		/// <summary>
		/// sip_musteri_kod
		/// </summary>
		public string CariKodu
		{
			get { return FObj.sip_musteri_kod; }
			set
			{
                FObj.sip_musteri_kod = value;
                var CariBlg = MikroAppService.MikroDbService.GetObject<ErpEntegration.Mikro.v16.FObjects.Work.CariHesaplarFObj>(new object[] { value }, 2);
                // The customer's default payment plan is copied only while no plan number is set,
                // so assigning CariKodu never overwrites an existing sip_opno. ToDb later replaces
                // sip_opno from OdemePlanKodu and OdemePlanNo.
                if (FObj.sip_opno == 0)
                    FObj.sip_opno = CariBlg.cari_odemeplan_no;
            }
		}
		/// <summary>
		/// sip_adresno
		/// </summary>
		public int AdresNo
		{
			get { return FObj.sip_adresno; }
			set { FObj.sip_adresno = value; }
		}
		/// <summary>
		/// sip_doviz_cinsi
		/// </summary>
		public byte DovizCinsi
		{
			get { return FObj.sip_doviz_cinsi; }
			set { FObj.sip_doviz_cinsi = value; }
		}
		/// <summary>
		/// sip_projekodu
		/// </summary>
		public string ProjeKodu
		{
			get { return FObj.sip_projekodu; }
			set { FObj.sip_projekodu = value; }
		}
		/// <summary>
		/// sip_cari_sormerk
		/// </summary>
		public string SrmMerkeziKodu
		{
			get { return FObj.sip_cari_sormerk; }
			set { FObj.sip_cari_sormerk = value; }
		}
		/// <summary>
		/// sip_opno
		/// </summary>
		string _odemeplankodu;
		/// <summary>
		/// Held only in this view, not in FObj; ToDb turns it into sip_opno.
		/// </summary>
		public string OdemePlanKodu
		{
			get { return _odemeplankodu; }
			set { _odemeplankodu = value; }
		}

		int _odemeplanno;
		// İşlem kaydedilirken kodu boş yada başka herhangi birşey olursa buradan kontrol ederek yazıyoruz.
		public int OdemePlanNo
		{
			get { return _odemeplanno; }
			set { _odemeplanno = value; }
		}


		/// <summary>
		/// sip_depono
		/// </summary>
		public int Depo
		{
			get { return FObj.sip_depono; }
			set { FObj.sip_depono = value; }
		}
		/// <summary>
		/// sip_satici_kod
		/// </summary>
		public string Satici
		{
			get { return FObj.sip_satici_kod; }
			set { FObj.sip_satici_kod = value; }
		}
		/// <summary>
		/// sip_teslimturu
		/// </summary>
		public string TeslimTuru
		{
			get { return FObj.sip_teslimturu; }
			set { FObj.sip_teslimturu = value; }
		}
		/// <summary>
		/// sip_teslim_tarih
		/// </summary>
		public System.DateTime TeslimTarihi
		{
			get { return FObj.sip_teslim_tarih; }
			set { FObj.sip_teslim_tarih = value; }
		}
		/// <summary>
		/// sip_OnaylayanKulNo
		/// </summary>
		public int OnaylayanKullanici
		{
			get { return FObj.sip_OnaylayanKulNo; }
			// The value is narrowed to short; numbers outside the short range wrap silently.
			set { FObj.sip_OnaylayanKulNo = (short)value; }
		}
		/// <summary>
		/// egk_evracik1
		/// </summary>
		public string EvrakAciklama1
		{
			get { return EvrakAciklamalari.egk_evracik1; }
			set { EvrakAciklamalari.egk_evracik1 = value; }
		}
		/// <summary>
		/// egk_evracik2
		/// </summary>
		public string EvrakAciklama2
		{
			get { return EvrakAciklamalari.egk_evracik2; }
			set { EvrakAciklamalari.egk_evracik2 = value; }
		}
		/// <summary>
		/// egk_evracik3
		/// </summary>
		public string EvrakAciklama3
		{
			get { return EvrakAciklamalari.egk_evracik3; }
			set { EvrakAciklamalari.egk_evracik3 = value; }
		}
		/// <summary>
		/// egk_evracik4
		/// </summary>
		public string EvrakAciklama4
		{
			get { return EvrakAciklamalari.egk_evracik4; }
			set { EvrakAciklamalari.egk_evracik4 = value; }
		}
		/// <summary>
		/// egk_evracik5
		/// </summary>
		public string EvrakAciklama5
		{
			get { return EvrakAciklamalari.egk_evracik5; }
			set { EvrakAciklamalari.egk_evracik5 = value; }
		}
		/// <summary>
		/// egk_evracik6
		/// </summary>
		public string EvrakAciklama6
		{
			get { return EvrakAciklamalari.egk_evracik6; }
			set { EvrakAciklamalari.egk_evracik6 = value; }
		}
		/// <summary>
		/// egk_evracik7
		/// </summary>
		public string EvrakAciklama7
		{
			get { return EvrakAciklamalari.egk_evracik7; }
			set { EvrakAciklamalari.egk_evracik7 = value; }
		}
		/// <summary>
		/// egk_evracik8
		/// </summary>
		public string EvrakAciklama8
		{
			get { return EvrakAciklamalari.egk_evracik8; }
			set { EvrakAciklamalari.egk_evracik8 = value; }
		}
		/// <summary>
		/// egk_evracik9
		/// </summary>
		public string EvrakAciklama9
		{
			get { return EvrakAciklamalari.egk_evracik9; }
			set { EvrakAciklamalari.egk_evracik9 = value; }
		}
		/// <summary>
		/// egk_evracik10
		/// </summary>
		public string EvrakAciklama10
		{
			get { return EvrakAciklamalari.egk_evracik10; }
			set { EvrakAciklamalari.egk_evracik10 = value; }
		}

		/// <summary>
		/// The base receives 6 for this document kind. Tip and cins are copied both to the header
		/// and to the note record so the notes stay tied to the same order type; 21 is the file
		/// number the note record is filed under.
		/// </summary>
		public SiparisKombineEvrView(MikroAppService mikroAppService, byte tip, byte cins)
			: base(mikroAppService, 6)
		{
			Header.sip_tip = tip;
			Header.sip_cins = cins;
			EvrakAciklamalari.egk_dosyano = 21;
			EvrakAciklamalari.egk_hareket_tip = tip;
			EvrakAciklamalari.egk_evr_tip = cins;
        }

		protected override void Conf_Default()
		{
			base.Conf_Default();

			#region NEL
			// These discount and expense fields start at 1 rather than 0.
			Header.sip_iskonto2 = 1; Header.sip_iskonto3 = 1; Header.sip_iskonto4 = 1; Header.sip_iskonto5 = 1; Header.sip_iskonto6 = 1;
			Header.sip_masraf1 = 1; Header.sip_masraf2 = 1; Header.sip_masraf3 = 1; Header.sip_masraf4 = 1;
			#endregion

			Tarih = System.DateTime.Now.Date;
			BelgeTarihi = System.DateTime.Now.Date;
			TeslimTarihi = System.DateTime.Now.Date;

			Header.sip_cagrilabilir_fl = true;
			// The secondary rate is looked up for the order date, so Tarih must be set above
			// first.
			Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
			Header.sip_doviz_kuru = 1;

			// Address 0 is the default and the only value that passes validation when no address
			// is found.
			AdresNo = 0;
		}

		protected override void CreateValidators()
		{
			base.CreateValidators();
            Vm.ObjectExists(this, x => x.CariKodu, typeof(ErpEntegration.Mikro.v16.FObjects.Work.CariHesaplarFObj));
            // The trailing true lets ProjeKodu be left empty while a non-empty code must exist.
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ErpEntegration.Mikro.v16.FObjects.Work.ProjelerFObj), true);

			Vm.NotNull(this, x => x.BelgeTarihi);

			// The address lookup uses CariKodu and AdresNo as they are when validators are built,
			// so values set afterwards are not rechecked here.
			var CariAdresBlg = MikroDbService.GetObject<FObjects.Work.CariHesapAdresleriFObj>(new object[] { CariKodu, AdresNo }, 2);
			if (CariAdresBlg.adr_adres_no == 0)
			{
				// When no address matches, only AdresNo 0 passes; any other number fails with this
				// message.
				Vm.Property(this, x => x.AdresNo, i => AdresNo == 0, "Adres No Bulunamadı.");
			}
		}

		protected internal override void ToDb()
		{
			// A non-zero approver is checked against the users, then marks the order as callable;
			// zero clears the callable flag set in Conf_Default.
			if (FObj.sip_OnaylayanKulNo != 0)
			{
				MikroDbService.KullaniciKontrol(FObj.sip_OnaylayanKulNo);
				FObj.sip_cagrilabilir_fl = true;
			}
			else
			{
				FObj.sip_OnaylayanKulNo = 0;
				FObj.sip_cagrilabilir_fl = false;
			}

            // Ödeme Planı Ayarları
            var OdemePlaniBlg = MikroDbService.GetObject<FObjects.Work.OdemePlanlariFObj>(new object[] { _odemeplankodu }, 3);
            // Payment plan resolution, step one: if a plan is found by code, its number wins;
            // otherwise a non-empty code is parsed as a plain number, which throws if the code is
            // not numeric. An empty or null code gives 0 when no customer code is set; with a
            // customer code the current value (the customer's plan) is kept.
            if (OdemePlaniBlg.odp_kodu != "")
                FObj.sip_opno = OdemePlaniBlg.odp_no;
            else
            {
                if (!string.IsNullOrEmpty(_odemeplankodu)) FObj.sip_opno = System.Convert.ToInt32(_odemeplankodu);
                else if (string.IsNullOrEmpty(CariKodu)) FObj.sip_opno = 0;
            }
            // Step two runs after step one and overrides it: a plan found by OdemePlanNo always
            // replaces whatever the code produced. With OdemePlanNo 5 and code "X" both resolving,
            // the plan from 5 is saved.
            var OdemePlaniBlg2 = MikroDbService.GetObject<FObjects.Work.OdemePlanlariFObj>(new object[] { _odemeplanno }, 2);
            if (OdemePlaniBlg2.odp_no != 0)
                FObj.sip_opno = OdemePlaniBlg2.odp_no;


            // The secondary rate is looked up again for the Tarih in force when saving.
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);

            // Approver checks and payment plan must be set before base.ToDb so the saved row
            // carries them.
            base.ToDb();
		}
	}
}
