/*
 * Gives typed access to the fields of the table name "BAGIMSIZ_BOLUM_TANIMLARI", passed to the
 * MikroFObj base along with a MikroDbService. Each property is a thin pair of accessors: the
 * getter calls PropertyField<T> and the internal setter calls SetPropertyField<T>, keyed by a
 * string identical to the property name. The properties use string, byte and double, and the type
 * argument always matches the declared type. No state is held in this class itself. Only code in
 * the same assembly can assign values.
 */
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BagimsizBolumTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Only the service is supplied by callers; the table name is hard-wired into the base
        /// call.
        /// </summary>
        public BagimsizBolumTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "BAGIMSIZ_BOLUM_TANIMLARI")
        {
        }

        /// <summary>
        /// The string keys in this class keep the property's exact spelling and case, including the
        /// "blm_" prefix. The key and the property name must be edited together.
        /// </summary>
        public string blm_sitekod
        {
            get
            {
                return this.PropertyField<string>("blm_sitekod");
            }
            internal set
            {
                SetPropertyField<string>("blm_sitekod", value);
            }
        }

        public string blm_blokkod
        {
            get
            {
                return this.PropertyField<string>("blm_blokkod");
            }
            internal set
            {
                SetPropertyField<string>("blm_blokkod", value);
            }
        }

        public string blm_katkod
        {
            get
            {
                return this.PropertyField<string>("blm_katkod");
            }
            internal set
            {
                SetPropertyField<string>("blm_katkod", value);
            }
        }

        public string blm_kod
        {
            get
            {
                return this.PropertyField<string>("blm_kod");
            }
            internal set
            {
                SetPropertyField<string>("blm_kod", value);
            }
        }

        public string blm_ismi
        {
            get
            {
                return this.PropertyField<string>("blm_ismi");
            }
            internal set
            {
                SetPropertyField<string>("blm_ismi", value);
            }
        }

        /// <summary>
        /// This byte property and blm_turu below read and write with type argument byte. Both
        /// accessors must change together if the type changes.
        /// </summary>
        public byte blm_acikkapali
        {
            get
            {
                return this.PropertyField<byte>("blm_acikkapali");
            }
            internal set
            {
                SetPropertyField<byte>("blm_acikkapali", value);
            }
        }

        public byte blm_turu
        {
            get
            {
                return this.PropertyField<byte>("blm_turu");
            }
            internal set
            {
                SetPropertyField<byte>("blm_turu", value);
            }
        }

        /// <summary>
        /// This and the next four properties, through blm_netalan, are doubles and pass double as
        /// the type argument to both base methods.
        /// </summary>
        public double blm_iccephe
        {
            get
            {
                return this.PropertyField<double>("blm_iccephe");
            }
            internal set
            {
                SetPropertyField<double>("blm_iccephe", value);
            }
        }

        public double blm_discephe
        {
            get
            {
                return this.PropertyField<double>("blm_discephe");
            }
            internal set
            {
                SetPropertyField<double>("blm_discephe", value);
            }
        }

        public double blm_vitrinsinifi
        {
            get
            {
                return this.PropertyField<double>("blm_vitrinsinifi");
            }
            internal set
            {
                SetPropertyField<double>("blm_vitrinsinifi", value);
            }
        }

        public double blm_brutalan
        {
            get
            {
                return this.PropertyField<double>("blm_brutalan");
            }
            internal set
            {
                SetPropertyField<double>("blm_brutalan", value);
            }
        }

        public double blm_netalan
        {
            get
            {
                return this.PropertyField<double>("blm_netalan");
            }
            internal set
            {
                SetPropertyField<double>("blm_netalan", value);
            }
        }

        /// <summary>
        /// The key here is "blm_Cinsi" with a capital C, exactly as the property is written. The
        /// key is passed as the literal text, so its case must be kept the same as the property
        /// name on any rename.
        /// </summary>
        public byte blm_Cinsi
        {
            get
            {
                return this.PropertyField<byte>("blm_Cinsi");
            }
            internal set
            {
                SetPropertyField<byte>("blm_Cinsi", value);
            }
        }

        /// <summary>
        /// Mixed case continues in this key and the next one. Each literal is copied verbatim from
        /// its property name.
        /// </summary>
        public string blm_KiraHizmetKodu
        {
            get
            {
                return this.PropertyField<string>("blm_KiraHizmetKodu");
            }
            internal set
            {
                SetPropertyField<string>("blm_KiraHizmetKodu", value);
            }
        }

        /// <summary>
        /// This is the last member. Any new column follows the same pattern: a property name, the
        /// same text as the key, and the type repeated in both generic calls.
        /// </summary>
        public string blm_OrtakGiderHizmetKodu
        {
            get
            {
                return this.PropertyField<string>("blm_OrtakGiderHizmetKodu");
            }
            internal set
            {
                SetPropertyField<string>("blm_OrtakGiderHizmetKodu", value);
            }
        }
    }
}
