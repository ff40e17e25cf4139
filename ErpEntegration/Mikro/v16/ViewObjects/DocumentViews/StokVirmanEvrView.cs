/*
 * Builds a stock transfer document made of stock-movement lines, plus a separate record of up to
 * ten document description lines. The header properties read and write header fields, while the
 * description properties read and write the EvrakAciklamalari record. The constructor sets the
 * document kind on both records, and Conf_Default fills in today's dates, rates of 1 and zeroed
 * discount flags. ToDb copies the entry warehouse to the exit warehouse, refreshes the
 * alternate-currency rate and then hands over to the base save.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokVirmanEvrView : EvrakObjView<StokHareketleriFObj, StokVirmanDetailView>
    {
        public string BelgeNo
        {
            get => Header.sth_belge_no;
            set => Header.sth_belge_no = value;
        }

        public DateTime Tarih
        {
            get => Header.sth_tarih;
            set => Header.sth_tarih = value;
        }

        public DateTime BelgeTarihi
        {
            get => Header.sth_belge_tarih;
            set => Header.sth_belge_tarih = value;
        }

        /// <summary>
        /// Only the entry warehouse is set here. ToDb copies it to the exit warehouse when it is
        /// nonzero.
        /// </summary>
        public int Depo
        {
            get => Header.sth_giris_depo_no;
            set => Header.sth_giris_depo_no = value;
        }

        /// <summary>
        /// EvrakAciklama1 through EvrakAciklama10 each map to one field of the description record,
        /// not to the movement header.
        /// </summary>
        public string EvrakAciklama1
        {
            get => EvrakAciklamalari.egk_evracik1;
            set => EvrakAciklamalari.egk_evracik1 = value;
        }

        public string EvrakAciklama2
        {
            get => EvrakAciklamalari.egk_evracik2;
            set => EvrakAciklamalari.egk_evracik2 = value;
        }

        public string EvrakAciklama3
        {
            get => EvrakAciklamalari.egk_evracik3;
            set => EvrakAciklamalari.egk_evracik3 = value;
        }

        public string EvrakAciklama4
        {
            get => EvrakAciklamalari.egk_evracik4;
            set => EvrakAciklamalari.egk_evracik4 = value;
        }

        public string EvrakAciklama5
        {
            get => EvrakAciklamalari.egk_evracik5;
            set => EvrakAciklamalari.egk_evracik5 = value;
        }

        public string EvrakAciklama6
        {
            get => EvrakAciklamalari.egk_evracik6;
            set => EvrakAciklamalari.egk_evracik6 = value;
        }

        public string EvrakAciklama7
        {
            get => EvrakAciklamalari.egk_evracik7;
            set => EvrakAciklamalari.egk_evracik7 = value;
        }

        public string EvrakAciklama8
        {
            get => EvrakAciklamalari.egk_evracik8;
            set => EvrakAciklamalari.egk_evracik8 = value;
        }

        public string EvrakAciklama9
        {
            get => EvrakAciklamalari.egk_evracik9;
            set => EvrakAciklamalari.egk_evracik9 = value;
        }

        public string EvrakAciklama10
        {
            get => EvrakAciklamalari.egk_evracik10;
            set => EvrakAciklamalari.egk_evracik10 = value;
        }

        /// <summary>
        /// The base receives 5. The description record gets file number 16 and the same cins and
        /// tip values as the header.
        /// </summary>
        public StokVirmanEvrView(MikroAppService mikroAppService, byte evrakcins, byte evraktip)
            : base(mikroAppService, 5)
        {
            Header.sth_evraktip = evraktip;
            Header.sth_cins = evrakcins;
            EvrakAciklamalari.egk_dosyano = 16;
            EvrakAciklamalari.egk_hareket_tip = evrakcins;
            EvrakAciklamalari.egk_evr_tip = evraktip;
        }

        /// <summary>
        /// All ten discount flags start at 0, and the stock and line currencies start at 0 with a
        /// rate of 1.
        /// </summary>
        protected override void Conf_Default()
        {
            Header.sth_tarih = DateTime.Now.Date;
            Header.sth_belge_tarih = DateTime.Now.Date;
            Header.sth_har_doviz_cinsi = 0;
            Header.sth_har_doviz_kuru = 1;
            // The rate is looked up for Tarih, which is the header date already set to today on
            // the line above; the order matters. ToDb looks it up again for the Tarih in force
            // when saving.
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            Header.sth_isk_mas1 = 0;
            Header.sth_isk_mas2 = 0;
            Header.sth_isk_mas3 = 0;
            Header.sth_isk_mas4 = 0;
            Header.sth_isk_mas5 = 0;
            Header.sth_isk_mas6 = 0;
            Header.sth_isk_mas7 = 0;
            Header.sth_isk_mas8 = 0;
            Header.sth_isk_mas9 = 0;
            Header.sth_isk_mas10 = 0;
            Header.sth_stok_doviz_cinsi = 0;
            Header.sth_stok_doviz_kuru = 1;
            Header.sth_birim_pntr = 1;
            Header.sth_malkbl_sevk_tarihi = DateTime.Now.Date;
        }

        protected internal override void ToDb()
        {
            // For example, if Depo is 3, both warehouses become 3. If Depo is 0, the exit
            // warehouse keeps its current value.
            if (FObj.sth_giris_depo_no != 0)
                FObj.sth_cikis_depo_no = FObj.sth_giris_depo_no;
            Header.sth_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            // The base save runs last, so it sees the copied warehouse and the refreshed rate.
            base.ToDb();
        }
    }

}
