/*
 * Exposes one record of STOK_DEPO_DETAYLARI as typed properties on top of MikroFObj, built from a
 * MikroDbService that is handed to the base constructor with the fixed name string. Every getter
 * calls PropertyField<T> and every setter calls SetPropertyField with a key identical to the
 * property name, letter case included. So sdp_MalKabulGun1 and sdpKasaIskontoOrani are looked up
 * with exactly that spelling. This class adds no fields, and flags appear as both Byte and bool,
 * so each declared type must stay in step with its type argument.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokDepoDetaylariFObj : MikroFObj
    {
        public StokDepoDetaylariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_DEPO_DETAYLARI")
        {

        }

        /// <summary>
        /// sdp_depo_kod is a String and sdp_depo_no is an Int32. They are separate keys, and
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        public String sdp_depo_kod { get { return PropertyField<String>("sdp_depo_kod"); } internal set { SetPropertyField("sdp_depo_kod", value); } }
        public Int32 sdp_depo_no { get { return PropertyField<Int32>("sdp_depo_no"); } internal set { SetPropertyField("sdp_depo_no", value); } }
        public Double sdp_kar_orani { get { return PropertyField<Double>("sdp_kar_orani"); } internal set { SetPropertyField("sdp_kar_orani", value); } }
        /// <summary>
        /// sdp_min_stok, sdp_sip_stok and sdp_max_stok are three independent Doubles. No setter
        /// compares them, so any combination of values can be stored.
        /// </summary>
        public Double sdp_min_stok { get { return PropertyField<Double>("sdp_min_stok"); } internal set { SetPropertyField("sdp_min_stok", value); } }
        public Double sdp_sip_stok { get { return PropertyField<Double>("sdp_sip_stok"); } internal set { SetPropertyField("sdp_sip_stok", value); } }
        public Double sdp_max_stok { get { return PropertyField<Double>("sdp_max_stok"); } internal set { SetPropertyField("sdp_max_stok", value); } }
        public Byte sdp_ver_sipbirimpntr { get { return PropertyField<Byte>("sdp_ver_sipbirimpntr"); } internal set { SetPropertyField("sdp_ver_sipbirimpntr", value); } }
        public Byte sdp_al_sipbirimpntr { get { return PropertyField<Byte>("sdp_al_sipbirimpntr"); } internal set { SetPropertyField("sdp_al_sipbirimpntr", value); } }
        /// <summary>
        /// This is an Int16, so its range is -32768 to 32767. The value 40000 cannot be stored
        /// without a cast, and an unchecked cast would wrap it to -25536 (40000 minus 65536).
        /// </summary>
        public Int16 sdp_sipsure { get { return PropertyField<Int16>("sdp_sipsure"); } internal set { SetPropertyField("sdp_sipsure", value); } }
        public String sdp_yerkodu { get { return PropertyField<String>("sdp_yerkodu"); } internal set { SetPropertyField("sdp_yerkodu", value); } }
        /// <summary>
        /// These three are Byte rather than bool, unlike the Gun and _fl properties below, so each
        /// can hold any value from 0 to 255, not just two states.
        /// </summary>
        public Byte sdp_satisdursun { get { return PropertyField<Byte>("sdp_satisdursun"); } internal set { SetPropertyField("sdp_satisdursun", value); } }
        public Byte sdp_sipdursun { get { return PropertyField<Byte>("sdp_sipdursun"); } internal set { SetPropertyField("sdp_sipdursun", value); } }
        public Byte sdp_malkabuldursun { get { return PropertyField<Byte>("sdp_malkabuldursun"); } internal set { SetPropertyField("sdp_malkabuldursun", value); } }
        /// <summary>
        /// These are seven numbered bools, 1 through 7, each with its own key. There is no indexer,
        /// so code that loops over them must name each property in turn.
        /// </summary>
        public bool sdp_MalKabulGun1 { get { return PropertyField<bool>("sdp_MalKabulGun1"); } internal set { SetPropertyField("sdp_MalKabulGun1", value); } }
        public bool sdp_MalKabulGun2 { get { return PropertyField<bool>("sdp_MalKabulGun2"); } internal set { SetPropertyField("sdp_MalKabulGun2", value); } }
        public bool sdp_MalKabulGun3 { get { return PropertyField<bool>("sdp_MalKabulGun3"); } internal set { SetPropertyField("sdp_MalKabulGun3", value); } }
        public bool sdp_MalKabulGun4 { get { return PropertyField<bool>("sdp_MalKabulGun4"); } internal set { SetPropertyField("sdp_MalKabulGun4", value); } }
        public bool sdp_MalKabulGun5 { get { return PropertyField<bool>("sdp_MalKabulGun5"); } internal set { SetPropertyField("sdp_MalKabulGun5", value); } }
        public bool sdp_MalKabulGun6 { get { return PropertyField<bool>("sdp_MalKabulGun6"); } internal set { SetPropertyField("sdp_MalKabulGun6", value); } }
        public bool sdp_MalKabulGun7 { get { return PropertyField<bool>("sdp_MalKabulGun7"); } internal set { SetPropertyField("sdp_MalKabulGun7", value); } }
        /// <summary>
        /// A second series of seven bools has the same layout as the MalKabulGun series, with
        /// separate keys that are set and read one by one.
        /// </summary>
        public bool sdp_siparisGun1 { get { return PropertyField<bool>("sdp_siparisGun1"); } internal set { SetPropertyField("sdp_siparisGun1", value); } }
        public bool sdp_siparisGun2 { get { return PropertyField<bool>("sdp_siparisGun2"); } internal set { SetPropertyField("sdp_siparisGun2", value); } }
        public bool sdp_siparisGun3 { get { return PropertyField<bool>("sdp_siparisGun3"); } internal set { SetPropertyField("sdp_siparisGun3", value); } }
        public bool sdp_siparisGun4 { get { return PropertyField<bool>("sdp_siparisGun4"); } internal set { SetPropertyField("sdp_siparisGun4", value); } }
        public bool sdp_siparisGun5 { get { return PropertyField<bool>("sdp_siparisGun5"); } internal set { SetPropertyField("sdp_siparisGun5", value); } }
        public bool sdp_siparisGun6 { get { return PropertyField<bool>("sdp_siparisGun6"); } internal set { SetPropertyField("sdp_siparisGun6", value); } }
        public bool sdp_siparisGun7 { get { return PropertyField<bool>("sdp_siparisGun7"); } internal set { SetPropertyField("sdp_siparisGun7", value); } }
        /// <summary>
        /// From here the _fl and _Fl suffixes mark bool properties, while fid_yapildi_fl in the
        /// price change record is a Byte, so the suffix does not fix the type.
        /// </summary>
        public bool sdp_IskontoYapilamaz { get { return PropertyField<bool>("sdp_IskontoYapilamaz"); } internal set { SetPropertyField("sdp_IskontoYapilamaz", value); } }
        public bool sdp_Tasfiyede_Fl { get { return PropertyField<bool>("sdp_Tasfiyede_Fl"); } internal set { SetPropertyField("sdp_Tasfiyede_Fl", value); } }
        public bool sdp_Pasif_fl { get { return PropertyField<bool>("sdp_Pasif_fl"); } internal set { SetPropertyField("sdp_Pasif_fl", value); } }
        public String sdp_sat_cari_kod { get { return PropertyField<String>("sdp_sat_cari_kod"); } internal set { SetPropertyField("sdp_sat_cari_kod", value); } }
        /// <summary>
        /// These two key strings follow the property names exactly, without the underscore after
        /// sdp that most neighbours have. Any change to a key has to be made in both the getter and
        /// the setter.
        /// </summary>
        public Double sdpKasaIskontoOrani { get { return PropertyField<Double>("sdpKasaIskontoOrani"); } internal set { SetPropertyField("sdpKasaIskontoOrani", value); } }
        public Double sdpKasaIskontoTutari { get { return PropertyField<Double>("sdpKasaIskontoTutari"); } internal set { SetPropertyField("sdpKasaIskontoTutari", value); } }
        public bool sdp_eksiyedusebilir_fl { get { return PropertyField<bool>("sdp_eksiyedusebilir_fl"); } internal set { SetPropertyField("sdp_eksiyedusebilir_fl", value); } }
        public String sdp_UrunSorumlusuKodu { get { return PropertyField<String>("sdp_UrunSorumlusuKodu"); } internal set { SetPropertyField("sdp_UrunSorumlusuKodu", value); } }
        public bool sdp_KasadaTaksitlenebilir_fl { get { return PropertyField<bool>("sdp_KasadaTaksitlenebilir_fl"); } internal set { SetPropertyField("sdp_KasadaTaksitlenebilir_fl", value); } }
        /// <summary>
        /// This is a Byte, 0 to 255, placed among String and bool neighbours.
        /// </summary>
        public Byte sdp_siparisyeri { get { return PropertyField<Byte>("sdp_siparisyeri"); } internal set { SetPropertyField("sdp_siparisyeri", value); } }
        public String sdp_muhkod_artikeli { get { return PropertyField<String>("sdp_muhkod_artikeli"); } internal set { SetPropertyField("sdp_muhkod_artikeli", value); } }
        public String sdp_pozisyonbayrak_kodu { get { return PropertyField<String>("sdp_pozisyonbayrak_kodu"); } internal set { SetPropertyField("sdp_pozisyonbayrak_kodu", value); } }
        /// <summary>
        /// These three Int16 values pair by name with the three Double stock values above. They are
        /// separate keys, and no code here links them.
        /// </summary>
        public Int16 sdp_min_stok_belirleme_gun { get { return PropertyField<Int16>("sdp_min_stok_belirleme_gun"); } internal set { SetPropertyField("sdp_min_stok_belirleme_gun", value); } }
        public Int16 sdp_sip_stok_belirleme_gun { get { return PropertyField<Int16>("sdp_sip_stok_belirleme_gun"); } internal set { SetPropertyField("sdp_sip_stok_belirleme_gun", value); } }
        public Int16 sdp_max_stok_belirleme_gun { get { return PropertyField<Int16>("sdp_max_stok_belirleme_gun"); } internal set { SetPropertyField("sdp_max_stok_belirleme_gun", value); } }
        public bool sdp_sev_bel_opr_degerlendime_fl { get { return PropertyField<bool>("sdp_sev_bel_opr_degerlendime_fl"); } internal set { SetPropertyField("sdp_sev_bel_opr_degerlendime_fl", value); } }
    }
}
