/*
 * Exposes one record named "MUHTASAR_GRUPLARI" as typed properties on top of the base MikroFObj,
 * which receives the MikroDbService at construction. Each property getter calls the base's
 * PropertyField<T> with a string key, and each setter calls SetPropertyField<T> with the same key,
 * so the class declares no fields of its own and all values pass through those two base methods.
 * The properties are a handful of single settings, then three parallel series numbered 1 to 40
 * (int, string and double), then a five-entry string series, then a date, a string and a byte at
 * the end. Setters are internal, so only code in the same assembly can assign values, while any
 * caller can read them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds only a constructor and accessor pairs to MikroFObj. Whatever the base does with a key
    /// and a value applies to every property here unchanged, since no getter or setter does
    /// anything beyond a single base call.
    /// </summary>
    public class MuhtasarGruplariFObj : MikroFObj
    {
        #region Constructor

            /// <summary>
            /// Forwards the database service, together with the fixed name "MUHTASAR_GRUPLARI", to
            /// the base constructor. There is no parameterless overload, so an instance cannot be
            /// created without passing a MikroDbService. The body is empty, so no property is given
            /// a value here, and each getter returns whatever the base yields for its key.
            /// </summary>
            public MuhtasarGruplariFObj(MikroDbService mikroDbService)
                : base(mikroDbService, "MUHTASAR_GRUPLARI")
            {
            }

        #endregion

        #region Entity Properties

            /// <summary>
            /// String property. The getter returns whatever PropertyField&lt;string&gt; yields for
            /// "mg_kodu", and nothing in this class checks for null or empty text before returning
            /// or storing it.
            /// </summary>
            public string mg_kodu
            {
                // The key literal matches the property name character for character. The getter
                // and setter must use the same literal; otherwise a value would be passed to the
                // setter under one key and requested by the getter under another.
                get { return this.PropertyField<string>("mg_kodu"); }
                // internal set limits assignment to this assembly, so outside callers see a
                // read-only property. The value is forwarded to SetPropertyField<string>
                // unchanged, with no trimming and no length check.
                internal set { this.SetPropertyField<string>("mg_kodu", value); }
            }

            /// <summary>
            /// Another pass-through string. No length limit is applied here, so any limit on the
            /// text lies beyond SetPropertyField&lt;string&gt;.
            /// </summary>
            public string mg_aciklama
            {
                get { return this.PropertyField<string>("mg_aciklama"); }
                internal set { this.SetPropertyField<string>("mg_aciklama", value); }
            }

            /// <summary>
            /// bool is a value type, so the getter yields only true or false. This property has no
            /// third state for a missing value, whatever the base holds for the key.
            /// </summary>
            public bool mg_isletme_fl
            {
                get { return this.PropertyField<bool>("mg_isletme_fl"); }
                internal set { this.SetPropertyField<bool>("mg_isletme_fl", value); }
            }

            /// <summary>
            /// byte holds 0 to 255. Assigning an int needs an explicit cast, and in an unchecked
            /// context (byte)300 wraps to 44 because 300 - 256 = 44. Checking the range before the
            /// cast is what keeps such input from silently becoming a different valid value.
            /// </summary>
            public byte mg_uygulamasekli
            {
                get { return this.PropertyField<byte>("mg_uygulamasekli"); }
                internal set { this.SetPropertyField<byte>("mg_uygulamasekli", value); }
            }

            /// <summary>
            /// The same type argument, string, appears in the property type, the getter and the
            /// setter. If the stored type changes, all three must change together.
            /// </summary>
            public string mg_vergidairesi
            {
                get { return this.PropertyField<string>("mg_vergidairesi"); }
                internal set { this.SetPropertyField<string>("mg_vergidairesi", value); }
            }

            /// <summary>
            /// The key keeps the mixed casing of the property name, with upper-case "Muh" and
            /// lower-case "gv". A rename that normalises the casing must also change both literals,
            /// since nothing in this class ties a literal to its property name. As a byte, the
            /// value is limited to 0 to 255.
            /// </summary>
            public byte mg_Muh_gv_tesvik
            {
                get { return this.PropertyField<byte>("mg_Muh_gv_tesvik"); }
                internal set { this.SetPropertyField<byte>("mg_Muh_gv_tesvik", value); }
            }

            /// <summary>
            /// First of forty int properties numbered 1 to 40, whose keys differ only in the
            /// trailing number. int covers -2,147,483,648 to 2,147,483,647, and the return type is
            /// int rather than int?, so this property cannot signal absence with null.
            /// </summary>
            public int mg_MuhTurKodu1
            {
                // The digit in the key is part of a string literal, not computed. Each of the
                // forty accessors names its own key, and there is no index parameter or array, so
                // code that needs entry n must refer directly to the property for that number.
                get { return this.PropertyField<int>("mg_MuhTurKodu1"); }
                // Setting one entry touches only its own key. The other thirty-nine int entries,
                // and the string and double entries with the same number, are left as they were,
                // because each setter makes exactly one SetPropertyField call.
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu1", value); }
            }

            /// <summary>
            /// Same shape as entry 1, with key "mg_MuhTurKodu2". If a copied block kept the old
            /// digit in either literal, this property would read or write entry 1's key instead, so
            /// the property name and both literals must agree.
            /// </summary>
            public int mg_MuhTurKodu2
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu2"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu2", value); }
            }

            public int mg_MuhTurKodu3
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu3"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu3", value); }
            }

            public int mg_MuhTurKodu4
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu4"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu4", value); }
            }

            public int mg_MuhTurKodu5
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu5"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu5", value); }
            }

            public int mg_MuhTurKodu6
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu6"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu6", value); }
            }

            public int mg_MuhTurKodu7
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu7"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu7", value); }
            }

            public int mg_MuhTurKodu8
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu8"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu8", value); }
            }

            public int mg_MuhTurKodu9
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu9"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu9", value); }
            }

            /// <summary>
            /// From 10 onward the suffix has two digits. Keys are exact strings, so
            /// "mg_MuhTurKodu10" and "mg_MuhTurKodu1" are separate keys, and this class does no
            /// prefix matching.
            /// </summary>
            public int mg_MuhTurKodu10
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu10"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu10", value); }
            }

            public int mg_MuhTurKodu11
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu11"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu11", value); }
            }

            public int mg_MuhTurKodu12
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu12"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu12", value); }
            }

            public int mg_MuhTurKodu13
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu13"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu13", value); }
            }

            public int mg_MuhTurKodu14
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu14"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu14", value); }
            }

            public int mg_MuhTurKodu15
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu15"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu15", value); }
            }

            public int mg_MuhTurKodu16
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu16"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu16", value); }
            }

            public int mg_MuhTurKodu17
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu17"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu17", value); }
            }

            public int mg_MuhTurKodu18
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu18"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu18", value); }
            }

            public int mg_MuhTurKodu19
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu19"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu19", value); }
            }

            public int mg_MuhTurKodu20
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu20"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu20", value); }
            }

            public int mg_MuhTurKodu21
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu21"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu21", value); }
            }

            public int mg_MuhTurKodu22
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu22"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu22", value); }
            }

            public int mg_MuhTurKodu23
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu23"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu23", value); }
            }

            public int mg_MuhTurKodu24
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu24"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu24", value); }
            }

            public int mg_MuhTurKodu25
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu25"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu25", value); }
            }

            public int mg_MuhTurKodu26
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu26"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu26", value); }
            }

            public int mg_MuhTurKodu27
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu27"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu27", value); }
            }

            public int mg_MuhTurKodu28
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu28"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu28", value); }
            }

            public int mg_MuhTurKodu29
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu29"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu29", value); }
            }

            public int mg_MuhTurKodu30
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu30"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu30", value); }
            }

            public int mg_MuhTurKodu31
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu31"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu31", value); }
            }

            public int mg_MuhTurKodu32
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu32"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu32", value); }
            }

            public int mg_MuhTurKodu33
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu33"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu33", value); }
            }

            public int mg_MuhTurKodu34
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu34"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu34", value); }
            }

            public int mg_MuhTurKodu35
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu35"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu35", value); }
            }

            public int mg_MuhTurKodu36
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu36"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu36", value); }
            }

            public int mg_MuhTurKodu37
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu37"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu37", value); }
            }

            public int mg_MuhTurKodu38
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu38"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu38", value); }
            }

            public int mg_MuhTurKodu39
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu39"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu39", value); }
            }

            /// <summary>
            /// Last entry of the int series. There is no entry 0 and none beyond 40, so the
            /// numbering runs from 1 to 40 inclusive, the same range as the string and double
            /// series that follow.
            /// </summary>
            public int mg_MuhTurKodu40
            {
                get { return this.PropertyField<int>("mg_MuhTurKodu40"); }
                internal set { this.SetPropertyField<int>("mg_MuhTurKodu40", value); }
            }

            /// <summary>
            /// First of forty string properties, numbered 1 to 40 like the int series above. Entry
            /// n here and mg_MuhTurKodu with the same n share a number, but nothing in this class
            /// links or checks the two.
            /// </summary>
            public string mg_MuhKodlari1
            {
                // Passes on whatever the base returns, without turning null into empty text or
                // empty text into null.
                get { return this.PropertyField<string>("mg_MuhKodlari1"); }
                // Forwards the assigned text unchanged. Assigning null here is not rejected by
                // this setter.
                internal set { this.SetPropertyField<string>("mg_MuhKodlari1", value); }
            }

            public string mg_MuhKodlari2
            {
                get { return this.PropertyField<string>("mg_MuhKodlari2"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari2", value); }
            }

            public string mg_MuhKodlari3
            {
                get { return this.PropertyField<string>("mg_MuhKodlari3"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari3", value); }
            }

            public string mg_MuhKodlari4
            {
                get { return this.PropertyField<string>("mg_MuhKodlari4"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari4", value); }
            }

            public string mg_MuhKodlari5
            {
                get { return this.PropertyField<string>("mg_MuhKodlari5"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari5", value); }
            }

            public string mg_MuhKodlari6
            {
                get { return this.PropertyField<string>("mg_MuhKodlari6"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari6", value); }
            }

            public string mg_MuhKodlari7
            {
                get { return this.PropertyField<string>("mg_MuhKodlari7"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari7", value); }
            }

            public string mg_MuhKodlari8
            {
                get { return this.PropertyField<string>("mg_MuhKodlari8"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari8", value); }
            }

            public string mg_MuhKodlari9
            {
                get { return this.PropertyField<string>("mg_MuhKodlari9"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari9", value); }
            }

            public string mg_MuhKodlari10
            {
                get { return this.PropertyField<string>("mg_MuhKodlari10"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari10", value); }
            }

            public string mg_MuhKodlari11
            {
                get { return this.PropertyField<string>("mg_MuhKodlari11"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari11", value); }
            }

            public string mg_MuhKodlari12
            {
                get { return this.PropertyField<string>("mg_MuhKodlari12"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari12", value); }
            }

            public string mg_MuhKodlari13
            {
                get { return this.PropertyField<string>("mg_MuhKodlari13"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari13", value); }
            }

            public string mg_MuhKodlari14
            {
                get { return this.PropertyField<string>("mg_MuhKodlari14"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari14", value); }
            }

            public string mg_MuhKodlari15
            {
                get { return this.PropertyField<string>("mg_MuhKodlari15"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari15", value); }
            }

            public string mg_MuhKodlari16
            {
                get { return this.PropertyField<string>("mg_MuhKodlari16"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari16", value); }
            }

            public string mg_MuhKodlari17
            {
                get { return this.PropertyField<string>("mg_MuhKodlari17"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari17", value); }
            }

            public string mg_MuhKodlari18
            {
                get { return this.PropertyField<string>("mg_MuhKodlari18"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari18", value); }
            }

            public string mg_MuhKodlari19
            {
                get { return this.PropertyField<string>("mg_MuhKodlari19"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari19", value); }
            }

            public string mg_MuhKodlari20
            {
                get { return this.PropertyField<string>("mg_MuhKodlari20"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari20", value); }
            }

            public string mg_MuhKodlari21
            {
                get { return this.PropertyField<string>("mg_MuhKodlari21"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari21", value); }
            }

            public string mg_MuhKodlari22
            {
                get { return this.PropertyField<string>("mg_MuhKodlari22"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari22", value); }
            }

            public string mg_MuhKodlari23
            {
                get { return this.PropertyField<string>("mg_MuhKodlari23"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari23", value); }
            }

            public string mg_MuhKodlari24
            {
                get { return this.PropertyField<string>("mg_MuhKodlari24"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari24", value); }
            }

            public string mg_MuhKodlari25
            {
                get { return this.PropertyField<string>("mg_MuhKodlari25"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari25", value); }
            }

            public string mg_MuhKodlari26
            {
                get { return this.PropertyField<string>("mg_MuhKodlari26"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari26", value); }
            }

            public string mg_MuhKodlari27
            {
                get { return this.PropertyField<string>("mg_MuhKodlari27"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari27", value); }
            }

            public string mg_MuhKodlari28
            {
                get { return this.PropertyField<string>("mg_MuhKodlari28"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari28", value); }
            }

            public string mg_MuhKodlari29
            {
                get { return this.PropertyField<string>("mg_MuhKodlari29"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari29", value); }
            }

            public string mg_MuhKodlari30
            {
                get { return this.PropertyField<string>("mg_MuhKodlari30"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari30", value); }
            }

            public string mg_MuhKodlari31
            {
                get { return this.PropertyField<string>("mg_MuhKodlari31"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari31", value); }
            }

            public string mg_MuhKodlari32
            {
                get { return this.PropertyField<string>("mg_MuhKodlari32"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari32", value); }
            }

            public string mg_MuhKodlari33
            {
                get { return this.PropertyField<string>("mg_MuhKodlari33"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari33", value); }
            }

            public string mg_MuhKodlari34
            {
                get { return this.PropertyField<string>("mg_MuhKodlari34"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari34", value); }
            }

            public string mg_MuhKodlari35
            {
                get { return this.PropertyField<string>("mg_MuhKodlari35"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari35", value); }
            }

            public string mg_MuhKodlari36
            {
                get { return this.PropertyField<string>("mg_MuhKodlari36"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari36", value); }
            }

            public string mg_MuhKodlari37
            {
                get { return this.PropertyField<string>("mg_MuhKodlari37"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari37", value); }
            }

            public string mg_MuhKodlari38
            {
                get { return this.PropertyField<string>("mg_MuhKodlari38"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari38", value); }
            }

            public string mg_MuhKodlari39
            {
                get { return this.PropertyField<string>("mg_MuhKodlari39"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari39", value); }
            }

            /// <summary>
            /// Closes the string series at 40, the same count as the int and double series. A 41st
            /// entry in any series would need a new property with its own literal key in this
            /// class.
            /// </summary>
            public string mg_MuhKodlari40
            {
                get { return this.PropertyField<string>("mg_MuhKodlari40"); }
                internal set { this.SetPropertyField<string>("mg_MuhKodlari40", value); }
            }

            /// <summary>
            /// First of forty double properties numbered 1 to 40, sharing suffixes with the two
            /// series above. double is binary floating point, so a value such as 0.1 is held only
            /// approximately, and comparing two values with == can fail where a tolerance test
            /// would succeed.
            /// </summary>
            public double mg_MuhOranlari1
            {
                // No rounding, scaling or range check happens in the getter or setter. A value of
                // 18 and a value of 0.18 are both kept exactly as given, so the unit is whatever
                // the caller and the base agree on.
                get { return this.PropertyField<double>("mg_MuhOranlari1"); }
                // A negative value passes through as well: assigning -5.0 forwards -5.0 unchanged,
                // since the setter has no guard.
                internal set { this.SetPropertyField<double>("mg_MuhOranlari1", value); }
            }

            /// <summary>
            /// double also accepts NaN and the infinities, and the internal setter forwards them
            /// unchanged. For example, 1.0 / 0 reaches SetPropertyField&lt;double&gt; as positive
            /// infinity, not as an exception.
            /// </summary>
            public double mg_MuhOranlari2
            {
                get { return this.PropertyField<double>("mg_MuhOranlari2"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari2", value); }
            }

            public double mg_MuhOranlari3
            {
                get { return this.PropertyField<double>("mg_MuhOranlari3"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari3", value); }
            }

            public double mg_MuhOranlari4
            {
                get { return this.PropertyField<double>("mg_MuhOranlari4"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari4", value); }
            }

            public double mg_MuhOranlari5
            {
                get { return this.PropertyField<double>("mg_MuhOranlari5"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari5", value); }
            }

            public double mg_MuhOranlari6
            {
                get { return this.PropertyField<double>("mg_MuhOranlari6"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari6", value); }
            }

            public double mg_MuhOranlari7
            {
                get { return this.PropertyField<double>("mg_MuhOranlari7"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari7", value); }
            }

            public double mg_MuhOranlari8
            {
                get { return this.PropertyField<double>("mg_MuhOranlari8"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari8", value); }
            }

            public double mg_MuhOranlari9
            {
                get { return this.PropertyField<double>("mg_MuhOranlari9"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari9", value); }
            }

            public double mg_MuhOranlari10
            {
                get { return this.PropertyField<double>("mg_MuhOranlari10"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari10", value); }
            }

            public double mg_MuhOranlari11
            {
                get { return this.PropertyField<double>("mg_MuhOranlari11"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari11", value); }
            }

            public double mg_MuhOranlari12
            {
                get { return this.PropertyField<double>("mg_MuhOranlari12"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari12", value); }
            }

            public double mg_MuhOranlari13
            {
                get { return this.PropertyField<double>("mg_MuhOranlari13"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari13", value); }
            }

            public double mg_MuhOranlari14
            {
                get { return this.PropertyField<double>("mg_MuhOranlari14"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari14", value); }
            }

            public double mg_MuhOranlari15
            {
                get { return this.PropertyField<double>("mg_MuhOranlari15"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari15", value); }
            }

            public double mg_MuhOranlari16
            {
                get { return this.PropertyField<double>("mg_MuhOranlari16"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari16", value); }
            }

            public double mg_MuhOranlari17
            {
                get { return this.PropertyField<double>("mg_MuhOranlari17"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari17", value); }
            }

            public double mg_MuhOranlari18
            {
                get { return this.PropertyField<double>("mg_MuhOranlari18"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari18", value); }
            }

            public double mg_MuhOranlari19
            {
                get { return this.PropertyField<double>("mg_MuhOranlari19"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari19", value); }
            }

            public double mg_MuhOranlari20
            {
                get { return this.PropertyField<double>("mg_MuhOranlari20"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari20", value); }
            }

            public double mg_MuhOranlari21
            {
                get { return this.PropertyField<double>("mg_MuhOranlari21"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari21", value); }
            }

            public double mg_MuhOranlari22
            {
                get { return this.PropertyField<double>("mg_MuhOranlari22"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari22", value); }
            }

            public double mg_MuhOranlari23
            {
                get { return this.PropertyField<double>("mg_MuhOranlari23"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari23", value); }
            }

            public double mg_MuhOranlari24
            {
                get { return this.PropertyField<double>("mg_MuhOranlari24"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari24", value); }
            }

            public double mg_MuhOranlari25
            {
                get { return this.PropertyField<double>("mg_MuhOranlari25"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari25", value); }
            }

            public double mg_MuhOranlari26
            {
                get { return this.PropertyField<double>("mg_MuhOranlari26"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari26", value); }
            }

            public double mg_MuhOranlari27
            {
                get { return this.PropertyField<double>("mg_MuhOranlari27"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari27", value); }
            }

            public double mg_MuhOranlari28
            {
                get { return this.PropertyField<double>("mg_MuhOranlari28"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari28", value); }
            }

            public double mg_MuhOranlari29
            {
                get { return this.PropertyField<double>("mg_MuhOranlari29"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari29", value); }
            }

            public double mg_MuhOranlari30
            {
                get { return this.PropertyField<double>("mg_MuhOranlari30"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari30", value); }
            }

            public double mg_MuhOranlari31
            {
                get { return this.PropertyField<double>("mg_MuhOranlari31"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari31", value); }
            }

            public double mg_MuhOranlari32
            {
                get { return this.PropertyField<double>("mg_MuhOranlari32"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari32", value); }
            }

            public double mg_MuhOranlari33
            {
                get { return this.PropertyField<double>("mg_MuhOranlari33"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari33", value); }
            }

            public double mg_MuhOranlari34
            {
                get { return this.PropertyField<double>("mg_MuhOranlari34"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari34", value); }
            }

            public double mg_MuhOranlari35
            {
                get { return this.PropertyField<double>("mg_MuhOranlari35"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari35", value); }
            }

            public double mg_MuhOranlari36
            {
                get { return this.PropertyField<double>("mg_MuhOranlari36"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari36", value); }
            }

            public double mg_MuhOranlari37
            {
                get { return this.PropertyField<double>("mg_MuhOranlari37"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari37", value); }
            }

            public double mg_MuhOranlari38
            {
                get { return this.PropertyField<double>("mg_MuhOranlari38"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari38", value); }
            }

            public double mg_MuhOranlari39
            {
                get { return this.PropertyField<double>("mg_MuhOranlari39"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari39", value); }
            }

            /// <summary>
            /// Last entry of the double series. Reading it never raises a numeric conversion in
            /// this class, because the getter asks the base for a double directly.
            /// </summary>
            public double mg_MuhOranlari40
            {
                get { return this.PropertyField<double>("mg_MuhOranlari40"); }
                internal set { this.SetPropertyField<double>("mg_MuhOranlari40", value); }
            }

            /// <summary>
            /// A bool flag read and written in the same way as mg_isletme_fl, placed between the
            /// forty-entry series and the five-entry string series. As with every setter here,
            /// assignment compiles only inside this assembly.
            /// </summary>
            public bool mg_EvrakOku
            {
                get { return this.PropertyField<bool>("mg_EvrakOku"); }
                internal set { this.SetPropertyField<bool>("mg_EvrakOku", value); }
            }

            /// <summary>
            /// First of only five string properties, numbered 1 to 5, unlike the forty-entry
            /// series. Suffix n here has no link in code to entry n of the earlier series.
            /// </summary>
            public string mg_TahsilatMuhKodlari1
            {
                get { return this.PropertyField<string>("mg_TahsilatMuhKodlari1"); }
                internal set { this.SetPropertyField<string>("mg_TahsilatMuhKodlari1", value); }
            }

            public string mg_TahsilatMuhKodlari2
            {
                get { return this.PropertyField<string>("mg_TahsilatMuhKodlari2"); }
                internal set { this.SetPropertyField<string>("mg_TahsilatMuhKodlari2", value); }
            }

            public string mg_TahsilatMuhKodlari3
            {
                get { return this.PropertyField<string>("mg_TahsilatMuhKodlari3"); }
                internal set { this.SetPropertyField<string>("mg_TahsilatMuhKodlari3", value); }
            }

            public string mg_TahsilatMuhKodlari4
            {
                get { return this.PropertyField<string>("mg_TahsilatMuhKodlari4"); }
                internal set { this.SetPropertyField<string>("mg_TahsilatMuhKodlari4", value); }
            }

            /// <summary>
            /// Fifth and last of this series. There is no sixth key, so a sixth value has no
            /// property to go to.
            /// </summary>
            public string mg_TahsilatMuhKodlari5
            {
                get { return this.PropertyField<string>("mg_TahsilatMuhKodlari5"); }
                internal set { this.SetPropertyField<string>("mg_TahsilatMuhKodlari5", value); }
            }

            /// <summary>
            /// DateTime is a value type, so the getter never returns null. Because the property
            /// type is DateTime rather than DateTime?, an absent date can only appear as some
            /// DateTime value, such as default(DateTime), the smallest value the type can hold.
            /// </summary>
            public DateTime mg_5225belgetarihi
            {
                // The value is returned as the base yields it. No conversion between local time
                // and UTC happens here, and its Kind is not adjusted.
                get { return this.PropertyField<DateTime>("mg_5225belgetarihi"); }
                internal set { this.SetPropertyField<DateTime>("mg_5225belgetarihi", value); }
            }

            /// <summary>
            /// Typed as string, so whatever text is assigned is kept as text. Leading zeros
            /// survive, and no numeric parsing or validation takes place in this class.
            /// </summary>
            public string mg_5225sayisi
            {
                get { return this.PropertyField<string>("mg_5225sayisi"); }
                internal set { this.SetPropertyField<string>("mg_5225sayisi", value); }
            }

            /// <summary>
            /// Typed as byte, not DateTime like mg_5225belgetarihi above, so it holds a whole
            /// number from 0 to 255. Nothing here converts between it and a date.
            /// </summary>
            public byte mg_Muh_Tesvik_Tarihi
            {
                get { return this.PropertyField<byte>("mg_Muh_Tesvik_Tarihi"); }
                internal set { this.SetPropertyField<byte>("mg_Muh_Tesvik_Tarihi", value); }
            }

        #endregion
    }
}
