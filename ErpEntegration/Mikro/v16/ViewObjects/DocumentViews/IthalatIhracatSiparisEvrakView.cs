/*
 * Represents an import/export order whose header properties read and write the order record
 * directly. ToDb finds a seller from the export file (tip 0) or the import file named by the
 * import/export code. It then numbers and saves each detail row, adding a size record for stocks
 * tracked by size and colour. Last, it sets the callable flag from the approver number and hands
 * over to the base class. A cari code is required only when no import/export code is set.
 */
using ErpEntegration.Mikro.v16.ViewObjects.Validators;
using ErpEntegration.Mikro.v16.FObjects;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using System;
using System.Linq;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    /// <summary>
    /// Import/export order document. Every detail row is saved under one shared sequence number,
    /// with a row number and with the customer code taken from the import or export file's
    /// seller.
    /// </summary>
    public class IthalatIhracatSiparisEvrakView : EvrakObjView<SiparislerFObj, SiparisDetailView>
    {
        #region Properties
        #region Siparis Baslıgı
        public DateTime Tarih
        {
            get
            {
                return FObj.sip_tarih;
            }
            set
            {
                FObj.sip_tarih = value;
            }
        }
        public string BelgeNo
        {
            get
            {
                return FObj.sip_belgeno;
            }
            set
            {
                FObj.sip_belgeno = value;
            }
        }
        public DateTime BelgeTarihi
        {
            get
            {
                return FObj.sip_belge_tarih;
            }
            set
            {
                FObj.sip_belge_tarih = value;
            }
        }
        public string CariKodu
        {
            get
            {
                return FObj.sip_musteri_kod;
            }
            set
            {
                FObj.sip_musteri_kod = value;
            }
        }
        public string IthIhrKodu
        {
            get
            {
                return FObj.sip_Exp_Imp_Kodu;
            }
            set
            {
                FObj.sip_Exp_Imp_Kodu = value;
            }
        }
        public byte DovizCinsi
        {
            get
            {
                return FObj.sip_doviz_cinsi;
            }
            set
            {
                FObj.sip_doviz_cinsi = value;
            }
        }
        public string ProjeKodu
        {
            get
            {
                return FObj.sip_projekodu;
            }
            set
            {
                FObj.sip_projekodu = value;
            }
        }
        public string SrmMerkeziKodu
        {
            get
            {
                return FObj.sip_cari_sormerk;
            }
            set
            {
                FObj.sip_cari_sormerk = value;
            }
        }
        /// <summary>
        /// Acts as write-only: the getter always returns new DateTime(), and the setter stores the
        /// value converted by ToOpInteger in sip_opno, not in a date field.
        /// </summary>
        public DateTime VadeTarihi
        {
            get
            {
                return new DateTime();
            }
            set
            {
                FObj.sip_opno = MikroAppService.ToOpInteger(value);
            }
        }
        public int Depo
        {
            get
            {
                return FObj.sip_depono;
            }
            set
            {
                FObj.sip_depono = value;
            }
        }
        public string Satici
        {
            get
            {
                return FObj.sip_satici_kod;
            }
            set
            {
                FObj.sip_satici_kod = value;
            }
        }
        public string TeslimTuru
        {
            get
            {
                return FObj.sip_teslimturu;
            }
            set
            {
                FObj.sip_teslimturu = value;
            }
        }
        public DateTime TeslimTarihi
        {
            get
            {
                return FObj.sip_teslim_tarih;
            }
            set
            {
                FObj.sip_teslim_tarih = value;
            }
        }
        /// <summary>
        /// Cast to short when set; ToDb treats 0 as no approver.
        /// </summary>
        public int OnaylayanKullanici
        {
            get
            {
                return FObj.sip_OnaylayanKulNo;
            }
            set
            {
                FObj.sip_OnaylayanKulNo = (short)value;
            }
        }
        #endregion

        #endregion
        /// <summary>
        /// Tip 0 makes ToDb read the seller from an export file; any other tip reads it from an
        /// import file.
        /// </summary>
        public IthalatIhracatSiparisEvrakView(MikroAppService mikroAppService, byte tip, byte cins) : base(mikroAppService, 6)
        {
            Header.sip_tip = tip;
            Header.sip_cins = cins;
        }

        /// <summary>
        /// The three dates start as today without time. sip_cagrilabilir_fl starts true, but ToDb
        /// sets it again from the approver number.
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
            Header.sip_vergisiz_fl = true;
            Header.sip_OtvVergisiz_Fl = 1;
            Header.sip_doviz_kuru = 1;
            Header.sip_alt_doviz_kuru = 1;
            Tarih = DateTime.Now.Date;
            BelgeTarihi = DateTime.Now.Date;
            TeslimTarihi = DateTime.Now.Date;
            Header.sip_cagrilabilir_fl = true;
        }

        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            // The condition is read when validators are built. The cari code is required
            // only if no import/export code is set at that point.
            if (FObj.sip_Exp_Imp_Kodu == "")
            {
                Vm.Property(this, x => x.CariKodu,
                    i => CariKodu != "",
                    " Cari kodu alanı boş geçilemez.");
            }
            Vm.NotNull(this, x => x.BelgeTarihi);
        }

        protected internal override void ToDb()
        {
            int siraNo = 0;
            string satici = "";
            // With an empty import/export code no lookup happens and satici stays empty.
            if (Header.sip_tip == 0 && Header.sip_Exp_Imp_Kodu != "")
            {
                satici = MikroAppService.MikroDbService.GetObject<IhracatDosyalariFObj>(IthIhrKodu).ihr_Satici;
            }
            else
            {
                if (Header.sip_Exp_Imp_Kodu != "")
                {
                    satici = MikroAppService.MikroDbService.GetObject<IthalatDosyalariFObj>(IthIhrKodu).ith_satici;
                }
            }

            // Needs at least one detail row: with none, FirstOrDefault returns null and reading
            // its FObj throws.
            int evrakSira = MikroDbService.MaxSiraBul(DetailViews.FirstOrDefault().FObj, MikroDbService.GetIndex<SiparislerFObj>(6)) + 1;
            // The header takes it too, so base.ToDb keeps it instead of numbering again.
            Sira = evrakSira;

            foreach (var detail in DetailViews)
            {
                StoklarFObj stok = MikroAppService.MikroDbService.GetObject<StoklarFObj>(detail.FObj.sip_stok_kod);
                // Row numbers start at 0 and follow DetailViews order.
                detail.FObj.sip_satirno = siraNo;
                // Each row's customer code is overwritten with the seller found above; without one
                // the customer code set on the order stays.
                if (satici != "") detail.FObj.sip_musteri_kod = satici;
                detail.FObj.sip_evrakno_sira = evrakSira;
                MikroDbService.Save(detail.GetFObj());
                // A size movement is written only for stocks tracked both by size and by colour.
                // It takes the Id of the row saved just above and the row's quantity.
                if (stok.sto_bedenli_takip && stok.sto_renkDetayli)
                {
                    BedenHareketleriFObj bedenFObj = new BedenHareketleriFObj(MikroDbService)
                    {
                        BdnHar_BedenNo = (Int16)MikroDbService.FindBedenNo(detail.RenkKodu, detail.BedenKodu),
                        BdnHar_HarGor = detail.FObj.sip_miktar,
                        BdnHar_Tipi = 9,
                        BdnHar_Har_uid = detail.FObj.Id
                    };
                    MikroDbService.Save(bedenFObj);
                }
                siraNo++;
            }
            // The lines are saved, so the header is an open document: base.ToDb's number check
            // must not take them for another document of the same number.
            Header.Id = DetailViews.FirstViewObj.FObj.Id;
            // A nonzero approver is checked with KullaniciKontrol and makes the order callable; 0
            // leaves it not callable.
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
            // Runs last, after the rows are saved and Sira and Header.Id are set as above.
            base.ToDb();
        }
    }
}
