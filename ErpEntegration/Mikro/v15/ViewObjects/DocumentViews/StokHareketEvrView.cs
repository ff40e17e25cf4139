/*
 * This is the shared base for stock movement document views over StokHareketleriFObj headers with
 * StokHareketDetayView rows. The constructor stamps the header's document type, sth_tip and
 * sth_cins, and it does so before any property reads them. The warehouse accessors pick their
 * column from sth_tip. Each detail row added later is hooked so that a change to its Kodu triggers
 * a stock lookup.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    [XmlInclude(typeof(StokHareketDetayView))]
    public abstract class StokHareketEvrView : EvrakObjView<StokHareketleriFObj, StokHareketDetayView>
    {
        [ValObj(DbField = "sth_belge_no")]//BelgeNo
        public string BelgeNo { get { return Header.sth_belge_no; } set { Header.sth_belge_no = value; } }
        [ValObj(DbField = "sth_tarih")]//Tarih
        public DateTime Tarih { get { return Header.sth_tarih; } set { Header.sth_tarih = value; } }

        /// <summary>
        /// Only sth_tip 1 maps Depo to sth_cikis_depo_no; every other value maps it to
        /// sth_giris_depo_no. For example, with sth_tip 1, setting 3 writes sth_cikis_depo_no = 3.
        /// </summary>
        protected int _depo
        {
            get
            {
                return Header.sth_tip == 1 ? Header.sth_cikis_depo_no : Header.sth_giris_depo_no;
            }
            set
            {
                if (Header.sth_tip == 1)
                    Header.sth_cikis_depo_no = value;
                else
                    Header.sth_giris_depo_no = value;
            }
        }

        /// <summary>
        /// This is the mirror of _depo: with sth_tip 1 it uses sth_giris_depo_no, and otherwise it
        /// uses sth_cikis_depo_no.
        /// </summary>
        protected int _karsiDepo
        {
            get
            {
                return Header.sth_tip == 1 ? Header.sth_giris_depo_no : Header.sth_cikis_depo_no;
            }
            set
            {
                if (Header.sth_tip == 1)
                    Header.sth_giris_depo_no = value;
                else
                    Header.sth_cikis_depo_no = value;
            }
        }

        [ValObj(DbField = "sth_firmano")]
        public int FirmaNo
        {
            get { return Header.sth_firmano; }
            set
            {
                Header.sth_firmano = value;
            }
        }

        public StokHareketEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, 5)
        {
            // These three header fields are written here, so _depo and _karsiDepo see the right
            // sth_tip from construction on.
            Header.sth_evraktip = evrakTipi;
            Header.sth_tip = hareketTipi;
            Header.sth_cins = evrakCinsi;
            // Each new row gets its own PropertyChanged subscription, so rows added before this
            // line would not trigger SetStokValues.
            DetailViews.AddedNew += DetailViews_AddingNew;
        }

        private void DetailViews_AddingNew(object sender, AddingNewEventArgs<StokHareketDetayView> e)
        {
            e.Data.PropertyChanged += Data_PropertyChanged;
        }

        void Data_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Kodu")
            {
                SetStokValues(sender as StokHareketDetayView);
            }
        }

        private void SetStokValues(StokHareketDetayView detayView)
        {
            MikroDbService dbService = MikroAppService.MikroDbService;
            // The StoklarFObj is fetched by the row's Kodu as its single key, with the Document
            // cache option.
            var stok = dbService.GetObject<StoklarFObj>(new object[] { detayView.Kodu }, CacheOpType.Document);
        }

        /// <summary>
        /// Both dates become today at midnight. The movement currency kind is 0 with a rate of 1,
        /// and sth_alt_doviz_kuru and sth_isk_mas2 through sth_isk_mas10 are each set to 1.
        /// </summary>
        protected override void Conf_Default()
        {
            Header.sth_tarih = DateTime.Now.Date;
            Header.sth_belge_tarih = DateTime.Now.Date;
            Header.sth_har_doviz_cinsi = 0;
            Header.sth_har_doviz_kuru = 1;
            Header.sth_alt_doviz_kuru = 1;
            Header.sth_isk_mas2 = 1;
            Header.sth_isk_mas3 = 1;
            Header.sth_isk_mas4 = 1;
            Header.sth_isk_mas5 = 1;
            Header.sth_isk_mas6 = 1;
            Header.sth_isk_mas7 = 1;
            Header.sth_isk_mas8 = 1;
            Header.sth_isk_mas9 = 1;
            Header.sth_isk_mas10 = 1;
        }

    }
}
