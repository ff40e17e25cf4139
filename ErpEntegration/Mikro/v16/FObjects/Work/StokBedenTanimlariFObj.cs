
/*
 * Exposes the values of a MikroFObj constructed with the name "STOK_BEDEN_TANIMLARI" as strings: a
 * code, a name and forty numbered members with keys from "bdn_kirilim_1" to "bdn_kirilim_40".
 * Every member reads through PropertyField<string> and writes through SetPropertyField under a
 * literal key equal to its name, and its setter is internal. Each numbered key is written out
 * rather than built from an index, so the class offers no indexed access. Code that needs the Nth
 * member by number has to pick the property itself.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Holds no fields of its own; every value sits behind the inherited PropertyField and
    /// SetPropertyField calls.
    /// </summary>
    public class StokBedenTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The constructor only forwards the service and the fixed name, so this class sets no
        /// member at construction.
        /// </summary>
        public StokBedenTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_BEDEN_TANIMLARI") { }



        /// <summary>
        /// The code and name members are ordinary string pairs like those in the sibling classes.
        /// </summary>
        public string bdn_kodu { get { return PropertyField<string>("bdn_kodu"); } internal set { SetPropertyField("bdn_kodu", value); } }
        public string bdn_ismi { get { return PropertyField<string>("bdn_ismi"); } internal set { SetPropertyField("bdn_ismi", value); } }
        /// <summary>
        /// Numbering starts at 1, not 0: the third member is bdn_kirilim_3 under key
        /// "bdn_kirilim_3". Calling code that maps a zero-based counter to a member must add one.
        /// </summary>
        public string bdn_kirilim_1 { get { return PropertyField<string>("bdn_kirilim_1"); } internal set { SetPropertyField("bdn_kirilim_1", value); } }
        public string bdn_kirilim_2 { get { return PropertyField<string>("bdn_kirilim_2"); } internal set { SetPropertyField("bdn_kirilim_2", value); } }
        public string bdn_kirilim_3 { get { return PropertyField<string>("bdn_kirilim_3"); } internal set { SetPropertyField("bdn_kirilim_3", value); } }
        public string bdn_kirilim_4 { get { return PropertyField<string>("bdn_kirilim_4"); } internal set { SetPropertyField("bdn_kirilim_4", value); } }
        public string bdn_kirilim_5 { get { return PropertyField<string>("bdn_kirilim_5"); } internal set { SetPropertyField("bdn_kirilim_5", value); } }
        public string bdn_kirilim_6 { get { return PropertyField<string>("bdn_kirilim_6"); } internal set { SetPropertyField("bdn_kirilim_6", value); } }
        public string bdn_kirilim_7 { get { return PropertyField<string>("bdn_kirilim_7"); } internal set { SetPropertyField("bdn_kirilim_7", value); } }
        public string bdn_kirilim_8 { get { return PropertyField<string>("bdn_kirilim_8"); } internal set { SetPropertyField("bdn_kirilim_8", value); } }
        public string bdn_kirilim_9 { get { return PropertyField<string>("bdn_kirilim_9"); } internal set { SetPropertyField("bdn_kirilim_9", value); } }
        /// <summary>
        /// From 10 onward the suffix has two digits, here "bdn_kirilim_10". The property and its
        /// key must carry the same digits, because writing "bdn_kirilim_1" in this getter by
        /// mistake would make it share the first member's key.
        /// </summary>
        public string bdn_kirilim_10 { get { return PropertyField<string>("bdn_kirilim_10"); } internal set { SetPropertyField("bdn_kirilim_10", value); } }
        public string bdn_kirilim_11 { get { return PropertyField<string>("bdn_kirilim_11"); } internal set { SetPropertyField("bdn_kirilim_11", value); } }
        public string bdn_kirilim_12 { get { return PropertyField<string>("bdn_kirilim_12"); } internal set { SetPropertyField("bdn_kirilim_12", value); } }
        public string bdn_kirilim_13 { get { return PropertyField<string>("bdn_kirilim_13"); } internal set { SetPropertyField("bdn_kirilim_13", value); } }
        public string bdn_kirilim_14 { get { return PropertyField<string>("bdn_kirilim_14"); } internal set { SetPropertyField("bdn_kirilim_14", value); } }
        public string bdn_kirilim_15 { get { return PropertyField<string>("bdn_kirilim_15"); } internal set { SetPropertyField("bdn_kirilim_15", value); } }
        public string bdn_kirilim_16 { get { return PropertyField<string>("bdn_kirilim_16"); } internal set { SetPropertyField("bdn_kirilim_16", value); } }
        public string bdn_kirilim_17 { get { return PropertyField<string>("bdn_kirilim_17"); } internal set { SetPropertyField("bdn_kirilim_17", value); } }
        public string bdn_kirilim_18 { get { return PropertyField<string>("bdn_kirilim_18"); } internal set { SetPropertyField("bdn_kirilim_18", value); } }
        public string bdn_kirilim_19 { get { return PropertyField<string>("bdn_kirilim_19"); } internal set { SetPropertyField("bdn_kirilim_19", value); } }
        /// <summary>
        /// Each numbered member is independent: setting bdn_kirilim_20 does not touch its
        /// neighbours. Nothing here requires lower numbers to be filled before higher ones.
        /// </summary>
        public string bdn_kirilim_20 { get { return PropertyField<string>("bdn_kirilim_20"); } internal set { SetPropertyField("bdn_kirilim_20", value); } }
        public string bdn_kirilim_21 { get { return PropertyField<string>("bdn_kirilim_21"); } internal set { SetPropertyField("bdn_kirilim_21", value); } }
        public string bdn_kirilim_22 { get { return PropertyField<string>("bdn_kirilim_22"); } internal set { SetPropertyField("bdn_kirilim_22", value); } }
        public string bdn_kirilim_23 { get { return PropertyField<string>("bdn_kirilim_23"); } internal set { SetPropertyField("bdn_kirilim_23", value); } }
        public string bdn_kirilim_24 { get { return PropertyField<string>("bdn_kirilim_24"); } internal set { SetPropertyField("bdn_kirilim_24", value); } }
        public string bdn_kirilim_25 { get { return PropertyField<string>("bdn_kirilim_25"); } internal set { SetPropertyField("bdn_kirilim_25", value); } }
        public string bdn_kirilim_26 { get { return PropertyField<string>("bdn_kirilim_26"); } internal set { SetPropertyField("bdn_kirilim_26", value); } }
        public string bdn_kirilim_27 { get { return PropertyField<string>("bdn_kirilim_27"); } internal set { SetPropertyField("bdn_kirilim_27", value); } }
        public string bdn_kirilim_28 { get { return PropertyField<string>("bdn_kirilim_28"); } internal set { SetPropertyField("bdn_kirilim_28", value); } }
        public string bdn_kirilim_29 { get { return PropertyField<string>("bdn_kirilim_29"); } internal set { SetPropertyField("bdn_kirilim_29", value); } }
        /// <summary>
        /// Adding or removing members in this run changes the count from forty. No constant in this
        /// class records the total, so the count lives only in the list of properties itself.
        /// </summary>
        public string bdn_kirilim_30 { get { return PropertyField<string>("bdn_kirilim_30"); } internal set { SetPropertyField("bdn_kirilim_30", value); } }
        public string bdn_kirilim_31 { get { return PropertyField<string>("bdn_kirilim_31"); } internal set { SetPropertyField("bdn_kirilim_31", value); } }
        public string bdn_kirilim_32 { get { return PropertyField<string>("bdn_kirilim_32"); } internal set { SetPropertyField("bdn_kirilim_32", value); } }
        public string bdn_kirilim_33 { get { return PropertyField<string>("bdn_kirilim_33"); } internal set { SetPropertyField("bdn_kirilim_33", value); } }
        public string bdn_kirilim_34 { get { return PropertyField<string>("bdn_kirilim_34"); } internal set { SetPropertyField("bdn_kirilim_34", value); } }
        public string bdn_kirilim_35 { get { return PropertyField<string>("bdn_kirilim_35"); } internal set { SetPropertyField("bdn_kirilim_35", value); } }
        public string bdn_kirilim_36 { get { return PropertyField<string>("bdn_kirilim_36"); } internal set { SetPropertyField("bdn_kirilim_36", value); } }
        public string bdn_kirilim_37 { get { return PropertyField<string>("bdn_kirilim_37"); } internal set { SetPropertyField("bdn_kirilim_37", value); } }
        public string bdn_kirilim_38 { get { return PropertyField<string>("bdn_kirilim_38"); } internal set { SetPropertyField("bdn_kirilim_38", value); } }
        public string bdn_kirilim_39 { get { return PropertyField<string>("bdn_kirilim_39"); } internal set { SetPropertyField("bdn_kirilim_39", value); } }
        /// <summary>
        /// bdn_kirilim_40 closes the run. A 41st member would need a new property whose getter and
        /// setter both use the key "bdn_kirilim_41", following the same pattern.
        /// </summary>
        public string bdn_kirilim_40 { get { return PropertyField<string>("bdn_kirilim_40"); } internal set { SetPropertyField("bdn_kirilim_40", value); } }
    }
}
