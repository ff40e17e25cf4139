/*
 * Invoice document view over a CariHesapHareketleriFObj header. The constructor writes evrak type,
 * movement tip and cins into the header. DetailViewData returns the detail rows with every row
 * whose cha_cinsi is 6 replaced by the stock movement records loaded for it. Conf_Default sets
 * both dates to today and sets the currency rates and discount/expense multipliers 2 to 10 to 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ErpEntegration.Mikro.v14.ViewObjects.DocumentViews
{
    public class FaturaEvrView : EvrakObjView<FObjects.Work.CariHesapHareketleriFObj, BusinessViews.FaturaItemView>
    {
        public string BelgeNo
        {
            get
            {
                return Header.cha_belge_no;
            }

            set
            {
                Header.cha_belge_no = value;
            }
        }

        public string CariKodu
        {
            get
            {
                return Header.cha_kod;
            }
            set
            {
                Header.cha_kod = value;
            }
        }

        /// <summary>
        /// Read-only and always 0; the invoice does not take a depot from the header.
        /// </summary>
        public int Depo
        {
            get
            {
                return 0;
            }
        }

        public DateTime Tarih
        {
            get
            {
                return Header.cha_tarihi;
            }

            set
            {
                Header.cha_tarihi = value;
            }
        }

        public FaturaEvrView(MikroAppService mikroAppService, byte evrakTipi, byte hareketTipi, byte evrakCinsi)
            : base(mikroAppService, 4)
        {
            Header.cha_evrak_tip = evrakTipi;
            Header.cha_tip = hareketTipi;
            Header.cha_cinsi = evrakCinsi;

            DetailViews.AddedNew += DetailViews_AddingNew;
        }

        void DetailViews_AddingNew(object sender, AddingNewEventArgs<BusinessViews.FaturaItemView> e)
        {
        }

        static Func<FObjects.MikroFObj, FObjects.Work.CariHesapHareketleriFObj> eo;

        /// <summary>
        /// Expects every row from the base to be a CariHesapHareketleriFObj, because the as-cast
        /// yields null for other types and the cha_cinsi check would then throw. Order is kept. For
        /// example, rows [A with cinsi 0, B with cinsi 6 that has two stock lines] become [A, s1,
        /// s2], and B itself is not returned.
        /// </summary>
        protected override System.Collections.Generic.IList<FObjects.MikroFObj> DetailViewData()
        {
            var x = base.DetailViewData().Select(e => e as FObjects.Work.CariHesapHareketleriFObj);
            var resp = new List<FObjects.MikroFObj>();
            foreach (var e in x)
            {
                if (e.cha_cinsi == 6)
                {
                    // Stock movements are looked up by the row's DbcId and RecId with query key 7,
                    // so one invoice row can expand to zero or several records.
                    List<FObjects.Work.StokHareketleriFObj> ss = MikroAppService.MikroDbService.GetObjects<FObjects.Work.StokHareketleriFObj>(new object[] { e.DbcId, e.RecId }, 7);
                    resp.AddRange(ss);
                }
                else
                {
                    resp.Add(e);
                }
            }

            var s = resp;
            return s;
        }

        void FObj_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Kodu")
            {
                SetStokValues(sender as FObjects.Work.StokHareketleriFObj);
            }
        }

        /// <summary>
        /// Loads the stock card by sth_stok_kod with query key 2 and copies its currency into the
        /// movement. The movement rate comes from KurBul on the movement's own date, so sth_tarih
        /// must be set before this runs. If no stock card is found, sto is null and the property
        /// reads fail.
        /// </summary>
        void SetStokValues(FObjects.Work.StokHareketleriFObj fObj)
        {
            var sto = MikroAppService.MikroDbService.GetObject<FObjects.Work.StoklarFObj>(new object[] { fObj.sth_stok_kod }, 2);
            fObj.sth_stok_doviz_cinsi = sto.sto_doviz_cinsi;
            fObj.sth_stok_doviz_kuru = MikroAppService.MikroDbService.KurBul(fObj.sth_tarih, sto.sto_doviz_cinsi, 1);
        }


        /// <summary>
        /// Does not call base.Conf_Default, so only these header values are initialised here;
        /// cha_isk_mas1 is left unchanged while multipliers 2 to 10 are set to 1.
        /// </summary>
        protected override void Conf_Default()
        {
            Header.cha_tarihi = DateTime.Now.Date;
            Header.cha_belge_tarih = DateTime.Now.Date;
            Header.cha_d_cins = 0;
            Header.cha_d_kur = 1;
            Header.cha_altd_kur = 1;
            Header.cha_isk_mas2 = 1;
            Header.cha_isk_mas3 = 1;
            Header.cha_isk_mas4 = 1;
            Header.cha_isk_mas5 = 1;
            Header.cha_isk_mas6 = 1;
            Header.cha_isk_mas7 = 1;
            Header.cha_isk_mas8 = 1;
            Header.cha_isk_mas9 = 1;
            Header.cha_isk_mas10 = 1;
        }
    }
}
