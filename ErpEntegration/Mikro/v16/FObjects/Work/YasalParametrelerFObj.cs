/*
 * Gives typed read access, and write access limited to this assembly, to one set of named values
 * held through the MikroFObj base class. The constructor passes the MikroDbService and the name
 * string "YASAL_PARAMETRELER" to the base. After that, each getter calls PropertyField<T> and each
 * setter calls SetPropertyField<T>, passing a literal key and a type argument. The class declares
 * no fields of its own, so every value read or written goes through those two base methods and
 * whatever state they keep. Related keys come as flat numbered families rather than arrays, so
 * code that walks a family must name each member or build each key string.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Yasal Parametreler FObj class
    /// </summary>
    public class YasalParametrelerFObj : MikroFObj
    {
        /// <summary>
        /// Only forwards its two arguments, so no value is read or checked at construction time.
        /// What happens when mikroDbService is null is decided by the base constructor, not here.
        /// The name string is a fixed literal, so callers cannot pick a different one for this
        /// class.
        /// </summary>
        public YasalParametrelerFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "YASAL_PARAMETRELER")
        {
        }

        /// <summary>
        /// DateTime is a value type, so this getter can never return null. A caller that must tell
        /// an unset date from a real one has to rely on the base's behaviour, not on a null check
        /// against this property. The key passed in the getter and setter matches the property name
        /// exactly, and every property in the class follows that pattern. Renaming a property
        /// therefore leaves its key unchanged unless both string literals are edited as well.
        /// </summary>
        public DateTime ysl_gecerlilik_tarihi
        {
            // The type argument appears separately in the getter and the setter, and the compiler
            // never compares the two. If one is edited without the other, the property will read
            // one type and write another with no build error.
            get { return PropertyField<DateTime>("ysl_gecerlilik_tarihi"); }
            // internal set makes the property read-only to code in other assemblies. Assignments
            // or object initializers written there will not compile, so only code in this assembly
            // can change values.
            internal set { SetPropertyField<DateTime>("ysl_gecerlilik_tarihi", value); }
        }

        /// <summary>
        /// Typed double rather than an integer type, so a fractional figure such as 7.5 can be
        /// assigned without a cast. If this were declared as Int16, the value would need
        /// (short)7.5, which truncates to 7.
        /// </summary>
        public double ysl_gunluk_cal_saati
        {
            get { return PropertyField<double>("ysl_gunluk_cal_saati"); }
            internal set { SetPropertyField<double>("ysl_gunluk_cal_saati", value); }
        }

        /// <summary>
        /// Int16 holds -32768 to 32767, and assigning an int needs an explicit cast. In an
        /// unchecked context, (short)40000 wraps to -25536 without any error, so range-check before
        /// casting here or in any other Int16 property in this class.
        /// </summary>
        public Int16 ysl_ver_muaf_cocuk_adedi
        {
            get { return PropertyField<Int16>("ysl_ver_muaf_cocuk_adedi"); }
            internal set { SetPropertyField<Int16>("ysl_ver_muaf_cocuk_adedi", value); }
        }

        /// <summary>
        /// A different key from ysl_cocuk_yard_muafiyeti_0_6 further down. The two are separate
        /// double properties, and setting one does nothing to the other in this class.
        /// </summary>
        public double ysl_cocuk_yard_muafiyeti
        {
            get { return PropertyField<double>("ysl_cocuk_yard_muafiyeti"); }
            internal set { SetPropertyField<double>("ysl_cocuk_yard_muafiyeti", value); }
        }

        /// <summary>
        /// First of many bool properties. A bool holds only true or false, so a third state such as
        /// "not yet set" cannot be expressed through this property or any other bool in the class.
        /// </summary>
        public bool ysl_subat_sskgun_esit_calgun
        {
            get { return PropertyField<bool>("ysl_subat_sskgun_esit_calgun"); }
            internal set { SetPropertyField<bool>("ysl_subat_sskgun_esit_calgun", value); }
        }

        public bool ysl_ay_basinda_girene_kf_yok
        {
            get { return PropertyField<bool>("ysl_ay_basinda_girene_kf_yok"); }
            internal set { SetPropertyField<bool>("ysl_ay_basinda_girene_kf_yok", value); }
        }

        public bool ysl_ver_firma_top_yuvarla
        {
            get { return PropertyField<bool>("ysl_ver_firma_top_yuvarla"); }
            internal set { SetPropertyField<bool>("ysl_ver_firma_top_yuvarla", value); }
        }

        /// <summary>
        /// This key and the two after it differ only by a missing, 1 or 2 suffix. They are three
        /// independent bool properties, not one value with an index, so each must be read or
        /// assigned by its own name.
        /// </summary>
        public bool ysl_ssk_matrahi_31_gunden
        {
            get { return PropertyField<bool>("ysl_ssk_matrahi_31_gunden"); }
            internal set { SetPropertyField<bool>("ysl_ssk_matrahi_31_gunden", value); }
        }

        public bool ysl_ssk_matrahi_31_gunden1
        {
            get { return PropertyField<bool>("ysl_ssk_matrahi_31_gunden1"); }
            internal set { SetPropertyField<bool>("ysl_ssk_matrahi_31_gunden1", value); }
        }

        public bool ysl_ssk_matrahi_31_gunden2
        {
            get { return PropertyField<bool>("ysl_ssk_matrahi_31_gunden2"); }
            internal set { SetPropertyField<bool>("ysl_ssk_matrahi_31_gunden2", value); }
        }

        /// <summary>
        /// Last bool in the opening run. Next come the description strings, which carry text rather
        /// than flags.
        /// </summary>
        public bool ysl_tutarlari_brut_goster
        {
            get { return PropertyField<bool>("ysl_tutarlari_brut_goster"); }
            internal set { SetPropertyField<bool>("ysl_tutarlari_brut_goster", value); }
        }

        /// <summary>
        /// Starts the ysl_kazanc_aciklamasi family, numbered 1 through 6 with no gaps. string is a
        /// reference type, so these getters may return null as far as the type allows. Code that
        /// concatenates, trims or measures the text should check for null first.
        /// </summary>
        public string ysl_kazanc_aciklamasi1
        {
            get { return PropertyField<string>("ysl_kazanc_aciklamasi1"); }
            internal set { SetPropertyField<string>("ysl_kazanc_aciklamasi1", value); }
        }

        public string ysl_kazanc_aciklamasi2
        {
            get { return PropertyField<string>("ysl_kazanc_aciklamasi2"); }
            internal set { SetPropertyField<string>("ysl_kazanc_aciklamasi2", value); }
        }

        public string ysl_kazanc_aciklamasi3
        {
            get { return PropertyField<string>("ysl_kazanc_aciklamasi3"); }
            internal set { SetPropertyField<string>("ysl_kazanc_aciklamasi3", value); }
        }

        public string ysl_kazanc_aciklamasi4
        {
            get { return PropertyField<string>("ysl_kazanc_aciklamasi4"); }
            internal set { SetPropertyField<string>("ysl_kazanc_aciklamasi4", value); }
        }

        public string ysl_kazanc_aciklamasi5
        {
            get { return PropertyField<string>("ysl_kazanc_aciklamasi5"); }
            internal set { SetPropertyField<string>("ysl_kazanc_aciklamasi5", value); }
        }

        public string ysl_kazanc_aciklamasi6
        {
            get { return PropertyField<string>("ysl_kazanc_aciklamasi6"); }
            internal set { SetPropertyField<string>("ysl_kazanc_aciklamasi6", value); }
        }

        /// <summary>
        /// Starts the ysl_ek_kazanc_aciklamasi family, numbered 1 through 11. It is not a
        /// continuation of the six above: ysl_ek_kazanc_aciklamasi1 and ysl_kazanc_aciklamasi1 are
        /// two distinct keys. Code that merges the families must keep both number ranges apart.
        /// </summary>
        public string ysl_ek_kazanc_aciklamasi1
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi1"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi1", value); }
        }

        public string ysl_ek_kazanc_aciklamasi2
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi2"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi2", value); }
        }

        public string ysl_ek_kazanc_aciklamasi3
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi3"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi3", value); }
        }

        public string ysl_ek_kazanc_aciklamasi4
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi4"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi4", value); }
        }

        public string ysl_ek_kazanc_aciklamasi5
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi5"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi5", value); }
        }

        public string ysl_ek_kazanc_aciklamasi6
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi6"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi6", value); }
        }

        public string ysl_ek_kazanc_aciklamasi7
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi7"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi7", value); }
        }

        public string ysl_ek_kazanc_aciklamasi8
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi8"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi8", value); }
        }

        public string ysl_ek_kazanc_aciklamasi9
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi9"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi9", value); }
        }

        /// <summary>
        /// The tenth and eleventh members have two-digit suffixes. Code that builds these keys from
        /// a number must use the number as is, giving ysl_ek_kazanc_aciklamasi10, with no zero
        /// padding such as 01 for the lower members.
        /// </summary>
        public string ysl_ek_kazanc_aciklamasi10
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi10"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi10", value); }
        }

        public string ysl_ek_kazanc_aciklamasi11
        {
            get { return PropertyField<string>("ysl_ek_kazanc_aciklamasi11"); }
            internal set { SetPropertyField<string>("ysl_ek_kazanc_aciklamasi11", value); }
        }

        /// <summary>
        /// Starts ysl_sosyal_yardim_aciklamasi, the largest numbered family here, with members 1
        /// through 32 and no gaps. None of the byte properties whose names end in _sosyar_index is
        /// mapped by this class to one of these 32 strings. Any such mapping has to be done by the
        /// caller.
        /// </summary>
        public string ysl_sosyal_yardim_aciklamasi1
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi1"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi1", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi2
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi2"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi2", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi3
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi3"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi3", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi4
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi4"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi4", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi5
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi5"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi5", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi6
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi6"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi6", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi7
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi7"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi7", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi8
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi8"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi8", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi9
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi9"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi9", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi10
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi10"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi10", value); }
        }

        /// <summary>
        /// Members up to 9 have single-digit suffixes and members from 10 on have two. A sorted
        /// list of these key strings therefore places 10 through 19 before 2, not after 9.
        /// </summary>
        public string ysl_sosyal_yardim_aciklamasi11
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi11"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi11", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi12
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi12"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi12", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi13
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi13"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi13", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi14
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi14"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi14", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi15
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi15"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi15", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi16
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi16"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi16", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi17
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi17"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi17", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi18
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi18"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi18", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi19
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi19"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi19", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi20
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi20"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi20", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi21
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi21"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi21", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi22
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi22"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi22", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi23
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi23"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi23", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi24
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi24"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi24", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi25
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi25"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi25", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi26
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi26"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi26", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi27
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi27"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi27", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi28
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi28"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi28", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi29
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi29"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi29", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi30
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi30"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi30", value); }
        }

        public string ysl_sosyal_yardim_aciklamasi31
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi31"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi31", value); }
        }

        /// <summary>
        /// The 32nd and last member of its family; no member 33 exists. A computed number above 32,
        /// or 0, has no matching property here, so code that picks one of these strings from an
        /// index must bound the index to 1–32 itself.
        /// </summary>
        public string ysl_sosyal_yardim_aciklamasi32
        {
            get { return PropertyField<string>("ysl_sosyal_yardim_aciklamasi32"); }
            internal set { SetPropertyField<string>("ysl_sosyal_yardim_aciklamasi32", value); }
        }

        /// <summary>
        /// Starts ysl_kesinti_aciklamasi, numbered 1 through 24 with no gaps. It shares the string
        /// type and naming pattern of the families above but has its own count, so loops must not
        /// reuse the 6, 11 or 32 bounds of the other description families.
        /// </summary>
        public string ysl_kesinti_aciklamasi1
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi1"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi1", value); }
        }

        public string ysl_kesinti_aciklamasi2
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi2"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi2", value); }
        }

        public string ysl_kesinti_aciklamasi3
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi3"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi3", value); }
        }

        public string ysl_kesinti_aciklamasi4
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi4"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi4", value); }
        }

        public string ysl_kesinti_aciklamasi5
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi5"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi5", value); }
        }

        public string ysl_kesinti_aciklamasi6
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi6"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi6", value); }
        }

        public string ysl_kesinti_aciklamasi7
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi7"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi7", value); }
        }

        public string ysl_kesinti_aciklamasi8
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi8"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi8", value); }
        }

        public string ysl_kesinti_aciklamasi9
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi9"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi9", value); }
        }

        public string ysl_kesinti_aciklamasi10
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi10"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi10", value); }
        }

        public string ysl_kesinti_aciklamasi11
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi11"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi11", value); }
        }

        public string ysl_kesinti_aciklamasi12
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi12"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi12", value); }
        }

        public string ysl_kesinti_aciklamasi13
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi13"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi13", value); }
        }

        public string ysl_kesinti_aciklamasi14
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi14"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi14", value); }
        }

        public string ysl_kesinti_aciklamasi15
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi15"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi15", value); }
        }

        public string ysl_kesinti_aciklamasi16
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi16"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi16", value); }
        }

        public string ysl_kesinti_aciklamasi17
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi17"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi17", value); }
        }

        public string ysl_kesinti_aciklamasi18
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi18"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi18", value); }
        }

        public string ysl_kesinti_aciklamasi19
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi19"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi19", value); }
        }

        public string ysl_kesinti_aciklamasi20
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi20"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi20", value); }
        }

        public string ysl_kesinti_aciklamasi21
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi21"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi21", value); }
        }

        public string ysl_kesinti_aciklamasi22
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi22"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi22", value); }
        }

        public string ysl_kesinti_aciklamasi23
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi23"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi23", value); }
        }

        /// <summary>
        /// The 24th and last kesinti description. The next property goes back to a bool, which ends
        /// the run of description strings.
        /// </summary>
        public string ysl_kesinti_aciklamasi24
        {
            get { return PropertyField<string>("ysl_kesinti_aciklamasi24"); }
            internal set { SetPropertyField<string>("ysl_kesinti_aciklamasi24", value); }
        }

        /// <summary>
        /// An independent bool. The class attaches no rule linking it to the sosyal yardim strings
        /// above, even though the names share a prefix.
        /// </summary>
        public bool ysl_sosyal_yar_netten_hesapla
        {
            get { return PropertyField<bool>("ysl_sosyal_yar_netten_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_sosyal_yar_netten_hesapla", value); }
        }

        /// <summary>
        /// First of three doubles with the ysl_vakif_ prefix. No relation among the three, such as
        /// one being at most another, is checked in this class, so any ordering or range rule must
        /// be kept by the code that sets them.
        /// </summary>
        public double ysl_vakif_aidat_tavani
        {
            get { return PropertyField<double>("ysl_vakif_aidat_tavani"); }
            internal set { SetPropertyField<double>("ysl_vakif_aidat_tavani", value); }
        }

        public double ysl_vakif_tavan_ustu_aidat
        {
            get { return PropertyField<double>("ysl_vakif_tavan_ustu_aidat"); }
            internal set { SetPropertyField<double>("ysl_vakif_tavan_ustu_aidat", value); }
        }

        public double ysl_vakif_aidat_orani
        {
            get { return PropertyField<double>("ysl_vakif_aidat_orani"); }
            internal set { SetPropertyField<double>("ysl_vakif_aidat_orani", value); }
        }

        /// <summary>
        /// Declared as byte, not bool, so it can hold any of 256 values from 0 to 255. Code that
        /// treats it as a flag should compare it with a specific number rather than assume only 0
        /// and 1 can appear. The same applies to every byte property in this class.
        /// </summary>
        public byte ysl_tah_ucret_hesabi_30_gunden
        {
            get { return PropertyField<byte>("ysl_tah_ucret_hesabi_30_gunden"); }
            internal set { SetPropertyField<byte>("ysl_tah_ucret_hesabi_30_gunden", value); }
        }

        public bool ysl_ogrencide_dv_hesapla
        {
            get { return PropertyField<bool>("ysl_ogrencide_dv_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_ogrencide_dv_hesapla", value); }
        }

        public bool ysl_hastada_tutar_hesapla
        {
            get { return PropertyField<bool>("ysl_hastada_tutar_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_hastada_tutar_hesapla", value); }
        }

        /// <summary>
        /// A bool followed by two doubles that share the ysl_issizlik_sigortasi_ prefix. The class
        /// does not make the doubles depend on the flag: both can be read and assigned whatever the
        /// bool holds.
        /// </summary>
        public bool ysl_issizlik_sigortasi_var
        {
            get { return PropertyField<bool>("ysl_issizlik_sigortasi_var"); }
            internal set { SetPropertyField<bool>("ysl_issizlik_sigortasi_var", value); }
        }

        public double ysl_issizlik_sigortasi_per_payi
        {
            get { return PropertyField<double>("ysl_issizlik_sigortasi_per_payi"); }
            internal set { SetPropertyField<double>("ysl_issizlik_sigortasi_per_payi", value); }
        }

        public double ysl_issizlik_sigortasi_isv_payi
        {
            get { return PropertyField<double>("ysl_issizlik_sigortasi_isv_payi"); }
            internal set { SetPropertyField<double>("ysl_issizlik_sigortasi_isv_payi", value); }
        }

        public bool ysl_isz_pers_pay_vergi_matr_dus
        {
            get { return PropertyField<bool>("ysl_isz_pers_pay_vergi_matr_dus"); }
            internal set { SetPropertyField<bool>("ysl_isz_pers_pay_vergi_matr_dus", value); }
        }

        /// <summary>
        /// Separate from the ysl_izinN_kazanc_ssk_dahil family near the end and from
        /// ysl_hasta_izn_kazanc_ssk_dahil just below. Each is a distinct bool key with its own
        /// spelling, and none is derived from another.
        /// </summary>
        public bool ysl_maz_izin_kaz_sskya_dahil
        {
            get { return PropertyField<bool>("ysl_maz_izin_kaz_sskya_dahil"); }
            internal set { SetPropertyField<bool>("ysl_maz_izin_kaz_sskya_dahil", value); }
        }

        public bool ysl_hasta_izn_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_hasta_izn_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_hasta_izn_kazanc_ssk_dahil", value); }
        }

        /// <summary>
        /// A byte _sekli property paired with a double _limiti property. The same pairing recurs
        /// for the ysl_ssk_matrah_, ysl_avans_ and ysl_ikramiye_ prefixes, sometimes limit first
        /// and sometimes sekli first. Declaration order has no effect on behaviour here.
        /// </summary>
        public byte ysl_net_ucret_yuvarlama_sekli
        {
            get { return PropertyField<byte>("ysl_net_ucret_yuvarlama_sekli"); }
            internal set { SetPropertyField<byte>("ysl_net_ucret_yuvarlama_sekli", value); }
        }

        public double ysl_net_yuvarlama_limiti
        {
            get { return PropertyField<double>("ysl_net_yuvarlama_limiti"); }
            internal set { SetPropertyField<double>("ysl_net_yuvarlama_limiti", value); }
        }

        /// <summary>
        /// Another independent bool. Neighbouring byte and double properties do not read it inside
        /// this class.
        /// </summary>
        public bool ysl_oncekiay_kusurati_ilave
        {
            get { return PropertyField<bool>("ysl_oncekiay_kusurati_ilave"); }
            internal set { SetPropertyField<bool>("ysl_oncekiay_kusurati_ilave", value); }
        }

        /// <summary>
        /// Stored as byte, so an int literal such as 2 can be assigned directly. A computed int
        /// variable needs an explicit (byte) cast, which in an unchecked context wraps 256 to 0 and
        /// 300 to 44.
        /// </summary>
        public byte ysl_tahakkuk_yuvarlama_tipi
        {
            get { return PropertyField<byte>("ysl_tahakkuk_yuvarlama_tipi"); }
            internal set { SetPropertyField<byte>("ysl_tahakkuk_yuvarlama_tipi", value); }
        }

        public bool ysl_banka_bil_sskdan_okunsun
        {
            get { return PropertyField<bool>("ysl_banka_bil_sskdan_okunsun"); }
            internal set { SetPropertyField<bool>("ysl_banka_bil_sskdan_okunsun", value); }
        }

        public bool ysl_izin_mat_taban_tavandan
        {
            get { return PropertyField<bool>("ysl_izin_mat_taban_tavandan"); }
            internal set { SetPropertyField<bool>("ysl_izin_mat_taban_tavandan", value); }
        }

        public bool ysl_tahakkukta_netmaas_goster
        {
            get { return PropertyField<bool>("ysl_tahakkukta_netmaas_goster"); }
            internal set { SetPropertyField<bool>("ysl_tahakkukta_netmaas_goster", value); }
        }

        public bool ysl_kazanci_ekkazanca_dagit
        {
            get { return PropertyField<bool>("ysl_kazanci_ekkazanca_dagit"); }
            internal set { SetPropertyField<bool>("ysl_kazanci_ekkazanca_dagit", value); }
        }

        /// <summary>
        /// A byte, not a count with a wider type. Values above 255 cannot be represented, so code
        /// that derives a day figure into it must keep it within 0–255.
        /// </summary>
        public byte ysl_ssk_gun_kabulu
        {
            get { return PropertyField<byte>("ysl_ssk_gun_kabulu"); }
            internal set { SetPropertyField<byte>("ysl_ssk_gun_kabulu", value); }
        }

        public bool ysl_subat_pergorev_kod_ssk_gun
        {
            get { return PropertyField<bool>("ysl_subat_pergorev_kod_ssk_gun"); }
            internal set { SetPropertyField<bool>("ysl_subat_pergorev_kod_ssk_gun", value); }
        }

        /// <summary>
        /// Separate from ysl_tum_gecmis_yil_izin_hesapla and ysl_gecmis_yil_izin_eksi_devir further
        /// down. Three keys share this stem, and each is read and written on its own.
        /// </summary>
        public bool ysl_gecmis_yil_izin_hesapla
        {
            get { return PropertyField<bool>("ysl_gecmis_yil_izin_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_gecmis_yil_izin_hesapla", value); }
        }

        public bool ysl_kesin_olmayan_puantaj_uyar
        {
            get { return PropertyField<bool>("ysl_kesin_olmayan_puantaj_uyar"); }
            internal set { SetPropertyField<bool>("ysl_kesin_olmayan_puantaj_uyar", value); }
        }

        public bool ysl_ekkazanc_limit_faz_sos_yaz
        {
            get { return PropertyField<bool>("ysl_ekkazanc_limit_faz_sos_yaz"); }
            internal set { SetPropertyField<bool>("ysl_ekkazanc_limit_faz_sos_yaz", value); }
        }

        public bool ysl_puantaj_eksik_cal_neden_sor
        {
            get { return PropertyField<bool>("ysl_puantaj_eksik_cal_neden_sor"); }
            internal set { SetPropertyField<bool>("ysl_puantaj_eksik_cal_neden_sor", value); }
        }

        /// <summary>
        /// Same limit-and-sekli pairing as the net ucret pair above, here with the limit declared
        /// first. The double limit and the byte sekli are stored under separate keys.
        /// </summary>
        public double ysl_ssk_matrah_yuvarlama_limiti
        {
            get { return PropertyField<double>("ysl_ssk_matrah_yuvarlama_limiti"); }
            internal set { SetPropertyField<double>("ysl_ssk_matrah_yuvarlama_limiti", value); }
        }

        public byte ysl_ssk_matrah_yuvarlama_sekli
        {
            get { return PropertyField<byte>("ysl_ssk_matrah_yuvarlama_sekli"); }
            internal set { SetPropertyField<byte>("ysl_ssk_matrah_yuvarlama_sekli", value); }
        }

        /// <summary>
        /// A plain byte. Unlike the _index bytes further down, its name ties it to no numbered
        /// family in this class.
        /// </summary>
        public byte ysl_serzarf_dokum_adres_tipi
        {
            get { return PropertyField<byte>("ysl_serzarf_dokum_adres_tipi"); }
            internal set { SetPropertyField<byte>("ysl_serzarf_dokum_adres_tipi", value); }
        }

        public bool ysl_tahakkuk_uyari_listele
        {
            get { return PropertyField<bool>("ysl_tahakkuk_uyari_listele"); }
            internal set { SetPropertyField<bool>("ysl_tahakkuk_uyari_listele", value); }
        }

        /// <summary>
        /// First of nine consecutive byte properties ending in _nete_eklensin, running through
        /// ysl_askerlik_ind_nete_eklensin. The same suffix appears later on both byte and bool
        /// properties, so the suffix does not tell which type to expect. The declared type of each
        /// property does.
        /// </summary>
        public byte ysl_ozel_Ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_ozel_Ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_ozel_Ind_nete_eklensin", value); }
        }

        public byte ysl_dvergi_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_dvergi_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_dvergi_ind_nete_eklensin", value); }
        }

        public byte ysl_sakat_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_sakat_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_sakat_ind_nete_eklensin", value); }
        }

        public byte ysl_gocmen_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_gocmen_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_gocmen_ind_nete_eklensin", value); }
        }

        public byte ysl_digsigisv_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_digsigisv_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_digsigisv_ind_nete_eklensin", value); }
        }

        public byte ysl_digsigcls_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_digsigcls_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_digsigcls_ind_nete_eklensin", value); }
        }

        public byte ysl_birsigisv_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_birsigisv_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_birsigisv_ind_nete_eklensin", value); }
        }

        public byte ysl_birsigcls_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_birsigcls_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_birsigcls_ind_nete_eklensin", value); }
        }

        public byte ysl_askerlik_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_askerlik_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_askerlik_ind_nete_eklensin", value); }
        }

        /// <summary>
        /// A bool followed by a byte with the ysl_hakedis_ prefix. The shared prefix does not make
        /// them a pair in code: each is read and written independently.
        /// </summary>
        public bool ysl_hakedis_once_yil_izin
        {
            get { return PropertyField<bool>("ysl_hakedis_once_yil_izin"); }
            internal set { SetPropertyField<bool>("ysl_hakedis_once_yil_izin", value); }
        }

        public byte ysl_hakedis_kideme_gore_hesapla
        {
            get { return PropertyField<byte>("ysl_hakedis_kideme_gore_hesapla"); }
            internal set { SetPropertyField<byte>("ysl_hakedis_kideme_gore_hesapla", value); }
        }

        /// <summary>
        /// Avans limit and sekli, followed by the ikramiye pair in the reverse order. Each of the
        /// four has its own key, so assigning one has no effect on the others here.
        /// </summary>
        public double ysl_avans_yuvarlama_limiti
        {
            get { return PropertyField<double>("ysl_avans_yuvarlama_limiti"); }
            internal set { SetPropertyField<double>("ysl_avans_yuvarlama_limiti", value); }
        }

        public byte ysl_avans_yuvarlama_sekli
        {
            get { return PropertyField<byte>("ysl_avans_yuvarlama_sekli"); }
            internal set { SetPropertyField<byte>("ysl_avans_yuvarlama_sekli", value); }
        }

        public byte ysl_ikramiye_yuvarlama_sekli
        {
            get { return PropertyField<byte>("ysl_ikramiye_yuvarlama_sekli"); }
            internal set { SetPropertyField<byte>("ysl_ikramiye_yuvarlama_sekli", value); }
        }

        public double ysl_ikramiye_yuvarlama_limiti
        {
            get { return PropertyField<double>("ysl_ikramiye_yuvarlama_limiti"); }
            internal set { SetPropertyField<double>("ysl_ikramiye_yuvarlama_limiti", value); }
        }

        /// <summary>
        /// First of four doubles holding amounts. Being double, sums of such values can show binary
        /// rounding; 0.1 + 0.2 evaluates to 0.30000000000000004. Equality comparisons against these
        /// should therefore use a tolerance.
        /// </summary>
        public double ysl_normal_asgari_ucret
        {
            get { return PropertyField<double>("ysl_normal_asgari_ucret"); }
            internal set { SetPropertyField<double>("ysl_normal_asgari_ucret", value); }
        }

        /// <summary>
        /// The key is passed exactly as written, ending in ysl_kucuk16_asgari_ucre. Code that
        /// builds keys from a pattern, or a query that names this value, must use this exact
        /// string.
        /// </summary>
        public double ysl_kucuk16_asgari_ucre
        {
            get { return PropertyField<double>("ysl_kucuk16_asgari_ucre"); }
            internal set { SetPropertyField<double>("ysl_kucuk16_asgari_ucre", value); }
        }

        public double ysl_yillik_asgari_ucret
        {
            get { return PropertyField<double>("ysl_yillik_asgari_ucret"); }
            internal set { SetPropertyField<double>("ysl_yillik_asgari_ucret", value); }
        }

        public double ysl_kidem_tazminat_tavani
        {
            get { return PropertyField<double>("ysl_kidem_tazminat_tavani"); }
            internal set { SetPropertyField<double>("ysl_kidem_tazminat_tavani", value); }
        }

        /// <summary>
        /// Starts five triples of Int16 — ysl_ihbar_baslangic_ayiN, ysl_ihbar_bitis_ayiN and
        /// ysl_ihbar_ihbar_gunN for N from 1 to 5 — fifteen properties in all. Nothing here checks
        /// that a start is not after its end, or that the triples are ordered or non-overlapping. A
        /// reader must keep each N's three values together.
        /// </summary>
        public Int16 ysl_ihbar_baslangic_ayi1
        {
            get { return PropertyField<Int16>("ysl_ihbar_baslangic_ayi1"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_baslangic_ayi1", value); }
        }

        public Int16 ysl_ihbar_bitis_ayi1
        {
            get { return PropertyField<Int16>("ysl_ihbar_bitis_ayi1"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_bitis_ayi1", value); }
        }

        public Int16 ysl_ihbar_ihbar_gun1
        {
            get { return PropertyField<Int16>("ysl_ihbar_ihbar_gun1"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_ihbar_gun1", value); }
        }

        public Int16 ysl_ihbar_baslangic_ayi2
        {
            get { return PropertyField<Int16>("ysl_ihbar_baslangic_ayi2"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_baslangic_ayi2", value); }
        }

        public Int16 ysl_ihbar_bitis_ayi2
        {
            get { return PropertyField<Int16>("ysl_ihbar_bitis_ayi2"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_bitis_ayi2", value); }
        }

        public Int16 ysl_ihbar_ihbar_gun2
        {
            get { return PropertyField<Int16>("ysl_ihbar_ihbar_gun2"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_ihbar_gun2", value); }
        }

        public Int16 ysl_ihbar_baslangic_ayi3
        {
            get { return PropertyField<Int16>("ysl_ihbar_baslangic_ayi3"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_baslangic_ayi3", value); }
        }

        public Int16 ysl_ihbar_bitis_ayi3
        {
            get { return PropertyField<Int16>("ysl_ihbar_bitis_ayi3"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_bitis_ayi3", value); }
        }

        public Int16 ysl_ihbar_ihbar_gun3
        {
            get { return PropertyField<Int16>("ysl_ihbar_ihbar_gun3"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_ihbar_gun3", value); }
        }

        public Int16 ysl_ihbar_baslangic_ayi4
        {
            get { return PropertyField<Int16>("ysl_ihbar_baslangic_ayi4"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_baslangic_ayi4", value); }
        }

        public Int16 ysl_ihbar_bitis_ayi4
        {
            get { return PropertyField<Int16>("ysl_ihbar_bitis_ayi4"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_bitis_ayi4", value); }
        }

        public Int16 ysl_ihbar_ihbar_gun4
        {
            get { return PropertyField<Int16>("ysl_ihbar_ihbar_gun4"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_ihbar_gun4", value); }
        }

        public Int16 ysl_ihbar_baslangic_ayi5
        {
            get { return PropertyField<Int16>("ysl_ihbar_baslangic_ayi5"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_baslangic_ayi5", value); }
        }

        public Int16 ysl_ihbar_bitis_ayi5
        {
            get { return PropertyField<Int16>("ysl_ihbar_bitis_ayi5"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_bitis_ayi5", value); }
        }

        /// <summary>
        /// Closes the fifth and last ihbar triple. There is no sixth, so code iterating over
        /// triples stops at N = 5.
        /// </summary>
        public Int16 ysl_ihbar_ihbar_gun5
        {
            get { return PropertyField<Int16>("ysl_ihbar_ihbar_gun5"); }
            internal set { SetPropertyField<Int16>("ysl_ihbar_ihbar_gun5", value); }
        }

        /// <summary>
        /// One of three double properties ending in _yuzdesi, with ysl_bireysel_sigorta_yuzdesi
        /// next and ysl_hayat_sigorta_yuzdesi much further down. No range such as 0–100 is enforced
        /// by the setter here.
        /// </summary>
        public double ysl_diger_sigorta_yuzdesi
        {
            get { return PropertyField<double>("ysl_diger_sigorta_yuzdesi"); }
            internal set { SetPropertyField<double>("ysl_diger_sigorta_yuzdesi", value); }
        }

        public double ysl_bireysel_sigorta_yuzdesi
        {
            get { return PropertyField<double>("ysl_bireysel_sigorta_yuzdesi"); }
            internal set { SetPropertyField<double>("ysl_bireysel_sigorta_yuzdesi", value); }
        }

        public bool ysl_vizite_ekkaz_sosyar_yaz
        {
            get { return PropertyField<bool>("ysl_vizite_ekkaz_sosyar_yaz"); }
            internal set { SetPropertyField<bool>("ysl_vizite_ekkaz_sosyar_yaz", value); }
        }

        /// <summary>
        /// A bool followed by a byte sharing the ysl_tab_tav_hes_ prefix. The byte is independent
        /// of the bool in this class and keeps its value whatever the bool holds.
        /// </summary>
        public bool ysl_tab_tav_hes_kaz_hesapla
        {
            get { return PropertyField<bool>("ysl_tab_tav_hes_kaz_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_tab_tav_hes_kaz_hesapla", value); }
        }

        public byte ysl_tab_tav_hes_tah_no
        {
            get { return PropertyField<byte>("ysl_tab_tav_hes_tah_no"); }
            internal set { SetPropertyField<byte>("ysl_tab_tav_hes_tah_no", value); }
        }

        public bool ysl_ihbar_kidem_tum_sos_hesapla
        {
            get { return PropertyField<bool>("ysl_ihbar_kidem_tum_sos_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_ihbar_kidem_tum_sos_hesapla", value); }
        }

        /// <summary>
        /// A double amount with no paired limit or flag property in this class.
        /// </summary>
        public double ysl_aylik_ayni_odeme
        {
            get { return PropertyField<double>("ysl_aylik_ayni_odeme"); }
            internal set { SetPropertyField<double>("ysl_aylik_ayni_odeme", value); }
        }

        /// <summary>
        /// Starts two triples of Int16, in the order sakatlik, eskihuk, terormuc, first for suffix
        /// 1 and then for suffix 2. The ysl_sakatlikN_indirimi doubles below run to 3, so the two
        /// numberings do not line up one to one.
        /// </summary>
        public Int16 ysl_kont_sakatlik1
        {
            get { return PropertyField<Int16>("ysl_kont_sakatlik1"); }
            internal set { SetPropertyField<Int16>("ysl_kont_sakatlik1", value); }
        }

        public Int16 ysl_kont_eskihuk1
        {
            get { return PropertyField<Int16>("ysl_kont_eskihuk1"); }
            internal set { SetPropertyField<Int16>("ysl_kont_eskihuk1", value); }
        }

        public Int16 ysl_kont_terormuc1
        {
            get { return PropertyField<Int16>("ysl_kont_terormuc1"); }
            internal set { SetPropertyField<Int16>("ysl_kont_terormuc1", value); }
        }

        public Int16 ysl_kont_sakatlik2
        {
            get { return PropertyField<Int16>("ysl_kont_sakatlik2"); }
            internal set { SetPropertyField<Int16>("ysl_kont_sakatlik2", value); }
        }

        public Int16 ysl_kont_eskihuk2
        {
            get { return PropertyField<Int16>("ysl_kont_eskihuk2"); }
            internal set { SetPropertyField<Int16>("ysl_kont_eskihuk2", value); }
        }

        public Int16 ysl_kont_terormuc2
        {
            get { return PropertyField<Int16>("ysl_kont_terormuc2"); }
            internal set { SetPropertyField<Int16>("ysl_kont_terormuc2", value); }
        }

        /// <summary>
        /// Two standalone doubles. ysl_ozel_indirim_kalk_onc, declared later, is a separate key
        /// sharing the ysl_ozel_indirim prefix.
        /// </summary>
        public double ysl_ozel_indirim_normal
        {
            get { return PropertyField<double>("ysl_ozel_indirim_normal"); }
            internal set { SetPropertyField<double>("ysl_ozel_indirim_normal", value); }
        }

        public double ysl_gocmen_indirimi
        {
            get { return PropertyField<double>("ysl_gocmen_indirimi"); }
            internal set { SetPropertyField<double>("ysl_gocmen_indirimi", value); }
        }

        /// <summary>
        /// ysl_sakatlik1_indirimi through ysl_sakatlik3_indirimi are three doubles, while the
        /// ysl_kont_sakatlik Int16 values above stop at 2. A lookup keyed by a sakatlik number must
        /// handle 3 here without a matching kont value.
        /// </summary>
        public double ysl_sakatlik1_indirimi
        {
            get { return PropertyField<double>("ysl_sakatlik1_indirimi"); }
            internal set { SetPropertyField<double>("ysl_sakatlik1_indirimi", value); }
        }

        public double ysl_sakatlik2_indirimi
        {
            get { return PropertyField<double>("ysl_sakatlik2_indirimi"); }
            internal set { SetPropertyField<double>("ysl_sakatlik2_indirimi", value); }
        }

        public double ysl_sakatlik3_indirimi
        {
            get { return PropertyField<double>("ysl_sakatlik3_indirimi"); }
            internal set { SetPropertyField<double>("ysl_sakatlik3_indirimi", value); }
        }

        /// <summary>
        /// A string rather than a flag or byte. The class applies no length limit and no fixed set
        /// of allowed values, and a null is not rejected by anything shown here.
        /// </summary>
        public string ysl_ind_uyg_aylik_gunluk
        {
            get { return PropertyField<string>("ysl_ind_uyg_aylik_gunluk"); }
            internal set { SetPropertyField<string>("ysl_ind_uyg_aylik_gunluk", value); }
        }

        public double ysl_aylik_fazla_mesai_limiti
        {
            get { return PropertyField<double>("ysl_aylik_fazla_mesai_limiti"); }
            internal set { SetPropertyField<double>("ysl_aylik_fazla_mesai_limiti", value); }
        }

        /// <summary>
        /// Four doubles forming taban and tavan pairs for the kucuk16 and normal prefixes. The
        /// setter does not check that a taban is less than or equal to its tavan, so assigning 5000
        /// as taban and 3000 as tavan is accepted by this class.
        /// </summary>
        public double ysl_kucuk16_matrah_tabani
        {
            get { return PropertyField<double>("ysl_kucuk16_matrah_tabani"); }
            internal set { SetPropertyField<double>("ysl_kucuk16_matrah_tabani", value); }
        }

        public double ysl_kucuk16_matrah_tavani
        {
            get { return PropertyField<double>("ysl_kucuk16_matrah_tavani"); }
            internal set { SetPropertyField<double>("ysl_kucuk16_matrah_tavani", value); }
        }

        public double ysl_normal_matrah_tabani
        {
            get { return PropertyField<double>("ysl_normal_matrah_tabani"); }
            internal set { SetPropertyField<double>("ysl_normal_matrah_tabani", value); }
        }

        public double ysl_normal_matrah_tavani
        {
            get { return PropertyField<double>("ysl_normal_matrah_tavani"); }
            internal set { SetPropertyField<double>("ysl_normal_matrah_tavani", value); }
        }

        /// <summary>
        /// Two doubles named as rates. Whether they are stored as fractions such as 0.00759 or as
        /// percentages is not decided by this class, and the setter accepts either.
        /// </summary>
        public double ysl_damga_vergisi_orani
        {
            get { return PropertyField<double>("ysl_damga_vergisi_orani"); }
            internal set { SetPropertyField<double>("ysl_damga_vergisi_orani", value); }
        }

        public double ysl_ver_iad_dv_orani
        {
            get { return PropertyField<double>("ysl_ver_iad_dv_orani"); }
            internal set { SetPropertyField<double>("ysl_ver_iad_dv_orani", value); }
        }

        public double ysl_ozel_indirim_kalk_onc
        {
            get { return PropertyField<double>("ysl_ozel_indirim_kalk_onc"); }
            internal set { SetPropertyField<double>("ysl_ozel_indirim_kalk_onc", value); }
        }

        public bool ysl_asgariucret_fark_hazine_ode
        {
            get { return PropertyField<bool>("ysl_asgariucret_fark_hazine_ode"); }
            internal set { SetPropertyField<bool>("ysl_asgariucret_fark_hazine_ode", value); }
        }

        /// <summary>
        /// The key is passed literally as ysl_yilik_fazla_mesai_limiti, a different stem from
        /// ysl_yillik_asgari_ucret above. Both strings must stay exactly as written.
        /// </summary>
        public double ysl_yilik_fazla_mesai_limiti
        {
            get { return PropertyField<double>("ysl_yilik_fazla_mesai_limiti"); }
            internal set { SetPropertyField<double>("ysl_yilik_fazla_mesai_limiti", value); }
        }

        /// <summary>
        /// Starts eight byte ysl_tahno_ properties in pairs numbered 1 and 2, for the kazanc,
        /// ekkazanc, sosyard and ozelkes stems. Each holds 0–255 and is read and written on its
        /// own.
        /// </summary>
        public byte ysl_tahno_kazanc1
        {
            get { return PropertyField<byte>("ysl_tahno_kazanc1"); }
            internal set { SetPropertyField<byte>("ysl_tahno_kazanc1", value); }
        }

        public byte ysl_tahno_kazanc2
        {
            get { return PropertyField<byte>("ysl_tahno_kazanc2"); }
            internal set { SetPropertyField<byte>("ysl_tahno_kazanc2", value); }
        }

        public byte ysl_tahno_ekkazanc1
        {
            get { return PropertyField<byte>("ysl_tahno_ekkazanc1"); }
            internal set { SetPropertyField<byte>("ysl_tahno_ekkazanc1", value); }
        }

        public byte ysl_tahno_ekkazanc2
        {
            get { return PropertyField<byte>("ysl_tahno_ekkazanc2"); }
            internal set { SetPropertyField<byte>("ysl_tahno_ekkazanc2", value); }
        }

        public byte ysl_tahno_sosyard1
        {
            get { return PropertyField<byte>("ysl_tahno_sosyard1"); }
            internal set { SetPropertyField<byte>("ysl_tahno_sosyard1", value); }
        }

        public byte ysl_tahno_sosyard2
        {
            get { return PropertyField<byte>("ysl_tahno_sosyard2"); }
            internal set { SetPropertyField<byte>("ysl_tahno_sosyard2", value); }
        }

        public byte ysl_tahno_ozelkes1
        {
            get { return PropertyField<byte>("ysl_tahno_ozelkes1"); }
            internal set { SetPropertyField<byte>("ysl_tahno_ozelkes1", value); }
        }

        public byte ysl_tahno_ozelkes2
        {
            get { return PropertyField<byte>("ysl_tahno_ozelkes2"); }
            internal set { SetPropertyField<byte>("ysl_tahno_ozelkes2", value); }
        }

        /// <summary>
        /// A standalone byte; no other property in this class has the ysl_tah_kur_ prefix.
        /// </summary>
        public byte ysl_tah_kur_tarihi_nereden
        {
            get { return PropertyField<byte>("ysl_tah_kur_tarihi_nereden"); }
            internal set { SetPropertyField<byte>("ysl_tah_kur_tarihi_nereden", value); }
        }

        /// <summary>
        /// Starts eight groups of four ysl_gelirver_ properties: the doubles gustsinirN, gverorN
        /// and gelirverN, and the bool kademesizN, for N from 1 to 8 — 32 properties in all. No
        /// ordering between groups is enforced, so gustsinir2 may hold a smaller value than
        /// gustsinir1 as far as this class is concerned.
        /// </summary>
        public double ysl_gelirver_gustsinir1
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir1"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir1", value); }
        }

        public double ysl_gelirver_gveror1
        {
            get { return PropertyField<double>("ysl_gelirver_gveror1"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror1", value); }
        }

        public double ysl_gelirver_gelirver1
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver1"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver1", value); }
        }

        /// <summary>
        /// Each group's fourth member is a bool, unlike the three doubles before it. Code that
        /// copies a group generically must not assume all four share one type.
        /// </summary>
        public bool ysl_gelirver_kademesiz1
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz1"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz1", value); }
        }

        public double ysl_gelirver_gustsinir2
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir2"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir2", value); }
        }

        public double ysl_gelirver_gveror2
        {
            get { return PropertyField<double>("ysl_gelirver_gveror2"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror2", value); }
        }

        public double ysl_gelirver_gelirver2
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver2"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver2", value); }
        }

        public bool ysl_gelirver_kademesiz2
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz2"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz2", value); }
        }

        public double ysl_gelirver_gustsinir3
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir3"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir3", value); }
        }

        public double ysl_gelirver_gveror3
        {
            get { return PropertyField<double>("ysl_gelirver_gveror3"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror3", value); }
        }

        public double ysl_gelirver_gelirver3
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver3"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver3", value); }
        }

        public bool ysl_gelirver_kademesiz3
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz3"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz3", value); }
        }

        public double ysl_gelirver_gustsinir4
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir4"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir4", value); }
        }

        public double ysl_gelirver_gveror4
        {
            get { return PropertyField<double>("ysl_gelirver_gveror4"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror4", value); }
        }

        public double ysl_gelirver_gelirver4
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver4"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver4", value); }
        }

        public bool ysl_gelirver_kademesiz4
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz4"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz4", value); }
        }

        public double ysl_gelirver_gustsinir5
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir5"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir5", value); }
        }

        public double ysl_gelirver_gveror5
        {
            get { return PropertyField<double>("ysl_gelirver_gveror5"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror5", value); }
        }

        public double ysl_gelirver_gelirver5
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver5"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver5", value); }
        }

        public bool ysl_gelirver_kademesiz5
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz5"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz5", value); }
        }

        public double ysl_gelirver_gustsinir6
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir6"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir6", value); }
        }

        public double ysl_gelirver_gveror6
        {
            get { return PropertyField<double>("ysl_gelirver_gveror6"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror6", value); }
        }

        public double ysl_gelirver_gelirver6
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver6"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver6", value); }
        }

        public bool ysl_gelirver_kademesiz6
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz6"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz6", value); }
        }

        public double ysl_gelirver_gustsinir7
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir7"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir7", value); }
        }

        public double ysl_gelirver_gveror7
        {
            get { return PropertyField<double>("ysl_gelirver_gveror7"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror7", value); }
        }

        public double ysl_gelirver_gelirver7
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver7"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver7", value); }
        }

        public bool ysl_gelirver_kademesiz7
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz7"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz7", value); }
        }

        /// <summary>
        /// The eighth and last group. The ysl_gelirver_muafiyet1–8 doubles declared much later
        /// share this 1–8 numbering, but this class does not tie muafiyetN to group N.
        /// </summary>
        public double ysl_gelirver_gustsinir8
        {
            get { return PropertyField<double>("ysl_gelirver_gustsinir8"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gustsinir8", value); }
        }

        public double ysl_gelirver_gveror8
        {
            get { return PropertyField<double>("ysl_gelirver_gveror8"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gveror8", value); }
        }

        public double ysl_gelirver_gelirver8
        {
            get { return PropertyField<double>("ysl_gelirver_gelirver8"); }
            internal set { SetPropertyField<double>("ysl_gelirver_gelirver8", value); }
        }

        public bool ysl_gelirver_kademesiz8
        {
            get { return PropertyField<bool>("ysl_gelirver_kademesiz8"); }
            internal set { SetPropertyField<bool>("ysl_gelirver_kademesiz8", value); }
        }

        /// <summary>
        /// Three pairs of doubles, ysl_vergi_iade_tutarN and ysl_vergi_iade_yuzdeN for N = 1 to 3.
        /// Each pair is declared together, but nothing links a tutar to its yuzde beyond the shared
        /// number.
        /// </summary>
        public double ysl_vergi_iade_tutar1
        {
            get { return PropertyField<double>("ysl_vergi_iade_tutar1"); }
            internal set { SetPropertyField<double>("ysl_vergi_iade_tutar1", value); }
        }

        public double ysl_vergi_iade_yuzde1
        {
            get { return PropertyField<double>("ysl_vergi_iade_yuzde1"); }
            internal set { SetPropertyField<double>("ysl_vergi_iade_yuzde1", value); }
        }

        public double ysl_vergi_iade_tutar2
        {
            get { return PropertyField<double>("ysl_vergi_iade_tutar2"); }
            internal set { SetPropertyField<double>("ysl_vergi_iade_tutar2", value); }
        }

        public double ysl_vergi_iade_yuzde2
        {
            get { return PropertyField<double>("ysl_vergi_iade_yuzde2"); }
            internal set { SetPropertyField<double>("ysl_vergi_iade_yuzde2", value); }
        }

        public double ysl_vergi_iade_tutar3
        {
            get { return PropertyField<double>("ysl_vergi_iade_tutar3"); }
            internal set { SetPropertyField<double>("ysl_vergi_iade_tutar3", value); }
        }

        public double ysl_vergi_iade_yuzde3
        {
            get { return PropertyField<double>("ysl_vergi_iade_yuzde3"); }
            internal set { SetPropertyField<double>("ysl_vergi_iade_yuzde3", value); }
        }

        /// <summary>
        /// Starts four byte properties ending in _index, paired as sosyar and kesinti for the
        /// digersigisv and bireysigisv stems. A byte of 0 is a legal value here, and this class
        /// gives it no special meaning.
        /// </summary>
        public byte ysl_digersigisv_sosyar_index
        {
            get { return PropertyField<byte>("ysl_digersigisv_sosyar_index"); }
            internal set { SetPropertyField<byte>("ysl_digersigisv_sosyar_index", value); }
        }

        public byte ysl_digersigisv_kesinti_index
        {
            get { return PropertyField<byte>("ysl_digersigisv_kesinti_index"); }
            internal set { SetPropertyField<byte>("ysl_digersigisv_kesinti_index", value); }
        }

        public byte ysl_bireysigisv_sosyar_index
        {
            get { return PropertyField<byte>("ysl_bireysigisv_sosyar_index"); }
            internal set { SetPropertyField<byte>("ysl_bireysigisv_sosyar_index", value); }
        }

        public byte ysl_bireysigisv_kesinti_index
        {
            get { return PropertyField<byte>("ysl_bireysigisv_kesinti_index"); }
            internal set { SetPropertyField<byte>("ysl_bireysigisv_kesinti_index", value); }
        }

        /// <summary>
        /// A bool whose key ends in _fl. Despite the suffix, it is a plain bool like the others.
        /// </summary>
        public bool ysl_izinmatrahi_toplamsskdan_fl
        {
            get { return PropertyField<bool>("ysl_izinmatrahi_toplamsskdan_fl"); }
            internal set { SetPropertyField<bool>("ysl_izinmatrahi_toplamsskdan_fl", value); }
        }

        /// <summary>
        /// Three bools suffixed _fl1, _fl2 and _fl3, followed by another three with the
        /// ysl_sakat_ind_ay_top_deger_ stem. They are six separate keys numbered from 1.
        /// </summary>
        public bool ysl_eksikgun_aykacgun_tahgun_fl1
        {
            get { return PropertyField<bool>("ysl_eksikgun_aykacgun_tahgun_fl1"); }
            internal set { SetPropertyField<bool>("ysl_eksikgun_aykacgun_tahgun_fl1", value); }
        }

        public bool ysl_eksikgun_aykacgun_tahgun_fl2
        {
            get { return PropertyField<bool>("ysl_eksikgun_aykacgun_tahgun_fl2"); }
            internal set { SetPropertyField<bool>("ysl_eksikgun_aykacgun_tahgun_fl2", value); }
        }

        public bool ysl_eksikgun_aykacgun_tahgun_fl3
        {
            get { return PropertyField<bool>("ysl_eksikgun_aykacgun_tahgun_fl3"); }
            internal set { SetPropertyField<bool>("ysl_eksikgun_aykacgun_tahgun_fl3", value); }
        }

        public bool ysl_sakat_ind_ay_top_deger_fl1
        {
            get { return PropertyField<bool>("ysl_sakat_ind_ay_top_deger_fl1"); }
            internal set { SetPropertyField<bool>("ysl_sakat_ind_ay_top_deger_fl1", value); }
        }

        public bool ysl_sakat_ind_ay_top_deger_fl2
        {
            get { return PropertyField<bool>("ysl_sakat_ind_ay_top_deger_fl2"); }
            internal set { SetPropertyField<bool>("ysl_sakat_ind_ay_top_deger_fl2", value); }
        }

        public bool ysl_sakat_ind_ay_top_deger_fl3
        {
            get { return PropertyField<bool>("ysl_sakat_ind_ay_top_deger_fl3"); }
            internal set { SetPropertyField<bool>("ysl_sakat_ind_ay_top_deger_fl3", value); }
        }

        /// <summary>
        /// Two more byte _index properties. They sit apart from the digersigisv and bireysigisv
        /// indexes above, and the class gives no relation among any of them.
        /// </summary>
        public byte ysl_sinyority_sosyalyardim_index
        {
            get { return PropertyField<byte>("ysl_sinyority_sosyalyardim_index"); }
            internal set { SetPropertyField<byte>("ysl_sinyority_sosyalyardim_index", value); }
        }

        public byte ysl_izinparasi_sosyalyardim_index
        {
            get { return PropertyField<byte>("ysl_izinparasi_sosyalyardim_index"); }
            internal set { SetPropertyField<byte>("ysl_izinparasi_sosyalyardim_index", value); }
        }

        /// <summary>
        /// A string; any format implied by its contents is not validated by this setter.
        /// </summary>
        public string ysl_personel_sicilno_kodyapisi
        {
            get { return PropertyField<string>("ysl_personel_sicilno_kodyapisi"); }
            internal set { SetPropertyField<string>("ysl_personel_sicilno_kodyapisi", value); }
        } 
        
        /// <summary>
        /// Five byte properties with suffixes _fl0 through _fl4. This family starts at 0, unlike
        /// every other numbered family in the class, which starts at 1. Loops must run from 0 to 4
        /// to cover it.
        /// </summary>
        public byte ysl_cari_pers_veri_aktar_fl0
        {
            get { return PropertyField<byte>("ysl_cari_pers_veri_aktar_fl0"); }
            internal set { SetPropertyField<byte>("ysl_cari_pers_veri_aktar_fl0", value); }
        }

        public byte ysl_cari_pers_veri_aktar_fl1
        {
            get { return PropertyField<byte>("ysl_cari_pers_veri_aktar_fl1"); }
            internal set { SetPropertyField<byte>("ysl_cari_pers_veri_aktar_fl1", value); }
        }

        public byte ysl_cari_pers_veri_aktar_fl2
        {
            get { return PropertyField<byte>("ysl_cari_pers_veri_aktar_fl2"); }
            internal set { SetPropertyField<byte>("ysl_cari_pers_veri_aktar_fl2", value); }
        }

        public byte ysl_cari_pers_veri_aktar_fl3
        {
            get { return PropertyField<byte>("ysl_cari_pers_veri_aktar_fl3"); }
            internal set { SetPropertyField<byte>("ysl_cari_pers_veri_aktar_fl3", value); }
        }

        public byte ysl_cari_pers_veri_aktar_fl4
        {
            get { return PropertyField<byte>("ysl_cari_pers_veri_aktar_fl4"); }
            internal set { SetPropertyField<byte>("ysl_cari_pers_veri_aktar_fl4", value); }
        }

        /// <summary>
        /// A bool ending in _fl, standalone.
        /// </summary>
        public bool ysl_odeme_haric_vizite_yaziile_fl
        {
            get { return PropertyField<bool>("ysl_odeme_haric_vizite_yaziile_fl"); }
            internal set { SetPropertyField<bool>("ysl_odeme_haric_vizite_yaziile_fl", value); }
        }

        /// <summary>
        /// Two byte properties ending in _bilgilendirme, for the izin talep and avans talep stems,
        /// each holding 0–255 independently.
        /// </summary>
        public byte ysl_izin_talep_bilgilendirme
        {
            get { return PropertyField<byte>("ysl_izin_talep_bilgilendirme"); }
            internal set { SetPropertyField<byte>("ysl_izin_talep_bilgilendirme", value); }
        }

        public byte ysl_avans_talep_bilgilendirme
        {
            get { return PropertyField<byte>("ysl_avans_talep_bilgilendirme"); }
            internal set { SetPropertyField<byte>("ysl_avans_talep_bilgilendirme", value); }
        }

        /// <summary>
        /// Two bools sharing the nete-ekle and sosyar-gec wording, one for the diger prefix and one
        /// for sigor. Each is its own key.
        /// </summary>
        public bool ysl_digerindnetekle_sosyar_gec_fl
        {
            get { return PropertyField<bool>("ysl_digerindnetekle_sosyar_gec_fl"); }
            internal set { SetPropertyField<bool>("ysl_digerindnetekle_sosyar_gec_fl", value); }
        }

        public bool ysl_sigorindnetekle_sosyar_gec_fl
        {
            get { return PropertyField<bool>("ysl_sigorindnetekle_sosyar_gec_fl"); }
            internal set { SetPropertyField<bool>("ysl_sigorindnetekle_sosyar_gec_fl", value); }
        }

        /// <summary>
        /// Covers a key distinct from ysl_gecmis_yil_izin_hesapla above. Both bools can be true at
        /// once, and this class does nothing to stop that.
        /// </summary>
        public bool ysl_tum_gecmis_yil_izin_hesapla
        {
            get { return PropertyField<bool>("ysl_tum_gecmis_yil_izin_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_tum_gecmis_yil_izin_hesapla", value); }
        }

        /// <summary>
        /// Bools in parallel sets for the digs and birs prefixes. The matching hays members appear
        /// near the end of the class, so code handling all three prefixes must look in both places.
        /// </summary>
        public bool ysl_digs_sy_sinirustuvergilendir
        {
            get { return PropertyField<bool>("ysl_digs_sy_sinirustuvergilendir"); }
            internal set { SetPropertyField<bool>("ysl_digs_sy_sinirustuvergilendir", value); }
        }

        public bool ysl_birs_sy_sinirustuvergilendir
        {
            get { return PropertyField<bool>("ysl_birs_sy_sinirustuvergilendir"); }
            internal set { SetPropertyField<bool>("ysl_birs_sy_sinirustuvergilendir", value); }
        }

        public bool ysl_digs_sosyar_kazancdisi_fl
        {
            get { return PropertyField<bool>("ysl_digs_sosyar_kazancdisi_fl"); }
            internal set { SetPropertyField<bool>("ysl_digs_sosyar_kazancdisi_fl", value); }
        }

        public bool ysl_birs_sosyar_kazancdisi_fl
        {
            get { return PropertyField<bool>("ysl_birs_sosyar_kazancdisi_fl"); }
            internal set { SetPropertyField<bool>("ysl_birs_sosyar_kazancdisi_fl", value); }
        }

        /// <summary>
        /// A bool followed by a run of doubles with the ysl_asggecimind prefix. The class does not
        /// make the doubles depend on this bool.
        /// </summary>
        public bool ysl_asgarigecimindirimi_aktif_fl
        {
            get { return PropertyField<bool>("ysl_asgarigecimindirimi_aktif_fl"); }
            internal set { SetPropertyField<bool>("ysl_asgarigecimindirimi_aktif_fl", value); }
        }

        /// <summary>
        /// Five doubles for the calisan, es, 2cocuk, 3cocuk and digercocuklar stems. Suffixes such
        /// as 2cocuk are part of the key text, not numeric indexes.
        /// </summary>
        public double ysl_asggecimindorani_calisan
        {
            get { return PropertyField<double>("ysl_asggecimindorani_calisan"); }
            internal set { SetPropertyField<double>("ysl_asggecimindorani_calisan", value); }
        }

        public double ysl_asggecimindorani_es
        {
            get { return PropertyField<double>("ysl_asggecimindorani_es"); }
            internal set { SetPropertyField<double>("ysl_asggecimindorani_es", value); }
        }

        public double ysl_asggecimindorani_2cocuk
        {
            get { return PropertyField<double>("ysl_asggecimindorani_2cocuk"); }
            internal set { SetPropertyField<double>("ysl_asggecimindorani_2cocuk", value); }
        }

        public double ysl_asggecimindorani_3cocuk
        {
            get { return PropertyField<double>("ysl_asggecimindorani_3cocuk"); }
            internal set { SetPropertyField<double>("ysl_asggecimindorani_3cocuk", value); }
        }

        public double ysl_asggecimindorani_digercocuklar
        {
            get { return PropertyField<double>("ysl_asggecimindorani_digercocuklar"); }
            internal set { SetPropertyField<double>("ysl_asggecimindorani_digercocuklar", value); }
        }

        /// <summary>
        /// A double, then a byte _nete_eklensin, both with the ysl_asggecimind_ prefix. The byte
        /// keeps the type used by the earlier nine _nete_eklensin properties.
        /// </summary>
        public double ysl_asggecimind_asgariucret
        {
            get { return PropertyField<double>("ysl_asggecimind_asgariucret"); }
            internal set { SetPropertyField<double>("ysl_asggecimind_asgariucret", value); }
        }

        public byte ysl_asggecimind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_asggecimind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_asggecimind_nete_eklensin", value); }
        }

        /// <summary>
        /// The key contains uppercase SSK and is passed with that exact casing. Changing the case
        /// of the literal changes the string sent to the base.
        /// </summary>
        public bool ysl_tahakkukta_SSK_sorulsun_fl
        {
            get { return PropertyField<bool>("ysl_tahakkukta_SSK_sorulsun_fl"); }
            internal set { SetPropertyField<bool>("ysl_tahakkukta_SSK_sorulsun_fl", value); }
        }

        /// <summary>
        /// A double maximum. The setter does not compare it with the other ysl_asggecimind values,
        /// so a maximum below another amount is not rejected here.
        /// </summary>
        public double ysl_asggecimind_aylikmaxtutar
        {
            get { return PropertyField<double>("ysl_asggecimind_aylikmaxtutar"); }
            internal set { SetPropertyField<double>("ysl_asggecimind_aylikmaxtutar", value); }
        }

        /// <summary>
        /// The space inside the type argument, as in byte followed by a space before the closing
        /// bracket, has no effect in C#. This behaves exactly like every other byte property.
        /// </summary>
        public byte ysl_personeldokum_formtipi
        {
            get { return PropertyField<byte >("ysl_personeldokum_formtipi"); }
            internal set { SetPropertyField<byte >("ysl_personeldokum_formtipi", value); }
        }

        /// <summary>
        /// A standalone bool.
        /// </summary>
        public bool ysl_kapicida_dv_hesapla
        {
            get { return PropertyField<bool>("ysl_kapicida_dv_hesapla"); }
            internal set { SetPropertyField<bool>("ysl_kapicida_dv_hesapla", value); }
        }

        /// <summary>
        /// Three doubles and two bools with the ysl_arge_5746_ prefix. The two bools spell GVind
        /// and DV in uppercase inside their keys, and those strings must be kept exactly.
        /// </summary>
        public double ysl_arge_5746_doktora_gv_muafiyet
        {
            get { return PropertyField<double>("ysl_arge_5746_doktora_gv_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_arge_5746_doktora_gv_muafiyet", value); }
        }

        public double ysl_arge_5746_diger_gv_muafiyet
        {
            get { return PropertyField<double>("ysl_arge_5746_diger_gv_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_arge_5746_diger_gv_muafiyet", value); }
        }

        public double ysl_arge_5746_isvhis_muafiyet
        {
            get { return PropertyField<double>("ysl_arge_5746_isvhis_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_arge_5746_isvhis_muafiyet", value); }
        }

        /// <summary>
        /// Unlike the nine byte properties with the same _nete_eklensin ending, this one and
        /// ysl_kultur_5225_GVind_nete_eklensin are bool. Code that handles all _nete_eklensin
        /// values alike must branch on the type.
        /// </summary>
        public bool ysl_arge_5746_GVind_nete_eklensin
        {
            get { return PropertyField<bool>("ysl_arge_5746_GVind_nete_eklensin"); }
            internal set { SetPropertyField<bool>("ysl_arge_5746_GVind_nete_eklensin", value); }
        }

        public bool ysl_arge_5746_DV_hesaplanmasin
        {
            get { return PropertyField<bool>("ysl_arge_5746_DV_hesaplanmasin"); }
            internal set { SetPropertyField<bool>("ysl_arge_5746_DV_hesaplanmasin", value); }
        }

        /// <summary>
        /// Three doubles with the ysl_ist_5763_ prefix. kdoz and kfoz differ by one letter and are
        /// separate keys.
        /// </summary>
        public double ysl_ist_5763_kdoz_isvhis_muafiyet
        {
            get { return PropertyField<double>("ysl_ist_5763_kdoz_isvhis_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_ist_5763_kdoz_isvhis_muafiyet", value); }
        }

        public double ysl_ist_5763_kfoz_isvhis_muafiyet
        {
            get { return PropertyField<double>("ysl_ist_5763_kfoz_isvhis_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_ist_5763_kfoz_isvhis_muafiyet", value); }
        }

        public double ysl_ist_5763_yasli_olum_muafiyet
        {
            get { return PropertyField<double>("ysl_ist_5763_yasli_olum_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_ist_5763_yasli_olum_muafiyet", value); }
        }
        /// <summary>
        /// A bool that starts straight after the previous property with no blank line. That spacing
        /// has no effect on its behaviour.
        /// </summary>
        public bool ysl_ucr_izin_kv_sig_kolu_kesilsin
        {
            get { return PropertyField<bool>("ysl_ucr_izin_kv_sig_kolu_kesilsin"); }
            internal set { SetPropertyField<bool>("ysl_ucr_izin_kv_sig_kolu_kesilsin", value); }
        }

        /// <summary>
        /// A byte.
        /// </summary>
        public byte ysl_calisma_yoksa_sgk_matrahi
        {
            get { return PropertyField<byte>("ysl_calisma_yoksa_sgk_matrahi"); }
            internal set { SetPropertyField<byte>("ysl_calisma_yoksa_sgk_matrahi", value); }
        }

        /// <summary>
        /// The _0_6 suffix is literal key text, not a range the code applies. This double is
        /// independent of ysl_cocuk_yard_muafiyeti near the top.
        /// </summary>
        public double ysl_cocuk_yard_muafiyeti_0_6
        {
            get { return PropertyField<double>("ysl_cocuk_yard_muafiyeti_0_6"); }
            internal set { SetPropertyField<double>("ysl_cocuk_yard_muafiyeti_0_6", value); }
        }

        /// <summary>
        /// A standalone double.
        /// </summary>
        public double ysl_gunluk_yemek_gv_muafiyeti
        {
            get { return PropertyField<double>("ysl_gunluk_yemek_gv_muafiyeti"); }
            internal set { SetPropertyField<double>("ysl_gunluk_yemek_gv_muafiyeti", value); }
        }

        /// <summary>
        /// Two doubles and a bool with the ysl_kultur_5225_ prefix, mirroring the shape of the
        /// arge_5746 group but with separate keys.
        /// </summary>
        public double ysl_kultur_5225_yat_gv_muafiyet
        {
            get { return PropertyField<double>("ysl_kultur_5225_yat_gv_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_kultur_5225_yat_gv_muafiyet", value); }
        }

        public double ysl_kultur_5225_isl_gv_muafiyet
        {
            get { return PropertyField<double>("ysl_kultur_5225_isl_gv_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_kultur_5225_isl_gv_muafiyet", value); }
        }

        public bool ysl_kultur_5225_GVind_nete_eklensin
        {
            get { return PropertyField<bool>("ysl_kultur_5225_GVind_nete_eklensin"); }
            internal set { SetPropertyField<bool>("ysl_kultur_5225_GVind_nete_eklensin", value); }
        }

        /// <summary>
        /// A third key on the ysl_gecmis_yil_izin stem, independent of the two bools above.
        /// </summary>
        public bool ysl_gecmis_yil_izin_eksi_devir
        {
            get { return PropertyField<bool>("ysl_gecmis_yil_izin_eksi_devir"); }
            internal set { SetPropertyField<bool>("ysl_gecmis_yil_izin_eksi_devir", value); }
        }

        /// <summary>
        /// Three bytes with the ysl_hazine_kanunu_uygulama_ prefix. The trailing numbers are part
        /// of each key's text, not an index this class uses.
        /// </summary>
        public byte ysl_hazine_kanunu_uygulama_5084
        {
            get { return PropertyField<byte>("ysl_hazine_kanunu_uygulama_5084"); }
            internal set { SetPropertyField<byte>("ysl_hazine_kanunu_uygulama_5084", value); }
        }

        public byte ysl_hazine_kanunu_uygulama_5350
        {
            get { return PropertyField<byte>("ysl_hazine_kanunu_uygulama_5350"); }
            internal set { SetPropertyField<byte>("ysl_hazine_kanunu_uygulama_5350", value); }
        }

        public byte ysl_hazine_kanunu_uygulama_5615
        {
            get { return PropertyField<byte>("ysl_hazine_kanunu_uygulama_5615"); }
            internal set { SetPropertyField<byte>("ysl_hazine_kanunu_uygulama_5615", value); }
        }

        /// <summary>
        /// Two bytes ending in _ind_isverene_yansit. The same ending returns later for the
        /// haysigisv and kanun_gv stems, all typed byte.
        /// </summary>
        public byte ysl_digsigisv_ind_isverene_yansit
        {
            get { return PropertyField<byte>("ysl_digsigisv_ind_isverene_yansit"); }
            internal set { SetPropertyField<byte>("ysl_digsigisv_ind_isverene_yansit", value); }
        }

        public byte ysl_birsigisv_ind_isverene_yansit
        {
            get { return PropertyField<byte>("ysl_birsigisv_ind_isverene_yansit"); }
            internal set { SetPropertyField<byte>("ysl_birsigisv_ind_isverene_yansit", value); }
        }

        /// <summary>
        /// Starts the bytes ending in _tesvik_disi_sgk_hesabi, with 5746, 5763 and 5921 here. The
        /// 6111, 6322 and 5225 members are declared further down, so six such keys exist, spread
        /// over the class.
        /// </summary>
        public byte ysl_5746_tesvik_disi_sgk_hesabi
        {
            get { return PropertyField<byte>("ysl_5746_tesvik_disi_sgk_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_5746_tesvik_disi_sgk_hesabi", value); }
        }

        public byte ysl_5763_tesvik_disi_sgk_hesabi
        {
            get { return PropertyField<byte>("ysl_5763_tesvik_disi_sgk_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_5763_tesvik_disi_sgk_hesabi", value); }
        }

        public byte ysl_5921_tesvik_disi_sgk_hesabi
        {
            get { return PropertyField<byte>("ysl_5921_tesvik_disi_sgk_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_5921_tesvik_disi_sgk_hesabi", value); }
        }

        /// <summary>
        /// ysl_gelirver_muafiyet1 through 8, eight doubles. They are not members of the
        /// four-property gelirver groups above, and assigning one has no effect on those groups
        /// here.
        /// </summary>
        public double ysl_gelirver_muafiyet1
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet1"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet1", value); }
        }

        public double ysl_gelirver_muafiyet2
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet2"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet2", value); }
        }

        public double ysl_gelirver_muafiyet3
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet3"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet3", value); }
        }

        public double ysl_gelirver_muafiyet4
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet4"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet4", value); }
        }

        public double ysl_gelirver_muafiyet5
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet5"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet5", value); }
        }

        public double ysl_gelirver_muafiyet6
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet6"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet6", value); }
        }

        public double ysl_gelirver_muafiyet7
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet7"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet7", value); }
        }

        public double ysl_gelirver_muafiyet8
        {
            get { return PropertyField<double>("ysl_gelirver_muafiyet8"); }
            internal set { SetPropertyField<double>("ysl_gelirver_muafiyet8", value); }
        }

        /// <summary>
        /// A byte.
        /// </summary>
        public byte ysl_verindnetihesaplamatipi
        {
            get { return PropertyField<byte>("ysl_verindnetihesaplamatipi"); }
            internal set { SetPropertyField<byte>("ysl_verindnetihesaplamatipi", value); }
        }

        public byte ysl_6111_tesvik_disi_sgk_hesabi
        {
            get { return PropertyField<byte>("ysl_6111_tesvik_disi_sgk_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_6111_tesvik_disi_sgk_hesabi", value); }
        }

        /// <summary>
        /// A byte on the 5763 stem, distinct from ysl_5763_tesvik_disi_sgk_hesabi above.
        /// </summary>
        public byte ysl_5763_tesvike_ilave_indirim
        {
            get { return PropertyField<byte>("ysl_5763_tesvike_ilave_indirim"); }
            internal set { SetPropertyField<byte>("ysl_5763_tesvike_ilave_indirim", value); }
        }

        /// <summary>
        /// A double, so half hours such as 4.5 can be held directly.
        /// </summary>
        public double ysl_yarim_isgunu_calisma_saati
        {
            get { return PropertyField<double>("ysl_yarim_isgunu_calisma_saati"); }
            internal set { SetPropertyField<double>("ysl_yarim_isgunu_calisma_saati", value); }
        }

        /// <summary>
        /// Three bytes in a row, each its own key.
        /// </summary>
        public byte ysl_sosyal_yardim_hesabi
        {
            get { return PropertyField<byte>("ysl_sosyal_yardim_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_sosyal_yardim_hesabi", value); }
        }

        public byte ysl_ekkazanc_ucret_hesabi
        {
            get { return PropertyField<byte>("ysl_ekkazanc_ucret_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_ekkazanc_ucret_hesabi", value); }
        }

        public byte ysl_6322_kanun_uygulama
        {
            get { return PropertyField<byte>("ysl_6322_kanun_uygulama"); }
            internal set { SetPropertyField<byte>("ysl_6322_kanun_uygulama", value); }
        }

        /// <summary>
        /// Two byte _nete_eklensin properties, keeping the byte type of the earlier nine rather
        /// than the bool used by the arge and kultur members.
        /// </summary>
        public byte ysl_gv_muafiyeti_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_gv_muafiyeti_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_gv_muafiyeti_nete_eklensin", value); }
        }

        public byte ysl_dv_muafiyeti_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_dv_muafiyeti_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_dv_muafiyeti_nete_eklensin", value); }
        }

        public byte ysl_6322_tesvik_disi_sgk_hesabi
        {
            get { return PropertyField<byte>("ysl_6322_tesvik_disi_sgk_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_6322_tesvik_disi_sgk_hesabi", value); }
        }

        /// <summary>
        /// The keys ysl_55225_isvhis_muafiyet and ysl_25225_isvhis_muafiyet differ only in their
        /// first digit. Take care when copying one line to make the other, since a single wrong
        /// digit silently reads a different key.
        /// </summary>
        public double ysl_55225_isvhis_muafiyet
        {
            get { return PropertyField<double>("ysl_55225_isvhis_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_55225_isvhis_muafiyet", value); }
        }

        public double ysl_25225_isvhis_muafiyet
        {
            get { return PropertyField<double>("ysl_25225_isvhis_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_25225_isvhis_muafiyet", value); }
        }

        public byte ysl_5225_tesvik_disi_sgk_hesabi
        {
            get { return PropertyField<byte>("ysl_5225_tesvik_disi_sgk_hesabi"); }
            internal set { SetPropertyField<byte>("ysl_5225_tesvik_disi_sgk_hesabi", value); }
        }

        /// <summary>
        /// Starts ysl_izinN_kazanc_ssk_dahil for N from 1 to 16, all bool. The number sits in the
        /// middle of the key, not at its end, so code building these keys must insert N after
        /// ysl_izin.
        /// </summary>
        public bool ysl_izin1_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin1_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin1_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin2_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin2_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin2_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin3_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin3_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin3_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin4_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin4_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin4_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin5_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin5_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin5_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin6_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin6_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin6_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin7_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin7_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin7_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin8_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin8_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin8_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin9_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin9_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin9_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin10_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin10_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin10_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin11_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin11_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin11_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin12_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin12_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin12_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin13_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin13_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin13_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin14_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin14_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin14_kazanc_ssk_dahil", value); }
        }

        public bool ysl_izin15_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin15_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin15_kazanc_ssk_dahil", value); }
        }

        /// <summary>
        /// The 16th and last izin bool. There is no member 17.
        /// </summary>
        public bool ysl_izin16_kazanc_ssk_dahil
        {
            get { return PropertyField<bool>("ysl_izin16_kazanc_ssk_dahil"); }
            internal set { SetPropertyField<bool>("ysl_izin16_kazanc_ssk_dahil", value); }
        }

        /// <summary>
        /// Starts the hayat life-insurance-named group, which repeats the shape used for the digs
        /// and birs prefixes: two byte _nete_eklensin values, a double percentage, two byte
        /// indexes, two bools and a byte _isverene_yansit.
        /// </summary>
        public byte ysl_haysigisv_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_haysigisv_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_haysigisv_ind_nete_eklensin", value); }
        }

        public byte ysl_haysigcls_ind_nete_eklensin
        {
            get { return PropertyField<byte>("ysl_haysigcls_ind_nete_eklensin"); }
            internal set { SetPropertyField<byte>("ysl_haysigcls_ind_nete_eklensin", value); }
        }

        /// <summary>
        /// Third _yuzdesi double, alongside the diger and bireysel ones near the middle of the
        /// class. No combined limit across the three is checked here.
        /// </summary>
        public double ysl_hayat_sigorta_yuzdesi
        {
            get { return PropertyField<double>("ysl_hayat_sigorta_yuzdesi"); }
            internal set { SetPropertyField<double>("ysl_hayat_sigorta_yuzdesi", value); }
        }

        public byte ysl_hayatsigisv_sosyar_index
        {
            get { return PropertyField<byte>("ysl_hayatsigisv_sosyar_index"); }
            internal set { SetPropertyField<byte>("ysl_hayatsigisv_sosyar_index", value); }
        }

        public byte ysl_hayatsigisv_kesinti_index
        {
            get { return PropertyField<byte>("ysl_hayatsigisv_kesinti_index"); }
            internal set { SetPropertyField<byte>("ysl_hayatsigisv_kesinti_index", value); }
        }

        /// <summary>
        /// The hays counterparts of the digs and birs bools declared earlier. Code handling all
        /// three prefixes needs these two as well.
        /// </summary>
        public bool ysl_hays_sy_sinirustuvergilendir
        {
            get { return PropertyField<bool>("ysl_hays_sy_sinirustuvergilendir"); }
            internal set { SetPropertyField<bool>("ysl_hays_sy_sinirustuvergilendir", value); }
        }

        public bool ysl_hays_sosyar_kazancdisi_fl
        {
            get { return PropertyField<bool>("ysl_hays_sosyar_kazancdisi_fl"); }
            internal set { SetPropertyField<bool>("ysl_hays_sosyar_kazancdisi_fl", value); }
        }

        public byte ysl_haysigisv_ind_isverene_yansit
        {
            get { return PropertyField<byte>("ysl_haysigisv_ind_isverene_yansit"); }
            internal set { SetPropertyField<byte>("ysl_haysigisv_ind_isverene_yansit", value); }
        }

        /// <summary>
        /// Three byte _sosyar_index properties for the kidemtazminati, ihbartazminati and
        /// huzurhakki stems. Like the other index bytes, a value here is not checked against the 32
        /// sosyal yardim description properties.
        /// </summary>
        public byte ysl_kidemtazminati_sosyar_index
        {
            get { return PropertyField<byte>("ysl_kidemtazminati_sosyar_index"); }
            internal set { SetPropertyField<byte>("ysl_kidemtazminati_sosyar_index", value); }
        }

        public byte ysl_ihbartazminati_sosyar_index
        {
            get { return PropertyField<byte>("ysl_ihbartazminati_sosyar_index"); }
            internal set { SetPropertyField<byte>("ysl_ihbartazminati_sosyar_index", value); }
        }

        public byte ysl_huzurhakki_sosyar_index
        {
            get { return PropertyField<byte>("ysl_huzurhakki_sosyar_index"); }
            internal set { SetPropertyField<byte>("ysl_huzurhakki_sosyar_index", value); }
        }

        /// <summary>
        /// A double amount, standalone.
        /// </summary>
        public double ysl_isv_sig_sgk_ind_tutari
        {
            get { return PropertyField<double>("ysl_isv_sig_sgk_ind_tutari"); }
            internal set { SetPropertyField<double>("ysl_isv_sig_sgk_ind_tutari", value); }
        }

        /// <summary>
        /// Fourth byte ending in _isverene_yansit, after the digsigisv, birsigisv and haysigisv
        /// members.
        /// </summary>
        public byte ysl_kanun_gv_ind_isverene_yansit
        {
            get { return PropertyField<byte>("ysl_kanun_gv_ind_isverene_yansit"); }
            internal set { SetPropertyField<byte>("ysl_kanun_gv_ind_isverene_yansit", value); }
        }

        /// <summary>
        /// This key and ysl_06486_isvhis_muafiyet differ only by a leading zero after ysl_. As
        /// strings they are distinct, so neither should be normalised into the other.
        /// </summary>
        public double ysl_6486_isvhis_muafiyet
        {
            get { return PropertyField<double>("ysl_6486_isvhis_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_6486_isvhis_muafiyet", value); }
        }

        public double ysl_06486_isvhis_muafiyet
        {
            get { return PropertyField<double>("ysl_06486_isvhis_muafiyet"); }
            internal set { SetPropertyField<double>("ysl_06486_isvhis_muafiyet", value); }
        }

        /// <summary>
        /// The last property in the class, a byte _sosyar_index. New properties follow the same
        /// getter and setter shape, with the key string matching the property name.
        /// </summary>
        public byte ysl_donserm_ekodeme_sosyar_index
        {
            get { return PropertyField<byte>("ysl_donserm_ekodeme_sosyar_index"); }
            internal set { SetPropertyField<byte>("ysl_donserm_ekodeme_sosyar_index", value); }
        }
    }
}
