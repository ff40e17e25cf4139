/*
 * Wraps one CariHesapHareketleriFObj record in a view whose properties read and write its cha_
 * fields, with Kodu kept apart in a private field. CreateValidators registers existence checks:
 * the Kodu value is looked up in the record type chosen by Cinsi, and the project and
 * responsibility-centre codes are looked up in their own record types.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    using System;
    using System.Collections.Generic;
    using ErpEntegration.Mikro.v16.FObjects.Work;

    public class CariHareketDetailView : EView<CariHesapHareketleriFObj>
    {
        /// <summary>
        /// Backs Kodu. Unlike every other property here, Kodu is not stored on FObj, so setting it
        /// leaves the wrapped record's fields unchanged.
        /// </summary>
        private string kodu;

        /// <summary>
        /// Takes an existing record to expose; the other constructor passes only the database
        /// service to the base.
        /// </summary>
        public CariHareketDetailView(CariHesapHareketleriFObj fView)
            : base(fView)
        { }

        public CariHareketDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        { }

        // Çalışan Hesap Cinsi
        public FaturaCinsType Cinsi { get { return (FaturaCinsType)FObj.cha_cari_cins; } set { FObj.cha_cari_cins = (byte)value; } }

        // Çalışan Hesap Kodu
        public string Kodu { get { return kodu; } set { kodu = value; } }

        // Döviz Cinsi
        public byte DovizCinsi { get { return FObj.cha_d_cins; } set { FObj.cha_d_cins = value; } }

        // Proje Kodu
        public string ProjeKodu { get { return FObj.cha_projekodu; } set { FObj.cha_projekodu = value; } }

        // Sorumluluk Merkezi Kodu
        public string SrmMerkeziKodu { get { return FObj.cha_srmrkkodu; } set { FObj.cha_srmrkkodu = value; } }

        // Ödeme Plani
        public int OdemePlani { get { return FObj.cha_vade; } set { FObj.cha_vade = value; } }

        // Açıklama
        public string Aciklama { get { return FObj.cha_aciklama; } set { FObj.cha_aciklama = value; } }

        // Meblağ
        public double Meblag { get { return FObj.cha_meblag; } set { FObj.cha_meblag = value; } }

        // Karşı Hesap Cinsi
        public HesapCinsiType KarsiHesapCinsi { get { return (HesapCinsiType)FObj.cha_kasa_hizmet; } set { FObj.cha_kasa_hizmet = (byte)value; } }

        // Karşı Hesap Kodu
        public string KarsiHesapKodu { get { return FObj.cha_kasa_hizkod; } set { FObj.cha_kasa_hizkod = value; } }

        // Karşı Hesap Döviz
        public byte KarsiHesapDoviz { get { return FObj.cha_karsidcinsi; } set { FObj.cha_karsidcinsi = value; } }

        // Karşı Hesap Döviz Kuru
        public double KarsiHesapDovizKuru { get { return FObj.cha_karsid_kur; } set { FObj.cha_karsid_kur = value; } }

        // Karşı Hesap Sorumlu Merkezi
        public string KarsiHesapSorumlulukMrkzi { get { return FObj.cha_karsisrmrkkodu; } set { FObj.cha_karsisrmrkkodu = value; } }

        protected override void CreateValidators()
        {
            // Maps the three accepted Cinsi values to the record type the code must exist in. A
            // Cinsi outside Stok, Hizmet and Masraf makes the indexer on the next line throw
            // KeyNotFoundException before any check is registered.
            var i = new Dictionary<FaturaCinsType, Type>
                        {
                            { FaturaCinsType.Stok , typeof(StoklarFObj) },
                            { FaturaCinsType.Hizmet , typeof(HizmetHesaplariFObj) },
                            { FaturaCinsType.Masraf , typeof(MasrafHesaplariFObj) },
                        };

            // Kodu is registered with false as the last argument, while ProjeKodu and
            // SrmMerkeziKodu below pass true.
            Vm.ObjectExists(this, x => x.Kodu, i[this.Cinsi],false);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
        }
    }
}
