
/*
 * Gives typed access to one record handled by MikroFObj under the name "STOK_MUHASEBE_GRUPLARI".
 * Every one of its 43 properties is a string. Each getter returns PropertyField<string> for a key
 * spelled exactly like the property, and each internal setter hands the value to SetPropertyField
 * under that same key. No property reads, checks or changes another, so they can be set in any
 * order. Loading or storing is left to MikroFObj and the MikroDbService passed through the
 * constructor. Any caller can read every field, but only code inside this assembly can assign one.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokMuhasebeGruplariFObj : MikroFObj
    {
        /// <summary>
        /// The service and the fixed name go straight to the MikroFObj constructor. The class
        /// declares no fields, so every value passes through PropertyField and SetPropertyField.
        /// </summary>
        public StokMuhasebeGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_MUHASEBE_GRUPLARI") { }

        /// <summary>
        /// The key string is written twice, once in the getter and once in the setter; changing
        /// only one would make reads and writes use different keys.
        /// </summary>
        public string stmuh_kod
        {
            get
            {
                // Whatever PropertyField<string> yields is returned as is; this class adds no
                // default, trimming or null substitution.
                return PropertyField<string>("stmuh_kod");
            }
            // The setter is internal, so only code in this assembly can assign the field, while
            // any caller can read it.
            internal set
            {
                SetPropertyField("stmuh_kod", value);
            }
        }

        /// <summary>
        /// stmuh_ismi is independent of stmuh_kod; setting one does not read, check or touch the
        /// other.
        /// </summary>
        public string stmuh_ismi
        {
            get
            {
                return PropertyField<string>("stmuh_ismi");
            }
            internal set
            {
                SetPropertyField("stmuh_ismi", value);
            }
        }

        /// <summary>
        /// stmuh_muh_kod and the properties after it follow the same shape, each with its own
        /// literal key.
        /// </summary>
        public string stmuh_muh_kod
        {
            get
            {
                return PropertyField<string>("stmuh_muh_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_muh_kod", value);
            }
        }

        /// <summary>
        /// The value given to the setter reaches SetPropertyField unchanged, so any length or
        /// format rule for this key would have to live outside this class.
        /// </summary>
        public string stmuh_iade_muh_kod
        {
            get
            {
                return PropertyField<string>("stmuh_iade_muh_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_iade_muh_kod", value);
            }
        }

        /// <summary>
        /// The key "stmuh_YurtIciSatMuhK" mixes capitals into the name; it is spelled exactly like
        /// the property and should be kept character for character.
        /// </summary>
        public string stmuh_YurtIciSatMuhK
        {
            get
            {
                return PropertyField<string>("stmuh_YurtIciSatMuhK");
            }
            internal set
            {
                SetPropertyField("stmuh_YurtIciSatMuhK", value);
            }
        }

        /// <summary>
        /// This is another mixed-case key; keep "stmuh_SatIadeMuhKod" spelled identically in the
        /// getter and the setter.
        /// </summary>
        public string stmuh_SatIadeMuhKod
        {
            get
            {
                return PropertyField<string>("stmuh_SatIadeMuhKod");
            }
            internal set
            {
                SetPropertyField("stmuh_SatIadeMuhKod", value);
            }
        }

        public string stmuh_SatIskMuhKod
        {
            get
            {
                return PropertyField<string>("stmuh_SatIskMuhKod");
            }
            internal set
            {
                SetPropertyField("stmuh_SatIskMuhKod", value);
            }
        }

        /// <summary>
        /// The key "stmuh_Al_IskMKod" combines an extra underscore with capitals; do not normalize
        /// it to match the lowercase keys further down.
        /// </summary>
        public string stmuh_Al_IskMKod
        {
            get
            {
                return PropertyField<string>("stmuh_Al_IskMKod");
            }
            internal set
            {
                SetPropertyField("stmuh_Al_IskMKod", value);
            }
        }

        /// <summary>
        /// stmuh_SatMalMuhKod keeps its capitals; a lowercase spelling would be a different literal
        /// key.
        /// </summary>
        public string stmuh_SatMalMuhKod
        {
            get
            {
                return PropertyField<string>("stmuh_SatMalMuhKod");
            }
            internal set
            {
                SetPropertyField("stmuh_SatMalMuhKod", value);
            }
        }

        /// <summary>
        /// After this property most keys are lowercase, with exceptions such as
        /// stmuh_bagortsatIadmuhkod, so check each key's casing rather than assuming a pattern.
        /// </summary>
        public string stmuh_YurtDisiSatMuh
        {
            get
            {
                return PropertyField<string>("stmuh_YurtDisiSatMuh");
            }
            internal set
            {
                SetPropertyField("stmuh_YurtDisiSatMuh", value);
            }
        }

        public string stmuh_ilavemasmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_ilavemasmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_ilavemasmuhkod", value);
            }
        }

        public string stmuh_yatirimtesmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_yatirimtesmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_yatirimtesmuhkod", value);
            }
        }

        /// <summary>
        /// stmuh_depsatmuhkod and stmuh_depsatmalmuhkod differ only by "mal" in the middle; a copy
        /// slip between them would silently swap which key each property uses.
        /// </summary>
        public string stmuh_depsatmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_depsatmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_depsatmuhkod", value);
            }
        }

        public string stmuh_depsatmalmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_depsatmalmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_depsatmalmuhkod", value);
            }
        }

        public string stmuh_bagortsatmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsatmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsatmuhkod", value);
            }
        }

        public string stmuh_bagortsatIadmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsatIadmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsatIadmuhkod", value);
            }
        }

        public string stmuh_bagortsatIskmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsatIskmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsatIskmuhkod", value);
            }
        }

        public string stmuh_satfiyfarkmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_satfiyfarkmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_satfiyfarkmuhkod", value);
            }
        }

        /// <summary>
        /// Like every property here, this one is string-typed. Switching to another type would mean
        /// changing both the property type and the PropertyField generic argument.
        /// </summary>
        public string stmuh_yurtdisisatmalmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_yurtdisisatmalmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_yurtdisisatmalmuhkod", value);
            }
        }

        public string stmuh_bagortsatmalmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsatmalmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsatmalmuhkod", value);
            }
        }

        /// <summary>
        /// stmuh_sifirbedsatmalmuhkod closes the run of keys without _ufrsfark; the properties
        /// after it each end in _ufrsfark_kod, apart from the last.
        /// </summary>
        public string stmuh_sifirbedsatmalmuhkod
        {
            get
            {
                return PropertyField<string>("stmuh_sifirbedsatmalmuhkod");
            }
            internal set
            {
                SetPropertyField("stmuh_sifirbedsatmalmuhkod", value);
            }
        }

        /// <summary>
        /// stmuh_ufrsfark_kod is a separate key, not computed from stmuh_kod or any other property;
        /// its value is read and set on its own.
        /// </summary>
        public string stmuh_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_ufrsfark_kod", value);
            }
        }

        public string stmuh_iade_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_iade_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_iade_ufrsfark_kod", value);
            }
        }

        public string stmuh_yurticisat_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_yurticisat_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_yurticisat_ufrsfark_kod", value);
            }
        }

        /// <summary>
        /// Names in this run sit beside earlier ones, such as stmuh_satiade_ufrsfark_kod beside
        /// stmuh_SatIadeMuhKod. However, the keys differ in case and suffix, and nothing in this
        /// class links them.
        /// </summary>
        public string stmuh_satiade_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_satiade_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_satiade_ufrsfark_kod", value);
            }
        }

        public string stmuh_satisk_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_satisk_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_satisk_ufrsfark_kod", value);
            }
        }

        public string stmuh_alisk_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_alisk_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_alisk_ufrsfark_kod", value);
            }
        }

        /// <summary>
        /// Setting this property has no effect on stmuh_SatMalMuhKod; each property writes only its
        /// own key.
        /// </summary>
        public string stmuh_satmal_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_satmal_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_satmal_ufrsfark_kod", value);
            }
        }

        public string stmuh_yurtdisisat_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_yurtdisisat_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_yurtdisisat_ufrsfark_kod", value);
            }
        }

        public string stmuh_ilavemas_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_ilavemas_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_ilavemas_ufrsfark_kod", value);
            }
        }

        public string stmuh_yatirimtes_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_yatirimtes_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_yatirimtes_ufrsfark_kod", value);
            }
        }

        /// <summary>
        /// The _ufrsfark_kod keys in this run are all lowercase, unlike several of the earlier keys
        /// they sit beside.
        /// </summary>
        public string stmuh_depsat_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_depsat_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_depsat_ufrsfark_kod", value);
            }
        }

        public string stmuh_depsatmal_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_depsatmal_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_depsatmal_ufrsfark_kod", value);
            }
        }

        public string stmuh_bagortsat_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsat_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsat_ufrsfark_kod", value);
            }
        }

        /// <summary>
        /// Here "iade" is spelled out, whereas the earlier stmuh_bagortsatIadmuhkod uses "Iad";
        /// each key is matched only by its exact text.
        /// </summary>
        public string stmuh_bagortsatiade_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsatiade_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsatiade_ufrsfark_kod", value);
            }
        }

        public string stmuh_bagortsatisk_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsatisk_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsatisk_ufrsfark_kod", value);
            }
        }

        public string stmuh_satfiyfark_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_satfiyfark_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_satfiyfark_ufrsfark_kod", value);
            }
        }

        /// <summary>
        /// Properties can be set in any order, since no setter reads another field. What the base
        /// class does with the values afterward is not decided here.
        /// </summary>
        public string stmuh_yurtdisisatmal_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_yurtdisisatmal_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_yurtdisisatmal_ufrsfark_kod", value);
            }
        }

        public string stmuh_bagortsatmal_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_bagortsatmal_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_bagortsatmal_ufrsfark_kod", value);
            }
        }

        public string stmuh_sifirbedsatmal_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_sifirbedsatmal_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_sifirbedsatmal_ufrsfark_kod", value);
            }
        }

        /// <summary>
        /// stmuh_uretimmaliyet_ufrsfark_kod and the next property have no counterpart without the
        /// _ufrsfark suffix in this class.
        /// </summary>
        public string stmuh_uretimmaliyet_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_uretimmaliyet_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_uretimmaliyet_ufrsfark_kod", value);
            }
        }

        public string stmuh_uretimkapasite_ufrsfark_kod
        {
            get
            {
                return PropertyField<string>("stmuh_uretimkapasite_ufrsfark_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_uretimkapasite_ufrsfark_kod", value);
            }
        }

        /// <summary>
        /// The last key ends in _ufrs_kod, not _ufrsfark_kod like its neighbours; keep it spelled
        /// as is in both the getter and the setter.
        /// </summary>
        public string stmuh_degerdusuklugu_ufrs_kod
        {
            get
            {
                return PropertyField<string>("stmuh_degerdusuklugu_ufrs_kod");
            }
            internal set
            {
                SetPropertyField("stmuh_degerdusuklugu_ufrs_kod", value);
            }
        }

    }
}
