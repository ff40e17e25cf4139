/*
 * Maps one record named "MULTIKOD_TANIMLARI" to six typed properties. Each one reads and writes
 * through the base MikroFObj accessors under a key equal to its own name, with internal setters.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MultikodTanimlariFObj : MikroFObj
    {
        #region Constructor

            /// <summary>
            /// Forwards the database service and the fixed name to the base constructor. The body
            /// assigns nothing.
            /// </summary>
            public MultikodTanimlariFObj(MikroDbService mikroDbService)
                : base(mikroDbService, "MULTIKOD_TANIMLARI")
            {
            }

        #endregion

        #region Entity Properties

            /// <summary>
            /// bool is a value type, so the getter yields only true or false, with no null state.
            /// </summary>
            public bool mcod_Iptal
            {
                get { return this.PropertyField<bool>("mcod_Iptal"); }
                internal set { this.SetPropertyField<bool>("mcod_Iptal", value); }
            }

            public string mcod_carikod
            {
                get { return this.PropertyField<string>("mcod_carikod"); }
                internal set { this.SetPropertyField<string>("mcod_carikod", value); }
            }

            public string mcod_stokkod
            {
                get { return this.PropertyField<string>("mcod_stokkod"); }
                internal set { this.SetPropertyField<string>("mcod_stokkod", value); }
            }

            public string mcod_caristok_kod
            {
                get { return this.PropertyField<string>("mcod_caristok_kod"); }
                internal set { this.SetPropertyField<string>("mcod_caristok_kod", value); }
            }

            public string mcod_caristok_ismi
            {
                get { return this.PropertyField<string>("mcod_caristok_ismi"); }
                internal set { this.SetPropertyField<string>("mcod_caristok_ismi", value); }
            }

            /// <summary>
            /// byte holds 0 to 255. In an unchecked cast, (byte)256 wraps to 0 before the setter
            /// ever sees it.
            /// </summary>
            public byte mcod_tipi
            {
                get { return this.PropertyField<byte>("mcod_tipi"); }
                internal set { this.SetPropertyField<byte>("mcod_tipi", value); }
            }

        #endregion
    }
}
