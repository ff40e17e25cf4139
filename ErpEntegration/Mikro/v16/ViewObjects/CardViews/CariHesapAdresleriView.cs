using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    /// <summary>
    /// Card view over a customer address record. Saving updates an existing address instead of
    /// inserting when one is found.
    /// </summary>
    public class CariHesapAdresleriView : CardView<CariHesapAdresleriFObj>
    {
        public CariHesapAdresleriView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
            // Validators are registered in the constructor rather than in a CreateValidators
            // override.
            Vm.NotNull(this, x => x.AdresNo);
            // The customer code must exist as a customer account record.
            Vm.ObjectExists(this,x=>x.CariKodu,typeof(CariHesaplarFObj));
        }

        public string CariKodu
        {
            get { return FObj.adr_cari_kod; }
            set { FObj.adr_cari_kod = value; }
        }

        public int AdresNo
        {
            get { return FObj.adr_adres_no; }
            set { FObj.adr_adres_no = value; }
        }

        public bool YaziciyaBasilacakmi 
        {
            get { return FObj.adr_aprint_fl; }
            set { FObj.adr_aprint_fl = value; }
        }

        public string Cadde
        {
            get { return FObj.adr_cadde; }
            set { FObj.adr_cadde = value; }
        }

        public string Sokak
        {
            get { return FObj.adr_sokak; }
            set { FObj.adr_sokak = value; }
        }

        public string PostaKodu
        {
            get { return FObj.adr_posta_kodu; }
            set { FObj.adr_posta_kodu = value; }
        }

        public string Ilce
        {
            get { return FObj.adr_ilce; }
            set { FObj.adr_ilce = value; }
        }

        public string Il
        {
            get { return FObj.adr_il; }
            set { FObj.adr_il = value; }
        }

        public string ulke
        {
            get { return FObj.adr_ulke; }
            set { FObj.adr_ulke = value; }
        }

        public string AdresKodu
        {
            get { return FObj.adr_Adres_kodu; }
            set { FObj.adr_Adres_kodu = value; }
        }

        public string ulkeTelefonKodu
        {
            get { return FObj.adr_tel_ulke_kodu; }
            set { FObj.adr_tel_ulke_kodu = value; }
        }

        public string BolgeTelefonKodu
        {
            get { return FObj.adr_tel_bolge_kodu; }
            set { FObj.adr_tel_bolge_kodu = value; }
        }

        public string TelefonNo1
        {
            get { return FObj.adr_tel_no1; }
            set { FObj.adr_tel_no1 = value; }
        }

        public string TelefonNo2
        {
            get { return FObj.adr_tel_no2; }
            set { FObj.adr_tel_no2 = value; }
        }

        public string FaxNo
        {
            get { return FObj.adr_tel_faxno; }
            set { FObj.adr_tel_faxno = value; }
        }

        public string ModemNo
        {
            get { return FObj.adr_tel_modem; }
            set { FObj.adr_tel_modem=value; }
        }

        public string YonKodu
        {
            get { return FObj.adr_yon_kodu; }
            set { FObj.adr_yon_kodu = value; }
        }

        public short UzaklikKodu
        {
            get { return FObj.adr_uzaklik_kodu; }
            set { FObj.adr_uzaklik_kodu = value; }
        }

        public string TemsilciKodu
        {
            get { return FObj.adr_temsilci_kodu; }
            set { FObj.adr_temsilci_kodu = value; }
        }

        public string ozelNot
        {
            get { return FObj.adr_ozel_not; }
            set { FObj.adr_ozel_not = value; }
        }


        /// <summary>
        /// Stored as a byte, so enum values above 255 would not round-trip.
        /// </summary>
        public CariZiyaretPeriyodu Ziyaretperyodu
        {
            get { return (CariZiyaretPeriyodu)FObj.adr_ziyaretperyodu; }
            set { FObj.adr_ziyaretperyodu = (byte)value; }
        }


        public double ZiyaretGunu
        {
            get { return FObj.adr_ziyaretgunu; }
            set { FObj.adr_ziyaretgunu = value; }
        }


        public double GPSEnlem
        {
            get { return FObj.adr_gps_enlem; }
            set { FObj.adr_gps_enlem = value; }
        }

        
        public double GPSBoylam
        {
            get { return FObj.adr_gps_boylam; }
            set { FObj.adr_gps_boylam = value; }
        }

        /// <summary>
        /// Stored as a byte like Ziyaretperyodu.
        /// </summary>
        public CariZiyaretHaftasi ZiyaretHaftasi
        {
            get { return (CariZiyaretHaftasi)FObj.adr_ziyarethaftasi; }
            set { FObj.adr_ziyarethaftasi = (byte)value; }
        }


        public bool ZiyaretGunu2_1
        {
            get { return FObj.adr_ziygunu2_1; }
            set { FObj.adr_ziygunu2_1 = value; }
        }


        public bool ZiyaretGunu2_2
        {
            get { return FObj.adr_ziygunu2_2; }
            set { FObj.adr_ziygunu2_2 = value; }
        }


        public bool ZiyaretGunu2_3
        {
            get { return FObj.adr_ziygunu2_3; }
            set { FObj.adr_ziygunu2_3 = value; }
        }

        
        public bool ZiyaretGunu2_4
        {
            get { return FObj.adr_ziygunu2_4; }
            set { FObj.adr_ziygunu2_4 = value; }
        }

        public bool ZiyaretGunu2_5
        {
            get { return FObj.adr_ziygunu2_5; }
            set { FObj.adr_ziygunu2_5 = value; }
        }

        public bool ZiyaretGunu2_6
        {
            get { return FObj.adr_ziygunu2_6; }
            set { FObj.adr_ziygunu2_6 = value; }
        }

        public bool ZiyaretGunu2_7
        {
            get { return FObj.adr_ziygunu2_7; }
            set { FObj.adr_ziygunu2_7 = value; }
        }

        public string EfaturaAlis
        {
            get { return FObj.adr_efatura_alias; }
            set { FObj.adr_efatura_alias = value; }
        }


        protected internal override void ToDb()
        {
            // The lookup is keyed by customer code and AdresNo; the meaning of the trailing
            // argument 1 is not shown here.
            CariHesapAdresleriFObj kayitliAdres = MikroDbService.GetObject<CariHesapAdresleriFObj>(new object[]{CariKodu, AdresNo}, 1);
            // An empty customer code on the result is treated as "not found" and the record is
            // inserted through base.ToDb instead.
            if (kayitliAdres.adr_cari_kod!="")
            {
                kayitliAdres.adr_cari_kod = CariKodu;
                // The update path keeps the address number the record was found by.
                kayitliAdres.adr_adres_no = AdresNo;
                kayitliAdres.adr_cadde = Cadde;
                kayitliAdres.adr_sokak = Sokak;
                kayitliAdres.adr_ulke = ulke;
                kayitliAdres.adr_il = Il;
                kayitliAdres.adr_ilce = Ilce;
                kayitliAdres.adr_aprint_fl = YaziciyaBasilacakmi;
                kayitliAdres.adr_posta_kodu = PostaKodu;
                kayitliAdres.adr_Adres_kodu = AdresKodu;
                kayitliAdres.adr_tel_ulke_kodu = ulkeTelefonKodu;
                kayitliAdres.adr_tel_bolge_kodu = BolgeTelefonKodu;
                kayitliAdres.adr_tel_no1 = TelefonNo1;
                kayitliAdres.adr_tel_no2 = TelefonNo2;
                kayitliAdres.adr_tel_faxno = FaxNo;
                kayitliAdres.adr_tel_modem = ModemNo;
                kayitliAdres.adr_yon_kodu = YonKodu;
                kayitliAdres.adr_uzaklik_kodu = UzaklikKodu;
                kayitliAdres.adr_temsilci_kodu = TemsilciKodu;
                kayitliAdres.adr_ozel_not = ozelNot;
                kayitliAdres.adr_ziyaretperyodu = (byte)Ziyaretperyodu;
                kayitliAdres.adr_ziyaretgunu = ZiyaretGunu;
                kayitliAdres.adr_gps_enlem = GPSEnlem;
                kayitliAdres.adr_gps_boylam = GPSBoylam;
                kayitliAdres.adr_ziyarethaftasi = (byte)ZiyaretHaftasi;
                kayitliAdres.adr_ziygunu2_1 = ZiyaretGunu2_1;
                kayitliAdres.adr_ziygunu2_2 = ZiyaretGunu2_2;
                kayitliAdres.adr_ziygunu2_3 = ZiyaretGunu2_3;
                kayitliAdres.adr_ziygunu2_4 = ZiyaretGunu2_4;
                kayitliAdres.adr_ziygunu2_5 = ZiyaretGunu2_5;
                kayitliAdres.adr_ziygunu2_6 = ZiyaretGunu2_6;
                kayitliAdres.adr_ziygunu2_7 = ZiyaretGunu2_7;
                kayitliAdres.adr_efatura_alias = EfaturaAlis;
                MikroDbService.Save(kayitliAdres);
            }
            else
            {
                base.ToDb();
            }
        }
    }


}
