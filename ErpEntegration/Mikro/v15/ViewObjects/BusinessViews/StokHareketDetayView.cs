/*
 * Wraps a StokHareketleriFObj movement together with a second EView over StokHareketleriEkFObj,
 * created in both constructors on the same MikroDbService, which holds the work centre code.
 * Header fields such as document type, series and date are internal rather than public, while the
 * line fields are public. Depo routes to the entry or exit warehouse column by the movement type.
 * ToDb writes the main record first and then links and writes the extra record.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class StokHareketDetayView : EView<StokHareketleriFObj>, INotifyPropertyChanged
    {
        /// <summary>
        /// Companion record carrying IsMerkezi; it is linked to the main record only during ToDb.
        /// </summary>
        private EView<StokHareketleriEkFObj> _stokHareketleriEkFObj;

        public StokHareketDetayView(StokHareketleriFObj fView) : base(fView)
        {
            _stokHareketleriEkFObj = new EView<StokHareketleriEkFObj>(MikroDbService);
        }

        public StokHareketDetayView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
            _stokHareketleriEkFObj = new EView<StokHareketleriEkFObj>(MikroDbService);
        }

        internal byte EvrakTipi
        {
            get { return FObj.sth_evraktip; }
            set { FObj.sth_evraktip = value; }
        }

        internal byte HareketCinsi
        {
            get { return FObj.sth_cins; }
            set { FObj.sth_cins = value; }
        }

        internal byte HareketTipi
        {
            get { return FObj.sth_tip; }
            set { FObj.sth_tip = value; }
        }

        internal string Seri
        {
            get { return FObj.sth_evrakno_seri; }
            set { FObj.sth_evrakno_seri = value; }
        }

        internal int Sira
        {
            get { return FObj.sth_evrakno_sira; }
            set { FObj.sth_evrakno_sira = value; }
        }

        internal string BelgeNo
        {
            get { return FObj.sth_belge_no; }
            set { FObj.sth_belge_no = value; }
        }

        internal string CariKodu
        {
            get { return FObj.sth_cari_kodu; }
            set { FObj.sth_cari_kodu = value; }
        }

        internal DateTime Tarih
        {
            get { return FObj.sth_tarih; }
            set { FObj.sth_tarih = value; }
        }

        internal string IsEmri
        {
            get { return FObj.sth_isemri_gider_kodu; }
            set { FObj.sth_isemri_gider_kodu = value; }
        }

        public string Kodu
        {
            get { return FObj.sth_stok_kod; }
            // Kodu is the only property that raises PropertyChanged.
            set { FObj.sth_stok_kod = value; OnPropertyChanged("Kodu"); }
        }

        public string IsMerkezi
        {
            get { return _stokHareketleriEkFObj.FObj.sth_ismerkezi_kodu; }
            set { _stokHareketleriEkFObj.FObj.sth_ismerkezi_kodu = value; }
        }

        /// <summary>
        /// Type 0 uses the entry warehouse and any other type the exit warehouse; e.g. with sth_tip
        /// 1, setting Depo to 5 writes sth_cikis_depo_no, and changing sth_tip later makes Depo
        /// read the other column.
        /// </summary>
        public int Depo
        {
            get { return FObj.sth_tip == 0 ? FObj.sth_giris_depo_no : FObj.sth_cikis_depo_no; }
            set
            {
                if (FObj.sth_tip == 0)
                    FObj.sth_giris_depo_no = value;
                else
                    FObj.sth_cikis_depo_no = value;
            }
        }

        public double Miktar
        {
            get { return FObj.sth_miktar; }
            set { FObj.sth_miktar = value; }
        }

        public double Tutar
        {
            get { return FObj.sth_tutar; }
            set { FObj.sth_tutar = value;}
        }

        public string Aciklama
        {
            get { return FObj.sth_aciklama; }
            set { FObj.sth_aciklama = value; }
        }

        public string SrmMerkezi
        {
            get { return FObj.sth_stok_srm_merkezi; }
            set { FObj.sth_stok_srm_merkezi = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.sth_proje_kodu; }
            set { FObj.sth_proje_kodu = value; }
        }

        public double BagimsizMiktar
        {
            get { return FObj.sth_miktar2; }
            set { FObj.sth_miktar2 = value; }
        }

        public string PlasiyerKodu
        {
            get { return FObj.sth_plasiyer_kodu; }
            set { FObj.sth_plasiyer_kodu = value; }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local keeps the null check and the call on the same list,
            // even if a handler unsubscribes in between.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        protected internal override void ToDb()
        {
            // The main record's DbcId and RecId are read after base.ToDb, so the extra record gets
            // the values that call leaves on FObj; reversing the order would link it with the
            // earlier values.
            base.ToDb();
            _stokHareketleriEkFObj.FObj.sthek_related_DBCno = FObj.DbcId;
            _stokHareketleriEkFObj.FObj.sthek_related_RECno = FObj.RecId;
            _stokHareketleriEkFObj.ToDb();
        }

    }
}
