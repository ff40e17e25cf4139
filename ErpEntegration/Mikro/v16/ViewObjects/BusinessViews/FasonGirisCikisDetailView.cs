/*
 * Presents one stock movement row (StokHareketleriFObj) as a subcontract entry or exit line and
 * checks it before use. Properties split into two groups: some read and write fields of the
 * wrapped FObj directly, and the others (colour, size, work centre, unit price and the four cost
 * figures) live only in private fields here. Depo and Miktar each copy one value into two row
 * fields, so the row stays consistent. CreateValidators registers the checks through Vm, and one
 * of them looks up a parti/lot record while the checks are being built.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class FasonGirisCikisDetailView : EView<FObjects.Work.StokHareketleriFObj>
    {
        public FasonGirisCikisDetailView(FObjects.Work.StokHareketleriFObj fView) : base(fView)
        {
        }

        public FasonGirisCikisDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public string Kodu
        {
            get
            {
                return FObj.sth_stok_kod;
            }
            set
            {
                FObj.sth_stok_kod = value;
            }
        }

        /// <summary>
        /// Kept only on the view; no code here copies it into FObj.
        /// </summary>
        private int _renkKodu;
        public int RenkKodu
        {
            get
            {
                return _renkKodu;
            }
            set
            {
                _renkKodu = value;
            }
        }

        private int _bedenKodu;
        public int BedenKodu
        {
            get
            {
                return _bedenKodu;
            }

            set
            {
                _bedenKodu = value;
            }
        }

        private string _isMerkeziKodu;
        public string IsMerkeziKodu
        {
            get
            {
                return _isMerkeziKodu;
            }
            set
            {
                _isMerkeziKodu = value;
            }
        }

        public string PartiKodu
        {
            get
            {
                return FObj.sth_parti_kodu;
            }
            set
            {
                FObj.sth_parti_kodu = value;
            }
        }

        public int LotNo
        {
            get
            {
                return FObj.sth_lot_no;
            }
            set
            {
                FObj.sth_lot_no = value;
            }
        }

        /// <summary>
        /// Reads only the exit warehouse. That matches the entry warehouse as long as the value was
        /// set through this setter, which writes the same number to both.
        /// </summary>
        public int Depo
        {
            get
            {
                return FObj.sth_cikis_depo_no;
            }
            set
            {
                FObj.sth_cikis_depo_no = value;
                FObj.sth_giris_depo_no = value;
            }
        }

        /// <summary>
        /// Setting 5 stores 5 in both sth_miktar and sth_miktar2, so both quantity fields always
        /// agree when set through this view.
        /// </summary>
        public double Miktar
        {
            get
            {
                return FObj.sth_miktar;
            }
            set
            {
                FObj.sth_miktar = value;
                FObj.sth_miktar2 = value;
            }
        }

        /// <summary>
        /// Unlike Tutar, which maps to sth_tutar, the unit price is held only on the view.
        /// </summary>
        private double _birimFiyat;
        public double BirimFiyat
        {
            get
            {
                return _birimFiyat;
            }
            set
            {
                _birimFiyat = value;
            }
        }

        public double Tutar
        {
            get
            {
                return FObj.sth_tutar;
            }
            set
            {
                FObj.sth_tutar = value;
            }
        }

        public string ProjeKoduDetail
        {
            get
            {
                return FObj.sth_proje_kodu;
            }
            set
            {
                FObj.sth_proje_kodu = value;
            }
        }

        /// <summary>
        /// This field and the other three cost fields below are plain view-held values. Nothing in
        /// this class derives one from another.
        /// </summary>
        private double _birimMalzemeMaliyeti;
        public double BirimMalzemeMaliyeti
        {
            get
            {
                return _birimMalzemeMaliyeti;
            }
            set
            {
                _birimMalzemeMaliyeti = value;
            }
        }

        private double _toplamMalzemeMaliyeti;
        public double ToplamMalzemeMaliyeti
        {
            get
            {
                return _toplamMalzemeMaliyeti;
            }
            set
            {
                _toplamMalzemeMaliyeti = value;
            }
        }

        private double _birimIscilikMaliyeti;
        public double BirimIscilikMaliyeti
        {
            get
            {
                return _birimIscilikMaliyeti;
            }
            set
            {
                _birimIscilikMaliyeti = value;
            }
        }

        private double _toplamIscilikMaliyeti;
        public double ToplamIscilikMaliyeti
        {
            get
            {
                return _toplamIscilikMaliyeti;
            }
            set
            {
                _toplamIscilikMaliyeti = value;
            }
        }

        protected override void CreateValidators()
        {
            // The stock code is checked against StoklarFObj, and the warehouse is checked against
            // DepolarFObj on the next lines.
            Vm.ObjectExists(this, x=>x.Kodu, typeof(FObjects.Work.StoklarFObj));
            Vm.Property(this, x=>x.Miktar, i => Miktar > 0, "sıfır olamaz");
            Vm.ObjectExists(this, x => x.Depo, typeof(FObjects.Work.DepolarFObj));
            // The work-centre check is registered only when a code was given and the row's
            // sth_cins equals DrCIns.Fason. An empty code skips it.
            if (!string.IsNullOrEmpty(IsMerkeziKodu) && FObj.sth_cins == (int)DrCIns.Fason)
            {
                Vm.ObjectExists(this, x => x.IsMerkeziKodu, typeof(FObjects.Work.IsMerkezleriFObj));
            }

            // The parti/lot check runs when either part is present. For example, an empty
            // PartiKodu with LotNo 3 still triggers the lookup.
            if (!string.IsNullOrEmpty(PartiKodu) || LotNo!=0)
            {
                // Fetches the parti/lot record by stock code, parti code and lot number through
                // index PartiKodu_IndeksNo.msIndex. This happens once, when the validators are
                // created, and the lambdas below capture the result.
                var partikontrol = MikroDbService.GetObject<FObjects.Work.PartilotFObj>(new object[] {FObj.sth_stok_kod, FObj.sth_parti_kodu, FObj.sth_lot_no},(int)PartiKodu_IndeksNo.msIndex);
                // Both checks compare the view's current value with the fetched record. Both
                // report the stock code in their message, whichever field mismatches.
                Vm.Property(this,x=>x.PartiKodu,i=>PartiKodu==partikontrol.pl_partikodu,FObj.sth_stok_kod + " Stok Koduna Ait Değildir.");
                Vm.Property(this, x => x.LotNo, i => LotNo == partikontrol.pl_lotno, FObj.sth_stok_kod + " Stok Koduna Ait Değildir.");
            }
        }
    }
}
