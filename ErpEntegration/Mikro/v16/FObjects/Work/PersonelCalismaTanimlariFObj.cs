/*
 * Gives typed access to one record whose base MikroFObj is built with the name
 * PERSONEL_CALISMA_TANIMLARI. Every property forwards its getter to PropertyField<T> and its
 * setter to SetPropertyField<T>. Both calls pass a key string identical to the property's own name
 * and the same type argument T. The class declares no fields of its own, so storage, conversion
 * and any database work belong to the inherited PropertyField and SetPropertyField. The setters
 * are internal, so code in other assemblies can read these values but not assign them. Nothing
 * here requires the properties to be called in any particular order.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds only typed accessors. Any loading or saving of the record is left to members inherited
    /// from MikroFObj, so a change to persistence belongs there rather than in this class.
    /// </summary>
    public class PersonelCalismaTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The name string is fixed in this class, so every instance carries the same name. The
        /// MikroDbService comes from the caller and goes straight to the base constructor; this
        /// class keeps no field for it.
        /// </summary>
        public PersonelCalismaTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_CALISMA_TANIMLARI")
        {
        }

        #region Fields
        /// <summary>
        /// This pattern holds for every property below. The key string is the only link between the
        /// accessor and the base class's storage, so it must stay spelled exactly as written.
        /// Renaming the property leaves the key unchanged, and mistyping the key points the
        /// accessor at a different entry, or at one that does not exist.
        /// </summary>
        public string PC_Kodu
        {
            get { return PropertyField<string>("PC_Kodu"); }
            // Because the setter is internal, only code in this assembly can assign the value;
            // code in other assemblies sees the property as read-only.
            internal set { SetPropertyField<string>("PC_Kodu", value); }
        }

        /// <summary>
        /// The setter passes a string straight to SetPropertyField with no length, null or empty
        /// check. Any limit on the value therefore depends on the base class or the caller.
        /// </summary>
        public string PC_Ismi
        {
            get { return PropertyField<string>("PC_Ismi"); }
            internal set { SetPropertyField<string>("PC_Ismi", value); }
        }

        /// <summary>
        /// A Byte holds 0 to 255. An int such as 300 must be cast to assign it, and in the default
        /// unchecked context (byte)300 becomes 44. Range checks therefore belong to the caller.
        /// </summary>
        public Byte PC_Doviz_Cinsi
        {
            get { return PropertyField<Byte>("PC_Doviz_Cinsi"); }
            // The getter and setter use the same type argument, Byte. If one is changed without
            // the other, a value written as one type is read back as another.
            internal set { SetPropertyField<Byte>("PC_Doviz_Cinsi", value); }
        }

        /// <summary>
        /// This is a Double, so the value is binary floating point. A value such as 7.5 is exact
        /// but 0.1 is not, so compare values read here against a tolerance rather than with ==.
        /// </summary>
        public Double PC_Gun_Calis_Saat
        {
            get { return PropertyField<Double>("PC_Gun_Calis_Saat"); }
            internal set { SetPropertyField<Double>("PC_Gun_Calis_Saat", value); }
        }

        /// <summary>
        /// PC_Ikr_Aylari1 through PC_Ikr_Aylari12 are twelve separate bool properties numbered from
        /// 1. There is no array or indexer, so code that walks them must map each index to its own
        /// property; for example, index 3 maps to PC_Ikr_Aylari3.
        /// </summary>
        public bool PC_Ikr_Aylari1
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari1"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari1", value); }
        }

        public bool PC_Ikr_Aylari2
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari2"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari2", value); }
        }

        public bool PC_Ikr_Aylari3
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari3"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari3", value); }
        }

        public bool PC_Ikr_Aylari4
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari4"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari4", value); }
        }

        public bool PC_Ikr_Aylari5
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari5"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari5", value); }
        }

        public bool PC_Ikr_Aylari6
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari6"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari6", value); }
        }

        public bool PC_Ikr_Aylari7
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari7"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari7", value); }
        }

        public bool PC_Ikr_Aylari8
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari8"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari8", value); }
        }

        public bool PC_Ikr_Aylari9
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari9"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari9", value); }
        }

        public bool PC_Ikr_Aylari10
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari10"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari10", value); }
        }

        public bool PC_Ikr_Aylari11
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari11"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari11", value); }
        }

        /// <summary>
        /// This is the twelfth and last flag of the PC_Ikr_Aylari group. A thirteenth flag would
        /// need its own property with its own key.
        /// </summary>
        public bool PC_Ikr_Aylari12
        {
            get { return PropertyField<bool>("PC_Ikr_Aylari12"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Aylari12", value); }
        }

        /// <summary>
        /// The PC_Yak_Aylari group repeats the same 1 to 12 numbering as PC_Ikr_Aylari above and
        /// PC_Bay_Aylari below. Index n of one group matches index n of another only by name;
        /// nothing in this class ties the groups together.
        /// </summary>
        public bool PC_Yak_Aylari1
        {
            get { return PropertyField<bool>("PC_Yak_Aylari1"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari1", value); }
        }

        public bool PC_Yak_Aylari2
        {
            get { return PropertyField<bool>("PC_Yak_Aylari2"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari2", value); }
        }

        public bool PC_Yak_Aylari3
        {
            get { return PropertyField<bool>("PC_Yak_Aylari3"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari3", value); }
        }

        public bool PC_Yak_Aylari4
        {
            get { return PropertyField<bool>("PC_Yak_Aylari4"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari4", value); }
        }

        public bool PC_Yak_Aylari5
        {
            get { return PropertyField<bool>("PC_Yak_Aylari5"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari5", value); }
        }

        public bool PC_Yak_Aylari6
        {
            get { return PropertyField<bool>("PC_Yak_Aylari6"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari6", value); }
        }

        public bool PC_Yak_Aylari7
        {
            get { return PropertyField<bool>("PC_Yak_Aylari7"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari7", value); }
        }

        public bool PC_Yak_Aylari8
        {
            get { return PropertyField<bool>("PC_Yak_Aylari8"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari8", value); }
        }

        public bool PC_Yak_Aylari9
        {
            get { return PropertyField<bool>("PC_Yak_Aylari9"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari9", value); }
        }

        public bool PC_Yak_Aylari10
        {
            get { return PropertyField<bool>("PC_Yak_Aylari10"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari10", value); }
        }

        public bool PC_Yak_Aylari11
        {
            get { return PropertyField<bool>("PC_Yak_Aylari11"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari11", value); }
        }

        public bool PC_Yak_Aylari12
        {
            get { return PropertyField<bool>("PC_Yak_Aylari12"); }
            internal set { SetPropertyField<bool>("PC_Yak_Aylari12", value); }
        }

        /// <summary>
        /// This third twelve-flag group is numbered 1 to 12 like the other two. Each flag is
        /// written through its own key only, so setting one flag never changes another.
        /// </summary>
        public bool PC_Bay_Aylari1
        {
            get { return PropertyField<bool>("PC_Bay_Aylari1"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari1", value); }
        }

        public bool PC_Bay_Aylari2
        {
            get { return PropertyField<bool>("PC_Bay_Aylari2"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari2", value); }
        }

        public bool PC_Bay_Aylari3
        {
            get { return PropertyField<bool>("PC_Bay_Aylari3"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari3", value); }
        }

        public bool PC_Bay_Aylari4
        {
            get { return PropertyField<bool>("PC_Bay_Aylari4"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari4", value); }
        }

        public bool PC_Bay_Aylari5
        {
            get { return PropertyField<bool>("PC_Bay_Aylari5"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari5", value); }
        }

        public bool PC_Bay_Aylari6
        {
            get { return PropertyField<bool>("PC_Bay_Aylari6"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari6", value); }
        }

        public bool PC_Bay_Aylari7
        {
            get { return PropertyField<bool>("PC_Bay_Aylari7"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari7", value); }
        }

        public bool PC_Bay_Aylari8
        {
            get { return PropertyField<bool>("PC_Bay_Aylari8"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari8", value); }
        }

        public bool PC_Bay_Aylari9
        {
            get { return PropertyField<bool>("PC_Bay_Aylari9"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari9", value); }
        }

        public bool PC_Bay_Aylari10
        {
            get { return PropertyField<bool>("PC_Bay_Aylari10"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari10", value); }
        }

        public bool PC_Bay_Aylari11
        {
            get { return PropertyField<bool>("PC_Bay_Aylari11"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari11", value); }
        }

        public bool PC_Bay_Aylari12
        {
            get { return PropertyField<bool>("PC_Bay_Aylari12"); }
            internal set { SetPropertyField<bool>("PC_Bay_Aylari12", value); }
        }

        /// <summary>
        /// The setter applies no range check to this Double, so values such as 150 or -5 are passed
        /// through as they are.
        /// </summary>
        public Double PC_Ikr_Yuzde
        {
            get { return PropertyField<Double>("PC_Ikr_Yuzde"); }
            internal set { SetPropertyField<Double>("PC_Ikr_Yuzde", value); }
        }

        /// <summary>
        /// This is a Byte selector with no enum or named constants, so callers pass raw numbers.
        /// Its key keeps "hesap_sekli" in lower case, unlike most keys, and it must keep that
        /// casing because the key is passed through unchanged.
        /// </summary>
        public Byte PC_Ikr_hesap_sekli
        {
            get { return PropertyField<Byte>("PC_Ikr_hesap_sekli"); }
            internal set { SetPropertyField<Byte>("PC_Ikr_hesap_sekli", value); }
        }

        public bool PC_Ikr_Kes_At
        {
            get { return PropertyField<bool>("PC_Ikr_Kes_At"); }
            internal set { SetPropertyField<bool>("PC_Ikr_Kes_At", value); }
        }

        /// <summary>
        /// PC_Ong_Izin_Gunu0 through PC_Ong_Izin_Gunu4 are numbered from 0, unlike the groups above
        /// that start at 1. A loop over 1 to 5 would skip PC_Ong_Izin_Gunu0 and ask for a
        /// PC_Ong_Izin_Gunu5 that does not exist.
        /// </summary>
        public Int16 PC_Ong_Izin_Gunu0
        {
            get { return PropertyField<Int16>("PC_Ong_Izin_Gunu0"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Izin_Gunu0", value); }
        }

        /// <summary>
        /// An Int16 holds -32768 to 32767. An int such as 40000 must be cast to assign it, and in
        /// an unchecked context (short)40000 wraps to -25536.
        /// </summary>
        public Int16 PC_Ong_Izin_Gunu1
        {
            get { return PropertyField<Int16>("PC_Ong_Izin_Gunu1"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Izin_Gunu1", value); }
        }

        public Int16 PC_Ong_Izin_Gunu2
        {
            get { return PropertyField<Int16>("PC_Ong_Izin_Gunu2"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Izin_Gunu2", value); }
        }

        public Int16 PC_Ong_Izin_Gunu3
        {
            get { return PropertyField<Int16>("PC_Ong_Izin_Gunu3"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Izin_Gunu3", value); }
        }

        public Int16 PC_Ong_Izin_Gunu4
        {
            get { return PropertyField<Int16>("PC_Ong_Izin_Gunu4"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Izin_Gunu4", value); }
        }

        /// <summary>
        /// This Double and the Byte PC_Av_Hesap_Sekli after it are separate properties with
        /// separate keys. Setting one has no effect on the other in this class.
        /// </summary>
        public Double PC_Av_Maas_Oran
        {
            get { return PropertyField<Double>("PC_Av_Maas_Oran"); }
            internal set { SetPropertyField<Double>("PC_Av_Maas_Oran", value); }
        }

        public Byte PC_Av_Hesap_Sekli
        {
            get { return PropertyField<Byte>("PC_Av_Hesap_Sekli"); }
            internal set { SetPropertyField<Byte>("PC_Av_Hesap_Sekli", value); }
        }

        /// <summary>
        /// The PC_Sinyority properties come in five triples numbered 1 to 5: AltSinirGunu,
        /// UstSinirGunu and Oran. Nothing here checks that AltSinirGunu n is below UstSinirGunu n,
        /// or that neighbouring triples do not overlap. For example, a lower value of 100 with an
        /// upper value of 50 is accepted.
        /// </summary>
        public Int16 PC_Sinyority_AltSinirGunu1
        {
            get { return PropertyField<Int16>("PC_Sinyority_AltSinirGunu1"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_AltSinirGunu1", value); }
        }

        public Int16 PC_Sinyority_UstSinirGunu1
        {
            get { return PropertyField<Int16>("PC_Sinyority_UstSinirGunu1"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_UstSinirGunu1", value); }
        }

        /// <summary>
        /// Oran1 belongs to triple 1, together with AltSinirGunu1 and UstSinirGunu1. When editing
        /// or adding triples, keep the numeric suffix the same across all three keys.
        /// </summary>
        public Double PC_Sinyority_Oran1
        {
            get { return PropertyField<Double>("PC_Sinyority_Oran1"); }
            internal set { SetPropertyField<Double>("PC_Sinyority_Oran1", value); }
        }

        public Int16 PC_Sinyority_AltSinirGunu2
        {
            get { return PropertyField<Int16>("PC_Sinyority_AltSinirGunu2"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_AltSinirGunu2", value); }
        }

        public Int16 PC_Sinyority_UstSinirGunu2
        {
            get { return PropertyField<Int16>("PC_Sinyority_UstSinirGunu2"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_UstSinirGunu2", value); }
        }

        public Double PC_Sinyority_Oran2
        {
            get { return PropertyField<Double>("PC_Sinyority_Oran2"); }
            internal set { SetPropertyField<Double>("PC_Sinyority_Oran2", value); }
        }

        public Int16 PC_Sinyority_AltSinirGunu3
        {
            get { return PropertyField<Int16>("PC_Sinyority_AltSinirGunu3"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_AltSinirGunu3", value); }
        }

        public Int16 PC_Sinyority_UstSinirGunu3
        {
            get { return PropertyField<Int16>("PC_Sinyority_UstSinirGunu3"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_UstSinirGunu3", value); }
        }

        public Double PC_Sinyority_Oran3
        {
            get { return PropertyField<Double>("PC_Sinyority_Oran3"); }
            internal set { SetPropertyField<Double>("PC_Sinyority_Oran3", value); }
        }

        public Int16 PC_Sinyority_AltSinirGunu4
        {
            get { return PropertyField<Int16>("PC_Sinyority_AltSinirGunu4"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_AltSinirGunu4", value); }
        }

        public Int16 PC_Sinyority_UstSinirGunu4
        {
            get { return PropertyField<Int16>("PC_Sinyority_UstSinirGunu4"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_UstSinirGunu4", value); }
        }

        public Double PC_Sinyority_Oran4
        {
            get { return PropertyField<Double>("PC_Sinyority_Oran4"); }
            internal set { SetPropertyField<Double>("PC_Sinyority_Oran4", value); }
        }

        /// <summary>
        /// This is the fifth and last triple. A sixth would need three new properties, each with a
        /// key that matches its name.
        /// </summary>
        public Int16 PC_Sinyority_AltSinirGunu5
        {
            get { return PropertyField<Int16>("PC_Sinyority_AltSinirGunu5"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_AltSinirGunu5", value); }
        }

        public Int16 PC_Sinyority_UstSinirGunu5
        {
            get { return PropertyField<Int16>("PC_Sinyority_UstSinirGunu5"); }
            internal set { SetPropertyField<Int16>("PC_Sinyority_UstSinirGunu5", value); }
        }

        public Double PC_Sinyority_Oran5
        {
            get { return PropertyField<Double>("PC_Sinyority_Oran5"); }
            internal set { SetPropertyField<Double>("PC_Sinyority_Oran5", value); }
        }

        /// <summary>
        /// PC_IzinPara_HakedisGun, PC_IzinPara_Orani and PC_IzinPara_KacGunSonraOdeme are three
        /// separate properties: two Int16 day counts, each capped at 32767, and one unchecked
        /// Double rate.
        /// </summary>
        public Int16 PC_IzinPara_HakedisGun
        {
            get { return PropertyField<Int16>("PC_IzinPara_HakedisGun"); }
            internal set { SetPropertyField<Int16>("PC_IzinPara_HakedisGun", value); }
        }

        public Double PC_IzinPara_Orani
        {
            get { return PropertyField<Double>("PC_IzinPara_Orani"); }
            internal set { SetPropertyField<Double>("PC_IzinPara_Orani", value); }
        }

        public Int16 PC_IzinPara_KacGunSonraOdeme
        {
            get { return PropertyField<Int16>("PC_IzinPara_KacGunSonraOdeme"); }
            internal set { SetPropertyField<Int16>("PC_IzinPara_KacGunSonraOdeme", value); }
        }

        public bool PC_CocukEgitimYardimiBir
        {
            get { return PropertyField<bool>("PC_CocukEgitimYardimiBir"); }
            internal set { SetPropertyField<bool>("PC_CocukEgitimYardimiBir", value); }
        }

        /// <summary>
        /// The key ends in a lower-case "30gun" and must keep that exact spelling, digits included.
        /// </summary>
        public bool PC_IkramiyeKazancHesabi30gun
        {
            get { return PropertyField<bool>("PC_IkramiyeKazancHesabi30gun"); }
            internal set { SetPropertyField<bool>("PC_IkramiyeKazancHesabi30gun", value); }
        }

        /// <summary>
        /// A null or empty string is passed straight to SetPropertyField. What is kept in that case
        /// is decided by the base class, not here.
        /// </summary>
        public string PC_Vardiya_Takvim
        {
            get { return PropertyField<string>("PC_Vardiya_Takvim"); }
            internal set { SetPropertyField<string>("PC_Vardiya_Takvim", value); }
        }

        /// <summary>
        /// This run of sixteen Int16 properties, from PC_Ong_Yillik_Izin_Gunu to
        /// PC_Ong_IsArama_Izin_Gunu, is told apart by name rather than by number. It is separate
        /// from the indexed PC_Ong_Izin_Gunu0 to PC_Ong_Izin_Gunu4 above.
        /// </summary>
        public Int16 PC_Ong_Yillik_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Yillik_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Yillik_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Ucretli_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Ucretli_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Ucretli_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Hastalik_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Hastalik_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Hastalik_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Askerlik_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Askerlik_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Askerlik_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Zorunluluk_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Zorunluluk_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Zorunluluk_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Devamsizlik_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Devamsizlik_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Devamsizlik_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Araverme_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Araverme_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Araverme_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Diger_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Diger_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Diger_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Ucretsiz_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Ucretsiz_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Ucretsiz_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Sua_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Sua_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Sua_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Evlilik_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Evlilik_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Evlilik_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Dogum_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Dogum_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Dogum_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Babalik_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Babalik_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Babalik_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Sut_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Sut_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Sut_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_Olum_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_Olum_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_Olum_Izin_Gunu", value); }
        }

        public Int16 PC_Ong_IsArama_Izin_Gunu
        {
            get { return PropertyField<Int16>("PC_Ong_IsArama_Izin_Gunu"); }
            internal set { SetPropertyField<Int16>("PC_Ong_IsArama_Izin_Gunu", value); }
        }

        /// <summary>
        /// This flag and the two Byte values after it share the PC_DKS_ prefix, but each is read
        /// and written through its own key. Nothing here makes one depend on another.
        /// </summary>
        public bool PC_DKS_Puantaja_Aktarilmasin
        {
            get { return PropertyField<bool>("PC_DKS_Puantaja_Aktarilmasin"); }
            internal set { SetPropertyField<bool>("PC_DKS_Puantaja_Aktarilmasin", value); }
        }

        public Byte PC_DKS_PuantajHesaplamaSekli
        {
            get { return PropertyField<Byte>("PC_DKS_PuantajHesaplamaSekli"); }
            internal set { SetPropertyField<Byte>("PC_DKS_PuantajHesaplamaSekli", value); }
        }

        public Byte PC_DKS_Toplam_Ise_EkKazancNo
        {
            get { return PropertyField<Byte>("PC_DKS_Toplam_Ise_EkKazancNo"); }
            internal set { SetPropertyField<Byte>("PC_DKS_Toplam_Ise_EkKazancNo", value); }
        }

        /// <summary>
        /// Nothing here checks this Double against PC_Gun_Calis_Saat. For example, 9 is accepted
        /// even when PC_Gun_Calis_Saat is 8.
        /// </summary>
        public Double PC_YarimIsGunu_Calisma_Saati
        {
            get { return PropertyField<Double>("PC_YarimIsGunu_Calisma_Saati"); }
            internal set { SetPropertyField<Double>("PC_YarimIsGunu_Calisma_Saati", value); }
        }

        /// <summary>
        /// PC_Hastalik_Oran0 through PC_Hastalik_Oran3 are four Double properties numbered from 0.
        /// There is no PC_Hastalik_Oran4.
        /// </summary>
        public Double PC_Hastalik_Oran0
        {
            get { return PropertyField<Double>("PC_Hastalik_Oran0"); }
            internal set { SetPropertyField<Double>("PC_Hastalik_Oran0", value); }
        }

        public Double PC_Hastalik_Oran1
        {
            get { return PropertyField<Double>("PC_Hastalik_Oran1"); }
            internal set { SetPropertyField<Double>("PC_Hastalik_Oran1", value); }
        }

        public Double PC_Hastalik_Oran2
        {
            get { return PropertyField<Double>("PC_Hastalik_Oran2"); }
            internal set { SetPropertyField<Double>("PC_Hastalik_Oran2", value); }
        }

        public Double PC_Hastalik_Oran3
        {
            get { return PropertyField<Double>("PC_Hastalik_Oran3"); }
            internal set { SetPropertyField<Double>("PC_Hastalik_Oran3", value); }
        }

        /// <summary>
        /// These two Byte selectors have no enum or constants in this class, so raw numeric codes
        /// are stored and returned as they are.
        /// </summary>
        public Byte PC_IzinHesaplamaSekli
        {
            get { return PropertyField<Byte>("PC_IzinHesaplamaSekli"); }
            internal set { SetPropertyField<Byte>("PC_IzinHesaplamaSekli", value); }
        }

        public Byte PC_HastalikHesaplamaSekli
        {
            get { return PropertyField<Byte>("PC_HastalikHesaplamaSekli"); }
            internal set { SetPropertyField<Byte>("PC_HastalikHesaplamaSekli", value); }
        }

        public Double PC_IkramiyeAyindaTaksitArtisOrani
        {
            get { return PropertyField<Double>("PC_IkramiyeAyindaTaksitArtisOrani"); }
            internal set { SetPropertyField<Double>("PC_IkramiyeAyindaTaksitArtisOrani", value); }
        }

        /// <summary>
        /// The class fixes no scale for this rate. Whether a caller stores a fraction or a
        /// percentage must match what every reader of the same key expects.
        /// </summary>
        public Double PC_damga_vergisi_orani
        {
            get { return PropertyField<Double>("PC_damga_vergisi_orani"); }
            internal set { SetPropertyField<Double>("PC_damga_vergisi_orani", value); }
        }

        /// <summary>
        /// PC_kazanc_hesabi, PC_ekkazanc_hesabi and PC_sosyal_yardim_hesabi are three lower-case
        /// Byte selectors, limited to 0 to 255, and their keys are written in lower case to match.
        /// </summary>
        public Byte PC_kazanc_hesabi
        {
            get { return PropertyField<Byte>("PC_kazanc_hesabi"); }
            internal set { SetPropertyField<Byte>("PC_kazanc_hesabi", value); }
        }

        public Byte PC_ekkazanc_hesabi
        {
            get { return PropertyField<Byte>("PC_ekkazanc_hesabi"); }
            internal set { SetPropertyField<Byte>("PC_ekkazanc_hesabi", value); }
        }

        public Byte PC_sosyal_yardim_hesabi
        {
            get { return PropertyField<Byte>("PC_sosyal_yardim_hesabi"); }
            internal set { SetPropertyField<Byte>("PC_sosyal_yardim_hesabi", value); }
        }

        public Byte PC_aktarimda_eksik_gun_izin
        {
            get { return PropertyField<Byte>("PC_aktarimda_eksik_gun_izin"); }
            internal set { SetPropertyField<Byte>("PC_aktarimda_eksik_gun_izin", value); }
        }

        /// <summary>
        /// This is the last property. A new column would follow the same pattern: a property whose
        /// key string equals its name, with the same type argument in get and set.
        /// </summary>
        public Byte PC_aktarimda_eksik_gun_izin_tip
        {
            get { return PropertyField<Byte>("PC_aktarimda_eksik_gun_izin_tip"); }
            internal set { SetPropertyField<Byte>("PC_aktarimda_eksik_gun_izin_tip", value); }
        }

        #endregion
    }
}
