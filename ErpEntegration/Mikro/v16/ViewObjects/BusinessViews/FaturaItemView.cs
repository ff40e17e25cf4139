/*
 * Models one invoice line that is backed by a stock movement row (FObj) or by an account movement
 * row (_cariHarBObj), chosen by Cinsi. Almost every shared property routes on Cinsi == Stok: the
 * stock row for stock lines, the account row for every other kind. Iskonto1 and SatirAciklama1
 * always use the stock row, and a few values live only on the view. Cinsi therefore has to be set
 * before other properties are written, because changing it afterwards points the getters at the
 * other row. GetFObj returns the row that matches Cinsi, and CreateValidators picks the lookup
 * type for Kodu from Cinsi and adds stock and consignment checks.
 */
using System;
using System.Collections.Generic;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    /// <summary>
    /// Has no members of its own; both constructors pass straight through to EView.
    /// </summary>
    public abstract class FaturaItemViewBase : EView
    {
        public FaturaItemViewBase(MikroFObj fObj) : base(fObj){}
        public FaturaItemViewBase(MikroDbService mikroDbServiceBase, System.Type fViewObjectType) : base(mikroDbServiceBase, fViewObjectType){}
    }

    public class FaturaItemView : EView<FObjects.Work.StokHareketleriFObj>
    {
        /// <summary>
        /// Is left null by the stock-row constructor, so an instance built that way has no account
        /// row behind its non-stock branches.
        /// </summary>
        private readonly CariHesapHareketleriFObj _cariHarBObj;

        // use single view for all detail items (cost items,buying items,stok items)
        public FaturaItemView(FObjects.Work.CariHesapHareketleriFObj fView):base(fView.MikroDbService)
        {
            // A line built from an account movement, as a loaded invoice hands it over, is an
            // expense line when the movement is an expense row and a service line otherwise.
            Cinsi = fView.cha_kasa_hizmet == (byte)HesapCinsiType.Masraf ? FaturaCinsType.Masraf : FaturaCinsType.Hizmet;
            _cariHarBObj = fView;
        }

        public FaturaItemView(FObjects.Work.StokHareketleriFObj fView):base(fView)
        {
            // A stored stock line, as a loaded invoice hands it over; Cinsi stays Stok.
        }

        public FaturaItemView(MikroDbService mikroDbServiceBase):base(mikroDbServiceBase)
        {
            // A fresh account movement is created here, so a new line can become any kind by
            // setting Cinsi.
            _cariHarBObj = MikroDbService.CreateNewObject<FObjects.Work.CariHesapHareketleriFObj>(true);
        }

        private FaturaCinsType _cinsi;
        public FaturaCinsType Cinsi
        {
            get
            {
                return _cinsi;
            }
            set
            {
                _cinsi = value;
            }
        }

        public string Kodu
        {
            get
            {
                return Cinsi==FaturaCinsType.Stok? FObj.sth_stok_kod : _cariHarBObj.cha_kasa_hizkod;
            }
            set
            {
                if(Cinsi==FaturaCinsType.Stok)
                {
                    FObj.sth_stok_kod = value;
                }
                else
                {
                    _cariHarBObj.cha_kasa_hizkod = value;
                }
            }
        }

        /// <summary>
        /// Stock lines always report 0 and ignore writes. The setter narrows to byte, so in the
        /// default unchecked context 260 would be stored as 4.
        /// </summary>
        public int Grup
        {
            get
            {
                return Cinsi == FaturaCinsType.Stok ? 0 : _cariHarBObj.cha_karsidgrupno;
            }
            set
            {
                if (Cinsi != FaturaCinsType.Stok)
                {
                    _cariHarBObj.cha_karsidgrupno = (byte)value;
                }
            }
        }

        public VergiTipi Vergi
        {
            get
            {
                // The stored byte pointer is cast straight to VergiTipi, and the setter narrows
                // the enum back to byte for either row.
                return (VergiTipi)(Cinsi == FaturaCinsType.Stok? FObj.sth_vergi_pntr : _cariHarBObj.cha_vergipntr);
            }
            set
            {
                if (Cinsi == FaturaCinsType.Stok)
                {
                    FObj.sth_vergi_pntr = (byte)value;
                }
                else
                {
                    _cariHarBObj.cha_vergipntr = (byte)value;
                }
            }
        }

        public double OTVTutari
        {
            get
            {
                return Cinsi==FaturaCinsType.Stok? FObj.sth_otvtutari : _cariHarBObj.cha_otvtutari;
            }
            set
            {
                if (Cinsi == FaturaCinsType.Stok)
                {
                    FObj.sth_otvtutari = value;
                }
                else
                {
                    _cariHarBObj.cha_otvtutari = value;
                }
            }
        }

        public double OIVTutari
        {
            get
            {
                return Cinsi == FaturaCinsType.Stok ? FObj.sth_oivtutari : _cariHarBObj.cha_oivtutari;
            }
            set
            {
                if (Cinsi == FaturaCinsType.Stok)
                {
                    FObj.sth_oivtutari = value;
                }
                else
                {
                    _cariHarBObj.cha_oivtutari = value;
                }
            }
        }

        public double Miktar
        {
            get
            {
                return Cinsi == FaturaCinsType.Stok? FObj.sth_miktar : _cariHarBObj.cha_miktari;
            }
            set
            {
                // Stock rows keep two quantity fields and both receive the value. Account rows
                // have only cha_miktari.
                if (Cinsi == FaturaCinsType.Stok)
                {
                    FObj.sth_miktar = value;
                    FObj.sth_miktar2 = value;
                }
                else
                {
                    _cariHarBObj.cha_miktari = value;
                }
            }
        }

        public double Meblag
        {
            get
            {
                // Maps the amount to sth_tutar on stock rows and to the subtotal cha_aratoplam on
                // account rows.
                return Cinsi == FaturaCinsType.Stok? FObj.sth_tutar : _cariHarBObj.cha_aratoplam;
            }
            set
            {
                if (Cinsi == FaturaCinsType.Stok)
                {
                    FObj.sth_tutar = value;
                }
                else
                {
                    _cariHarBObj.cha_aratoplam = value;
                }
            }
        }

        /// <summary>
        /// Always reads and writes the stock row, whatever Cinsi is.
        /// </summary>
        public double Iskonto1
        {
            get
            {
                return FObj.sth_iskonto1;
            }
            set
            {
                FObj.sth_iskonto1 = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return Cinsi == FaturaCinsType.Stok ? FObj.sth_proje_kodu : _cariHarBObj.cha_projekodu;
            }
            set
            {
                if (Cinsi == FaturaCinsType.Stok)
                {
                    FObj.sth_proje_kodu = value;
                }
                else
                {
                    _cariHarBObj.cha_projekodu = value;
                }
            }
        }

        public string SorumlulukMerkezi
        {
            get
            {
                return Cinsi == FaturaCinsType.Stok ? FObj.sth_stok_srm_merkezi : _cariHarBObj.cha_karsisrmrkkodu;
            }
            set
            {
                if (Cinsi == FaturaCinsType.Stok)
                {
                    FObj.sth_stok_srm_merkezi = value;
                }
                else
                {
                    _cariHarBObj.cha_karsisrmrkkodu = value;
                }
            }
        }

        /// <summary>
        /// Colour and size are held only on the view. CreateValidators requires them to be positive
        /// when the stock card tracks both.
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
        
        /// <summary>
        /// Guid.Empty means no consignment link, and any other value triggers a lookup during
        /// validation.
        /// </summary>
        private Guid _konsinyeUid;
        public Guid KonsinyeUid
        {
            get
            {
                return _konsinyeUid;
            }
            set
            {
                _konsinyeUid = value;
            }
        }

        /// <summary>
        /// Always uses the stock row's description, even for non-stock kinds.
        /// </summary>
        public string SatirAciklama1
        {
            get
            {
                return FObj.sth_aciklama;
            }
            set
            {
                FObj.sth_aciklama = value;
            }
        }

        /// <summary>
        /// A view-only value that is not copied to either row here.
        /// </summary>
        private string _Special3;
        public string Special3
        {
            get
            {
                return _Special3;
            }
            set
            {
                _Special3 = value;
            }
        }



        internal override MikroFObj GetFObj()
        {
            // Stock lines hand back the base row and every other kind hands back the account
            // movement.
            return Cinsi==FaturaCinsType.Stok? base.GetFObj() : _cariHarBObj;
        }

        protected override void CreateValidators()
        {
            // Base checks are registered first, then the ones for this line.
            base.CreateValidators();
            // Maps each line kind to the type that Kodu must exist in. A Cinsi value missing from
            // this map makes the indexer below throw KeyNotFoundException.
            var faturaItemMapper = new Dictionary<FaturaCinsType, System.Type>()
            {
                { FaturaCinsType.Stok, typeof(FObjects.Work.StoklarFObj) },
                { FaturaCinsType.Hizmet, typeof(FObjects.Work.HizmetHesaplariFObj)},
                { FaturaCinsType.Masraf, typeof(FObjects.Work.MasrafHesaplariFObj)},
                { FaturaCinsType.VadeFarki, typeof(FObjects.Work.HizmetHesaplariFObj) },
                { FaturaCinsType.KurFarki, typeof(FObjects.Work.HizmetHesaplariFObj) },
                { FaturaCinsType.IthalarMasrafi, typeof(FObjects.Work.IthalatDosyalariFObj) },
            };

            // stok,hizmet,masraf kod kontrolleri
            Vm.ObjectExists<FaturaItemView,string>(this,x=>x.Kodu, faturaItemMapper[Cinsi],true);

            // satir miktari kontrolleri
            Vm.Property(this, x => x.Miktar, i => Miktar > 0, "sıfır olamaz");

            // ithalat dosyalarinda grup maksimum 9 olabilecegi icin kontrolunu ayri tutuyoruz
            if (faturaItemMapper[Cinsi]==typeof(FObjects.Work.IthalatDosyalariFObj))
            {
                // Only import-file lines may carry a group from 0 to 9, so 9 passes and 10 fails.
                // Stock lines always report Grup 0 and so meet the other branch.
                Vm.Property(this,x=>x.Grup, i => Grup < 10, "Ithalat dosyalarında grup maksimum 9 seçilebilir. ");
            }
            else
            {
                Vm.Property(this, x => x.Grup, i => Grup == 0, "Bu fatura cinsinde grup sıfırdan farklı grup tanımlanamaz. ");
            }
             
            // validations for stok item
            if (Cinsi == FaturaCinsType.Stok)
            {
                // Loads the stock card by Kodu through index SHTEMPNO_IndeksNo.MsIndex05. The
                // colour and size checks apply only when the card has both sto_bedenli_takip and
                // sto_renkDetayli set.
                var stokObj = MikroDbService.GetObject<FObjects.Work.StoklarFObj>(new object[] {Kodu},(int)SHTEMPNO_IndeksNo.MsIndex05);
                if (stokObj.sto_bedenli_takip && stokObj.sto_renkDetayli)
                {
                    Vm.Property(this, x => x.RenkKodu, i => RenkKodu > 0, "sıfırdan büyük olamalı.");
                    Vm.Property(this, x => x.BedenKodu, i => BedenKodu > 0, "sıfırdan büyük olamalı.");
                }
            }

            // validations for konsinye uid
            if (KonsinyeUid != Guid.Empty)
            {
                // Fetches the consignment movement by its uid. The check below passes only if the
                // returned record has a non-empty Id.
                var konsinye = MikroDbService.GetObject<FObjects.Work.KonsinyeHareketleriFObj>(new object[] { KonsinyeUid}, (int)INDEX_NO.KONSINYE_HAREKETLERI_UID);
                Vm.Property(this,x=>x.KonsinyeUid,i=>konsinye.Id != Guid.Empty, $"{KonsinyeUid} ID'sine ait konsinye hareketi bulunamadı.");
            }
        }
    }
}
