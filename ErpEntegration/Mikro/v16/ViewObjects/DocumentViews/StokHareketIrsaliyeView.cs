/*
 * Stock-movement document view that exposes more header fields as public properties over the
 * shared header record: document date, account code, currency kind, project, work-order,
 * responsibility-centre, payment-plan and salesperson codes. It also exposes the base's depot,
 * which is chosen by movement type.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketIrsaliyeView : StokHareketEvrView
    {
        public StokHareketIrsaliyeView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, evrakTipi, hareketTipi, evrakCinsi) { }

        public DateTime BelgeTarihi
        {
            get { return Header.sth_belge_tarih; }
            set { Header.sth_belge_tarih = value; }
        }

        public string CariKodu
        {
            get { return Header.sth_cari_kodu; }
            set { Header.sth_cari_kodu = value; }

        }

        /// <summary>
        /// Starts at 0 because the base's Conf_Default writes 0 to sth_har_doviz_cinsi.
        /// </summary>
        public byte DovizCinsi
        {
            get { return Header.sth_har_doviz_cinsi; }
            set { Header.sth_har_doviz_cinsi = value; }
        }

        public string ProjeKodu
        {
            get { return Header.sth_proje_kodu; }
            set { Header.sth_proje_kodu = value; }
        }

        public string IsEmriKodu
        {
            get { return Header.sth_isemri_gider_kodu; }
            set { Header.sth_isemri_gider_kodu = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return Header.sth_cari_srm_merkezi; }
            set { Header.sth_cari_srm_merkezi = value; }
        }

        public int OdemePlani
        {
            get { return Header.sth_odeme_op; }
            set { Header.sth_odeme_op = value; }
        }

        /// <summary>
        /// Reads and writes sth_cikis_depo_no when sth_tip is 1, otherwise sth_giris_depo_no, so
        /// the field it touches depends on the movement type passed to the constructor.
        /// </summary>
        public int Depo { get { return _depo; } set { _depo = value; } }


        public string Satici { get { return Header.sth_plasiyer_kodu; } set { Header.sth_plasiyer_kodu = value; } }



    }
}
