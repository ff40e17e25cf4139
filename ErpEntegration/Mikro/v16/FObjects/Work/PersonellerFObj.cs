/*
 * Wraps one record of named fields in typed C# properties, and this class keeps no data of its
 * own. The constructor hands the supplied MikroDbService and the fixed name "PERSONELLER" to the
 * MikroFObj base. After that, each getter calls PropertyField<T> with a string key that matches
 * the property's own name, and each setter calls SetPropertyField<T> with that same key and type.
 * All state therefore lives behind those two base calls, so a read returns whatever the base holds
 * for that key at that moment. Setters are internal, so other assemblies can read values but not
 * assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Apart from the constructor, the class adds no logic; each member maps a C# name to a quoted
    /// key. The compiler never checks those keys. A refactoring rename changes the property name
    /// but leaves the quoted string as it was. A typo in a key compiles cleanly and quietly targets
    /// a different name in the base.
    /// </summary>
    public class PersonellerFObj : MikroFObj
    {
        /// <summary>
        /// Every instance passes the same literal "PERSONELLER" to the base, so the name cannot
        /// vary per instance, and editing it affects every object of this type. The service
        /// argument is forwarded as given. This constructor neither checks it for null nor does any
        /// other work, so whatever setup happens is done inside MikroFObj.
        /// </summary>
        public PersonellerFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PERSONELLER")
        {

        }

        
        /// <summary>
        /// Each property below follows this shape. The key appears twice, once in the getter and
        /// once in the setter, and so does the type argument. Edit both copies together: if the
        /// setter wrote under one key and the getter read another, a value assigned through this
        /// property would never be read back through it.
        /// </summary>
        public  string  per_kod{
            // string is a reference type, so null is a value this property can carry. Code that
            // concatenates, trims or compares the result has to allow for it unless the base is
            // known to return something else.
            get{return PropertyField<string>("per_kod");}
            // internal limits assignment to code compiled into the same assembly. From outside,
            // the property has a getter only, so external callers cannot write through it.
            internal set{SetPropertyField<string>("per_kod",value);}
        }

        
        /// <summary>
        /// per_adi, per_soyadi and per_orjdildeadisoyadi are three independent keys. No property
        /// here writes more than its own key, so setting one leaves the other two untouched, and
        /// nothing keeps them in step.
        /// </summary>
        public  string  per_adi{
            get{return PropertyField<string>("per_adi");}
            internal set{SetPropertyField<string>("per_adi",value);}
        }

        
        public  string  per_soyadi{
            get{return PropertyField<string>("per_soyadi");}
            internal set{SetPropertyField<string>("per_soyadi",value);}
        }

        
        public  string  per_orjdildeadisoyadi{
            get{return PropertyField<string>("per_orjdildeadisoyadi");}
            internal set{SetPropertyField<string>("per_orjdildeadisoyadi",value);}
        }

        
        /// <summary>
        /// per_sicil_no and per_eski_sicil_no further down are separate keys. Assigning a new value
        /// here does not copy the previous one into the other member; any such copy has to be
        /// written by the caller.
        /// </summary>
        public  string  per_sicil_no{
            get{return PropertyField<string>("per_sicil_no");}
            internal set{SetPropertyField<string>("per_sicil_no",value);}
        }

        
        /// <summary>
        /// int holds −2,147,483,648 to 2,147,483,647. In an unchecked context, arithmetic on a
        /// value read from here wraps instead of throwing: int.MaxValue + 1 becomes int.MinValue.
        /// </summary>
        public  int  per_firma_no{
            // The getter returns the int by value, so changing the returned number does not alter
            // what the base holds; only the setter writes back.
            get{return PropertyField<int>("per_firma_no");}
            internal set{SetPropertyField<int>("per_firma_no",value);}
        }

        
        /// <summary>
        /// per_sube_no shares int with per_firma_no and per_ucr_PSSK_sube, so these three compare
        /// and combine without any conversion.
        /// </summary>
        public  int  per_sube_no{
            get{return PropertyField<int>("per_sube_no");}
            internal set{SetPropertyField<int>("per_sube_no",value);}
        }

        
        /// <summary>
        /// per_caripers_kodu is a plain string. This class does not check it against any other
        /// record or key, so any text, including empty, passes through the setter.
        /// </summary>
        public  string  per_caripers_kodu{
            get{return PropertyField<string>("per_caripers_kodu");}
            internal set{SetPropertyField<string>("per_caripers_kodu",value);}
        }

        
        /// <summary>
        /// byte holds 0 to 255, and this is the first of many byte members. Assigning from an int
        /// needs an explicit cast, and in an unchecked context the cast keeps only the low 8 bits:
        /// (byte)300 becomes 44, because 300 − 256 = 44, and (byte)-1 becomes 255. Range-check
        /// wider numbers before storing them here.
        /// </summary>
        public  byte  per_tip{
            get{return PropertyField<byte>("per_tip");}
            internal set{SetPropertyField<byte>("per_tip",value);}
        }

        
        /// <summary>
        /// per_dept_kod and per_alt_dept_kod further down are distinct string keys. This class does
        /// not derive one from the other or check that they agree.
        /// </summary>
        public  string  per_dept_kod{
            get{return PropertyField<string>("per_dept_kod");}
            internal set{SetPropertyField<string>("per_dept_kod",value);}
        }

        
        /// <summary>
        /// per_is_grup is a byte, while per_is_grup_kodu near the end is a string. The keys are
        /// separate and the types unrelated, so moving a value between them needs a conversion the
        /// caller chooses.
        /// </summary>
        public  byte  per_is_grup{
            get{return PropertyField<byte>("per_is_grup");}
            internal set{SetPropertyField<byte>("per_is_grup",value);}
        }

        
        /// <summary>
        /// DateTime is a value type, so this property can never return null. Whatever the base
        /// yields for an absent value must be some concrete DateTime, and code that has to tell "no
        /// date" apart must compare against that specific value.
        /// </summary>
        public  DateTime  per_giris_tar{
            // The getter returns a copy of the struct. Calling per_giris_tar.AddDays(1) produces a
            // new DateTime and leaves the property unchanged until the result is assigned back
            // through the setter.
            get{return PropertyField<DateTime>("per_giris_tar");}
            internal set{SetPropertyField<DateTime>("per_giris_tar",value);}
        }

        
        /// <summary>
        /// Nothing in this class relates this date to per_giris_tar or any other date. The setter
        /// takes any DateTime, including one earlier than another date on the same object, and
        /// subtracting them in that order gives a negative TimeSpan.
        /// </summary>
        public  DateTime  per_cikis_tar{
            get{return PropertyField<DateTime>("per_cikis_tar");}
            internal set{SetPropertyField<DateTime>("per_cikis_tar",value);}
        }

        
        /// <summary>
        /// per_cikis_neden is a string, while per_CikisSebebiSecimli near the end is a byte. They
        /// are separate keys, and setting one does not update the other.
        /// </summary>
        public  string  per_cikis_neden{
            get{return PropertyField<string>("per_cikis_neden");}
            internal set{SetPropertyField<string>("per_cikis_neden",value);}
        }

        
        /// <summary>
        /// per_muh_kod, per_muh_grpkod and Per_Muh_Grup_Kodu are three distinct keys despite their
        /// similar names. The exact spelling and casing of each literal decides which one is read,
        /// so they must not be swapped.
        /// </summary>
        public  string  per_muh_kod{
            get{return PropertyField<string>("per_muh_kod");}
            internal set{SetPropertyField<string>("per_muh_kod",value);}
        }

        
        /// <summary>
        /// Start of the per_kim_ prefixed members. The prefix is just part of each literal key; no
        /// object groups them, so each is read and written on its own like any other property.
        /// </summary>
        public  byte  per_kim_tahsil{
            get{return PropertyField<byte>("per_kim_tahsil");}
            internal set{SetPropertyField<byte>("per_kim_tahsil",value);}
        }

        
        public  string  per_kim_meslek{
            get{return PropertyField<string>("per_kim_meslek");}
            internal set{SetPropertyField<string>("per_kim_meslek",value);}
        }

        
        /// <summary>
        /// per_kim_gorev is a string, and per_kim_gorev_kod a few members later is a byte. The
        /// similar names do not imply any conversion between them in this class.
        /// </summary>
        public  string  per_kim_gorev{
            get{return PropertyField<string>("per_kim_gorev");}
            internal set{SetPropertyField<string>("per_kim_gorev",value);}
        }

        
        public  byte  per_kim_sakat_derece{
            get{return PropertyField<byte>("per_kim_sakat_derece");}
            internal set{SetPropertyField<byte>("per_kim_sakat_derece",value);}
        }

        
        public  byte  per_kim_gocmen{
            get{return PropertyField<byte>("per_kim_gocmen");}
            internal set{SetPropertyField<byte>("per_kim_gocmen",value);}
        }

        
        public  byte  per_kim_gorev_kod{
            get{return PropertyField<byte>("per_kim_gorev_kod");}
            internal set{SetPropertyField<byte>("per_kim_gorev_kod",value);}
        }

        
        /// <summary>
        /// The upper-case letters inside per_kim_SGK_kod are part of the literal. Whether the base
        /// matches keys case-sensitively is decided there, so keep the literal character for
        /// character.
        /// </summary>
        public  byte  per_kim_SGK_kod{
            get{return PropertyField<byte>("per_kim_SGK_kod");}
            internal set{SetPropertyField<byte>("per_kim_SGK_kod",value);}
        }

        
        /// <summary>
        /// per_kim_cocuk through per_kim_yuksek are bytes, so no number above 255 can be stored in
        /// them. A cast from a larger int wraps: (byte)256 becomes 0, and (byte)260 becomes 4.
        /// </summary>
        public  byte  per_kim_cocuk{
            get{return PropertyField<byte>("per_kim_cocuk");}
            internal set{SetPropertyField<byte>("per_kim_cocuk",value);}
        }

        
        public  byte  per_kim_okuloncesi{
            get{return PropertyField<byte>("per_kim_okuloncesi");}
            internal set{SetPropertyField<byte>("per_kim_okuloncesi",value);}
        }

        
        public  byte  per_kim_ilkokul{
            get{return PropertyField<byte>("per_kim_ilkokul");}
            internal set{SetPropertyField<byte>("per_kim_ilkokul",value);}
        }

        
        public  byte  per_kim_ortaokul{
            get{return PropertyField<byte>("per_kim_ortaokul");}
            internal set{SetPropertyField<byte>("per_kim_ortaokul",value);}
        }

        
        public  byte  per_kim_lise{
            get{return PropertyField<byte>("per_kim_lise");}
            internal set{SetPropertyField<byte>("per_kim_lise",value);}
        }

        
        public  byte  per_kim_yuksek{
            get{return PropertyField<byte>("per_kim_yuksek");}
            internal set{SetPropertyField<byte>("per_kim_yuksek",value);}
        }

        
        /// <summary>
        /// Start of the per_nuf_ members, which mix string, byte and DateTime under one prefix. The
        /// prefix carries no behaviour; each member still goes through its own key.
        /// </summary>
        public  string  per_nuf_uyruk{
            get{return PropertyField<string>("per_nuf_uyruk");}
            internal set{SetPropertyField<string>("per_nuf_uyruk",value);}
        }

        
        public  byte  per_nuf_cinsiyet{
            get{return PropertyField<byte>("per_nuf_cinsiyet");}
            internal set{SetPropertyField<byte>("per_nuf_cinsiyet",value);}
        }

        
        public  byte  per_nuf_medeni_hal{
            get{return PropertyField<byte>("per_nuf_medeni_hal");}
            internal set{SetPropertyField<byte>("per_nuf_medeni_hal",value);}
        }

        
        public  string  per_nuf_din{
            get{return PropertyField<string>("per_nuf_din");}
            internal set{SetPropertyField<string>("per_nuf_din",value);}
        }

        
        /// <summary>
        /// A DateTime carries a time of day as well as a date. == compares ticks, so two values on
        /// the same day but at different times are unequal; compare .Date when only the day
        /// matters.
        /// </summary>
        public  DateTime  per_nuf_dogum_tarih{
            get{return PropertyField<DateTime>("per_nuf_dogum_tarih");}
            internal set{SetPropertyField<DateTime>("per_nuf_dogum_tarih",value);}
        }

        
        public  string  per_nuf_dogum_yer{
            get{return PropertyField<string>("per_nuf_dogum_yer");}
            internal set{SetPropertyField<string>("per_nuf_dogum_yer",value);}
        }

        
        /// <summary>
        /// This class accepts any byte from 0 to 255 here. No enum or check limits which numeric
        /// codes may be stored, so any validation must happen before the setter is called.
        /// </summary>
        public  byte  per_nuf_kangrup{
            get{return PropertyField<byte>("per_nuf_kangrup");}
            internal set{SetPropertyField<byte>("per_nuf_kangrup",value);}
        }

        
        /// <summary>
        /// These identifier-like members are strings, so leading zeros and non-digit characters
        /// survive: "007" stays "007", where an int would turn it into 7.
        /// </summary>
        public  string  per_nuf_seri_no{
            get{return PropertyField<string>("per_nuf_seri_no");}
            internal set{SetPropertyField<string>("per_nuf_seri_no",value);}
        }

        
        public  string  per_nuf_il{
            get{return PropertyField<string>("per_nuf_il");}
            internal set{SetPropertyField<string>("per_nuf_il",value);}
        }

        
        public  string  per_nuf_ilce{
            get{return PropertyField<string>("per_nuf_ilce");}
            internal set{SetPropertyField<string>("per_nuf_ilce",value);}
        }

        
        public  string  per_nuf_mahalle{
            get{return PropertyField<string>("per_nuf_mahalle");}
            internal set{SetPropertyField<string>("per_nuf_mahalle",value);}
        }

        
        public  string  per_nuf_koy{
            get{return PropertyField<string>("per_nuf_koy");}
            internal set{SetPropertyField<string>("per_nuf_koy",value);}
        }

        
        /// <summary>
        /// per_nuf_ciltno, per_nuf_sayfano and per_nuf_kutukno are stored as text even though their
        /// names end in "no". Sorting them orders them as strings, so "10" comes before "9".
        /// </summary>
        public  string  per_nuf_ciltno{
            get{return PropertyField<string>("per_nuf_ciltno");}
            internal set{SetPropertyField<string>("per_nuf_ciltno",value);}
        }

        
        public  string  per_nuf_sayfano{
            get{return PropertyField<string>("per_nuf_sayfano");}
            internal set{SetPropertyField<string>("per_nuf_sayfano",value);}
        }

        
        public  string  per_nuf_kutukno{
            get{return PropertyField<string>("per_nuf_kutukno");}
            internal set{SetPropertyField<string>("per_nuf_kutukno",value);}
        }

        
        public  string  per_nuf_ver_neden{
            get{return PropertyField<string>("per_nuf_ver_neden");}
            internal set{SetPropertyField<string>("per_nuf_ver_neden",value);}
        }

        
        public  string  per_nuf_ver_yer{
            get{return PropertyField<string>("per_nuf_ver_yer");}
            internal set{SetPropertyField<string>("per_nuf_ver_yer",value);}
        }

        
        /// <summary>
        /// per_nuf_ver_tarih is independent of per_nuf_dogum_tarih. The setter does not require one
        /// date to fall after the other.
        /// </summary>
        public  DateTime  per_nuf_ver_tarih{
            get{return PropertyField<DateTime>("per_nuf_ver_tarih");}
            internal set{SetPropertyField<DateTime>("per_nuf_ver_tarih",value);}
        }

        
        public  string  per_nuf_cuz_kayitno{
            get{return PropertyField<string>("per_nuf_cuz_kayitno");}
            internal set{SetPropertyField<string>("per_nuf_cuz_kayitno",value);}
        }

        
        /// <summary>
        /// Start of the per_ucr_ members. Their types vary (byte, double, int, string, DateTime,
        /// short), so check each one's declared type before assigning.
        /// </summary>
        public  byte  per_ucr_tip{
            get{return PropertyField<byte>("per_ucr_tip");}
            internal set{SetPropertyField<byte>("per_ucr_tip",value);}
        }

        
        /// <summary>
        /// per_ucret is a double, which stores binary floating-point values, so decimal fractions
        /// are approximate: 0.1 + 0.2 yields 0.30000000000000004. Equality tests on computed
        /// amounts can fail; round wherever an exact figure is needed.
        /// </summary>
        public  double  per_ucret{
            get{return PropertyField<double>("per_ucret");}
            internal set{SetPropertyField<double>("per_ucret",value);}
        }

        
        /// <summary>
        /// The key per_Brut_net has a capital B in the middle. Keep that casing in both the getter
        /// and setter literals.
        /// </summary>
        public  byte  per_Brut_net{
            get{return PropertyField<byte>("per_Brut_net");}
            internal set{SetPropertyField<byte>("per_Brut_net",value);}
        }

        
        /// <summary>
        /// per_ucr_send_durum and per_ucr_send are separate byte keys. Setting one does not change
        /// the other, and nothing here checks that they are consistent.
        /// </summary>
        public  byte  per_ucr_send_durum{
            get{return PropertyField<byte>("per_ucr_send_durum");}
            internal set{SetPropertyField<byte>("per_ucr_send_durum",value);}
        }

        
        public  byte  per_ucr_send{
            get{return PropertyField<byte>("per_ucr_send");}
            internal set{SetPropertyField<byte>("per_ucr_send",value);}
        }

        
        /// <summary>
        /// Unlike most per_ucr_ members, per_ucr_PSSK_sube is an int, so values above 255 fit
        /// without a cast.
        /// </summary>
        public  int  per_ucr_PSSK_sube{
            get{return PropertyField<int>("per_ucr_PSSK_sube");}
            internal set{SetPropertyField<int>("per_ucr_PSSK_sube",value);}
        }

        
        /// <summary>
        /// per_ucr_hesapno is a string, so spaces, dashes and leading zeros are kept exactly as
        /// assigned. No format is checked here.
        /// </summary>
        public  string  per_ucr_hesapno{
            get{return PropertyField<string>("per_ucr_hesapno");}
            internal set{SetPropertyField<string>("per_ucr_hesapno",value);}
        }

        
        public  byte  per_ucr_sig_yuzde_gr{
            get{return PropertyField<byte>("per_ucr_sig_yuzde_gr");}
            internal set{SetPropertyField<byte>("per_ucr_sig_yuzde_gr",value);}
        }

        
        public  byte  per_ucr_bode_yapilma{
            get{return PropertyField<byte>("per_ucr_bode_yapilma");}
            internal set{SetPropertyField<byte>("per_ucr_bode_yapilma",value);}
        }

        
        public  string  per_ucr_vdaire{
            get{return PropertyField<string>("per_ucr_vdaire");}
            internal set{SetPropertyField<string>("per_ucr_vdaire",value);}
        }

        
        public  string  per_ucr_vkarneno{
            get{return PropertyField<string>("per_ucr_vkarneno");}
            internal set{SetPropertyField<string>("per_ucr_vkarneno",value);}
        }

        
        /// <summary>
        /// Another non-nullable DateTime. The setter does not compare it with any other date on
        /// this object.
        /// </summary>
        public  DateTime  per_ucr_vkarne_tarih{
            get{return PropertyField<DateTime>("per_ucr_vkarne_tarih");}
            internal set{SetPropertyField<DateTime>("per_ucr_vkarne_tarih",value);}
        }

        
        public  byte  per_ucr_konutfon{
            get{return PropertyField<byte>("per_ucr_konutfon");}
            internal set{SetPropertyField<byte>("per_ucr_konutfon",value);}
        }

        
        /// <summary>
        /// short holds −32,768 to 32,767. In an unchecked context, (short)40000 becomes −25,536,
        /// because 40000 − 65536 = −25536.
        /// </summary>
        public  short  per_ucr_onceod{
            get{return PropertyField<short>("per_ucr_onceod");}
            internal set{SetPropertyField<short>("per_ucr_onceod",value);}
        }

        
        /// <summary>
        /// This class does not range-check per_ozelavansorani. Any double, including negative
        /// values, NaN and the infinities, reaches SetPropertyField as given.
        /// </summary>
        public  double  per_ozelavansorani{
            get{return PropertyField<double>("per_ozelavansorani");}
            internal set{SetPropertyField<double>("per_ozelavansorani",value);}
        }

        
        /// <summary>
        /// Start of seven per_yard_ byte members, running from per_yard_yol to
        /// per_yard_ozelindirim. Each holds 0 to 255 and has its own key, and no property sets
        /// several of them at once.
        /// </summary>
        public  byte  per_yard_yol{
            get{return PropertyField<byte>("per_yard_yol");}
            internal set{SetPropertyField<byte>("per_yard_yol",value);}
        }

        
        public  byte  per_yard_yemek{
            get{return PropertyField<byte>("per_yard_yemek");}
            internal set{SetPropertyField<byte>("per_yard_yemek",value);}
        }

        
        public  byte  per_yard_yakacak{
            get{return PropertyField<byte>("per_yard_yakacak");}
            internal set{SetPropertyField<byte>("per_yard_yakacak",value);}
        }

        
        public  byte  per_yard_bayram{
            get{return PropertyField<byte>("per_yard_bayram");}
            internal set{SetPropertyField<byte>("per_yard_bayram",value);}
        }

        
        public  byte  per_yard_cocuk{
            get{return PropertyField<byte>("per_yard_cocuk");}
            internal set{SetPropertyField<byte>("per_yard_cocuk",value);}
        }

        
        public  byte  per_yard_aile{
            get{return PropertyField<byte>("per_yard_aile");}
            internal set{SetPropertyField<byte>("per_yard_aile",value);}
        }

        
        public  byte  per_yard_ozelindirim{
            get{return PropertyField<byte>("per_yard_ozelindirim");}
            internal set{SetPropertyField<byte>("per_yard_ozelindirim",value);}
        }

        
        /// <summary>
        /// Start of eleven per_adr_ string members. To build a single line from them, read each one
        /// and join the parts yourself, skipping null or empty parts.
        /// </summary>
        public  string  per_adr_cadde{
            get{return PropertyField<string>("per_adr_cadde");}
            internal set{SetPropertyField<string>("per_adr_cadde",value);}
        }

        
        public  string  per_adr_mahalle{
            get{return PropertyField<string>("per_adr_mahalle");}
            internal set{SetPropertyField<string>("per_adr_mahalle",value);}
        }

        
        public  string  per_adr_sokak{
            get{return PropertyField<string>("per_adr_sokak");}
            internal set{SetPropertyField<string>("per_adr_sokak",value);}
        }

        
        public  string  per_adr_semt{
            get{return PropertyField<string>("per_adr_semt");}
            internal set{SetPropertyField<string>("per_adr_semt",value);}
        }

        
        public  string  per_adr_apartman_no{
            get{return PropertyField<string>("per_adr_apartman_no");}
            internal set{SetPropertyField<string>("per_adr_apartman_no",value);}
        }

        
        public  string  per_adr_daire_no{
            get{return PropertyField<string>("per_adr_daire_no");}
            internal set{SetPropertyField<string>("per_adr_daire_no",value);}
        }

        
        /// <summary>
        /// The postal code is a string, so a value such as "01234" keeps its leading zero. Parsing
        /// it into an int would give 1234.
        /// </summary>
        public  string  per_adr_posta_kod{
            get{return PropertyField<string>("per_adr_posta_kod");}
            internal set{SetPropertyField<string>("per_adr_posta_kod",value);}
        }

        
        public  string  per_adr_ilce{
            get{return PropertyField<string>("per_adr_ilce");}
            internal set{SetPropertyField<string>("per_adr_ilce",value);}
        }

        
        /// <summary>
        /// per_adr_il is not the same key as per_nuf_il or per_Ehl_Ver_Il. Each of the three is
        /// stored and read on its own.
        /// </summary>
        public  string  per_adr_il{
            get{return PropertyField<string>("per_adr_il");}
            internal set{SetPropertyField<string>("per_adr_il",value);}
        }

        
        public  string  per_adr_ulke{
            get{return PropertyField<string>("per_adr_ulke");}
            internal set{SetPropertyField<string>("per_adr_ulke",value);}
        }

        
        public  string  per_adr_adres_kodu{
            get{return PropertyField<string>("per_adr_adres_kodu");}
            internal set{SetPropertyField<string>("per_adr_adres_kodu",value);}
        }

        
        /// <summary>
        /// Start of six per_tel_ string members. Country code, area code and number sit in separate
        /// keys, and no property here concatenates them.
        /// </summary>
        public  string  per_tel_ulke_kod{
            get{return PropertyField<string>("per_tel_ulke_kod");}
            internal set{SetPropertyField<string>("per_tel_ulke_kod",value);}
        }

        
        public  string  per_tel_bolge_kod{
            get{return PropertyField<string>("per_tel_bolge_kod");}
            internal set{SetPropertyField<string>("per_tel_bolge_kod",value);}
        }

        
        public  string  per_tel_no1{
            get{return PropertyField<string>("per_tel_no1");}
            internal set{SetPropertyField<string>("per_tel_no1",value);}
        }

        
        public  string  per_tel_no2{
            get{return PropertyField<string>("per_tel_no2");}
            internal set{SetPropertyField<string>("per_tel_no2",value);}
        }

        
        public  string  per_tel_faxno{
            get{return PropertyField<string>("per_tel_faxno");}
            internal set{SetPropertyField<string>("per_tel_faxno",value);}
        }

        
        public  string  per_tel_cepno{
            get{return PropertyField<string>("per_tel_cepno");}
            internal set{SetPropertyField<string>("per_tel_cepno",value);}
        }

        
        /// <summary>
        /// per_doviz_cinsi is a byte, so any code from 0 to 255 is accepted. No enum in this class
        /// restricts it.
        /// </summary>
        public  byte  per_doviz_cinsi{
            get{return PropertyField<byte>("per_doviz_cinsi");}
            internal set{SetPropertyField<byte>("per_doviz_cinsi",value);}
        }

        
        public  string  per_muh_grpkod{
            get{return PropertyField<string>("per_muh_grpkod");}
            internal set{SetPropertyField<string>("per_muh_grpkod",value);}
        }

        
        /// <summary>
        /// Start of the numbered series per_muh_ozelc1 to per_muh_ozelc24. There is no indexer or
        /// collection, so reaching entry n means naming that exact property. The numbering starts
        /// at 1, not 0.
        /// </summary>
        public  string  per_muh_ozelc1{
            get{return PropertyField<string>("per_muh_ozelc1");}
            internal set{SetPropertyField<string>("per_muh_ozelc1",value);}
        }

        
        public  string  per_muh_ozelc2{
            get{return PropertyField<string>("per_muh_ozelc2");}
            internal set{SetPropertyField<string>("per_muh_ozelc2",value);}
        }

        
        public  string  per_muh_ozelc3{
            get{return PropertyField<string>("per_muh_ozelc3");}
            internal set{SetPropertyField<string>("per_muh_ozelc3",value);}
        }

        
        public  string  per_muh_ozelc4{
            get{return PropertyField<string>("per_muh_ozelc4");}
            internal set{SetPropertyField<string>("per_muh_ozelc4",value);}
        }

        
        public  string  per_muh_ozelc5{
            get{return PropertyField<string>("per_muh_ozelc5");}
            internal set{SetPropertyField<string>("per_muh_ozelc5",value);}
        }

        
        public  string  per_muh_ozelc6{
            get{return PropertyField<string>("per_muh_ozelc6");}
            internal set{SetPropertyField<string>("per_muh_ozelc6",value);}
        }

        
        public  string  per_muh_ozelc7{
            get{return PropertyField<string>("per_muh_ozelc7");}
            internal set{SetPropertyField<string>("per_muh_ozelc7",value);}
        }

        
        public  string  per_muh_ozelc8{
            get{return PropertyField<string>("per_muh_ozelc8");}
            internal set{SetPropertyField<string>("per_muh_ozelc8",value);}
        }

        
        public  string  per_muh_ozelc9{
            get{return PropertyField<string>("per_muh_ozelc9");}
            internal set{SetPropertyField<string>("per_muh_ozelc9",value);}
        }

        
        public  string  per_muh_ozelc10{
            get{return PropertyField<string>("per_muh_ozelc10");}
            internal set{SetPropertyField<string>("per_muh_ozelc10",value);}
        }

        
        /// <summary>
        /// The series names sort as strings, so ordering by name puts per_muh_ozelc11 before
        /// per_muh_ozelc2, because '1' &lt; '2'. Loop by number rather than by a sorted name list.
        /// </summary>
        public  string  per_muh_ozelc11{
            get{return PropertyField<string>("per_muh_ozelc11");}
            internal set{SetPropertyField<string>("per_muh_ozelc11",value);}
        }

        
        public  string  per_muh_ozelc12{
            get{return PropertyField<string>("per_muh_ozelc12");}
            internal set{SetPropertyField<string>("per_muh_ozelc12",value);}
        }

        
        public  string  per_muh_ozelc13{
            get{return PropertyField<string>("per_muh_ozelc13");}
            internal set{SetPropertyField<string>("per_muh_ozelc13",value);}
        }

        
        public  string  per_muh_ozelc14{
            get{return PropertyField<string>("per_muh_ozelc14");}
            internal set{SetPropertyField<string>("per_muh_ozelc14",value);}
        }

        
        public  string  per_muh_ozelc15{
            get{return PropertyField<string>("per_muh_ozelc15");}
            internal set{SetPropertyField<string>("per_muh_ozelc15",value);}
        }

        
        public  string  per_muh_ozelc16{
            get{return PropertyField<string>("per_muh_ozelc16");}
            internal set{SetPropertyField<string>("per_muh_ozelc16",value);}
        }

        
        public  string  per_muh_ozelc17{
            get{return PropertyField<string>("per_muh_ozelc17");}
            internal set{SetPropertyField<string>("per_muh_ozelc17",value);}
        }

        
        public  string  per_muh_ozelc18{
            get{return PropertyField<string>("per_muh_ozelc18");}
            internal set{SetPropertyField<string>("per_muh_ozelc18",value);}
        }

        
        public  string  per_muh_ozelc19{
            get{return PropertyField<string>("per_muh_ozelc19");}
            internal set{SetPropertyField<string>("per_muh_ozelc19",value);}
        }

        
        public  string  per_muh_ozelc20{
            get{return PropertyField<string>("per_muh_ozelc20");}
            internal set{SetPropertyField<string>("per_muh_ozelc20",value);}
        }

        
        public  string  per_muh_ozelc21{
            get{return PropertyField<string>("per_muh_ozelc21");}
            internal set{SetPropertyField<string>("per_muh_ozelc21",value);}
        }

        
        public  string  per_muh_ozelc22{
            get{return PropertyField<string>("per_muh_ozelc22");}
            internal set{SetPropertyField<string>("per_muh_ozelc22",value);}
        }

        
        public  string  per_muh_ozelc23{
            get{return PropertyField<string>("per_muh_ozelc23");}
            internal set{SetPropertyField<string>("per_muh_ozelc23",value);}
        }

        
        /// <summary>
        /// Last entry of the per_muh_ozelc series; there is no 25th. A loop from 1 to 24 inclusive
        /// covers every member.
        /// </summary>
        public  string  per_muh_ozelc24{
            get{return PropertyField<string>("per_muh_ozelc24");}
            internal set{SetPropertyField<string>("per_muh_ozelc24",value);}
        }

        
        /// <summary>
        /// per_old_ucret is independent of per_ucret. Assigning a new per_ucret does not move the
        /// previous figure here; the caller has to do that explicitly.
        /// </summary>
        public  double  per_old_ucret{
            get{return PropertyField<double>("per_old_ucret");}
            internal set{SetPropertyField<double>("per_old_ucret",value);}
        }

        
        /// <summary>
        /// Stored separately from per_old_ucret. Nothing in this class requires the two to be set
        /// together.
        /// </summary>
        public  DateTime  per_old_tarih{
            get{return PropertyField<DateTime>("per_old_tarih");}
            internal set{SetPropertyField<DateTime>("per_old_tarih",value);}
        }

        
        public  byte  per_maas_ikramiye{
            get{return PropertyField<byte>("per_maas_ikramiye");}
            internal set{SetPropertyField<byte>("per_maas_ikramiye",value);}
        }

        
        public  string  per_ozel_not{
            get{return PropertyField<string>("per_ozel_not");}
            internal set{SetPropertyField<string>("per_ozel_not",value);}
        }

        
        /// <summary>
        /// A bool holds only true or false and cannot be null here. The key keeps its mixed casing,
        /// per_VkfKesOd_fl, exactly as written.
        /// </summary>
        public  bool  per_VkfKesOd_fl{
            get{return PropertyField<bool>("per_VkfKesOd_fl");}
            internal set{SetPropertyField<bool>("per_VkfKesOd_fl",value);}
        }

        
        /// <summary>
        /// per_Kidem_Tarih has a capital K and T in the key. This class does not set or sync it
        /// from per_giris_tar.
        /// </summary>
        public  DateTime  per_Kidem_Tarih{
            get{return PropertyField<DateTime>("per_Kidem_Tarih");}
            internal set{SetPropertyField<DateTime>("per_Kidem_Tarih",value);}
        }

        
        public  byte  per_iszlksig{
            get{return PropertyField<byte>("per_iszlksig");}
            internal set{SetPropertyField<byte>("per_iszlksig",value);}
        }

        
        public  byte  per_Calismatipi{
            get{return PropertyField<byte>("per_Calismatipi");}
            internal set{SetPropertyField<byte>("per_Calismatipi",value);}
        }

        
        /// <summary>
        /// Start of the per_dil1 to per_dil12 bool series. Each flag is its own key, so setting one
        /// flag never clears another.
        /// </summary>
        public  bool  per_dil1{
            get{return PropertyField<bool>("per_dil1");}
            internal set{SetPropertyField<bool>("per_dil1",value);}
        }

        
        public  bool  per_dil2{
            get{return PropertyField<bool>("per_dil2");}
            internal set{SetPropertyField<bool>("per_dil2",value);}
        }

        
        public  bool  per_dil3{
            get{return PropertyField<bool>("per_dil3");}
            internal set{SetPropertyField<bool>("per_dil3",value);}
        }

        
        public  bool  per_dil4{
            get{return PropertyField<bool>("per_dil4");}
            internal set{SetPropertyField<bool>("per_dil4",value);}
        }

        
        public  bool  per_dil5{
            get{return PropertyField<bool>("per_dil5");}
            internal set{SetPropertyField<bool>("per_dil5",value);}
        }

        
        public  bool  per_dil6{
            get{return PropertyField<bool>("per_dil6");}
            internal set{SetPropertyField<bool>("per_dil6",value);}
        }

        
        public  bool  per_dil7{
            get{return PropertyField<bool>("per_dil7");}
            internal set{SetPropertyField<bool>("per_dil7",value);}
        }

        
        public  bool  per_dil8{
            get{return PropertyField<bool>("per_dil8");}
            internal set{SetPropertyField<bool>("per_dil8",value);}
        }

        
        public  bool  per_dil9{
            get{return PropertyField<bool>("per_dil9");}
            internal set{SetPropertyField<bool>("per_dil9",value);}
        }

        
        /// <summary>
        /// Sorted by name, per_dil10 falls before per_dil2 because '1' &lt; '2'. Code that lists
        /// these by reflection and sorts by name will not get numeric order.
        /// </summary>
        public  bool  per_dil10{
            get{return PropertyField<bool>("per_dil10");}
            internal set{SetPropertyField<bool>("per_dil10",value);}
        }

        
        public  bool  per_dil11{
            get{return PropertyField<bool>("per_dil11");}
            internal set{SetPropertyField<bool>("per_dil11",value);}
        }

        
        public  bool  per_dil12{
            get{return PropertyField<bool>("per_dil12");}
            internal set{SetPropertyField<bool>("per_dil12",value);}
        }

        
        public  byte  per_mevsim{
            get{return PropertyField<byte>("per_mevsim");}
            internal set{SetPropertyField<byte>("per_mevsim",value);}
        }

        
        public  byte  per_kapsam{
            get{return PropertyField<byte>("per_kapsam");}
            internal set{SetPropertyField<byte>("per_kapsam",value);}
        }

        
        /// <summary>
        /// per_asgari_ucretli is a bool flag. Setting it does not change per_ucret or any other
        /// wage member in this class.
        /// </summary>
        public  bool  per_asgari_ucretli{
            get{return PropertyField<bool>("per_asgari_ucretli");}
            internal set{SetPropertyField<bool>("per_asgari_ucretli",value);}
        }

        
        /// <summary>
        /// Start of Per_PerCariCins1 to Per_PerCariCins24. These keys begin with a capital P,
        /// unlike most members above, and the literal must keep that case.
        /// </summary>
        public  byte  Per_PerCariCins1{
            get{return PropertyField<byte>("Per_PerCariCins1");}
            internal set{SetPropertyField<byte>("Per_PerCariCins1",value);}
        }

        
        public  byte  Per_PerCariCins2{
            get{return PropertyField<byte>("Per_PerCariCins2");}
            internal set{SetPropertyField<byte>("Per_PerCariCins2",value);}
        }

        
        public  byte  Per_PerCariCins3{
            get{return PropertyField<byte>("Per_PerCariCins3");}
            internal set{SetPropertyField<byte>("Per_PerCariCins3",value);}
        }

        
        public  byte  Per_PerCariCins4{
            get{return PropertyField<byte>("Per_PerCariCins4");}
            internal set{SetPropertyField<byte>("Per_PerCariCins4",value);}
        }

        
        public  byte  Per_PerCariCins5{
            get{return PropertyField<byte>("Per_PerCariCins5");}
            internal set{SetPropertyField<byte>("Per_PerCariCins5",value);}
        }

        
        public  byte  Per_PerCariCins6{
            get{return PropertyField<byte>("Per_PerCariCins6");}
            internal set{SetPropertyField<byte>("Per_PerCariCins6",value);}
        }

        
        public  byte  Per_PerCariCins7{
            get{return PropertyField<byte>("Per_PerCariCins7");}
            internal set{SetPropertyField<byte>("Per_PerCariCins7",value);}
        }

        
        public  byte  Per_PerCariCins8{
            get{return PropertyField<byte>("Per_PerCariCins8");}
            internal set{SetPropertyField<byte>("Per_PerCariCins8",value);}
        }

        
        public  byte  Per_PerCariCins9{
            get{return PropertyField<byte>("Per_PerCariCins9");}
            internal set{SetPropertyField<byte>("Per_PerCariCins9",value);}
        }

        
        public  byte  Per_PerCariCins10{
            get{return PropertyField<byte>("Per_PerCariCins10");}
            internal set{SetPropertyField<byte>("Per_PerCariCins10",value);}
        }

        
        public  byte  Per_PerCariCins11{
            get{return PropertyField<byte>("Per_PerCariCins11");}
            internal set{SetPropertyField<byte>("Per_PerCariCins11",value);}
        }

        
        public  byte  Per_PerCariCins12{
            get{return PropertyField<byte>("Per_PerCariCins12");}
            internal set{SetPropertyField<byte>("Per_PerCariCins12",value);}
        }

        
        public  byte  Per_PerCariCins13{
            get{return PropertyField<byte>("Per_PerCariCins13");}
            internal set{SetPropertyField<byte>("Per_PerCariCins13",value);}
        }

        
        public  byte  Per_PerCariCins14{
            get{return PropertyField<byte>("Per_PerCariCins14");}
            internal set{SetPropertyField<byte>("Per_PerCariCins14",value);}
        }

        
        public  byte  Per_PerCariCins15{
            get{return PropertyField<byte>("Per_PerCariCins15");}
            internal set{SetPropertyField<byte>("Per_PerCariCins15",value);}
        }

        
        public  byte  Per_PerCariCins16{
            get{return PropertyField<byte>("Per_PerCariCins16");}
            internal set{SetPropertyField<byte>("Per_PerCariCins16",value);}
        }

        
        public  byte  Per_PerCariCins17{
            get{return PropertyField<byte>("Per_PerCariCins17");}
            internal set{SetPropertyField<byte>("Per_PerCariCins17",value);}
        }

        
        public  byte  Per_PerCariCins18{
            get{return PropertyField<byte>("Per_PerCariCins18");}
            internal set{SetPropertyField<byte>("Per_PerCariCins18",value);}
        }

        
        public  byte  Per_PerCariCins19{
            get{return PropertyField<byte>("Per_PerCariCins19");}
            internal set{SetPropertyField<byte>("Per_PerCariCins19",value);}
        }

        
        public  byte  Per_PerCariCins20{
            get{return PropertyField<byte>("Per_PerCariCins20");}
            internal set{SetPropertyField<byte>("Per_PerCariCins20",value);}
        }

        
        public  byte  Per_PerCariCins21{
            get{return PropertyField<byte>("Per_PerCariCins21");}
            internal set{SetPropertyField<byte>("Per_PerCariCins21",value);}
        }

        
        public  byte  Per_PerCariCins22{
            get{return PropertyField<byte>("Per_PerCariCins22");}
            internal set{SetPropertyField<byte>("Per_PerCariCins22",value);}
        }

        
        public  byte  Per_PerCariCins23{
            get{return PropertyField<byte>("Per_PerCariCins23");}
            internal set{SetPropertyField<byte>("Per_PerCariCins23",value);}
        }

        
        public  byte  Per_PerCariCins24{
            get{return PropertyField<byte>("Per_PerCariCins24");}
            internal set{SetPropertyField<byte>("Per_PerCariCins24",value);}
        }

        
        /// <summary>
        /// Start of Per_PerCariCins_grupno1 to 24, which parallel the Per_PerCariCins series by
        /// number. Nothing in this class ties index n of one series to index n of the other; they
        /// match by name only.
        /// </summary>
        public  byte  Per_PerCariCins_grupno1{
            get{return PropertyField<byte>("Per_PerCariCins_grupno1");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno1",value);}
        }

        
        public  byte  Per_PerCariCins_grupno2{
            get{return PropertyField<byte>("Per_PerCariCins_grupno2");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno2",value);}
        }

        
        public  byte  Per_PerCariCins_grupno3{
            get{return PropertyField<byte>("Per_PerCariCins_grupno3");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno3",value);}
        }

        
        public  byte  Per_PerCariCins_grupno4{
            get{return PropertyField<byte>("Per_PerCariCins_grupno4");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno4",value);}
        }

        
        public  byte  Per_PerCariCins_grupno5{
            get{return PropertyField<byte>("Per_PerCariCins_grupno5");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno5",value);}
        }

        
        public  byte  Per_PerCariCins_grupno6{
            get{return PropertyField<byte>("Per_PerCariCins_grupno6");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno6",value);}
        }

        
        public  byte  Per_PerCariCins_grupno7{
            get{return PropertyField<byte>("Per_PerCariCins_grupno7");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno7",value);}
        }

        
        public  byte  Per_PerCariCins_grupno8{
            get{return PropertyField<byte>("Per_PerCariCins_grupno8");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno8",value);}
        }

        
        public  byte  Per_PerCariCins_grupno9{
            get{return PropertyField<byte>("Per_PerCariCins_grupno9");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno9",value);}
        }

        
        public  byte  Per_PerCariCins_grupno10{
            get{return PropertyField<byte>("Per_PerCariCins_grupno10");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno10",value);}
        }

        
        public  byte  Per_PerCariCins_grupno11{
            get{return PropertyField<byte>("Per_PerCariCins_grupno11");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno11",value);}
        }

        
        public  byte  Per_PerCariCins_grupno12{
            get{return PropertyField<byte>("Per_PerCariCins_grupno12");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno12",value);}
        }

        
        public  byte  Per_PerCariCins_grupno13{
            get{return PropertyField<byte>("Per_PerCariCins_grupno13");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno13",value);}
        }

        
        public  byte  Per_PerCariCins_grupno14{
            get{return PropertyField<byte>("Per_PerCariCins_grupno14");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno14",value);}
        }

        
        public  byte  Per_PerCariCins_grupno15{
            get{return PropertyField<byte>("Per_PerCariCins_grupno15");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno15",value);}
        }

        
        public  byte  Per_PerCariCins_grupno16{
            get{return PropertyField<byte>("Per_PerCariCins_grupno16");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno16",value);}
        }

        
        public  byte  Per_PerCariCins_grupno17{
            get{return PropertyField<byte>("Per_PerCariCins_grupno17");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno17",value);}
        }

        
        public  byte  Per_PerCariCins_grupno18{
            get{return PropertyField<byte>("Per_PerCariCins_grupno18");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno18",value);}
        }

        
        public  byte  Per_PerCariCins_grupno19{
            get{return PropertyField<byte>("Per_PerCariCins_grupno19");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno19",value);}
        }

        
        public  byte  Per_PerCariCins_grupno20{
            get{return PropertyField<byte>("Per_PerCariCins_grupno20");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno20",value);}
        }

        
        public  byte  Per_PerCariCins_grupno21{
            get{return PropertyField<byte>("Per_PerCariCins_grupno21");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno21",value);}
        }

        
        public  byte  Per_PerCariCins_grupno22{
            get{return PropertyField<byte>("Per_PerCariCins_grupno22");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno22",value);}
        }

        
        public  byte  Per_PerCariCins_grupno23{
            get{return PropertyField<byte>("Per_PerCariCins_grupno23");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno23",value);}
        }

        
        /// <summary>
        /// Last grupno entry; both Per_PerCariCins series stop at 24.
        /// </summary>
        public  byte  Per_PerCariCins_grupno24{
            get{return PropertyField<byte>("Per_PerCariCins_grupno24");}
            internal set{SetPropertyField<byte>("Per_PerCariCins_grupno24",value);}
        }

        
        /// <summary>
        /// Per_TcKimlikNo is a string, so its digits stay as text and any leading zero is kept.
        /// This class checks neither length nor characters.
        /// </summary>
        public  string  Per_TcKimlikNo{
            get{return PropertyField<string>("Per_TcKimlikNo");}
            internal set{SetPropertyField<string>("Per_TcKimlikNo",value);}
        }

        
        /// <summary>
        /// No address format is validated here. Any string, including empty or null, is passed to
        /// SetPropertyField.
        /// </summary>
        public  string  Per_PersMailAddress{
            get{return PropertyField<string>("Per_PersMailAddress");}
            internal set{SetPropertyField<string>("Per_PersMailAddress",value);}
        }

        
        /// <summary>
        /// A double with no range check. Fractional values such as 187.5 fit, with the same binary
        /// rounding caveat as per_ucret.
        /// </summary>
        public  double  Per_Aylik_calisma_saati{
            get{return PropertyField<double>("Per_Aylik_calisma_saati");}
            internal set{SetPropertyField<double>("Per_Aylik_calisma_saati",value);}
        }

        
        public  string  Per_Muh_Grup_Kodu{
            get{return PropertyField<string>("Per_Muh_Grup_Kodu");}
            internal set{SetPropertyField<string>("Per_Muh_Grup_Kodu",value);}
        }

        
        /// <summary>
        /// Keys switch back to a lower-case per_ from here on. Each literal must keep its own
        /// casing exactly.
        /// </summary>
        public  string  per_bolge_kodu{
            get{return PropertyField<string>("per_bolge_kodu");}
            internal set{SetPropertyField<string>("per_bolge_kodu",value);}
        }

        
        public  string  per_okul_ad{
            get{return PropertyField<string>("per_okul_ad");}
            internal set{SetPropertyField<string>("per_okul_ad",value);}
        }

        
        /// <summary>
        /// per_IdariAmirKodu and per_TeknikAmirKodu are plain strings. This class does not check
        /// either against any other record.
        /// </summary>
        public  string  per_IdariAmirKodu{
            get{return PropertyField<string>("per_IdariAmirKodu");}
            internal set{SetPropertyField<string>("per_IdariAmirKodu",value);}
        }

        
        public  string  per_TeknikAmirKodu{
            get{return PropertyField<string>("per_TeknikAmirKodu");}
            internal set{SetPropertyField<string>("per_TeknikAmirKodu",value);}
        }

        
        /// <summary>
        /// A byte code, unlike the free-text per_cikis_neden. The two are stored under separate
        /// keys.
        /// </summary>
        public  byte  per_CikisSebebiSecimli{
            get{return PropertyField<byte>("per_CikisSebebiSecimli");}
            internal set{SetPropertyField<byte>("per_CikisSebebiSecimli",value);}
        }

        
        public  string  per_ilksoyad{
            get{return PropertyField<string>("per_ilksoyad");}
            internal set{SetPropertyField<string>("per_ilksoyad",value);}
        }

        
        /// <summary>
        /// per_tabiioldugukanun has siblings per_tabiioldugukanun2 and per_tabiioldugukanun3
        /// further down. They are not adjacent in the class, but each is an independent byte key.
        /// </summary>
        public  byte  per_tabiioldugukanun{
            get{return PropertyField<byte>("per_tabiioldugukanun");}
            internal set{SetPropertyField<byte>("per_tabiioldugukanun",value);}
        }

        
        public  bool  per_semada_gosterme_fl{
            get{return PropertyField<bool>("per_semada_gosterme_fl");}
            internal set{SetPropertyField<bool>("per_semada_gosterme_fl",value);}
        }

        
        /// <summary>
        /// Start of seven per_Ehl_ members mixing string and DateTime. The capital E in each key
        /// must be preserved.
        /// </summary>
        public  string  per_Ehl_Bel_No{
            get{return PropertyField<string>("per_Ehl_Bel_No");}
            internal set{SetPropertyField<string>("per_Ehl_Bel_No",value);}
        }

        
        public  DateTime  per_Ehl_Bel_Tar{
            get{return PropertyField<DateTime>("per_Ehl_Bel_Tar");}
            internal set{SetPropertyField<DateTime>("per_Ehl_Bel_Tar",value);}
        }

        
        public  string  per_Ehl_Sinif{
            get{return PropertyField<string>("per_Ehl_Sinif");}
            internal set{SetPropertyField<string>("per_Ehl_Sinif",value);}
        }

        
        public  DateTime  per_Ehl_Ver_Tar{
            get{return PropertyField<DateTime>("per_Ehl_Ver_Tar");}
            internal set{SetPropertyField<DateTime>("per_Ehl_Ver_Tar",value);}
        }

        
        public  string  per_Ehl_Ver_Il{
            get{return PropertyField<string>("per_Ehl_Ver_Il");}
            internal set{SetPropertyField<string>("per_Ehl_Ver_Il",value);}
        }

        
        public  string  per_Ehl_Ver_Ilce{
            get{return PropertyField<string>("per_Ehl_Ver_Ilce");}
            internal set{SetPropertyField<string>("per_Ehl_Ver_Ilce",value);}
        }

        
        public  string  per_Ehl_Kart_No{
            get{return PropertyField<string>("per_Ehl_Kart_No");}
            internal set{SetPropertyField<string>("per_Ehl_Kart_No",value);}
        }

        
        /// <summary>
        /// The key is spelled exactly like the property, per_Pasaprot_No. Changing the spelling in
        /// only one of the two literals would make the getter and setter use different keys.
        /// </summary>
        public  string  per_Pasaprot_No{
            get{return PropertyField<string>("per_Pasaprot_No");}
            internal set{SetPropertyField<string>("per_Pasaprot_No",value);}
        }

        
        public  DateTime  per_Pas_Alindigi_Tar{
            get{return PropertyField<DateTime>("per_Pas_Alindigi_Tar");}
            internal set{SetPropertyField<DateTime>("per_Pas_Alindigi_Tar",value);}
        }

        
        /// <summary>
        /// Like the other dates, per_Pas_Gec_Tar is not compared with per_Pas_Alindigi_Tar. Any
        /// order between the two is accepted.
        /// </summary>
        public  DateTime  per_Pas_Gec_Tar{
            get{return PropertyField<DateTime>("per_Pas_Gec_Tar");}
            internal set{SetPropertyField<DateTime>("per_Pas_Gec_Tar",value);}
        }

        
        /// <summary>
        /// These per_nuf_asker_ members share the per_nuf_ prefix with the group far above. Where
        /// they sit in the class has no effect on behaviour.
        /// </summary>
        public  string  per_nuf_asker_cuzdan{
            get{return PropertyField<string>("per_nuf_asker_cuzdan");}
            internal set{SetPropertyField<string>("per_nuf_asker_cuzdan",value);}
        }

        
        public  DateTime  per_nuf_asker_bastarih{
            get{return PropertyField<DateTime>("per_nuf_asker_bastarih");}
            internal set{SetPropertyField<DateTime>("per_nuf_asker_bastarih",value);}
        }

        
        public  DateTime  per_nuf_asker_bittarih{
            get{return PropertyField<DateTime>("per_nuf_asker_bittarih");}
            internal set{SetPropertyField<DateTime>("per_nuf_asker_bittarih",value);}
        }

        
        public  byte  per_nuf_asker_durum{
            get{return PropertyField<byte>("per_nuf_asker_durum");}
            internal set{SetPropertyField<byte>("per_nuf_asker_durum",value);}
        }

        
        public  string  per_Isy_KimlikNo{
            get{return PropertyField<string>("per_Isy_KimlikNo");}
            internal set{SetPropertyField<string>("per_Isy_KimlikNo",value);}
        }

        
        /// <summary>
        /// per_boyu and per_kilo are doubles with no range check. Negative or zero values pass
        /// through the setter as given.
        /// </summary>
        public  double  per_boyu{
            get{return PropertyField<double>("per_boyu");}
            internal set{SetPropertyField<double>("per_boyu",value);}
        }

        
        public  double  per_kilo{
            get{return PropertyField<double>("per_kilo");}
            internal set{SetPropertyField<double>("per_kilo",value);}
        }

        
        /// <summary>
        /// The per_*_bed members are strings, so values made of digits and values made of letters
        /// fit the same type, and no list of allowed values is enforced.
        /// </summary>
        public  string  per_gomlek_bed{
            get{return PropertyField<string>("per_gomlek_bed");}
            internal set{SetPropertyField<string>("per_gomlek_bed",value);}
        }

        
        public  string  per_pant_bed{
            get{return PropertyField<string>("per_pant_bed");}
            internal set{SetPropertyField<string>("per_pant_bed",value);}
        }

        
        public  string  per_etek_bed{
            get{return PropertyField<string>("per_etek_bed");}
            internal set{SetPropertyField<string>("per_etek_bed",value);}
        }

        
        public  string  per_ayak_no{
            get{return PropertyField<string>("per_ayak_no");}
            internal set{SetPropertyField<string>("per_ayak_no",value);}
        }

        
        public  string  per_sapka_bed{
            get{return PropertyField<string>("per_sapka_bed");}
            internal set{SetPropertyField<string>("per_sapka_bed",value);}
        }

        
        public  string  per_onluk_bed{
            get{return PropertyField<string>("per_onluk_bed");}
            internal set{SetPropertyField<string>("per_onluk_bed",value);}
        }

        
        /// <summary>
        /// per_diger_bed1 to per_diger_bed3 are three separate string keys with no indexer over
        /// them.
        /// </summary>
        public  string  per_diger_bed1{
            get{return PropertyField<string>("per_diger_bed1");}
            internal set{SetPropertyField<string>("per_diger_bed1",value);}
        }

        
        public  string  per_diger_bed2{
            get{return PropertyField<string>("per_diger_bed2");}
            internal set{SetPropertyField<string>("per_diger_bed2",value);}
        }

        
        public  string  per_diger_bed3{
            get{return PropertyField<string>("per_diger_bed3");}
            internal set{SetPropertyField<string>("per_diger_bed3",value);}
        }

        
        /// <summary>
        /// per_UserNo is an int, so values above 255 fit, unlike the byte members.
        /// </summary>
        public  int  per_UserNo{
            get{return PropertyField<int>("per_UserNo");}
            internal set{SetPropertyField<int>("per_UserNo",value);}
        }

        
        public  string  per_uye_dernek{
            get{return PropertyField<string>("per_uye_dernek");}
            internal set{SetPropertyField<string>("per_uye_dernek",value);}
        }

        
        public  string  per_uye_dernek_sicil_no{
            get{return PropertyField<string>("per_uye_dernek_sicil_no");}
            internal set{SetPropertyField<string>("per_uye_dernek_sicil_no",value);}
        }

        
        /// <summary>
        /// per_sinyority_uygulamasi_fl and per_izinparasi_uygulamasi_fl are independent bools.
        /// Setting one does not affect the other.
        /// </summary>
        public  bool  per_sinyority_uygulamasi_fl{
            get{return PropertyField<bool>("per_sinyority_uygulamasi_fl");}
            internal set{SetPropertyField<bool>("per_sinyority_uygulamasi_fl",value);}
        }

        
        public  bool  per_izinparasi_uygulamasi_fl{
            get{return PropertyField<bool>("per_izinparasi_uygulamasi_fl");}
            internal set{SetPropertyField<bool>("per_izinparasi_uygulamasi_fl",value);}
        }

        
        public  string  per_YemekKarti_ID{
            get{return PropertyField<string>("per_YemekKarti_ID");}
            internal set{SetPropertyField<string>("per_YemekKarti_ID",value);}
        }

        
        /// <summary>
        /// A byte paired by name with the per_srmmrkdaganah_kodu string below. This class does not
        /// check that they are consistent.
        /// </summary>
        public  byte  per_srmmrkbaglanti_tip{
            get{return PropertyField<byte>("per_srmmrkbaglanti_tip");}
            internal set{SetPropertyField<byte>("per_srmmrkbaglanti_tip",value);}
        }

        
        public  string  per_srmmrkdaganah_kodu{
            get{return PropertyField<string>("per_srmmrkdaganah_kodu");}
            internal set{SetPropertyField<string>("per_srmmrkdaganah_kodu",value);}
        }

        
        public  byte  per_maas_banka{
            get{return PropertyField<byte>("per_maas_banka");}
            internal set{SetPropertyField<byte>("per_maas_banka",value);}
        }

        
        public  string  per_calisma_kodu{
            get{return PropertyField<string>("per_calisma_kodu");}
            internal set{SetPropertyField<string>("per_calisma_kodu",value);}
        }

        
        public  string  per_meslek_kodu{
            get{return PropertyField<string>("per_meslek_kodu");}
            internal set{SetPropertyField<string>("per_meslek_kodu",value);}
        }

        
        public  string  per_servis_guzergahi{
            get{return PropertyField<string>("per_servis_guzergahi");}
            internal set{SetPropertyField<string>("per_servis_guzergahi",value);}
        }

        
        /// <summary>
        /// Start of three vize members: one string followed by two DateTime values. The setters
        /// enforce no ordering between the dates.
        /// </summary>
        public  string  per_vize_no{
            get{return PropertyField<string>("per_vize_no");}
            internal set{SetPropertyField<string>("per_vize_no",value);}
        }

        
        public  DateTime  per_vize_alindigi_tarih{
            get{return PropertyField<DateTime>("per_vize_alindigi_tarih");}
            internal set{SetPropertyField<DateTime>("per_vize_alindigi_tarih",value);}
        }

        
        public  DateTime  per_vize_tarihi{
            get{return PropertyField<DateTime>("per_vize_tarihi");}
            internal set{SetPropertyField<DateTime>("per_vize_tarihi",value);}
        }

        
        public  byte  per_sskbelge_turu{
            get{return PropertyField<byte>("per_sskbelge_turu");}
            internal set{SetPropertyField<byte>("per_sskbelge_turu",value);}
        }

        
        public  byte  per_agine_tabii{
            get{return PropertyField<byte>("per_agine_tabii");}
            internal set{SetPropertyField<byte>("per_agine_tabii",value);}
        }

        
        /// <summary>
        /// The digits inside this key are part of the literal name and must be kept exactly. The
        /// property is a plain bool flag.
        /// </summary>
        public  bool  per_ozur_5763_kont_dahili_fl{
            get{return PropertyField<bool>("per_ozur_5763_kont_dahili_fl");}
            internal set{SetPropertyField<bool>("per_ozur_5763_kont_dahili_fl",value);}
        }

        
        public  string  per_yabanci_ulke{
            get{return PropertyField<string>("per_yabanci_ulke");}
            internal set{SetPropertyField<string>("per_yabanci_ulke",value);}
        }

        
        public  byte  per_sigortalilik_turu{
            get{return PropertyField<byte>("per_sigortalilik_turu");}
            internal set{SetPropertyField<byte>("per_sigortalilik_turu",value);}
        }

        
        /// <summary>
        /// Stored separately from per_sicil_no. Nothing copies between the two.
        /// </summary>
        public  string  per_eski_sicil_no{
            get{return PropertyField<string>("per_eski_sicil_no");}
            internal set{SetPropertyField<string>("per_eski_sicil_no",value);}
        }

        
        /// <summary>
        /// The second of the three per_tabiioldugukanun bytes; each accepts 0 to 255 on its own.
        /// </summary>
        public  byte  per_tabiioldugukanun2{
            get{return PropertyField<byte>("per_tabiioldugukanun2");}
            internal set{SetPropertyField<byte>("per_tabiioldugukanun2",value);}
        }

        
        public  byte  per_maaskiminhesabina{
            get{return PropertyField<byte>("per_maaskiminhesabina");}
            internal set{SetPropertyField<byte>("per_maaskiminhesabina",value);}
        }

        
        public  string  per_maassistemikodu{
            get{return PropertyField<string>("per_maassistemikodu");}
            internal set{SetPropertyField<string>("per_maassistemikodu",value);}
        }

        
        /// <summary>
        /// A string, unlike the byte per_is_grup. Both exist as separate keys.
        /// </summary>
        public  string  per_is_grup_kodu{
            get{return PropertyField<string>("per_is_grup_kodu");}
            internal set{SetPropertyField<string>("per_is_grup_kodu",value);}
        }

        
        public  string  per_unvan_kodu{
            get{return PropertyField<string>("per_unvan_kodu");}
            internal set{SetPropertyField<string>("per_unvan_kodu",value);}
        }

        
        /// <summary>
        /// A string with no lookup or check against other records in this class.
        /// </summary>
        public  string  per_raporlama_yapacagi_per_kod{
            get{return PropertyField<string>("per_raporlama_yapacagi_per_kod");}
            internal set{SetPropertyField<string>("per_raporlama_yapacagi_per_kod",value);}
        }

        
        public  string  per_okul_kodu{
            get{return PropertyField<string>("per_okul_kodu");}
            internal set{SetPropertyField<string>("per_okul_kodu",value);}
        }

        
        public  string  per_okul_bolum_kodu{
            get{return PropertyField<string>("per_okul_bolum_kodu");}
            internal set{SetPropertyField<string>("per_okul_bolum_kodu",value);}
        }

        
        public  string  per_bolum_kodu{
            get{return PropertyField<string>("per_bolum_kodu");}
            internal set{SetPropertyField<string>("per_bolum_kodu",value);}
        }

        
        /// <summary>
        /// Distinct from per_dept_kod. Setting it does not change the parent department key.
        /// </summary>
        public  string  per_alt_dept_kod{
            get{return PropertyField<string>("per_alt_dept_kod");}
            internal set{SetPropertyField<string>("per_alt_dept_kod",value);}
        }

        
        public  DateTime  per_kanun_gecerlilik_tarihi{
            get{return PropertyField<DateTime>("per_kanun_gecerlilik_tarihi");}
            internal set{SetPropertyField<DateTime>("per_kanun_gecerlilik_tarihi",value);}
        }

        
        /// <summary>
        /// The third per_tabiioldugukanun byte, independent of the other two.
        /// </summary>
        public  byte  per_tabiioldugukanun3{
            get{return PropertyField<byte>("per_tabiioldugukanun3");}
            internal set{SetPropertyField<byte>("per_tabiioldugukanun3",value);}
        }

        
        /// <summary>
        /// short tops out at 32,767, so any four-digit number fits. Assigning from an int still
        /// needs a cast.
        /// </summary>
        public  short  per_mezuniyetyili{
            get{return PropertyField<short>("per_mezuniyetyili");}
            internal set{SetPropertyField<short>("per_mezuniyetyili",value);}
        }

        
        /// <summary>
        /// Last member, following the same getter/setter key pattern. New fields would be added in
        /// the same shape, with the key repeated in both accessors.
        /// </summary>
        public  string  per_proje_kodu{
            get{return PropertyField<string>("per_proje_kodu");}
            internal set{SetPropertyField<string>("per_proje_kodu",value);}
        }

    }
}
