/*
 * A dispatch-document stock movement view that passes the caller's three type bytes to
 * StokHareketEvrView. It maps header fields for belge date, cari, currency kind, project,
 * sth_isemri_gider_kodu, responsibility centre, payment plan and plasiyer, plus a Depo property.
 * All of these are plain pass-throughs to Header, so values live only in the StokHareketleriFObj.
 */
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.BusinessViews;
using System;

namespace ErpEntegration.Mikro.v15.ViewObjects.DocumentViews
{
    public class StokHareketIrsaliyeView : StokHareketEvrView
    {
        public StokHareketIrsaliyeView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, evrakTipi, hareketTipi, evrakCinsi)
        {
        }

        /// <summary>
        /// StokHareketEvrView.Conf_Default sets this to today's date without a time part.
        /// </summary>
        [ValObj(DbField = "sth_belge_tarih")]//BelgeTarihi
        public DateTime BelgeTarihi { get { return Header.sth_belge_tarih; } set { Header.sth_belge_tarih = value; } }

        [ValObj(DbField = "sth_cari_kodu")]//CariKodu
        public string CariKodu { get { return Header.sth_cari_kodu; } set { Header.sth_cari_kodu = value; } }

        [ValObj(DbField = "sth_har_doviz_cinsi")]//DovizCinsi
        public byte DovizCinsi { get { return Header.sth_har_doviz_cinsi; } set { Header.sth_har_doviz_cinsi = value; } }

        [ValObj(DbField = "sth_proje_kodu")]//ProjeKodu
        public string ProjeKodu { get { return Header.sth_proje_kodu; } set { Header.sth_proje_kodu = value; } }

        [ValObj(DbField = "sth_isemri_gider_kodu")]//IsEmriKodu
        public string IsEmriKodu { get { return Header.sth_isemri_gider_kodu; } set { Header.sth_isemri_gider_kodu = value; } }

        [ValObj(DbField = "sth_cari_srm_merkezi")]//SorumlulukMerkezi
        public string SorumlulukMerkezi { get { return Header.sth_cari_srm_merkezi; } set { Header.sth_cari_srm_merkezi = value; } }

        [ValObj(DbField = "sth_odeme_op")]
        public int OdemePlani { get { return Header.sth_odeme_op; } set { Header.sth_odeme_op = value; } }

        /// <summary>
        /// The column depends on the hareketTipi given: with 1 this is sth_cikis_depo_no, and with
        /// any other value it is sth_giris_depo_no.
        /// </summary>
        [ValObj]//Depo
        public int Depo { get { return _depo; } set { _depo = value; } }

        [ValObj(DbField = "sth_plasiyer_kodu")]//SATICI
        public string Satici { get { return Header.sth_plasiyer_kodu; } set { Header.sth_plasiyer_kodu = value; } }


    }
}
