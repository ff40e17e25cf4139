/*
 * Exposes a service account record of type HizmetHesaplariFObj as a card view whose properties
 * read and write the wrapped FObj's fields directly, so the view keeps no values of its own.
 * CreateValidators adds a not-null rule for Kodu after the base rules. ToDb looks up a stored
 * record by Kodu: when one comes back with a non-empty hiz_kod, only the name and unit name are
 * written onto that loaded object and saved; otherwise the base save runs. A nested sub view
 * reaches a second set of accounting code fields on the same FObj.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    public class HizmetCardView : CardView<HizmetHesaplariFObj>
    {
        public HizmetCardView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
        }
        /// <summary>
        /// Kodu is the lookup key ToDb passes to GetObject, and the only property with a validation
        /// rule in this class.
        /// </summary>
        public string Kodu
        {
            get { return FObj.hiz_kod; }
            set { FObj.hiz_kod = value; }
        }

        public string Adi
        {
            get { return FObj.hiz_isim; }
            set { FObj.hiz_isim = value; }
        }

        public string YabanciAdi
        {
            get { return FObj.hiz_yabanci_isim; }
            set { FObj.hiz_yabanci_isim = value; }
        }

        public string TipKodu
        {
            get { return FObj.hiz_tipkod; }
            set { FObj.hiz_tipkod = value; }
        }

        public string SinifKodu
        {
            get { return FObj.hiz_sinifkod; }
            set { FObj.hiz_sinifkod = value; }
        }

        public string GrupKodu
        {
            get { return FObj.hiz_grupkod; }
            set { FObj.hiz_grupkod = value; }
        }

        /// <summary>
        /// Price is kept as a double, so it carries binary floating point rounding and no fixed
        /// decimal scale.
        /// </summary>
        public double HizmetFiyati
        {
            get { return FObj.hiz_fiyat; }
            set { FObj.hiz_fiyat = value; }
        }

        /// <summary>
        /// The currency, VAT, ÖİV application and ÖİV type bytes are stored exactly as given, with
        /// no range or existence check in this class.
        /// </summary>
        public byte DovizCinsi
        {
            get { return FObj.hiz_doviz_cinsi; }
            set { FObj.hiz_doviz_cinsi = value; }
        }

        public byte KDV
        {
            get { return FObj.hiz_KDV; }
            set { FObj.hiz_KDV = value; }
        }

        public byte OivUygulama
        {
            get { return FObj.hiz_oivuygulama; }
            set { FObj.hiz_oivuygulama = value; }
        }

        /// <summary>
        /// Maps to hiz_oivtutar, a single field, whatever the Oran part of the property name
        /// suggests.
        /// </summary>
        public double OivTutarOran
        {
            get { return FObj.hiz_oivtutar; }
            set { FObj.hiz_oivtutar = value; }
        }

        public byte OivTuru
        {
            get { return FObj.hiz_oivturu; }
            set { FObj.hiz_oivturu = value; }
        }

        public int OperasyonSuresi
        {
            get { return FObj.hiz_operasyon_suresi; }
            set { FObj.hiz_operasyon_suresi = value; }
        }

        public string SatisMuhKodu
        {
            get { return FObj.hiz_sat_muh_kod; }
            set { FObj.hiz_sat_muh_kod = value; }
        }

        public string SatisIadeMuhKodu
        {
            get { return FObj.hiz_sat_iade_muh_kod; }
            set { FObj.hiz_sat_iade_muh_kod = value; }
        }

        public string MaliyetMuhKodu
        {
            get { return FObj.hiz_mal_muh_kod; }
            set { FObj.hiz_mal_muh_kod = value; }
        }

        public string MaliyetYanMuhKodu
        {
            get { return FObj.hiz_mal_yan_muh_kod; }
            set { FObj.hiz_mal_yan_muh_kod = value; }
        }

        public string SatisIskontoMuhKodu
        {
            get { return FObj.hiz_muh_sat_isk_kod; }
            set { FObj.hiz_muh_sat_isk_kod = value; }
        }

        public string AlisIskontoMuhKodu
        {
            get { return FObj.hiz_muh_aIiskmuhkod; }
            set { FObj.hiz_muh_aIiskmuhkod = value; }
        }

        public string IlaveMasrafMuhKodu
        {
            get { return FObj.hiz_ilavemasmuhkod; }
            set { FObj.hiz_ilavemasmuhkod = value; }
        }

        public string BirimAdi
        {
            get { return FObj.hiz_birim_ad; }
            set { FObj.hiz_birim_ad = value; }
        }

        /// <summary>
        /// Base rules are registered first; NotNull then adds a rule for Kodu through a lambda
        /// selector rather than checking the value at this point.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            Vm.NotNull(this, x => x.Kodu);
        }

        /// <summary>
        /// The update branch writes only two fields. For example, if Kodu "H1" is already stored
        /// and a caller changes HizmetFiyati and Adi before ToDb, only the new Adi (and BirimAdi)
        /// reach the database, and the stored price is unchanged.
        /// </summary>
        protected internal override void ToDb()
        {
            var x = this.MikroDbService.GetObject<HizmetHesaplariFObj>(Kodu);

            // An object whose hiz_kod differs from "" counts as an existing record; an empty code
            // sends control to the base save instead.
            if (x.hiz_kod != "")
            {
                x.hiz_isim = Adi;
                x.hiz_birim_ad = BirimAdi;
                // Saves x, the object loaded from the database, not this view's FObj, so the other
                // fields set on the view are not written.
                this.MikroDbService.Save(x);
            }
            else
            {
                base.ToDb();
            }
        }

        /// <summary>
        /// Each read builds a new sub view from this card's FObj, so its properties act on the same
        /// record's fields.
        /// </summary>
        public SubViewUrfsFarkiHesapKodlari URFSFarkiHesapKodlari
        {
            get { return new SubViewUrfsFarkiHesapKodlari(FObj); }
        }

        /// <summary>
        /// Its seven properties mirror the outer card's accounting code properties, each mapped to
        /// the matching ufrs_fark field.
        /// </summary>
        public class SubViewUrfsFarkiHesapKodlari : EView<HizmetHesaplariFObj>
        {
            public SubViewUrfsFarkiHesapKodlari(HizmetHesaplariFObj fObj) : base(fObj)
            {
            }
            public string SatisMuhKoduUfrs
            {
                get { return FObj.hiz_sat_ufrs_fark_muh_kod; }
                set { FObj.hiz_sat_ufrs_fark_muh_kod = value; }
            }

            public string SatisIadeMuhKoduUfrs
            {
                get { return FObj.hiz_sat_iade_ufrs_fark_muh_kod; }
                set { FObj.hiz_sat_iade_ufrs_fark_muh_kod = value; }
            }

            public string MaliyetMuhKoduUfrs
            {
                get { return FObj.hiz_mal_ufrs_fark_muh_kod; }
                set { FObj.hiz_mal_ufrs_fark_muh_kod = value; }
            }

            public string MaliyetYanMuhKoduUfrs
            {
                get { return FObj.hiz_mal_yan_ufrs_fark_muh_kod; }
                set { FObj.hiz_mal_yan_ufrs_fark_muh_kod = value; }
            }

            public string SatisIskontoMuhKoduUfrs
            {
                get { return FObj.hiz_muh_sat_ufrs_fark_isk_kod; }
                set { FObj.hiz_muh_sat_ufrs_fark_isk_kod = value; }
            }

            public string AlisIskontoMuhKoduUfrs
            {
                get { return FObj.hiz_muh_aIiskufrs_fark_muhkod; }
                set { FObj.hiz_muh_aIiskufrs_fark_muhkod = value; }
            }

            public string IlaveMasrafMuhKoduUfrs
            {
                get { return FObj.hiz_ilavemasufrs_fark_muhkod; }
                set { FObj.hiz_ilavemasufrs_fark_muhkod = value; }
            }
        }
    }
}
