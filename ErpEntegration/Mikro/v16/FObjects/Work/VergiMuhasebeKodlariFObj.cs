/*
 * Builds a typed object for the table name VERGI_MUHASEBE_KODLARI, in which every property
 * forwards to the inherited PropertyField or SetPropertyField and uses a string key identical to
 * the property name. The first three properties are ints and all later ones are strings. Getters
 * are public and setters internal, so code outside this assembly can read values but only code
 * inside it can assign them. The class declares no fields, so all values live wherever the base
 * keeps them under each key.
 */
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds nothing beyond its constructor and property pairs, so whatever happens when an instance
    /// is loaded or saved is decided outside this class.
    /// </summary>
    public class VergiMuhasebeKodlariFObj : MikroFObj
    {
        /// <summary>
        /// This is the only constructor, so a MikroDbService must be supplied. It is passed on
        /// unchanged with the fixed table name, and a caller cannot choose a different table for
        /// this type.
        /// </summary>
        public VergiMuhasebeKodlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "VERGI_MUHASEBE_KODLARI")
        {
        }

        /// <summary>
        /// The three int properties at the head (vmk_firmano, vmk_maliyil, vmk_kayitID) are
        /// non-nullable, so a caller always receives a number and never null.
        /// </summary>
        public int vmk_firmano
        {
            get
            {
                // This literal is the key in both directions. The getter and setter must keep
                // identical text, or a value written through one would be looked up under another
                // key.
                return PropertyField<int>("vmk_firmano");
            }

            // Being internal, this setter can be called only by code compiled into this assembly,
            // so external consumers see the property as read-only.
            internal set
            {
                SetPropertyField<int>("vmk_firmano", value);
            }
        }

        public int vmk_maliyil
        {
            get
            {
                return PropertyField<int>("vmk_maliyil");
            }

            internal set
            {
                SetPropertyField<int>("vmk_maliyil", value);
            }
        }

        /// <summary>
        /// The key keeps its mixed case, vmk_kayitID, because it is copied character for character
        /// from the property name. Editing either the name or the key means editing both the getter
        /// and setter literals.
        /// </summary>
        public int vmk_kayitID
        {
            get
            {
                return PropertyField<int>("vmk_kayitID");
            }

            internal set
            {
                SetPropertyField<int>("vmk_kayitID", value);
            }
        }

        /// <summary>
        /// Every property from here on is a string, a type that allows null. The setter forwards
        /// whatever it receives, including null or an empty string, and this class applies no
        /// length or format check.
        /// </summary>
        public string vmk_hesaplanankdvmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_hesaplanankdvmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_hesaplanankdvmuhkodu", value);
            }
        }

        public string vmk_indirilenkdvmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_indirilenkdvmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_indirilenkdvmuhkodu", value);
            }
        }

        public string vmk_satisiadekdvmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_satisiadekdvmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satisiadekdvmuhkodu", value);
            }
        }

        public string vmk_alisiadekdvmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_alisiadekdvmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alisiadekdvmuhkodu", value);
            }
        }

        public string vmk_indirilenkdvtevmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_indirilenkdvtevmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_indirilenkdvtevmuhkodu", value);
            }
        }

        public string vmk_odenecekkdvmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_odenecekkdvmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_odenecekkdvmuhkodu", value);
            }
        }

        public string vmk_ilaveedilecekkdvmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_ilaveedilecekkdvmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_ilaveedilecekkdvmuhkodu", value);
            }
        }

        public string vmk_ihrackarskdvmuhkodu
        {
            get
            {
                return PropertyField<string>("vmk_ihrackarskdvmuhkodu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_ihrackarskdvmuhkodu", value);
            }
        }

        /// <summary>
        /// This starts a run of ten sale-side keys: vmk_satistevmuhkodu followed by t31, t91, t21,
        /// t32, t61, t45, tam, t102, t105 and t107. The purchase-side run below uses the same ten
        /// suffixes in the same order, which helps when matching a pair.
        /// </summary>
        public string vmk_satistevmuhkodut31
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut31");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut31", value);
            }
        }

        public string vmk_satistevmuhkodut91
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut91");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut91", value);
            }
        }

        public string vmk_satistevmuhkodut21
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut21");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut21", value);
            }
        }

        public string vmk_satistevmuhkodut32
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut32");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut32", value);
            }
        }

        public string vmk_satistevmuhkodut61
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut61");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut61", value);
            }
        }

        public string vmk_satistevmuhkodut45
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut45");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut45", value);
            }
        }

        /// <summary>
        /// This is the only non-numeric suffix in the run. It appears once here on the sale side
        /// and once on the purchase side as vmk_alistevmuhkodutam.
        /// </summary>
        public string vmk_satistevmuhkodutam
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodutam");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodutam", value);
            }
        }

        public string vmk_satistevmuhkodut102
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut102");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut102", value);
            }
        }

        public string vmk_satistevmuhkodut105
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut105");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut105", value);
            }
        }

        public string vmk_satistevmuhkodut107
        {
            get
            {
                return PropertyField<string>("vmk_satistevmuhkodut107");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevmuhkodut107", value);
            }
        }

        /// <summary>
        /// This begins the purchase-side counterpart of the run above. Code that picks a property
        /// by suffix must use the vmk_alistev prefix here rather than vmk_satistev, since the keys
        /// differ only in that part.
        /// </summary>
        public string vmk_alistevmuhkodut31
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut31");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut31", value);
            }
        }

        public string vmk_alistevmuhkodut91
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut91");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut91", value);
            }
        }

        public string vmk_alistevmuhkodut21
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut21");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut21", value);
            }
        }

        public string vmk_alistevmuhkodut32
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut32");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut32", value);
            }
        }

        public string vmk_alistevmuhkodut61
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut61");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut61", value);
            }
        }

        public string vmk_alistevmuhkodut45
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut45");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut45", value);
            }
        }

        public string vmk_alistevmuhkodutam
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodutam");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodutam", value);
            }
        }

        public string vmk_alistevmuhkodut102
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut102");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut102", value);
            }
        }

        public string vmk_alistevmuhkodut105
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut105");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut105", value);
            }
        }

        public string vmk_alistevmuhkodut107
        {
            get
            {
                return PropertyField<string>("vmk_alistevmuhkodut107");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevmuhkodut107", value);
            }
        }

        /// <summary>
        /// The islemturu keys cover fewer suffixes than the muhkodu keys. The sale side has 102,
        /// 105, 107 and 91, in that order, which differs from the suffix order used in the muhkodu
        /// runs.
        /// </summary>
        public string vmk_satistevislemturu102
        {
            get
            {
                return PropertyField<string>("vmk_satistevislemturu102");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevislemturu102", value);
            }
        }

        public string vmk_satistevislemturu105
        {
            get
            {
                return PropertyField<string>("vmk_satistevislemturu105");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevislemturu105", value);
            }
        }

        public string vmk_satistevislemturu107
        {
            get
            {
                return PropertyField<string>("vmk_satistevislemturu107");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevislemturu107", value);
            }
        }

        public string vmk_satistevislemturu91
        {
            get
            {
                return PropertyField<string>("vmk_satistevislemturu91");
            }

            internal set
            {
                SetPropertyField<string>("vmk_satistevislemturu91", value);
            }
        }

        /// <summary>
        /// The purchase side of the islemturu group repeats 102, 105, 107 and 91. It then adds
        /// vmk_alistevislemturutam, which has no sale-side counterpart among these properties.
        /// </summary>
        public string vmk_alistevislemturu102
        {
            get
            {
                return PropertyField<string>("vmk_alistevislemturu102");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevislemturu102", value);
            }
        }

        public string vmk_alistevislemturu105
        {
            get
            {
                return PropertyField<string>("vmk_alistevislemturu105");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevislemturu105", value);
            }
        }

        public string vmk_alistevislemturu107
        {
            get
            {
                return PropertyField<string>("vmk_alistevislemturu107");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevislemturu107", value);
            }
        }

        public string vmk_alistevislemturu91
        {
            get
            {
                return PropertyField<string>("vmk_alistevislemturu91");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevislemturu91", value);
            }
        }

        /// <summary>
        /// This is the fifth purchase-side islemturu key. A loop that walks sale and purchase
        /// islemturu keys in step would find four pairs and this one left over.
        /// </summary>
        public string vmk_alistevislemturutam
        {
            get
            {
                return PropertyField<string>("vmk_alistevislemturutam");
            }

            internal set
            {
                SetPropertyField<string>("vmk_alistevislemturutam", value);
            }
        }

        /// <summary>
        /// The last property carries neither the satis nor the alis prefix. Together with
        /// vmk_ihrackarskdvmuhkodu, it is one of two keys here built on ihrackars.
        /// </summary>
        public string vmk_ihrackarsislemturu
        {
            get
            {
                return PropertyField<string>("vmk_ihrackarsislemturu");
            }

            internal set
            {
                SetPropertyField<string>("vmk_ihrackarsislemturu", value);
            }
        }
    }
}
