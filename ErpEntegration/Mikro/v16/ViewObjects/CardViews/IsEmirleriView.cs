/*
 * Exposes a work order record of type IsemirleriFObj as a card view in which every property reads
 * and writes one field of the wrapped FObj directly. No validators are added and ToDb is not
 * overridden, so both validation and saving come entirely from the CardView base class. The
 * properties fall into groups: identity and type, dates, accounting codes, the linked order line,
 * status and approval, and planning fields. No property checks ranges, existence of codes or
 * relations between fields.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.CardViews
{
    /// <summary>
    /// No CreateValidators override exists here, so no field, including isEmriKodu, gets a required
    /// or existence rule from this class.
    /// </summary>
    public class IsEmirleriView : CardView<IsemirleriFObj>
    {
        public IsEmirleriView(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
        }


        /// <summary>
        /// Company and branch numbers pass straight through as ints; the lower-case subeNo name
        /// differs from the other views' SubeNo.
        /// </summary>
        public int FirmaNo
        {
            get { return FObj.is_firmano; }
            set { FObj.is_firmano = value; }
        }

        public int subeNo
        {
            get { return FObj.is_subeno; }
            set { FObj.is_subeno = value; }
        }

        /// <summary>
        /// isEmriKodu maps to is_Kod and isEmriismi to is_Ismi.
        /// </summary>
        public string isEmriKodu
        {
            get { return FObj.is_Kod; }
            set { FObj.is_Kod = value; }
        }

        public string isEmriismi
        {
            get { return FObj.is_Ismi; }
            set { FObj.is_Ismi = value; }
        }

        /// <summary>
        /// Fason is a plain bool mapped to the is_Fason_Fl flag column.
        /// </summary>
        public bool Fason
        {
            get { return FObj.is_Fason_Fl; }
            set { FObj.is_Fason_Fl = value; }
        }

        /// <summary>
        /// The order type byte is stored as given; nothing here limits which values are allowed.
        /// </summary>
        public byte isEmriTipi
        {
            get { return FObj.is_IsemriTipi; }
            set { FObj.is_IsemriTipi = value; }
        }

        /// <summary>
        /// Start and closing dates are non-nullable DateTime values; nothing here checks that the
        /// closing date falls after the start.
        /// </summary>
        public DateTime BaslangicTarihi
        {
            get { return FObj.is_BaslangicTarihi; }
            set { FObj.is_BaslangicTarihi = value; }
        }

        public DateTime KapanisTarihi
        {
            get { return FObj.is_KapanisTarihi; }
            set { FObj.is_KapanisTarihi = value; }
        }

        /// <summary>
        /// The accounting code strings in this group are passed through unchecked, unlike the codes
        /// the export and import views validate with ObjectExists.
        /// </summary>
        public string StokBirikimMuhasebeKodu
        {
            get { return FObj.is_StokBirikMuhKod; }
            set { FObj.is_StokBirikMuhKod = value; }
        }

        public string HizmetBirikimMuhasebeKodu
        {
            get { return FObj.is_HizmetBirikMuhKod; }
            set { FObj.is_HizmetBirikMuhKod = value; }
        }

        public string StokYansitmaMuhasebeKodu
        {
            get { return FObj.is_StokYansitMuhKod; }
            set { FObj.is_StokYansitMuhKod = value; }
        }

        /// <summary>
        /// The property name is longer than its field: it maps to is_HizmetYansitMuhKo, so search
        /// for that exact field name when changing the mapping.
        /// </summary>
        public string HizmetYansitmaMuhasebeKodu
        {
            get { return FObj.is_HizmetYansitMuhKo; }
            set { FObj.is_HizmetYansitMuhKo = value; }
        }

        public string YariMamulBirikimMuhasebeKodu
        {
            get { return FObj.is_yarimamul_birikim_muhkodu; }
            set { FObj.is_yarimamul_birikim_muhkodu = value; }
        }

        public string YariMamulYansitmaMuhasebeKodu
        {
            get { return FObj.is_yarimamul_yansitma_muhkodu; }
            set { FObj.is_yarimamul_yansitma_muhkodu = value; }
        }

        /// <summary>
        /// isGenelYansitmaMuhasebeKodu1 to 5 map to is_GenMalYanMuhKod_1 to 5 by matching index, so
        /// renumbering one side breaks the pairing.
        /// </summary>
        public string isGenelYansitmaMuhasebeKodu1
        {
            get { return FObj.is_GenMalYanMuhKod_1; }
            set { FObj.is_GenMalYanMuhKod_1 = value; }
        }

        public string isGenelYansitmaMuhasebeKodu2
        {
            get { return FObj.is_GenMalYanMuhKod_2; }
            set { FObj.is_GenMalYanMuhKod_2 = value; }
        }

        public string isGenelYansitmaMuhasebeKodu3
        {
            get { return FObj.is_GenMalYanMuhKod_3; }
            set { FObj.is_GenMalYanMuhKod_3 = value; }
        }

        public string isGenelYansitmaMuhasebeKodu4
        {
            get { return FObj.is_GenMalYanMuhKod_4; }
            set { FObj.is_GenMalYanMuhKod_4 = value; }
        }

        public string isGenelYansitmaMuhasebeKodu5
        {
            get { return FObj.is_GenMalYanMuhKod_5; }
            set { FObj.is_GenMalYanMuhKod_5 = value; }
        }

        /// <summary>
        /// The machine and staff cost codes also map to fields with shortened names ending in
        /// MuhKo.
        /// </summary>
        public string MakineMaaliyetYansitmaMuhKodu
        {
            get { return FObj.is_MakineMalYanMuhKo; }
            set { FObj.is_MakineMalYanMuhKo = value; }
        }

        public string ElemanMaaliyetYansitmaMuhKodu
        {
            get { return FObj.is_ElemanMalYanMuhKo; }
            set { FObj.is_ElemanMalYanMuhKo = value; }
        }

        public string YariMamulMuhasebeKodu
        {
            get { return FObj.is_YariMamulMuhKod; }
            set { FObj.is_YariMamulMuhKod = value; }
        }

        /// <summary>
        /// The series string, order sequence int and line int together point at one sales order
        /// line; each is set separately and nothing keeps them consistent.
        /// </summary>
        public string SiparisSeriNo
        {
            get { return FObj.is_SiparisNo_Seri; }
            set { FObj.is_SiparisNo_Seri = value; }
        }

        public int SiparisSiraNo
        {
            get { return FObj.is_SiparisNo_Sira; }
            set { FObj.is_SiparisNo_Sira = value; }
        }

        public int SiparisSatirNo
        {
            get { return FObj.is_SipSatirno; }
            set { FObj.is_SipSatirno = value; }
        }

        public string SiparisSafha
        {
            get { return FObj.is_SipSafha; }
            set { FObj.is_SipSafha = value; }
        }

        /// <summary>
        /// The status byte and the activation, planned start and planned end dates are independent
        /// fields; setting the status does not fill any date.
        /// </summary>
        public byte isEmriDurumu
        {
            get { return FObj.is_EmriDurumu; }
            set { FObj.is_EmriDurumu = value; }
        }

        public DateTime isEmriAktiflesmeTarihi
        {
            get { return FObj.is_Emri_AktiflesmeTarihi; }
            set { FObj.is_Emri_AktiflesmeTarihi = value; }
        }

        public DateTime PlanlananiseBaslamaTarihi
        {
            get { return FObj.is_Emri_PlanBaslamaTarihi; }
            set { FObj.is_Emri_PlanBaslamaTarihi = value; }
        }

        public DateTime PlanlananisiBitisTarihi
        {
            get { return FObj.is_Emri_PlanBitisTarihi; }
            set { FObj.is_Emri_PlanBitisTarihi = value; }
        }

        /// <summary>
        /// GeneluretimMaliyetiYansitmaMuhKodu1 to 5 map to is_GenUrtMalYanMuhKod_1 to 5, a separate
        /// set from the isGenelYansitma codes above.
        /// </summary>
        public string GeneluretimMaliyetiYansitmaMuhKodu1
        {
            get { return FObj.is_GenUrtMalYanMuhKod_1; }
            set { FObj.is_GenUrtMalYanMuhKod_1 = value; }
        }

        public string GeneluretimMaliyetiYansitmaMuhKodu2
        {
            get { return FObj.is_GenUrtMalYanMuhKod_2; }
            set { FObj.is_GenUrtMalYanMuhKod_2 = value; }
        }

        public string GeneluretimMaliyetiYansitmaMuhKodu3
        {
            get { return FObj.is_GenUrtMalYanMuhKod_3; }
            set { FObj.is_GenUrtMalYanMuhKod_3 = value; }
        }

        public string GeneluretimMaliyetiYansitmaMuhKodu4
        {
            get { return FObj.is_GenUrtMalYanMuhKod_4; }
            set { FObj.is_GenUrtMalYanMuhKod_4 = value; }
        }

        public string GeneluretimMaliyetiYansitmaMuhKodu5
        {
            get { return FObj.is_GenUrtMalYanMuhKod_5; }
            set { FObj.is_GenUrtMalYanMuhKod_5 = value; }
        }

        public string MuhasebeGrupKodu
        {
            get { return FObj.is_Muhgrup_kodu; }
            set { FObj.is_Muhgrup_kodu = value; }
        }

        /// <summary>
        /// The parent order code and BaglantiTipi are separate fields; nothing here checks that the
        /// parent order exists.
        /// </summary>
        public string BagliOlduguisEmri
        {
            get { return FObj.is_BagliOlduguIsemri; }
            set { FObj.is_BagliOlduguIsemri = value; }
        }

        public byte BaglantiTipi
        {
            get { return FObj.is_BaglantiTipi; }
            set { FObj.is_BaglantiTipi = value; }
        }

        /// <summary>
        /// Approving user number and OnayliMi are written independently, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public short OnaylayanKullanciNo
        {
            get { return FObj.is_OnaylayanKulNo; }
            set { FObj.is_OnaylayanKulNo = value; }
        }

        public bool OnayliMi
        {
            get { return FObj.is_Onayli_fl; }
            set { FObj.is_Onayli_fl = value; }
        }

        public byte isEmrionceligi
        {
            get { return FObj.is_Onceligi; }
            set { FObj.is_Onceligi = value; }
        }

        public string SorumlulukMerkezi
        {
            get { return FObj.is_SorumlulukMerkezi; }
            set { FObj.is_SorumlulukMerkezi = value; }
        }

        public string ProjeKodu
        {
            get { return FObj.is_ProjeKodu; }
            set { FObj.is_ProjeKodu = value; }
        }

        public string Aciklama
        {
            get { return FObj.is_Aciklama; }
            set { FObj.is_Aciklama = value; }
        }

        /// <summary>
        /// TerminTarihi reads and writes is_KaynakPlanlamaTerminTarihi, not a field named after the
        /// property.
        /// </summary>
        public DateTime TerminTarihi
        {
            get { return FObj.is_KaynakPlanlamaTerminTarihi; }
            set { FObj.is_KaynakPlanlamaTerminTarihi = value; }
        }
    }
}
