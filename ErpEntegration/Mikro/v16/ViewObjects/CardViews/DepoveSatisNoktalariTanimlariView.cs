/*
 * Wraps a DepolarFObj record in a view that reads and writes its fields through named properties.
 * The view holds no state of its own: each getter returns the matching field of the FObj instance
 * exposed by the CardView base, and each setter writes straight back to it. Changes made through
 * the view and changes made directly on FObj therefore show up in each other. The view also adds a
 * default for the type field and one validation rule on top of what the base class registers.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    /// <summary>
    /// Adds no fields of its own, so every value below lives only on the record held by the base
    /// class.
    /// </summary>
    public class DepoveSatisNoktalariTanimlariView : CardView<DepolarFObj>
    {
        #region Constructor

        /// <summary>
        /// Passes the service on to the base class and does nothing else.
        /// </summary>
        public DepoveSatisNoktalariTanimlariView(MikroAppService mikroAppService) : base(mikroAppService)
        {
        }

        #endregion

        /// <summary>
        /// Each property maps to one field of FObj, with no conversion, range check or null
        /// handling, so values pass through exactly as given.
        /// </summary>
        public int DepoNo
        {
            get { return FObj.dep_no; }
            set { FObj.dep_no = value; }
        }

        public string DepoAdi
        {
            get { return FObj.dep_adi; }
            set { FObj.dep_adi = value; }
        }

        /// <summary>
        /// Backed by a byte field, so only values 0 to 255 fit; the view does no range check.
        /// </summary>
        public byte Tipi
        {
            get { return FObj.dep_tipi; }
            set { FObj.dep_tipi = value; }
        }

        public int FirmaNo
        {
            get { return FObj.dep_firmano; }
            set { FObj.dep_firmano = value; }
        }

        /// <summary>
        /// Kept with its lower-case name, unlike the other properties; callers that bind by name
        /// must use it exactly as written.
        /// </summary>
        public int subeNo
        {
            get { return FObj.dep_subeno; }
            set { FObj.dep_subeno = value; }
        }

        public string GrupKodu
        {
            get { return FObj.dep_grup_kodu; }
            set { FObj.dep_grup_kodu = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.dep_sor_mer_kodu; }
            set { FObj.dep_sor_mer_kodu = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.dep_proje_kodu; }
            set { FObj.dep_proje_kodu = value; }
        }

        public string Cadde
        {
            get { return FObj.dep_cadde; }
            set { FObj.dep_cadde = value; }
        }

        public string Mahalle
        {
            get { return FObj.dep_mahalle; }
            set { FObj.dep_mahalle = value; }
        }

        public string Sokak
        {
            get { return FObj.dep_sokak; }
            set { FObj.dep_sokak = value; }
        }

        public string Semt
        {
            get { return FObj.dep_Semt; }
            set { FObj.dep_Semt = value; }
        }

        public string ApartmanNo
        {
            get { return FObj.dep_Apt_No; }
            set { FObj.dep_Apt_No = value; }
        }

        public string DaireNo
        {
            get { return FObj.dep_Daire_No; }
            set { FObj.dep_Daire_No = value; }
        }

        public string PostaKodu
        {
            get { return FObj.dep_posta_Kodu; }
            set { FObj.dep_posta_Kodu = value; }
        }

        public string Ilce
        {
            get { return FObj.dep_Ilce; }
            set { FObj.dep_Ilce = value; }
        }

        public string Il
        {
            get { return FObj.dep_Il; }
            set { FObj.dep_Il = value; }
        }

        public string Ulke
        {
            get { return FObj.dep_Ulke; }
            set { FObj.dep_Ulke = value; }
        }

        public string AdresKodu
        {
            get { return FObj.dep_Adres_kodu; }
            set { FObj.dep_Adres_kodu = value; }
        }

        /// <summary>
        /// The two coordinates are plain doubles; the view does no range check, so any double is
        /// stored as given.
        /// </summary>
        public double GpsEnlem
        {
            get { return FObj.dep_gps_enlem; }
            set { FObj.dep_gps_enlem = value; }
        }

        public double GpsBoylam
        {
            get { return FObj.dep_gps_boylam; }
            set { FObj.dep_gps_boylam = value; }
        }

        public double DepoAlani
        {
            get { return FObj.dep_alani; }
            set { FObj.dep_alani = value; }
        }

        public double DepoRafHacmi
        {
            get { return FObj.dep_rafhacmi; }
            set { FObj.dep_rafhacmi = value; }
        }

      

        /// <summary>
        /// Passed through as a plain string, with no format check in this view.
        /// </summary>
        public string DepoYetkilisiEmail
        {
            get { return FObj.dep_yetkili_email; }
            set { FObj.dep_yetkili_email = value; }
        }

        public double DepoSatisAlani
        {
            get { return FObj.dep_satis_alani; }
            set { FObj.dep_satis_alani = value; }
        }

        public double DepoSergiAlani
        {
            get { return FObj.dep_sergi_alani; }
            set { FObj.dep_sergi_alani = value; }
        }

        public double DepoOtoparkAlani
        {
            get { return FObj.dep_otopark_alani; }
            set { FObj.dep_otopark_alani = value; }
        }

        /// <summary>
        /// The capacity and the count below are int fields, so no fractional values are held here,
        /// unlike the double area fields above.
        /// </summary>
        public int DepoOtoparkKapasite
        {
            get { return FObj.dep_otopark_kapasite; }
            set { FObj.dep_otopark_kapasite = value; }
        }

        public int DepoKasaSayisi
        {
            get { return FObj.dep_kasa_sayisi; }
            set { FObj.dep_kasa_sayisi = value; }
        }

        public double KamyonKasaHacmi
        {
            get { return FObj.dep_kamyon_kasa_hacmi; }
            set { FObj.dep_kamyon_kasa_hacmi = value; }
        }

        public double KamyonIstiabHaddi
        {
            get { return FObj.dep_kamyon_istiab_haddi; }
            set { FObj.dep_kamyon_istiab_haddi = value; }
        }

        public string DepoTelUlkeKodu
        {
            get { return FObj.dep_tel_ulke_kodu; }
            set { FObj.dep_tel_ulke_kodu = value; }
        }

        public string DepoTelBolgeKodu
        {
            get { return FObj.dep_tel_bolge_kodu; }
            set { FObj.dep_tel_bolge_kodu = value; }
        }

        public string DepoTelNo1
        {
            get { return FObj.dep_tel_no1; }
            set { FObj.dep_tel_no1 = value; }
        }

        public string DepoTelNo2
        {
            get { return FObj.dep_tel_no2; }
            set { FObj.dep_tel_no2 = value; }
        }

        public string DepoTelFaxNo
        {
            get { return FObj.dep_tel_faxno; }
            set { FObj.dep_tel_faxno = value; }
        }

        /// <summary>
        /// Also a byte field, with the same 0 to 255 limit as Tipi.
        /// </summary>
        public byte DepoDetayTakibi
        {
            get { return FObj.dep_detay_takibi; }
            set { FObj.dep_detay_takibi = value; }
        }

        /// <summary>
        /// Sets up the defaults for a new record.
        /// </summary>
        protected override void Conf_Default()
        {
            // The base defaults run first, so the assignment on the next line takes precedence
            // over any value the base gives the same field.
            base.Conf_Default();
            // Writes the field directly; through the Tipi property it would hold the same value.
            FObj.dep_tipi = 0;
        }

        /// <summary>
        /// Registers the base rules first, then the one rule specific to this view.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();
            // Passes this view and a lambda selecting DepoAdi to Vm. The property reads
            // FObj.dep_adi, so the rule applies to that field of the record.
            Vm.NotNull(this,x=>x.DepoAdi);
        }
    }
}
