/*
 * Maps a wide record onto typed properties of a MikroFObj built with the fixed name ISEMIRLERI.
 * Every property is a two-line pass-through: the getter calls PropertyField and the internal
 * setter calls SetPropertyField, both with a key string that matches the property name letter for
 * letter. The class keeps no state of its own and does no validation or cross-field checks, so any
 * rule linking two properties, such as date order, has to be enforced by the caller. Many of its
 * string properties share suffixes with those of IsemriMuhasebeGruplariFObj, though not every
 * suffix is spelled the same way.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsemirleriFObj : MikroFObj
    {
        /// <summary>
        /// Only forwards the service and the fixed name to the base; construction reads and sets no
        /// property of this class.
        /// </summary>
        public IsemirleriFObj(MikroDbService mikroDbService) : base(mikroDbService, @"ISEMIRLERI")
        {
        }

        /// <summary>
        /// is_firmano and is_subeno are independent int keys; the class never derives one from the
        /// other.
        /// </summary>
        public int is_firmano
        {
            get { return PropertyField<int>("is_firmano"); }
            internal set { SetPropertyField<int>("is_firmano", value); }
        }

        public int is_subeno
        {
            get { return PropertyField<int>("is_subeno"); }
            internal set { SetPropertyField<int>("is_subeno", value); }
        }

        /// <summary>
        /// The key keeps the mixed case of the property name; being a plain string, it is not
        /// checked by the compiler, so renaming the property alone leaves the old key in place.
        /// </summary>
        public string is_Kod
        {
            get { return PropertyField<string>("is_Kod"); }
            internal set { SetPropertyField<string>("is_Kod", value); }
        }

        public string is_Ismi
        {
            get { return PropertyField<string>("is_Ismi"); }
            internal set { SetPropertyField<string>("is_Ismi", value); }
        }

        /// <summary>
        /// Read and written as bool, so the property has no third state such as null.
        /// </summary>
        public bool is_Fason_Fl
        {
            get { return PropertyField<bool>("is_Fason_Fl"); }
            internal set { SetPropertyField<bool>("is_Fason_Fl", value); }
        }

        /// <summary>
        /// byte, so values run from 0 to 255; which numbers are meaningful is not defined in this
        /// class.
        /// </summary>
        public byte is_IsemriTipi
        {
            get { return PropertyField<byte>("is_IsemriTipi"); }
            internal set { SetPropertyField<byte>("is_IsemriTipi", value); }
        }

        /// <summary>
        /// is_BaslangicTarihi and is_KapanisTarihi are stored under separate keys with no check
        /// that the first precedes the second; DateTime cannot be null, so the property type itself
        /// cannot represent an absent date.
        /// </summary>
        public DateTime is_BaslangicTarihi
        {
            get { return PropertyField<DateTime>("is_BaslangicTarihi"); }
            internal set { SetPropertyField<DateTime>("is_BaslangicTarihi", value); }
        }

        public DateTime is_KapanisTarihi
        {
            get { return PropertyField<DateTime>("is_KapanisTarihi"); }
            internal set { SetPropertyField<DateTime>("is_KapanisTarihi", value); }
        }

        public string is_StokBirikMuhKod
        {
            get { return PropertyField<string>("is_StokBirikMuhKod"); }
            internal set { SetPropertyField<string>("is_StokBirikMuhKod", value); }
        }

        public string is_HizmetBirikMuhKod
        {
            get { return PropertyField<string>("is_HizmetBirikMuhKod"); }
            internal set { SetPropertyField<string>("is_HizmetBirikMuhKod", value); }
        }

        public string is_StokYansitMuhKod
        {
            get { return PropertyField<string>("is_StokYansitMuhKod"); }
            internal set { SetPropertyField<string>("is_StokYansitMuhKod", value); }
        }

        /// <summary>
        /// Both the property name and its key end in MuhKo rather than MuhKod; the two must stay
        /// identical, and a lookup using the longer spelling would address a different key.
        /// </summary>
        public string is_HizmetYansitMuhKo
        {
            get { return PropertyField<string>("is_HizmetYansitMuhKo"); }
            internal set { SetPropertyField<string>("is_HizmetYansitMuhKo", value); }
        }

        /// <summary>
        /// These two use lowercase words joined by underscores, unlike their neighbours, and the
        /// matching IsemriMuhasebeGruplariFObj properties drop the underscores, so values cannot be
        /// copied across by swapping the is_ prefix for ismuh_.
        /// </summary>
        public string is_yarimamul_birikim_muhkodu
        {
            get { return PropertyField<string>("is_yarimamul_birikim_muhkodu"); }
            internal set { SetPropertyField<string>("is_yarimamul_birikim_muhkodu", value); }
        }

        public string is_yarimamul_yansitma_muhkodu
        {
            get { return PropertyField<string>("is_yarimamul_yansitma_muhkodu"); }
            internal set { SetPropertyField<string>("is_yarimamul_yansitma_muhkodu", value); }
        }

        /// <summary>
        /// Five numbered keys, _1 through _5, each a separate property; there is no indexer, so
        /// code that loops over them must list or build the names itself.
        /// </summary>
        public string is_GenMalYanMuhKod_1
        {
            get { return PropertyField<string>("is_GenMalYanMuhKod_1"); }
            internal set { SetPropertyField<string>("is_GenMalYanMuhKod_1", value); }
        }

        public string is_GenMalYanMuhKod_2
        {
            get { return PropertyField<string>("is_GenMalYanMuhKod_2"); }
            internal set { SetPropertyField<string>("is_GenMalYanMuhKod_2", value); }
        }

        public string is_GenMalYanMuhKod_3
        {
            get { return PropertyField<string>("is_GenMalYanMuhKod_3"); }
            internal set { SetPropertyField<string>("is_GenMalYanMuhKod_3", value); }
        }

        public string is_GenMalYanMuhKod_4
        {
            get { return PropertyField<string>("is_GenMalYanMuhKod_4"); }
            internal set { SetPropertyField<string>("is_GenMalYanMuhKod_4", value); }
        }

        public string is_GenMalYanMuhKod_5
        {
            get { return PropertyField<string>("is_GenMalYanMuhKod_5"); }
            internal set { SetPropertyField<string>("is_GenMalYanMuhKod_5", value); }
        }

        public string is_MakineMalYanMuhKo
        {
            get { return PropertyField<string>("is_MakineMalYanMuhKo"); }
            internal set { SetPropertyField<string>("is_MakineMalYanMuhKo", value); }
        }

        public string is_ElemanMalYanMuhKo
        {
            get { return PropertyField<string>("is_ElemanMalYanMuhKo"); }
            internal set { SetPropertyField<string>("is_ElemanMalYanMuhKo", value); }
        }

        public string is_YariMamulMuhKod
        {
            get { return PropertyField<string>("is_YariMamulMuhKod"); }
            internal set { SetPropertyField<string>("is_YariMamulMuhKod", value); }
        }

        /// <summary>
        /// is_SiparisNo_Seri and is_SiparisNo_Sira are a string and an int under separate keys,
        /// followed by is_SipSatirno, is_SipSafha and is_SipBatchId; setting one leaves the others
        /// as they were, so the caller keeps them consistent.
        /// </summary>
        public string is_SiparisNo_Seri
        {
            get { return PropertyField<string>("is_SiparisNo_Seri"); }
            internal set { SetPropertyField<string>("is_SiparisNo_Seri", value); }
        }

        public int is_SiparisNo_Sira
        {
            get { return PropertyField<int>("is_SiparisNo_Sira"); }
            internal set { SetPropertyField<int>("is_SiparisNo_Sira", value); }
        }

        public int is_SipSatirno
        {
            get { return PropertyField<int>("is_SipSatirno"); }
            internal set { SetPropertyField<int>("is_SipSatirno", value); }
        }

        public string is_SipSafha
        {
            get { return PropertyField<string>("is_SipSafha"); }
            internal set { SetPropertyField<string>("is_SipSafha", value); }
        }

        /// <summary>
        /// short, unlike the int properties above, so values above 32767 need an explicit cast, and
        /// in an unchecked context casting 40000 yields 40000 - 65536 = -25536.
        /// </summary>
        public short is_SipBatchId
        {
            get { return PropertyField<short>("is_SipBatchId"); }
            internal set { SetPropertyField<short>("is_SipBatchId", value); }
        }

        public byte is_EmriDurumu
        {
            get { return PropertyField<byte>("is_EmriDurumu"); }
            internal set { SetPropertyField<byte>("is_EmriDurumu", value); }
        }

        /// <summary>
        /// Three more DateTime keys; as with the pair above, nothing compares
        /// is_Emri_PlanBaslamaTarihi with is_Emri_PlanBitisTarihi.
        /// </summary>
        public DateTime is_Emri_AktiflesmeTarihi
        {
            get { return PropertyField<DateTime>("is_Emri_AktiflesmeTarihi"); }
            internal set { SetPropertyField<DateTime>("is_Emri_AktiflesmeTarihi", value); }
        }

        public DateTime is_Emri_PlanBaslamaTarihi
        {
            get { return PropertyField<DateTime>("is_Emri_PlanBaslamaTarihi"); }
            internal set { SetPropertyField<DateTime>("is_Emri_PlanBaslamaTarihi", value); }
        }

        public DateTime is_Emri_PlanBitisTarihi
        {
            get { return PropertyField<DateTime>("is_Emri_PlanBitisTarihi"); }
            internal set { SetPropertyField<DateTime>("is_Emri_PlanBitisTarihi", value); }
        }

        /// <summary>
        /// A second numbered series whose names differ from is_GenMalYanMuhKod_1 through _5 only by
        /// Urt; the two series are distinct keys and setting one does not touch the other.
        /// </summary>
        public string is_GenUrtMalYanMuhKod_1
        {
            get { return PropertyField<string>("is_GenUrtMalYanMuhKod_1"); }
            internal set { SetPropertyField<string>("is_GenUrtMalYanMuhKod_1", value); }
        }

        public string is_GenUrtMalYanMuhKod_2
        {
            get { return PropertyField<string>("is_GenUrtMalYanMuhKod_2"); }
            internal set { SetPropertyField<string>("is_GenUrtMalYanMuhKod_2", value); }
        }

        public string is_GenUrtMalYanMuhKod_3
        {
            get { return PropertyField<string>("is_GenUrtMalYanMuhKod_3"); }
            internal set { SetPropertyField<string>("is_GenUrtMalYanMuhKod_3", value); }
        }

        public string is_GenUrtMalYanMuhKod_4
        {
            get { return PropertyField<string>("is_GenUrtMalYanMuhKod_4"); }
            internal set { SetPropertyField<string>("is_GenUrtMalYanMuhKod_4", value); }
        }

        public string is_GenUrtMalYanMuhKod_5
        {
            get { return PropertyField<string>("is_GenUrtMalYanMuhKod_5"); }
            internal set { SetPropertyField<string>("is_GenUrtMalYanMuhKod_5", value); }
        }

        public string is_Muhgrup_kodu
        {
            get { return PropertyField<string>("is_Muhgrup_kodu"); }
            internal set { SetPropertyField<string>("is_Muhgrup_kodu", value); }
        }

        public string is_BagliOlduguIsemri
        {
            get { return PropertyField<string>("is_BagliOlduguIsemri"); }
            internal set { SetPropertyField<string>("is_BagliOlduguIsemri", value); }
        }

        public byte is_BaglantiTipi
        {
            get { return PropertyField<byte>("is_BaglantiTipi"); }
            internal set { SetPropertyField<byte>("is_BaglantiTipi", value); }
        }

        /// <summary>
        /// Guid is a value type, so this property cannot return null, unlike the string properties.
        /// </summary>
        public Guid is_Baglanti_uid
        {
            get { return PropertyField<Guid>("is_Baglanti_uid"); }
            internal set { SetPropertyField<Guid>("is_Baglanti_uid", value); }
        }

        /// <summary>
        /// is_OnaylayanKulNo and is_Onayli_fl are read and written independently; setting one does
        /// not change the other.
        /// </summary>
        public short is_OnaylayanKulNo
        {
            get { return PropertyField<short>("is_OnaylayanKulNo"); }
            internal set { SetPropertyField<short>("is_OnaylayanKulNo", value); }
        }

        public bool is_Onayli_fl
        {
            get { return PropertyField<bool>("is_Onayli_fl"); }
            internal set { SetPropertyField<bool>("is_Onayli_fl", value); }
        }

        /// <summary>
        /// byte, 0 through 255; no ordering of values is defined here.
        /// </summary>
        public byte is_Onceligi
        {
            get { return PropertyField<byte>("is_Onceligi"); }
            internal set { SetPropertyField<byte>("is_Onceligi", value); }
        }

        public string is_SorumlulukMerkezi
        {
            get { return PropertyField<string>("is_SorumlulukMerkezi"); }
            internal set { SetPropertyField<string>("is_SorumlulukMerkezi", value); }
        }

        public string is_ProjeKodu
        {
            get { return PropertyField<string>("is_ProjeKodu"); }
            internal set { SetPropertyField<string>("is_ProjeKodu", value); }
        }

        public string is_Aciklama
        {
            get { return PropertyField<string>("is_Aciklama"); }
            internal set { SetPropertyField<string>("is_Aciklama", value); }
        }

        /// <summary>
        /// Last DateTime key, with the same non-nullable behaviour as the other dates.
        /// </summary>
        public DateTime is_KaynakPlanlamaTerminTarihi
        {
            get { return PropertyField<DateTime>("is_KaynakPlanlamaTerminTarihi"); }
            internal set { SetPropertyField<DateTime>("is_KaynakPlanlamaTerminTarihi", value); }
        }
    }
}
