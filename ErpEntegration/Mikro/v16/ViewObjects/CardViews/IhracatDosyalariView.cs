/*
 * Exposes an export file record of type IhracatDosyalariFObj as a card view, with one property per
 * field, each reading and writing the wrapped FObj directly. The only behaviour beyond these
 * mappings is validation: after the base rules, AraciBanka must match an existing BankalarFObj
 * record, and SaticiKodu must match an existing CariHesaplarFObj record and must not be null.
 * Saving is left entirely to the CardView base class.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class IhracatDosyalariView : CardView<IhracatDosyalariFObj>
    {
        public IhracatDosyalariView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
        }

        /// <summary>
        /// Company and branch numbers are plain ints with no rule attached here.
        /// </summary>
        public int FirmaNo
        {
            get { return FObj.ihr_firmano; }
            set { FObj.ihr_firmano = value; }
        }

        public int SubeNo
        {
            get { return FObj.ihr_subeno; }
            set { FObj.ihr_subeno = value; }
        }

        public string IhracatKodu
        {
            get { return FObj.ihr_kodu; }
            set { FObj.ihr_kodu = value; }
        }

        public string IhracatAdi
        {
            get { return FObj.ihr_ismi; }
            set { FObj.ihr_ismi = value; }
        }

        public string SaticiKodu
        {
            get { return FObj.ihr_Satici; }
            set { FObj.ihr_Satici = value; }
        }

        /// <summary>
        /// Country is stored as a type byte plus a code string; the exit and origin countries
        /// further down follow the same pair pattern.
        /// </summary>
        public byte UlkeTipi
        {
            get { return FObj.ihr_UlkeTipi; }
            set { FObj.ihr_UlkeTipi = value; }
        }

        public string UlkeKodu
        {
            get { return FObj.ihr_UlkeKodu; }
            set { FObj.ihr_UlkeKodu = value; }
        }

        public string GumrukKodu
        {
            get { return FObj.ihr_GumrukKodu; }
            set { FObj.ihr_GumrukKodu = value; }
        }

        public byte TeslimSekli
        {
            get { return FObj.ihr_TeslimSekli; }
            set { FObj.ihr_TeslimSekli = value; }
        }

        public byte OdemeSekli
        {
            get { return FObj.ihr_OdemeSekli; }
            set { FObj.ihr_OdemeSekli = value; }
        }

        public byte CariGrupNo
        {
            get { return FObj.ihr_carigrupno; }
            set { FObj.ihr_carigrupno = value; }
        }

        public byte DovizCinsi
        {
            get { return FObj.ihr_DovizCinsi; }
            set { FObj.ihr_DovizCinsi = value; }
        }

        public string AraciBanka
        {
            get { return FObj.ihr_AraciBanka; }
            set { FObj.ihr_AraciBanka = value; }
        }

        /// <summary>
        /// GCBTarihi and IntacTarihi are non-nullable DateTime values, so an unset date holds
        /// DateTime's default, not null.
        /// </summary>
        public DateTime GCBTarihi
        {
            get { return FObj.ihr_GCB_Tarihi; }
            set { FObj.ihr_GCB_Tarihi = value; }
        }

        public string GCBNo
        {
            get { return FObj.ihr_GCB_No; }
            set { FObj.ihr_GCB_No = value; }
        }

        public byte TasimaSekli
        {
            get { return FObj.ihr_Tasima; }
            set { FObj.ihr_Tasima = value; }
        }

        public string VasitaNo
        {
            get { return FObj.ihr_VasitaNo; }
            set { FObj.ihr_VasitaNo = value; }
        }

        public string Nakliyeci
        {
            get { return FObj.ihr_Nakliyeci; }
            set { FObj.ihr_Nakliyeci = value; }
        }

        public string GumrukMusaviri
        {
            get { return FObj.ihr_GumrukMusaviri; }
            set { FObj.ihr_GumrukMusaviri = value; }
        }

        public DateTime IntacTarihi
        {
            get { return FObj.ihr_Intac_Tarihi; }
            set { FObj.ihr_Intac_Tarihi = value; }
        }

        public byte CikisUlkeTipi
        {
            get { return FObj.ihr_Cikis_UlkeTipi; }
            set { FObj.ihr_Cikis_UlkeTipi = value; }
        }

        public string CikisUlkeKodu
        {
            get { return FObj.ihr_Cikis_ulkekodu; }
            set { FObj.ihr_Cikis_ulkekodu = value; }
        }

        public byte MenseulkeTipi
        {
            get { return FObj.ihr_Mense_UlkeTipi; }
            set { FObj.ihr_Mense_UlkeTipi = value; }
        }

        public string MenseUlkeKodu
        {
            get { return FObj.ihr_Mense_ulkekodu; }
            set { FObj.ihr_Mense_ulkekodu = value; }
        }

        /// <summary>
        /// The intermediary account code and Akreditif are passed through with no existence check,
        /// unlike SaticiKodu.
        /// </summary>
        public string AraciCariKodu
        {
            get { return FObj.ihr_Araci_CariKodu; }
            set { FObj.ihr_Araci_CariKodu = value; }
        }

        public string Akreditif
        {
            get { return FObj.ihr_Akreditif; }
            set { FObj.ihr_Akreditif = value; }
        }






        /// <summary>
        /// Base rules come first so the rules below add to them rather than replace them.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            // The selector and the FObj type tell the validator which table to search for the bank
            // code.
            Vm.ObjectExists(this, x => x.AraciBanka, typeof(BankalarFObj));
            Vm.ObjectExists(this, x => x.SaticiKodu, typeof(CariHesaplarFObj));
            // SaticiKodu carries both an existence rule and a not-null rule, while AraciBanka has
            // only the existence rule here.
            Vm.NotNull(this, x => x.SaticiKodu);
        }
    }
}
