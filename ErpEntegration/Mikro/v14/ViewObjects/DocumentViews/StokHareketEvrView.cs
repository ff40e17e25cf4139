/*
 * Abstract base for stock movement documents over a StokHareketleriFObj header with
 * StokHareketDetayView rows. The constructor writes evrak type, movement tip and cins into the
 * header, then subscribes to new detail rows so that changing a row's Kodu triggers a stock-card
 * lookup. _depo and _karsiDepo map one logical depot and its counterpart onto the exit or entry
 * depot field, depending on sth_tip. Conf_Default dates the document today and sets the currency
 * to 0, with rates and multipliers at 1.
 */
using System;

namespace ErpEntegration.Mikro.v14.ViewObjects.DocumentViews
{
    public abstract class StokHareketEvrView : EvrakObjView<Mikro.v14.FObjects.Work.StokHareketleriFObj, BusinessViews.StokHareketDetayView>
    {
        public string BelgeNo
        {
            get
            {
                return Header.sth_belge_no;
            }
            set
            {
                Header.sth_belge_no = value;
            }
        }

        public DateTime Tarih
        {
            get
            {
                return Header.sth_tarih;
            }
            set
            {
                Header.sth_tarih = value;
            }
        }

        /// <summary>
        /// sth_tip 1 selects the exit depot and any other value selects the entry depot. For
        /// example, with tip 1, _depo = 3 writes sth_cikis_depo_no 3. The choice is made on every
        /// access, so sth_tip must be set before depots are assigned.
        /// </summary>
        protected int _depo
        {
            get
            {
                return (Header.sth_tip == 1 ? 
                    Header.sth_cikis_depo_no : Header.sth_giris_depo_no);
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
        /// Always the opposite field to _depo. With tip 1, _karsiDepo = 5 writes sth_giris_depo_no
        /// 5, and with tip 0 it writes sth_cikis_depo_no.
        /// </summary>
        protected int _karsiDepo
        {
            get
            {
                return (Header.sth_tip != 1 ?
                    Header.sth_cikis_depo_no : Header.sth_giris_depo_no);
            }
            set
            {
                if (Header.sth_tip != 1)
                    Header.sth_cikis_depo_no = value;
                else
                    Header.sth_giris_depo_no = value;
            }
        }

        /// <summary>
        /// The header fields are set before anything uses _depo, because the depot mapping depends
        /// on sth_tip.
        /// </summary>
        public StokHareketEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, 5)
        {
            Header.sth_evraktip = evrakTipi;
            Header.sth_tip = hareketTipi;
            Header.sth_cins = evrakCinsi;

            DetailViews.AddedNew += DetailViews_AddingNew;
        }

        void DetailViews_AddingNew(object sender, AddingNewEventArgs<BusinessViews.StokHareketDetayView> e)
        {
            // Only rows announced through AddedNew get this handler, so Kodu changes on other rows
            // trigger no lookup.
            e.Data.PropertyChanged += Data_PropertyChanged;
        }

        void Data_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only a change to Kodu triggers the database query; every other property change is
            // ignored.
            if (e.PropertyName == "Kodu")
            {
                SetStokValues(sender as BusinessViews.StokHareketDetayView);
            }
        }

        /// <summary>
        /// Queries the stock table by the row's Kodu with query key 2, so each Kodu change costs
        /// one database round trip.
        /// </summary>
        void SetStokValues(BusinessViews.StokHareketDetayView detayView)
        {
            var sto = MikroAppService.MikroDbService.GetObject<FObjects.Work.StoklarFObj>(new object[] { detayView.Kodu }, 2);
        }

        /// <summary>
        /// Does not call base.Conf_Default. sth_isk_mas1 is left unchanged, while multipliers 2 to
        /// 10 are set to 1.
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

    public class StokHareketDahiliEvrView : StokHareketEvrView
    {
        /// <summary>
        /// Passes all arguments through unchanged. Conf_12150 uses (0, 1, 5) and Conf_12240 uses
        /// (12, 0, 11).
        /// </summary>
        public StokHareketDahiliEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, evrakTipi, hareketTipi, evrakCinsi)
        {
        }

        /// <summary>
        /// Maps onto sth_isemri_gider_kodu with no existence check registered.
        /// </summary>
        public string IsEmriKodu
        {
            get
            {
                return Header.sth_isemri_gider_kodu;
            }
            set
            {
                Header.sth_isemri_gider_kodu = value;
            }
        }

        /// <summary>
        /// Belgeye atanan depo sevk modunda cikis depo no, giris modunda ise giris depo no olarak yazilir.
        /// </summary>
        public int Depo
        {
            get
            {
                return _depo;
            }
            // Example: in Conf_12150 (sth_tip 1), Depo = 2 sets sth_cikis_depo_no 2. In Conf_12240
            // (sth_tip 0), the same assignment sets sth_giris_depo_no 2.
            set
            {
                _depo = value;
            }
        }
    }
}
