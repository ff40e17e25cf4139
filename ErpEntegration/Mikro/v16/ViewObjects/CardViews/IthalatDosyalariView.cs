/*
 * Exposes an import file record of type IthalatDosyalariFObj as a card view whose properties read
 * and write the wrapped FObj directly, with two nested sub views giving grouped access to ten
 * accounting codes and ten distribution settings on the same record. CreateValidators adds
 * existence rules for the bank and supplier codes and a not-null rule for the supplier, then, when
 * the supplier code is not "", loads that supplier and copies its currency into the file record.
 * So building the validators also changes data: the file's currency follows the supplier's,
 * whatever DovizCinsi held before. Saving is left to the CardView base class.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class IthalatDosyalariView : CardView<IthalatDosyalariFObj>
    {
        public IthalatDosyalariView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
        }

        public int FirmaNo
        {
            get { return FObj.ith_firmano; }
            set { FObj.ith_firmano = value; }
        }

        /// <summary>
        /// subeNo, ulkeTipi and ulkeKodu keep their lower-case names; renaming them changes the
        /// public property names callers bind to.
        /// </summary>
        public int subeNo
        {
            get { return FObj.ith_subeno; }
            set { FObj.ith_subeno = value; }
        }

        public string IthalatKodu
        {
            get { return FObj.ith_kodu; }
            set { FObj.ith_kodu = value; }
        }

        public string IthalatAdi
        {
            get { return FObj.ith_ismi; }
            set { FObj.ith_ismi = value; }
        }

        public string SaticiKodu
        {
            get { return FObj.ith_satici; }
            set { FObj.ith_satici = value; }
        }

        public byte ulkeTipi
        {
            get { return FObj.ith_ulketipi; }
            set { FObj.ith_ulketipi = value; }
        }

        public string ulkeKodu
        {
            get { return FObj.ith_ulkekodu; }
            set { FObj.ith_ulkekodu = value; }
        }

        public string GumrukKodu
        {
            get { return FObj.ith_gumrukkodu; }
            set { FObj.ith_gumrukkodu = value; }
        }

        public byte Teslimsekli
        {
            get { return FObj.ith_teslimsekli; }
            set { FObj.ith_teslimsekli = value; }
        }

        public byte odemesekli
        {
            get { return FObj.ith_odemesekli; }
            set { FObj.ith_odemesekli = value; }
        }

        public byte CariGrupNo
        {
            get { return FObj.ith_carigrupno; }
            set { FObj.ith_carigrupno = value; }
        }

        /// <summary>
        /// A value set here is overwritten when CreateValidators runs with a non-empty SaticiKodu.
        /// For example, DovizCinsi set to 1 for a supplier whose cari_doviz_cinsi is 0 ends up as
        /// 0.
        /// </summary>
        public byte DovizCinsi
        {
            get { return FObj.ith_dovizcinsi; }
            set { FObj.ith_dovizcinsi = value; }
        }

        public string AraciBanka
        {
            get { return FObj.ith_Araci_Banka; }
            set { FObj.ith_Araci_Banka = value; }
        }

        /// <summary>
        /// GGBTarihi is a non-nullable DateTime, so an unset date holds DateTime's default.
        /// </summary>
        public DateTime GGBTarihi
        {
            get { return FObj.ith_GGB_tarihi; }
            set { FObj.ith_GGB_tarihi = value; }
        }

        public string GGBNo
        {
            get { return FObj.ith_GGB_no; }
            set { FObj.ith_GGB_no = value; }
        }

        public byte Tasimasekli
        {
            get { return FObj.ith_tasimasekli; }
            set { FObj.ith_tasimasekli = value; }
        }

        public string VasitaNo
        {
            get { return FObj.ith_vasitano; }
            set { FObj.ith_vasitano = value; }
        }

        public string Nakliyeci
        {
            get { return FObj.ith_nakliyeci; }
            set { FObj.ith_nakliyeci = value; }
        }

        public string GumrukMusaviri
        {
            get { return FObj.ith_gumrukmusaviri; }
            set { FObj.ith_gumrukmusaviri = value; }
        }

        /// <summary>
        /// Accounting group and goods cost codes are stored without an existence check.
        /// </summary>
        public string MuhasebeGrupKodu
        {
            get { return FObj.ith_MuhGrupKodu; }
            set { FObj.ith_MuhGrupKodu = value; }
        }

        public string MalBedeliMuhKodu
        {
            get { return FObj.ith_MalBedeliMuhKodu; }
            set { FObj.ith_MalBedeliMuhKodu = value; }
        }

        public byte MenseulkeTipi
        {
            get { return FObj.ith_Mense_ulketipi; }
            set { FObj.ith_Mense_ulketipi = value; }
        }

        public string MenseulkeKodu
        {
            get { return FObj.ith_Mense_ulkekodu; }
            set { FObj.ith_Mense_ulkekodu = value; }
        }

        public string AraciCariKodu
        {
            get { return FObj.ith_Araci_CariKodu; }
            set { FObj.ith_Araci_CariKodu = value; }
        }

        public string Akreditif
        {
            get { return FObj.ith_Akreditif; }
            set { FObj.ith_Akreditif = value; }
        }

        /// <summary>
        /// Kilitli is a plain bool on ith_kilitli_fl; nothing in this class reads it to block
        /// edits.
        /// </summary>
        public bool Kilitli
        {
            get { return FObj.ith_kilitli_fl; }
            set { FObj.ith_kilitli_fl = value; }
        }

        /// <summary>
        /// Each read creates a new sub view from this card's FObj, so its setters change this
        /// record's fields.
        /// </summary>
        public SubViewMuhasebe Muhasebe
        {
            get { return new SubViewMuhasebe(FObj); }
        }

        /// <summary>
        /// Like Muhasebe, a new wrapper is built on every access instead of being cached.
        /// </summary>
        public SubViewDagitimSekli DagitimSekli
        {
            get { return new SubViewDagitimSekli(FObj); }
        }

        /// <summary>
        /// The order matters: the rules are registered first, then the supplier's currency is
        /// copied into the record.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.ObjectExists(this, x => x.AraciBanka, typeof(BankalarFObj));
            Vm.ObjectExists(this, x => x.SaticiKodu, typeof(CariHesaplarFObj));
            Vm.NotNull(this, x => x.SaticiKodu);
            // Only the empty string skips the lookup; a null SaticiKodu is not equal to "" and
            // also enters this branch.
            if (SaticiKodu != "")
            {
                // The supplier account is looked up by its code.
                var satici = this.MikroDbService.GetObject<CariHesaplarFObj>(new object[] { SaticiKodu }, 2);
                // Writes the field directly, the same field DovizCinsi exposes. A SaticiKodu
                // changed after this runs is not reflected in the currency by this code.
                FObj.ith_dovizcinsi = satici.cari_doviz_cinsi;

            }
            
        }


        /// <summary>
        /// MuhasebeKodu1 to 10 map to ith_MuhKodu_1 to 10 by matching index, with no validation.
        /// </summary>
        public class SubViewMuhasebe : EView<IthalatDosyalariFObj>
        {
            public SubViewMuhasebe(IthalatDosyalariFObj fObj) : base(fObj)
            {
            }

            public string MuhasebeKodu1
            {
                get { return FObj.ith_MuhKodu_1; }
                set { FObj.ith_MuhKodu_1 = value; }
            }

            public string MuhasebeKodu2
            {
                get { return FObj.ith_MuhKodu_2; }
                set { FObj.ith_MuhKodu_2 = value; }
            }

            public string MuhasebeKodu3
            {
                get { return FObj.ith_MuhKodu_3; }
                set { FObj.ith_MuhKodu_3 = value; }
            }

            public string MuhasebeKodu4
            {
                get { return FObj.ith_MuhKodu_4; }
                set { FObj.ith_MuhKodu_4 = value; }
            }

            public string MuhasebeKodu5
            {
                get { return FObj.ith_MuhKodu_5; }
                set { FObj.ith_MuhKodu_5 = value; }
            }

            public string MuhasebeKodu6
            {
                get { return FObj.ith_MuhKodu_6; }
                set { FObj.ith_MuhKodu_6 = value; }
            }

            public string MuhasebeKodu7
            {
                get { return FObj.ith_MuhKodu_7; }
                set { FObj.ith_MuhKodu_7 = value; }
            }

            public string MuhasebeKodu8
            {
                get { return FObj.ith_MuhKodu_8; }
                set { FObj.ith_MuhKodu_8 = value; }
            }

            public string MuhasebeKodu9
            {
                get { return FObj.ith_MuhKodu_9; }
                set { FObj.ith_MuhKodu_9 = value; }
            }

            public string MuhasebeKodu10
            {
                get { return FObj.ith_MuhKodu_10; }
                set { FObj.ith_MuhKodu_10 = value; }
            }
        }

        /// <summary>
        /// The first four bytes have descriptive names and the rest are numbered, but all ten map
        /// to ith_MalDagitimSekli1 to 9 and ith_MalDagitimSek10 in order, so the index pairing must
        /// be kept when renaming.
        /// </summary>
        public class SubViewDagitimSekli : EView<IthalatDosyalariFObj>
        {
            public SubViewDagitimSekli(IthalatDosyalariFObj fObj) : base(fObj)
            {
            }

            public byte Navlun
            {
                get { return FObj.ith_MalDagitimSekli1; }
                set { FObj.ith_MalDagitimSekli1 = value; }
            }

            public byte Sigorta
            {
                get { return FObj.ith_MalDagitimSekli2; }
                set { FObj.ith_MalDagitimSekli2 = value; }
            }

            public byte GumrukVergiVeResimler
            {
                get { return FObj.ith_MalDagitimSekli3; }
                set { FObj.ith_MalDagitimSekli3 = value; }
            }

            public byte BankaMasrafVeFonlari
            {
                get { return FObj.ith_MalDagitimSekli4; }
                set { FObj.ith_MalDagitimSekli4 = value; }
            }

            public byte MalDagitImsekli5
            {
                get { return FObj.ith_MalDagitimSekli5; }
                set { FObj.ith_MalDagitimSekli5 = value; }
            }

            public byte MalDagitImsekli6
            {
                get { return FObj.ith_MalDagitimSekli6; }
                set { FObj.ith_MalDagitimSekli6 = value; }
            }

            public byte MalDagitimsekli7
            {
                get { return FObj.ith_MalDagitimSekli7; }
                set { FObj.ith_MalDagitimSekli7 = value; }
            }

            public byte MalDagitimsekli8
            {
                get { return FObj.ith_MalDagitimSekli8; }
                set { FObj.ith_MalDagitimSekli8 = value; }
            }

            public byte MalDagitImsekli9
            {
                get { return FObj.ith_MalDagitimSekli9; }
                set { FObj.ith_MalDagitimSekli9 = value; }
            }

            /// <summary>
            /// The tenth setting maps to ith_MalDagitimSek10, whose name is shorter than the other
            /// nine fields.
            /// </summary>
            public byte MalDagitimsekl10
            {
                get { return FObj.ith_MalDagitimSek10; }
                set { FObj.ith_MalDagitimSek10 = value; }
            }
        }
    }
}
