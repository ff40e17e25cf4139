/*
 * Exposes a current-account movement record (CariHesapHareketleriFObj) through typed properties
 * for a detail line, and registers existence checks on its codes. Nearly every property reads and
 * writes a field of the wrapped FObj directly, so setting a property changes the record the base
 * view works with, and enum properties are stored as bytes. CreateValidators picks the lookup
 * table for Kodu from Cinsi, so Cinsi has to hold its final value before the validators are built.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using ErpEntegration.Mikro.v15.FObjects.Work;
using ErpEntegration.Mikro.v15.ViewObjects.Validators;


namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class CariHareketDetailView : EView<CariHesapHareketleriFObj>
    {
        /// <summary>
        /// Backing store for Kodu; unlike the other properties it is kept in the view rather than
        /// in FObj, and it is the value the Kodu existence check reads.
        /// </summary>
        string kodu;

        public CariHareketDetailView(CariHesapHareketleriFObj fView)
            : base(fView) { }

        public CariHareketDetailView(MikroDbService mikroDbServiceBase)
            :base(mikroDbServiceBase) { }

        /// <summary>
        /// Stores the kind as a raw byte in cha_cari_cins; the getter casts it back, so a byte with
        /// no matching FaturaCinsType member still reads as an unnamed enum value.
        /// </summary>
        public FaturaCinsType Cinsi
        {
            get
            {
                return (FaturaCinsType)FObj.cha_cari_cins;
            }
            set
            {
                FObj.cha_cari_cins = (byte)value;
            }
        }

        public string Kodu
        {
            get
            {
                return kodu;
            }
            set
            {
                kodu = value;
            }
        }

        public byte DovizCinsi
        {
            get
            {
                return FObj.cha_d_cins;
            }
            set
            {
                FObj.cha_d_cins = value;
            }
        }

        public string ProjeKodu
        {
            get
            {
                return FObj.cha_projekodu;
            }
            set
            {
                FObj.cha_projekodu = value;
            }
        }

        public string SrmMerkeziKodu
        {
            get
            {
                return FObj.cha_srmrkkodu;
            }
            set
            {
                FObj.cha_srmrkkodu = value;
            }
        }

        /// <summary>
        /// Maps straight to the integer cha_vade with no date conversion.
        /// </summary>
        public int OdemePlani
        {
            get
            {
                return FObj.cha_vade;
            }
            set
            {
                FObj.cha_vade = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return FObj.cha_aciklama;
            }
            set
            {
                FObj.cha_aciklama = value;
            }
        }

        public double Meblag
        {
            get
            {
                return FObj.cha_meblag;
            }
            set
            {
                FObj.cha_meblag = value;
            }
        }


        /// <summary>
        /// Kind of the counter account, stored as a byte in cha_kasa_hizmet and paired with
        /// KarsiHesapKodu in cha_kasa_hizkod.
        /// </summary>
        public HesapCinsiType KarsiHesapCinsi
        {
            get
            {
                return (HesapCinsiType)FObj.cha_kasa_hizmet;
            }
            set
            {
                FObj.cha_kasa_hizmet = (byte)value;
            }
        }

        public string KarsiHesapKodu
        {
            get
            {
                return FObj.cha_kasa_hizkod;
            }
            set
            {
                FObj.cha_kasa_hizkod = value;
            }
        }

        public byte KarsiHesapDoviz
        {
            get
            {
                return FObj.cha_karsidcinsi;
            }
            set
            {
                FObj.cha_karsidcinsi = value;
            }
        }

        public double KarsiHesapDovizKuru
        {
            get
            {
                return FObj.cha_karsid_kur;
            }
            set
            {
                FObj.cha_karsid_kur = value;
            }
        }

        public string KarsiHesapSorumlulukMrkzi
        {
            get
            {
                return FObj.cha_karsisrmrkkodu;
            }
            set
            {
                FObj.cha_karsisrmrkkodu = value;
            }
        }

        protected override void CreateValidators()
        {
            // Maps the line kind to the table whose record Kodu must match; for example, Cinsi =
            // Hizmet checks Kodu against HizmetHesaplariFObj. A Cinsi outside these three keys
            // makes dict[Cinsi] throw KeyNotFoundException while the validators are being created.
            Dictionary<FaturaCinsType, Type> dict = new Dictionary<FaturaCinsType, Type>()
            {
                { FaturaCinsType.Stok, typeof(StoklarFObj)},
                { FaturaCinsType.Hizmet, typeof(HizmetHesaplariFObj)},
                { FaturaCinsType.Masraf, typeof(MasrafHesaplariFObj)}
            };
            // Kodu is checked with the last argument false, while ProjeKodu and SrmMerkeziKodu
            // below pass true, so the Kodu check is registered with a different flag from the
            // other two.
            Vm.ObjectExists(this, x => x.Kodu, dict[Cinsi], false);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
 
        }      
    }
}
