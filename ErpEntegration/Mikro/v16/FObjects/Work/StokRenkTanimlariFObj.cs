
/*
 * Exposes one record handled by MikroFObj under the name "STOK_RENK_TANIMLARI" as 62 string
 * properties: rnk_kodu, rnk_ismi, and rnk_kirilim_1 through rnk_kirilim_60 with no gap in the
 * numbering. Each getter returns PropertyField<string> for a key written the same as the property,
 * and each internal setter passes the value to SetPropertyField under that key. The numbered
 * properties are written out one by one rather than built from an index, so the digits in each
 * name and its key string have to agree by hand. No property depends on another, so reads and
 * writes can come in any order.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokRenkTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Only the service and the fixed name go to the base constructor. The class declares no
        /// fields, so every value passes through PropertyField and SetPropertyField.
        /// </summary>
        public StokRenkTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_RENK_TANIMLARI") { }

        /// <summary>
        /// The key is "rnk_kodu", with the _kodu ending rather than _kod as in mrk_kod or ryn_kod;
        /// both the getter and the setter must use this exact text.
        /// </summary>
        public string rnk_kodu
        {
            get
            {
                // Whatever PropertyField<string> yields is returned unchanged; this class
                // substitutes no default and does no trimming.
                return PropertyField<string>("rnk_kodu");
            }
            // The setter is internal: code in this assembly can assign, while callers elsewhere
            // can only read.
            internal set
            {
                SetPropertyField("rnk_kodu", value);
            }
        }

        /// <summary>
        /// rnk_ismi is independent of rnk_kodu; setting one neither reads nor changes the other.
        /// </summary>
        public string rnk_ismi
        {
            get
            {
                return PropertyField<string>("rnk_ismi");
            }
            internal set
            {
                SetPropertyField("rnk_ismi", value);
            }
        }

        /// <summary>
        /// This is the first of sixty numbered properties. rnk_kirilim_1 uses the key
        /// "rnk_kirilim_1", and each following property raises the number by one in both name and
        /// key.
        /// </summary>
        public string rnk_kirilim_1
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_1");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_1", value);
            }
        }

        /// <summary>
        /// The digits in the key are typed by hand. A slip such as "rnk_kirilim_12" here would make
        /// this property read and overwrite another property's value, and this class would not
        /// notice.
        /// </summary>
        public string rnk_kirilim_2
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_2");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_2", value);
            }
        }

        public string rnk_kirilim_3
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_3");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_3", value);
            }
        }

        /// <summary>
        /// The getter and the setter each hold their own copy of the key, so a rename must edit
        /// both strings as well as the property name.
        /// </summary>
        public string rnk_kirilim_4
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_4");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_4", value);
            }
        }

        public string rnk_kirilim_5
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_5");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_5", value);
            }
        }

        /// <summary>
        /// All numbered properties are strings. Changing one to another type means changing the
        /// property type and the PropertyField generic argument together.
        /// </summary>
        public string rnk_kirilim_6
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_6");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_6", value);
            }
        }

        public string rnk_kirilim_7
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_7");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_7", value);
            }
        }

        /// <summary>
        /// Setting rnk_kirilim_8 does not touch rnk_kirilim_7 or rnk_kirilim_9; no property here
        /// reads a neighbour.
        /// </summary>
        public string rnk_kirilim_8
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_8");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_8", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_9 is the last single-digit key.
        /// </summary>
        public string rnk_kirilim_9
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_9");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_9", value);
            }
        }

        /// <summary>
        /// From rnk_kirilim_10 on, the numbers have two digits. "rnk_kirilim_1" and
        /// "rnk_kirilim_10" differ by one trailing character, so a dropped digit lands on a real
        /// key.
        /// </summary>
        public string rnk_kirilim_10
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_10");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_10", value);
            }
        }

        public string rnk_kirilim_11
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_11");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_11", value);
            }
        }

        /// <summary>
        /// There is no indexer or loop over these properties; a caller that wants the twelfth value
        /// must name rnk_kirilim_12 directly.
        /// </summary>
        public string rnk_kirilim_12
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_12");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_12", value);
            }
        }

        public string rnk_kirilim_13
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_13");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_13", value);
            }
        }

        /// <summary>
        /// The setter passes the value on as given, so null, empty and long strings alike reach
        /// SetPropertyField; any limits are decided beyond this class.
        /// </summary>
        public string rnk_kirilim_14
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_14");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_14", value);
            }
        }

        public string rnk_kirilim_15
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_15");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_15", value);
            }
        }

        /// <summary>
        /// Property 16 follows the same shape; its only distinguishing detail is the number in its
        /// name and key.
        /// </summary>
        public string rnk_kirilim_16
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_16");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_16", value);
            }
        }

        public string rnk_kirilim_17
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_17");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_17", value);
            }
        }

        /// <summary>
        /// The order of assignment does not matter here. Each setter writes only its own key, so
        /// rnk_kirilim_18 can be set before or after any other.
        /// </summary>
        public string rnk_kirilim_18
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_18");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_18", value);
            }
        }

        public string rnk_kirilim_19
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_19");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_19", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_20 marks no boundary in the code; the run continues unchanged to sixty.
        /// </summary>
        public string rnk_kirilim_20
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_20");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_20", value);
            }
        }

        public string rnk_kirilim_21
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_21");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_21", value);
            }
        }

        /// <summary>
        /// The keys "rnk_kirilim_22" and "rnk_kirilim_2" share a prefix; keeping both digits in the
        /// literal keeps them apart.
        /// </summary>
        public string rnk_kirilim_22
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_22");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_22", value);
            }
        }

        public string rnk_kirilim_23
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_23");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_23", value);
            }
        }

        /// <summary>
        /// Read access is public, while assignment stays internal, so external code sees these
        /// values as read-only.
        /// </summary>
        public string rnk_kirilim_24
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_24");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_24", value);
            }
        }

        public string rnk_kirilim_25
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_25");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_25", value);
            }
        }

        /// <summary>
        /// Nothing in this class checks that the numbering is continuous. Removing a property such
        /// as rnk_kirilim_26 would leave a gap that no code here reports.
        /// </summary>
        public string rnk_kirilim_26
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_26");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_26", value);
            }
        }

        public string rnk_kirilim_27
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_27");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_27", value);
            }
        }

        /// <summary>
        /// Like the others, rnk_kirilim_28 has no backing field in this class, so no local copy of
        /// its value is cached.
        /// </summary>
        public string rnk_kirilim_28
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_28");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_28", value);
            }
        }

        public string rnk_kirilim_29
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_29");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_29", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_30 sits halfway through the numbered run; the second half repeats the same
        /// pattern with keys 31 to 60.
        /// </summary>
        public string rnk_kirilim_30
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_30");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_30", value);
            }
        }

        public string rnk_kirilim_31
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_31");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_31", value);
            }
        }

        /// <summary>
        /// A duplicate key in two properties would make both read and write the same value; every
        /// key in this class is currently distinct.
        /// </summary>
        public string rnk_kirilim_32
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_32");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_32", value);
            }
        }

        public string rnk_kirilim_33
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_33");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_33", value);
            }
        }

        /// <summary>
        /// The getter's generic argument is string, matching the property type, so PropertyField is
        /// asked for a string under "rnk_kirilim_34".
        /// </summary>
        public string rnk_kirilim_34
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_34");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_34", value);
            }
        }

        public string rnk_kirilim_35
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_35");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_35", value);
            }
        }

        /// <summary>
        /// Two-digit numbers continue here; each key is the literal prefix "rnk_kirilim_" followed
        /// by the property's number.
        /// </summary>
        public string rnk_kirilim_36
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_36");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_36", value);
            }
        }

        public string rnk_kirilim_37
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_37");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_37", value);
            }
        }

        /// <summary>
        /// Setting rnk_kirilim_38 sends its value to SetPropertyField at once; this class keeps no
        /// pending changes of its own.
        /// </summary>
        public string rnk_kirilim_38
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_38");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_38", value);
            }
        }

        public string rnk_kirilim_39
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_39");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_39", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_40 mirrors rnk_kirilim_4 apart from the trailing zero in its name and key.
        /// </summary>
        public string rnk_kirilim_40
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_40");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_40", value);
            }
        }

        public string rnk_kirilim_41
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_41");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_41", value);
            }
        }

        /// <summary>
        /// Any string value is accepted here; no validation happens between the setter and
        /// SetPropertyField.
        /// </summary>
        public string rnk_kirilim_42
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_42");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_42", value);
            }
        }

        public string rnk_kirilim_43
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_43");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_43", value);
            }
        }

        /// <summary>
        /// The key text for rnk_kirilim_44 must equal the property name exactly, including the
        /// underscore before the number.
        /// </summary>
        public string rnk_kirilim_44
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_44");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_44", value);
            }
        }

        public string rnk_kirilim_45
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_45");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_45", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_46 is read through PropertyField&lt;string&gt; and written through
        /// SetPropertyField, with no extra step between.
        /// </summary>
        public string rnk_kirilim_46
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_46");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_46", value);
            }
        }

        public string rnk_kirilim_47
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_47");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_47", value);
            }
        }

        /// <summary>
        /// A caller reading rnk_kirilim_48 gets exactly what PropertyField&lt;string&gt; returns
        /// for that key.
        /// </summary>
        public string rnk_kirilim_48
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_48");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_48", value);
            }
        }

        public string rnk_kirilim_49
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_49");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_49", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_50 and rnk_kirilim_5 differ only by the final zero; keep it in both the
        /// getter and the setter.
        /// </summary>
        public string rnk_kirilim_50
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_50");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_50", value);
            }
        }

        public string rnk_kirilim_51
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_51");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_51", value);
            }
        }

        /// <summary>
        /// The setter is internal again, so only this assembly can change rnk_kirilim_52.
        /// </summary>
        public string rnk_kirilim_52
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_52");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_52", value);
            }
        }

        public string rnk_kirilim_53
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_53");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_53", value);
            }
        }

        /// <summary>
        /// The same key appears in both accessors of rnk_kirilim_54; edit both together.
        /// </summary>
        public string rnk_kirilim_54
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_54");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_54", value);
            }
        }

        public string rnk_kirilim_55
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_55");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_55", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_56 through rnk_kirilim_60 close the run with no change in type or pattern.
        /// </summary>
        public string rnk_kirilim_56
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_56");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_56", value);
            }
        }

        public string rnk_kirilim_57
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_57");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_57", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_58 takes and returns a string, with the key "rnk_kirilim_58" on both sides.
        /// </summary>
        public string rnk_kirilim_58
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_58");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_58", value);
            }
        }

        public string rnk_kirilim_59
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_59");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_59", value);
            }
        }

        /// <summary>
        /// rnk_kirilim_60 is the highest number. A 61st would need a new property written in this
        /// same shape, since nothing here generates them.
        /// </summary>
        public string rnk_kirilim_60
        {
            get
            {
                return PropertyField<string>("rnk_kirilim_60");
            }
            internal set
            {
                SetPropertyField("rnk_kirilim_60", value);
            }
        }

    }
}
