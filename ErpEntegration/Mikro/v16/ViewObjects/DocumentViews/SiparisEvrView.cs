/*
 * Holds an order document in memory and writes it to the database. Most properties read and write
 * the SiparislerFObj header directly, and the ten description properties go to the
 * EvrakAciklamalari record. Payment plan code and number are kept only in fields until ToDb turns
 * them into the header's plan number. The constructor stamps the order type and kind on both the
 * header and the description record. Conf_Default fills in defaults, CreateValidators adds a
 * company check, and ToDb settles the approver, payment plan and secondary rate before the base
 * class writes the document.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using System;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public abstract class SiparisEvrView : EvrakObjView<SiparislerFObj, SiparisDetailView>
    {
        #region Alanlar
        /// <summary>
        /// These two values never touch FObj directly; ToDb reads them to work out sip_opno.
        /// </summary>
        private string _odemeplankodu;
        private int _odemeplanno;
        #endregion

        #region Propertyler
        /// <summary>
        /// The header stores the user as a short, so the setter narrows the int value.
        /// </summary>
        public int UserID
        {
            get { return FObj.CreateUser; }
            set { FObj.CreateUser = (short)value; }
        }
        public DateTime Tarih
        {
            get { return FObj.sip_tarih; }
            set { FObj.sip_tarih = value; }
        }
        public string BelgeNo
        {
            get { return FObj.sip_belgeno; }
            set { FObj.sip_belgeno = value; }
        }
        public DateTime BelgeTarihi
        {
            get { return FObj.sip_belge_tarih; }
            set { FObj.sip_belge_tarih = value; }
        }
        public string CariKodu
        {
            get { return FObj.sip_musteri_kod; }
            set { FObj.sip_musteri_kod = value; }
        }
        public int FirmaNo
        {
            get { return FObj.sip_firmano; }
            set { FObj.sip_firmano = value; }
        }
        public int AdresNo
        {
            get { return FObj.sip_adresno; }
            set { FObj.sip_adresno = value; }
        }
        public byte DovizCinsi
        {
            get { return FObj.sip_doviz_cinsi; }
            set { FObj.sip_doviz_cinsi = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.sip_projekodu; }
            set { FObj.sip_projekodu = value; }
        }

        public string SrmMerkeziKodu
        {
            get { return FObj.sip_cari_sormerk; }
            set { FObj.sip_cari_sormerk = value; }
        }

        public string OdemePlanKodu
        {
            get { return _odemeplankodu; }
            set { _odemeplankodu = value; }
        }

        public int OdemePlanNo
        {
            get { return _odemeplanno; }
            set { _odemeplanno = value; }
        }

        public int Depo
        {
            get { return FObj.sip_depono; }
            set { FObj.sip_depono = value; }
        }

        public string Satici
        {
            get { return FObj.sip_satici_kod; }
            set { FObj.sip_satici_kod = value; }
        }

        public string TeslimTuru
        {
            get { return FObj.sip_teslimturu; }
            set { FObj.sip_teslimturu = value; }
        }

        public DateTime TeslimTarihi
        {
            get { return FObj.sip_teslim_tarih; }
            set { FObj.sip_teslim_tarih = value; }
        }

        public int OnaylayanKullanici
        {
            get { return FObj.sip_OnaylayanKulNo; }
            set { FObj.sip_OnaylayanKulNo = (short)value; }
        }

        // EVRAK AÇIKLAMALARI
        public string EvrakAciklama1 { get { return EvrakAciklamalari.egk_evracik1; } set { EvrakAciklamalari.egk_evracik1 = value; } }
        public string EvrakAciklama2 { get { return EvrakAciklamalari.egk_evracik2; } set { EvrakAciklamalari.egk_evracik2 = value; } }
        public string EvrakAciklama3 { get { return EvrakAciklamalari.egk_evracik3; } set { EvrakAciklamalari.egk_evracik3 = value; } }
        public string EvrakAciklama4 { get { return EvrakAciklamalari.egk_evracik4; } set { EvrakAciklamalari.egk_evracik4 = value; } }
        public string EvrakAciklama5 { get { return EvrakAciklamalari.egk_evracik5; } set { EvrakAciklamalari.egk_evracik5 = value; } }
        public string EvrakAciklama6 { get { return EvrakAciklamalari.egk_evracik6; } set { EvrakAciklamalari.egk_evracik6 = value; } }
        public string EvrakAciklama7 { get { return EvrakAciklamalari.egk_evracik7; } set { EvrakAciklamalari.egk_evracik7 = value; } }
        public string EvrakAciklama8 { get { return EvrakAciklamalari.egk_evracik8; } set { EvrakAciklamalari.egk_evracik8 = value; } }
        public string EvrakAciklama9 { get { return EvrakAciklamalari.egk_evracik9; } set { EvrakAciklamalari.egk_evracik9 = value; } }
        public string EvrakAciklama10 { get { return EvrakAciklamalari.egk_evracik10; } set { EvrakAciklamalari.egk_evracik10 = value; } }

        #endregion

        /// <summary>
        /// Type and kind are written to the header and to the description record, so both records
        /// carry the same movement and document type.
        /// </summary>
        public SiparisEvrView(MikroAppService mikroAppService, byte tip, byte cins) : base(mikroAppService, 6)
        {
            Header.sip_tip = tip;
            Header.sip_cins = cins;
            EvrakAciklamalari.egk_dosyano = 21;
            EvrakAciklamalari.egk_hareket_tip = tip;
            EvrakAciklamalari.egk_evr_tip = cins;
        }

        /// <summary>
        /// Runs after the base defaults, so these values replace anything the base set for the same
        /// fields.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();

            Header.sip_iskonto2 = 1;
            Header.sip_iskonto3 = 1;
            Header.sip_iskonto4 = 1;
            Header.sip_iskonto5 = 1;
            Header.sip_iskonto6 = 1;
            Header.sip_masraf1 = 1;
            Header.sip_masraf2 = 1;
            Header.sip_masraf3 = 1;
            Header.sip_masraf4 = 1;

            // The date properties get today's date with the time cut off.
            Tarih = DateTime.Now.Date;
            BelgeTarihi = DateTime.Now.Date;
            TeslimTarihi = DateTime.Now.Date;
            Header.sip_cagrilabilir_fl = true;
            // Tarih is set a few lines above this, so the secondary rate is looked up for today's
            // date.
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            Header.sip_doviz_kuru = 1;
            // Address 1 is the default until the caller sets another one.
            AdresNo = 1; //first adres default
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();

            // The company is read when validators are created, so it uses the FirmaNo set at
            // that moment; the rule passes only if the stored row number matches.
            var firma = MikroDbService.GetObject<FirmalarFObj>(new object[] { FirmaNo }, 2);
            Vm.Property(this, x => x.FirmaNo, i => FirmaNo == firma.fir_sirano, FirmaNo + " nolu firma bulunamadı.");
        }

        protected internal override void ToDb()
        {
            // A non-zero approver is first checked through KullaniciKontrol. The call-off flag is
            // set to true in both branches.
            if (FObj.sip_OnaylayanKulNo != 0)
            {
                MikroDbService.KullaniciKontrol(FObj.sip_OnaylayanKulNo);
                FObj.sip_cagrilabilir_fl = true;
            }
            else
            {
                FObj.sip_OnaylayanKulNo = 0;
                FObj.sip_cagrilabilir_fl = true;
            }


            // The code is looked up first. If a plan is found, its number is used. If none is
            // found, a non-empty code is itself parsed as the number, so "30" gives 30, and
            // Convert.ToInt32 throws on text that is not numeric. An empty or null code gives 0.
            var op = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplankodu }, 3);
            if (op.odp_kodu != "")
                FObj.sip_opno = op.odp_no;
            else
            {
                if (!string.IsNullOrEmpty(_odemeplankodu))
                    FObj.sip_opno = Convert.ToInt32(_odemeplankodu);
                else
                    FObj.sip_opno = 0;
            }


            // A plan found by OdemePlanNo overrides the number worked out from the code; if the
            // code gave 5 and plan 7 exists, 7 is saved. If no plan matches (odp_no is 0), the
            // earlier value stays.
            var opn = MikroDbService.GetObject<OdemePlanlariFObj>(new object[] { _odemeplanno }, 2);
            if (opn.odp_no != 0)
                FObj.sip_opno = opn.odp_no;


            // The secondary rate is looked up again for the Tarih in force when saving.
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);

            // The base call comes last, so the header it receives already has the approver, plan
            // number and rate set above.
            base.ToDb();
        }
    }
}
