/*
 * Exposes typed properties over the table name "AVM_SAYACLARI", which is passed to the MikroFObj
 * base together with a MikroDbService. No fields are declared here. Each getter calls the base's
 * generic PropertyField<T> and each setter calls SetPropertyField<T>, with a string key spelled
 * the same as the property and a type argument matching the property type. The setters are
 * internal, so code outside this assembly can only read the values.
 */
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class AvmSayaclariFObj : MikroFObj
    {
        /// <summary>
        /// The table name is fixed here, so callers supply only the MikroDbService, which goes
        /// straight to the base constructor.
        /// </summary>
        public AvmSayaclariFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVM_SAYACLARI")
        {
        }

        /// <summary>
        /// This and the next two properties use byte as the type argument in both accessors.
        /// Changing a property's type means changing both generic arguments as well, or the getter
        /// and setter would ask the base for different types under the same key.
        /// </summary>
        public byte Avmsyc_turu
        {
            get
            {
                return this.PropertyField<byte>("Avmsyc_turu");
            }
            internal set
            {
                SetPropertyField<byte>("Avmsyc_turu", value);
            }
        }

        public byte Avmsyc_cinsi
        {
            get
            {
                return this.PropertyField<byte>("Avmsyc_cinsi");
            }
            internal set
            {
                SetPropertyField<byte>("Avmsyc_cinsi", value);
            }
        }

        public byte Avmsyc_tipi
        {
            get
            {
                return this.PropertyField<byte>("Avmsyc_tipi");
            }
            internal set
            {
                SetPropertyField<byte>("Avmsyc_tipi", value);
            }
        }

        /// <summary>
        /// From here on every property is a string. The literal key must stay equal to the property
        /// name, because renaming only the property leaves the key unchanged.
        /// </summary>
        public string Avmsyc_kod
        {
            get
            {
                return this.PropertyField<string>("Avmsyc_kod");
            }
            internal set
            {
                SetPropertyField<string>("Avmsyc_kod", value);
            }
        }

        public string Avmsyc_ismi
        {
            get
            {
                return this.PropertyField<string>("Avmsyc_ismi");
            }
            internal set
            {
                SetPropertyField<string>("Avmsyc_ismi", value);
            }
        }

        public string Avmsyc_sayacno
        {
            get
            {
                return this.PropertyField<string>("Avmsyc_sayacno");
            }
            internal set
            {
                SetPropertyField<string>("Avmsyc_sayacno", value);
            }
        }

        public string Avmsyc_sozlesmeno
        {
            get
            {
                return this.PropertyField<string>("Avmsyc_sozlesmeno");
            }
            internal set
            {
                SetPropertyField<string>("Avmsyc_sozlesmeno", value);
            }
        }

        public string Avmsyc_blmkodu
        {
            get
            {
                return this.PropertyField<string>("Avmsyc_blmkodu");
            }
            internal set
            {
                SetPropertyField<string>("Avmsyc_blmkodu", value);
            }
        }

        public string Avmsyc_masrafhizmetkodu
        {
            get
            {
                return this.PropertyField<string>("Avmsyc_masrafhizmetkodu");
            }
            internal set
            {
                SetPropertyField<string>("Avmsyc_masrafhizmetkodu", value);
            }
        }

        /// <summary>
        /// To add a column, copy this getter/setter pair with a new name, a matching key literal
        /// and a type argument.
        /// </summary>
        public string Avmsyc_merkezisayackodu
        {
            get
            {
                return this.PropertyField<string>("Avmsyc_merkezisayackodu");
            }
            internal set
            {
                SetPropertyField<string>("Avmsyc_merkezisayackodu", value);
            }
        }
    }
}
