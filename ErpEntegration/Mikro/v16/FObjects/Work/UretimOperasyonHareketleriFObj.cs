/*
 * Presents one large keyed record as typed properties covering identifiers, dates, quantities,
 * durations, cost figures, a flag and measurements. Every getter calls the inherited PropertyField
 * and every setter calls SetPropertyField with one literal key and one type argument, so each
 * property is an independent slot: no property reads, sums or updates another. The constructor
 * passes the MikroDbService and a fixed identifier to the base class. The internal setters mean
 * only code in this assembly assigns values, while other code reads them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimOperasyonHareketleriFObj :MikroFObj
    {
        public UretimOperasyonHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, @"URETIM_OPERASYON_HAREKETLERI")
        {
        }

        /// <summary>
        /// OpT_firmano and OpT_subeno are separate int slots, and nothing in this class checks them
        /// against each other or against any other record.
        /// </summary>
        public int OpT_firmano
        {
            get { return PropertyField<int>("OpT_firmano"); }
            internal set { SetPropertyField<int>("OpT_firmano", value); }
        }

        public int OpT_subeno
        {
            get { return PropertyField<int>("OpT_subeno"); }
            internal set { SetPropertyField<int>("OpT_subeno", value); }
        }

        /// <summary>
        /// OpT_EvrakNoSeri, OpT_EvrakNoSira and OpT_EvrakSatirNo are three separate slots, a string
        /// and two ints, and nothing here combines or validates them together.
        /// </summary>
        public string OpT_EvrakNoSeri
        {
            get { return PropertyField<string>("OpT_EvrakNoSeri"); }
            internal set { SetPropertyField<string>("OpT_EvrakNoSeri", value); }
        }

        public int OpT_EvrakNoSira
        {
            get { return PropertyField<int>("OpT_EvrakNoSira"); }
            internal set { SetPropertyField<int>("OpT_EvrakNoSira", value); }
        }

        public int OpT_EvrakSatirNo
        {
            get { return PropertyField<int>("OpT_EvrakSatirNo"); }
            internal set { SetPropertyField<int>("OpT_EvrakSatirNo", value); }
        }

        /// <summary>
        /// Guid is a value type, so this getter cannot return null and callers need no null check
        /// on it.
        /// </summary>
        public System.Guid OpT_RotaPlan_uid
        {
            get { return PropertyField<System.Guid>("OpT_RotaPlan_uid"); }
            internal set { SetPropertyField<System.Guid>("OpT_RotaPlan_uid", value); }
        }

        /// <summary>
        /// The start and end dates are independent DateTime slots. No accessor checks that
        /// OpT_bitis_tarihi is not before OpT_baslamatarihi, so ordering is up to whoever assigns
        /// them.
        /// </summary>
        public System.DateTime OpT_baslamatarihi
        {
            get { return PropertyField<System.DateTime>("OpT_baslamatarihi"); }
            internal set { SetPropertyField<System.DateTime>("OpT_baslamatarihi", value); }
        }

        public System.DateTime OpT_bitis_tarihi
        {
            get { return PropertyField<System.DateTime>("OpT_bitis_tarihi"); }
            internal set { SetPropertyField<System.DateTime>("OpT_bitis_tarihi", value); }
        }

        public string OpT_IsEmriKodu
        {
            get { return PropertyField<string>("OpT_IsEmriKodu"); }
            internal set { SetPropertyField<string>("OpT_IsEmriKodu", value); }
        }

        public string OpT_UrunKodu
        {
            get { return PropertyField<string>("OpT_UrunKodu"); }
            internal set { SetPropertyField<string>("OpT_UrunKodu", value); }
        }

        /// <summary>
        /// A short covers -32768 to 32767. Opt_SonrakiSafhaNo below uses the same type, so values
        /// copied between them need no cast, while an int source does.
        /// </summary>
        public short OpT_OperasyonSafhaNo
        {
            get { return PropertyField<short>("OpT_OperasyonSafhaNo"); }
            internal set { SetPropertyField<short>("OpT_OperasyonSafhaNo", value); }
        }

        public string OpT_OperasyonKodu
        {
            get { return PropertyField<string>("OpT_OperasyonKodu"); }
            internal set { SetPropertyField<string>("OpT_OperasyonKodu", value); }
        }

        /// <summary>
        /// This key starts with "Opt_" while its neighbours use "OpT_". Keys are passed exactly as
        /// written and the literal is what reaches the base class, so keep each literal as it is
        /// rather than aligning the casing.
        /// </summary>
        public short Opt_SonrakiSafhaNo
        {
            get { return PropertyField<short>("Opt_SonrakiSafhaNo"); }
            internal set { SetPropertyField<short>("Opt_SonrakiSafhaNo", value); }
        }

        public string OpT_ismerkezi
        {
            get { return PropertyField<string>("OpT_ismerkezi"); }
            internal set { SetPropertyField<string>("OpT_ismerkezi", value); }
        }

        /// <summary>
        /// As a double, fractional values are kept, and no sign or range check applies when it is
        /// assigned.
        /// </summary>
        public double OpT_ismerkezi_hizi
        {
            get { return PropertyField<double>("OpT_ismerkezi_hizi"); }
            internal set { SetPropertyField<double>("OpT_ismerkezi_hizi", value); }
        }

        public string OpT_PersonelKodu
        {
            get { return PropertyField<string>("OpT_PersonelKodu"); }
            internal set { SetPropertyField<string>("OpT_PersonelKodu", value); }
        }

        /// <summary>
        /// OpT_TamamlananMiktar and the numbered Opt_TamamlananMiktar2 to 4, like the four
        /// Opt_BozukMiktar slots, are separate doubles. None is computed from another here, so
        /// setting one leaves the rest unchanged in this class.
        /// </summary>
        public double OpT_TamamlananMiktar
        {
            get { return PropertyField<double>("OpT_TamamlananMiktar"); }
            internal set { SetPropertyField<double>("OpT_TamamlananMiktar", value); }
        }

        public double Opt_TamamlananMiktar2
        {
            get { return PropertyField<double>("Opt_TamamlananMiktar2"); }
            internal set { SetPropertyField<double>("Opt_TamamlananMiktar2", value); }
        }

        public double Opt_TamamlananMiktar3
        {
            get { return PropertyField<double>("Opt_TamamlananMiktar3"); }
            internal set { SetPropertyField<double>("Opt_TamamlananMiktar3", value); }
        }

        public double Opt_TamamlananMiktar4
        {
            get { return PropertyField<double>("Opt_TamamlananMiktar4"); }
            internal set { SetPropertyField<double>("Opt_TamamlananMiktar4", value); }
        }

        public double Opt_BozukMiktar
        {
            get { return PropertyField<double>("Opt_BozukMiktar"); }
            internal set { SetPropertyField<double>("Opt_BozukMiktar", value); }
        }

        public double Opt_BozukMiktar2
        {
            get { return PropertyField<double>("Opt_BozukMiktar2"); }
            internal set { SetPropertyField<double>("Opt_BozukMiktar2", value); }
        }

        public double Opt_BozukMiktar3
        {
            get { return PropertyField<double>("Opt_BozukMiktar3"); }
            internal set { SetPropertyField<double>("Opt_BozukMiktar3", value); }
        }

        public double Opt_BozukMiktar4
        {
            get { return PropertyField<double>("Opt_BozukMiktar4"); }
            internal set { SetPropertyField<double>("Opt_BozukMiktar4", value); }
        }

        /// <summary>
        /// Durations here are ints, so a fractional figure must be converted first; for example,
        /// (int)90.6 truncates to 90.
        /// </summary>
        public int Opt_SetupSuresi
        {
            get { return PropertyField<int>("Opt_SetupSuresi"); }
            internal set { SetPropertyField<int>("Opt_SetupSuresi", value); }
        }

        public int OpT_TamamlananSure
        {
            get { return PropertyField<int>("OpT_TamamlananSure"); }
            internal set { SetPropertyField<int>("OpT_TamamlananSure", value); }
        }

        public int Opt_Gecikme_suresi
        {
            get { return PropertyField<int>("Opt_Gecikme_suresi"); }
            internal set { SetPropertyField<int>("Opt_Gecikme_suresi", value); }
        }

        /// <summary>
        /// The _ana, _Alt and _Orj costs are three independent doubles, as are the matching
        /// Opt_ufrs_ variants further down. Nothing here converts between them, so each must be
        /// assigned on its own.
        /// </summary>
        public double Opt_iscilik_Maliyet_ana
        {
            get { return PropertyField<double>("Opt_iscilik_Maliyet_ana"); }
            internal set { SetPropertyField<double>("Opt_iscilik_Maliyet_ana", value); }
        }

        public double Opt_iscilik_Maliyet_Alt
        {
            get { return PropertyField<double>("Opt_iscilik_Maliyet_Alt"); }
            internal set { SetPropertyField<double>("Opt_iscilik_Maliyet_Alt", value); }
        }

        public double Opt_iscilik_Maliyet_Orj
        {
            get { return PropertyField<double>("Opt_iscilik_Maliyet_Orj"); }
            internal set { SetPropertyField<double>("Opt_iscilik_Maliyet_Orj", value); }
        }

        public double Opt_Genel_uretim_Maliyet_ana
        {
            get { return PropertyField<double>("Opt_Genel_uretim_Maliyet_ana"); }
            internal set { SetPropertyField<double>("Opt_Genel_uretim_Maliyet_ana", value); }
        }

        public double Opt_Genel_uretim_Maliyet_Alt
        {
            get { return PropertyField<double>("Opt_Genel_uretim_Maliyet_Alt"); }
            internal set { SetPropertyField<double>("Opt_Genel_uretim_Maliyet_Alt", value); }
        }

        public double Opt_Genel_uretim_Maliyet_Orj
        {
            get { return PropertyField<double>("Opt_Genel_uretim_Maliyet_Orj"); }
            internal set { SetPropertyField<double>("Opt_Genel_uretim_Maliyet_Orj", value); }
        }

        /// <summary>
        /// As a bool slot it holds only true or false, and reading it never yields null.
        /// </summary>
        public bool Opt_Kapat_fl
        {
            get { return PropertyField<bool>("Opt_Kapat_fl"); }
            internal set { SetPropertyField<bool>("Opt_Kapat_fl", value); }
        }

        /// <summary>
        /// Stored as a double, so fractional values like 2.5 are kept; Opt_HazirlikElemanSayisi and
        /// Opt_OperasyonElemanSayisi below are doubles too.
        /// </summary>
        public double Opt_calisan_adam
        {
            get { return PropertyField<double>("Opt_calisan_adam"); }
            internal set { SetPropertyField<double>("Opt_calisan_adam", value); }
        }

        /// <summary>
        /// Opt_islenen_alan, Opt_islenen_hacim, Opt_islenen_agirlik and the two energy figures that
        /// follow are plain doubles, with no unit conversion or range check in this class.
        /// </summary>
        public double Opt_islenen_alan
        {
            get { return PropertyField<double>("Opt_islenen_alan"); }
            internal set { SetPropertyField<double>("Opt_islenen_alan", value); }
        }

        public double Opt_islenen_hacim
        {
            get { return PropertyField<double>("Opt_islenen_hacim"); }
            internal set { SetPropertyField<double>("Opt_islenen_hacim", value); }
        }

        public double Opt_islenen_agirlik
        {
            get { return PropertyField<double>("Opt_islenen_agirlik"); }
            internal set { SetPropertyField<double>("Opt_islenen_agirlik", value); }
        }

        public double Opt_tuketilen_enerji1
        {
            get { return PropertyField<double>("Opt_tuketilen_enerji1"); }
            internal set { SetPropertyField<double>("Opt_tuketilen_enerji1", value); }
        }

        public double Opt_tuketilen_enerji2
        {
            get { return PropertyField<double>("Opt_tuketilen_enerji2"); }
            internal set { SetPropertyField<double>("Opt_tuketilen_enerji2", value); }
        }

        public string Opt_aciklama
        {
            get { return PropertyField<string>("Opt_aciklama"); }
            internal set { SetPropertyField<string>("Opt_aciklama", value); }
        }

        /// <summary>
        /// The lowercase "maliyet" in these keys differs from "Maliyet" in the earlier cost keys.
        /// Both are passed as written, so each property reads only its own literal key.
        /// </summary>
        public double Opt_ufrs_iscilik_maliyet_ana
        {
            get { return PropertyField<double>("Opt_ufrs_iscilik_maliyet_ana"); }
            internal set { SetPropertyField<double>("Opt_ufrs_iscilik_maliyet_ana", value); }
        }

        public double Opt_ufrs_iscilik_maliyet_alt
        {
            get { return PropertyField<double>("Opt_ufrs_iscilik_maliyet_alt"); }
            internal set { SetPropertyField<double>("Opt_ufrs_iscilik_maliyet_alt", value); }
        }

        public double Opt_ufrs_iscilik_maliyet_orj
        {
            get { return PropertyField<double>("Opt_ufrs_iscilik_maliyet_orj"); }
            internal set { SetPropertyField<double>("Opt_ufrs_iscilik_maliyet_orj", value); }
        }

        public double Opt_ufrs_genel_uretim_maliyet_ana
        {
            get { return PropertyField<double>("Opt_ufrs_genel_uretim_maliyet_ana"); }
            internal set { SetPropertyField<double>("Opt_ufrs_genel_uretim_maliyet_ana", value); }
        }

        public double Opt_ufrs_genel_uretim_maliyet_alt
        {
            get { return PropertyField<double>("Opt_ufrs_genel_uretim_maliyet_alt"); }
            internal set { SetPropertyField<double>("Opt_ufrs_genel_uretim_maliyet_alt", value); }
        }

        public double Opt_ufrs_genel_uretim_maliyet_orj
        {
            get { return PropertyField<double>("Opt_ufrs_genel_uretim_maliyet_orj"); }
            internal set { SetPropertyField<double>("Opt_ufrs_genel_uretim_maliyet_orj", value); }
        }

        /// <summary>
        /// The key "Opt_kalipkodu" is a different literal from UretimOperasyonDetaylariFObj's
        /// "Opd_KalipKodu", and no code here links the two.
        /// </summary>
        public string Opt_kalipkodu
        {
            get { return PropertyField<string>("Opt_kalipkodu"); }
            internal set { SetPropertyField<string>("Opt_kalipkodu", value); }
        }

        public double Opt_HazirlikElemanSayisi
        {
            get { return PropertyField<double>("Opt_HazirlikElemanSayisi"); }
            internal set { SetPropertyField<double>("Opt_HazirlikElemanSayisi", value); }
        }

        public double Opt_OperasyonElemanSayisi
        {
            get { return PropertyField<double>("Opt_OperasyonElemanSayisi"); }
            internal set { SetPropertyField<double>("Opt_OperasyonElemanSayisi", value); }
        }
    }
}
