/*
 * Wraps one short-message template as typed properties over the MikroFObj field store, bound by
 * the constructor to "KISA_MESAJ_SABLONLARI". A template has a code, a name, its text and ten
 * byte-typed function type slots. Each is read and written under its own key through
 * PropertyField<T> and SetPropertyField, and setters are internal.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KisaMesajSablonlariFObj : MikroFObj
    {
        /// <summary>
        /// The service goes to the base unchanged, and the literal name is the same for every
        /// instance.
        /// </summary>
        public KisaMesajSablonlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KISA_MESAJ_SABLONLARI")
        {
        }

        #region Fields

        ///<summary>Şablon Kodu</summary>
        public string sbl_kodu
        {
            get { return base.PropertyField<string>("sbl_kodu"); }
            internal set { base.SetPropertyField("sbl_kodu", value); }
        }
        ///<summary>Şablon Adı</summary>
        public string sbl_adi
        {
            get { return base.PropertyField<string>("sbl_adi"); }
            internal set { base.SetPropertyField("sbl_adi", value); }
        }

        ///<summary>Şablon Metni</summary>
        public string sbl_metni
        {
            // The template text is stored as one string; this class neither parses it nor relates
            // it to the function type slots.
            get { return base.PropertyField<string>("sbl_metni"); }
            internal set { base.SetPropertyField("sbl_metni", value); }
        }

        ///<summary>Fonksiyon Tipi 1</summary>
        public byte sbl_functipi1
        {
            // The ten slots are separate properties with numbered keys, sbl_functipi1 to
            // sbl_functipi10, and there is no indexer or array over them. Code that loops over the
            // slots must name each property, and an eleventh slot would need a new property and
            // key. Each slot holds a raw byte from 0 to 255, with no meaning given here.
            get { return base.PropertyField<byte>("sbl_functipi1"); }
            internal set { base.SetPropertyField("sbl_functipi1", value); }
        }

        ///<summary>Fonksiyon Tipi 2</summary>
        public byte sbl_functipi2
        {
            get { return base.PropertyField<byte>("sbl_functipi2"); }
            internal set { base.SetPropertyField("sbl_functipi2", value); }
        }

        ///<summary>Fonksiyon Tipi 3</summary>
        public byte sbl_functipi3
        {
            get { return base.PropertyField<byte>("sbl_functipi3"); }
            internal set { base.SetPropertyField("sbl_functipi3", value); }
        }

        ///<summary>Fonksiyon Tipi 4</summary>
        public byte sbl_functipi4
        {
            get { return base.PropertyField<byte>("sbl_functipi4"); }
            internal set { base.SetPropertyField("sbl_functipi4", value); }
        }

        ///<summary>Fonksiyon Tipi 5</summary>
        public byte sbl_functipi5
        {
            get { return base.PropertyField<byte>("sbl_functipi5"); }
            internal set { base.SetPropertyField("sbl_functipi5", value); }
        }

        ///<summary>Fonksiyon Tipi 6</summary>
        public byte sbl_functipi6
        {
            get { return base.PropertyField<byte>("sbl_functipi6"); }
            internal set { base.SetPropertyField("sbl_functipi6", value); }
        }

        ///<summary>Fonksiyon Tipi 7</summary>
        public byte sbl_functipi7
        {
            get { return base.PropertyField<byte>("sbl_functipi7"); }
            internal set { base.SetPropertyField("sbl_functipi7", value); }
        }

        ///<summary>Fonksiyon Tipi 8</summary>
        public byte sbl_functipi8
        {
            get { return base.PropertyField<byte>("sbl_functipi8"); }
            internal set { base.SetPropertyField("sbl_functipi8", value); }
        }

        ///<summary>Fonksiyon Tipi 9</summary>
        public byte sbl_functipi9
        {
            get { return base.PropertyField<byte>("sbl_functipi9"); }
            internal set { base.SetPropertyField("sbl_functipi9", value); }
        }

        ///<summary>Fonksiyon Tipi 10</summary>
        public byte sbl_functipi10
        {
            get { return base.PropertyField<byte>("sbl_functipi10"); }
            internal set { base.SetPropertyField("sbl_functipi10", value); }
        }

        #endregion
    }
}
