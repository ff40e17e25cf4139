using System;
using System.Xml.Serialization;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    [XmlInclude(typeof(ServisFormuDetail))]
    public class ServisFormuView : EvrakObjView<ServisHareketleriFObj, ServisFormuDetail>
    {

        private string _isEmriNo;
        /// <summary>
        /// Service forms write their document notes under file number 595 with movement and
        /// document type zero.
        /// </summary>
        public ServisFormuView(MikroAppService mikroAppService)
            : base(mikroAppService, 2)
        {
            EvrakAciklamalari.egk_dosyano = 595;
            EvrakAciklamalari.egk_hareket_tip = 0;
            EvrakAciklamalari.egk_evr_tip = 0;
        }

        /// <summary>
        /// Servis Tarihi
        /// </summary>
        public DateTime Tarih { get { return FObj.srvh_tarih; } set { FObj.srvh_tarih = value; } }
        /// <summary>
        /// İsemri No
        /// </summary>
        public string IsEmriNo { get { return _isEmriNo; } set { _isEmriNo = value; } }
        /// <summary>
        /// Yapılan işlemler
        /// </summary>
        public string YapilanIslemler1 { get { return FObj.srvh_yapilan_islemler1; } set { FObj.srvh_yapilan_islemler1 = value; } }

        /// <summary>
        /// Yapılan işlemler
        /// </summary>
        public string YapilanIslemler2 { get { return FObj.srvh_yapilan_islemler2; } set { FObj.srvh_yapilan_islemler2 = value; } }

        /// <summary>
        /// Yapılan işlemler
        /// </summary>
        public string YapilanIslemler3 { get { return FObj.srvh_yapilan_islemler3; } set { FObj.srvh_yapilan_islemler3 = value; } }

        /// <summary>
        /// Çalışma Saati
        /// </summary>
        public int CalismaSaati { get { return FObj.srvh_calisma_saati; } set { FObj.srvh_calisma_saati = value; } }

        /// <summary>
        /// Başlama Saati
        /// </summary>
        public DateTime BaslamaTarihi { get { return FObj.srvh_baslama_saati; } set { FObj.srvh_baslama_saati = value; } }

        /// <summary>
        /// Başlama Saati
        /// </summary>
        public DateTime BaslamaSaati { get; set; }

        /// <summary>
        /// Bitiş Saati
        /// </summary>
        public DateTime BitisTarihi { get { return FObj.srvh_bitis_saati; } set { FObj.srvh_bitis_saati = value; } }

        /// <summary>
        /// Bitiş Saati
        /// </summary>
        public DateTime BitisSaati { get; set; }

        /// <summary>
        /// Toplam Yol
        /// </summary>
        public double Yol { get { return FObj.srvh_toplam_yol; } set { FObj.srvh_toplam_yol = value; } }

        /// <summary>
        /// Depo
        /// </summary>
        public int Depo { get { return FObj.srvh_depo_no; } set { FObj.srvh_depo_no = value; } }

        /// <summary>
        /// Sorumluluk Merkezi
        /// </summary>
        public string SorumlulukMerkezi { get { return FObj.srvh_sormerk; } set { FObj.srvh_sormerk = value; } }

        /// <summary>
        /// Proje Kodu
        /// </summary>
        public string ProjeKodu { get { return FObj.srvh_projekodu; } set { FObj.srvh_projekodu = value; } }

        /// <summary>
        /// Yetkili Uid
        /// </summary>
        public Guid YetkiliUid { get { return FObj.srvh_yetkili_uid; } set { FObj.srvh_yetkili_uid = value; } }


        /// <summary>
        /// The work order is looked up at validator creation time, so IsEmriNo must already be set
        /// then; the rule fails unless the lookup returns a record whose code equals IsEmriNo.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();

            Vm.ObjectExists<ServisFormuView, string>(this, x => x.SorumlulukMerkezi, typeof(SorumlulukMerkezleriFObj), true);

            Vm.ObjectExists<ServisFormuView, string>(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);

            Vm.ObjectExists<ServisFormuView, int>(this, x => x.Depo, typeof(DepolarFObj), true);

            // The work order number is the single key value passed to the lookup.
            var isemri = MikroDbService.GetObject<ServisIsemirleriFObj>(new object[]
                {
                    IsEmriNo
                }, 2);

            Vm.Property(this, t => t.IsEmriNo, i => IsEmriNo == isemri.sis_kodu, IsEmriNo + " nolu servis işemri bulunamadı.");
        }

        /// <summary>
        /// Date fields get today's date with no time part; the separate time properties keep the
        /// current clock time and are merged in ToDb.
        /// </summary>
        protected override void Conf_Default()
        {

            Header.srvh_tarih = DateTime.Now.Date;
            Header.srvh_belge_tarih = DateTime.Now.Date;
            Header.srvh_baslama_saati = DateTime.Now.Date;
            Header.srvh_bitis_saati = DateTime.Now.Date;
            BaslamaSaati = DateTime.Now;
            BitisSaati = DateTime.Now;
        }

        /// <summary>
        /// The work order link and merged start and end times must be written before base.ToDb
        /// persists the record.
        /// </summary>
        protected internal override void ToDb()
        {

            var isemri = MikroDbService.GetObject<ServisIsemirleriFObj>(new object[]
                {
                    IsEmriNo
                }, 2);

            // The work order is stored by its record id, not by its code, so the
            // lookup must succeed here.
            FObj.srvh_isemri_uid = isemri.Id;
            // Date part of BaslamaTarihi plus time part of BaslamaSaati; for example a date of
            // 5 March and a time of 14:30:00 give 5 March 14:30:00.
            FObj.srvh_baslama_saati = BaslamaTarihi.Date + BaslamaSaati.TimeOfDay;
            FObj.srvh_bitis_saati = BitisTarihi.Date + BitisSaati.TimeOfDay;
            base.ToDb();
        }

    }
}
