/*
 * Gives typed access to fields of the MikroFObj base object that the constructor binds to the name
 * DONEMLERE_YAYILAN_HIZMETLER and to a MikroDbService. Each property is a thin pair of calls. The
 * getter asks the base for PropertyField<T> under a string key equal to the property's own name,
 * and the setter hands the value to SetPropertyField under that same key, so the base holds all
 * the state and this class keeps none. The setters are internal, so code outside the assembly can
 * read these values but not change them. No property reads or writes another, so once the object
 * exists they can be set in any order.
 */
using ErpEntegration.Mikro.v16.FObjects;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DonemlereYayilanHizmetlerFObj : MikroFObj
    {
        /// <summary>
        /// There is no parameterless constructor, so an instance always needs a MikroDbService. The
        /// name string is fixed, so a caller cannot bind this class to a different name.
        /// </summary>
        public DonemlereYayilanHizmetlerFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DONEMLERE_YAYILAN_HIZMETLER") { }

        #region Properties

        /// <summary>
        /// The key literal in the getter and the one in the setter must stay identical. If only one
        /// were edited, a value written through the setter would be read back from a different key.
        /// </summary>
        public string dyh_kodu
        {
            get { return this.PropertyField<string>("dyh_kodu"); }
            internal set { this.SetPropertyField("dyh_kodu", value); }
        }

        public string dyh_ismi
        {
            get { return this.PropertyField<string>("dyh_ismi"); }
            internal set { this.SetPropertyField("dyh_ismi", value); }
        }

        public string dyh_aciklama
        {
            get { return this.PropertyField<string>("dyh_aciklama"); }
            internal set { this.SetPropertyField("dyh_aciklama", value); }
        }

        /// <summary>
        /// Typed as byte, so only 0 to 255 can be stored. The getter requests a byte from the base,
        /// so the type argument and the property type must change together.
        /// </summary>
        public byte dyh_tipi
        {
            get { return this.PropertyField<byte>("dyh_tipi"); }
            internal set { this.SetPropertyField("dyh_tipi", value); }
        }

        public int dyh_firmano
        {
            get { return this.PropertyField<int>("dyh_firmano"); }
            internal set { this.SetPropertyField("dyh_firmano", value); }
        }

        public int dyh_subeno
        {
            get { return this.PropertyField<int>("dyh_subeno"); }
            internal set { this.SetPropertyField("dyh_subeno", value); }
        }

        public string dyh_tipkod
        {
            get { return this.PropertyField<string>("dyh_tipkod"); }
            internal set { this.SetPropertyField("dyh_tipkod", value); }
        }

        public string dyh_sinifkod
        {
            get { return this.PropertyField<string>("dyh_sinifkod"); }
            internal set { this.SetPropertyField("dyh_sinifkod", value); }
        }

        public string dyh_grupkod
        {
            get { return this.PropertyField<string>("dyh_grupkod"); }
            internal set { this.SetPropertyField("dyh_grupkod", value); }
        }

        public string dyh_carikodu
        {
            get { return this.PropertyField<string>("dyh_carikodu"); }
            internal set { this.SetPropertyField("dyh_carikodu", value); }
        }

        public string dyh_belgeno
        {
            get { return this.PropertyField<string>("dyh_belgeno"); }
            internal set { this.SetPropertyField("dyh_belgeno", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this getter never returns null. dyh_baslangictarihi and
        /// dyh_bitistarihi are separate keys, and nothing in this class relates one to the other.
        /// </summary>
        public DateTime dyh_baslangictarihi
        {
            get { return this.PropertyField<DateTime>("dyh_baslangictarihi"); }
            internal set { this.SetPropertyField("dyh_baslangictarihi", value); }
        }

        public DateTime dyh_bitistarihi
        {
            get { return this.PropertyField<DateTime>("dyh_bitistarihi"); }
            internal set { this.SetPropertyField("dyh_bitistarihi", value); }
        }

        public byte dyh_dovizcinsi
        {
            get { return this.PropertyField<byte>("dyh_dovizcinsi"); }
            internal set { this.SetPropertyField("dyh_dovizcinsi", value); }
        }

        /// <summary>
        /// Stored as double, so the value travels as binary floating point and a decimal figure
        /// such as 0.1 is held only approximately. No rounding is done here.
        /// </summary>
        public double dyh_tutari
        {
            get { return this.PropertyField<double>("dyh_tutari"); }
            internal set { this.SetPropertyField("dyh_tutari", value); }
        }

        public byte dyh_kdvpntr
        {
            get { return this.PropertyField<byte>("dyh_kdvpntr"); }
            internal set { this.SetPropertyField("dyh_kdvpntr", value); }
        }

        public byte dyh_stopajfonpntr
        {
            get { return this.PropertyField<byte>("dyh_stopajfonpntr"); }
            internal set { this.SetPropertyField("dyh_stopajfonpntr", value); }
        }

        /// <summary>
        /// dyh_muhkod1 and dyh_muhkod2 are two independent keys rather than a collection, so a
        /// third slot would need its own property and key.
        /// </summary>
        public string dyh_muhkod1
        {
            get { return this.PropertyField<string>("dyh_muhkod1"); }
            internal set { this.SetPropertyField("dyh_muhkod1", value); }
        }

        public string dyh_muhkod2
        {
            get { return this.PropertyField<string>("dyh_muhkod2"); }
            internal set { this.SetPropertyField("dyh_muhkod2", value); }
        }

        public string dyh_hizmetmasrafkodu
        {
            get { return this.PropertyField<string>("dyh_hizmetmasrafkodu"); }
            internal set { this.SetPropertyField("dyh_hizmetmasrafkodu", value); }
        }

        public string dyh_dagitimanahtarkodu
        {
            get { return this.PropertyField<string>("dyh_dagitimanahtarkodu"); }
            internal set { this.SetPropertyField("dyh_dagitimanahtarkodu", value); }
        }

        /// <summary>
        /// dyh_ufrs_tutari is a second double beside dyh_tutari under its own key, and this class
        /// does not derive either one from the other.
        /// </summary>
        public double dyh_ufrs_tutari
        {
            get { return this.PropertyField<double>("dyh_ufrs_tutari"); }
            internal set { this.SetPropertyField("dyh_ufrs_tutari", value); }
        }

        /// <summary>
        /// dyh_ufrs_fark_muhkod1 and dyh_ufrs_fark_muhkod2 repeat the numbered-pair shape of
        /// dyh_muhkod1 and dyh_muhkod2, but under different keys, so setting one pair leaves the
        /// other untouched.
        /// </summary>
        public string dyh_ufrs_fark_muhkod1
        {
            get { return this.PropertyField<string>("dyh_ufrs_fark_muhkod1"); }
            internal set { this.SetPropertyField("dyh_ufrs_fark_muhkod1", value); }
        }

        public string dyh_ufrs_fark_muhkod2
        {
            get { return this.PropertyField<string>("dyh_ufrs_fark_muhkod2"); }
            internal set { this.SetPropertyField("dyh_ufrs_fark_muhkod2", value); }
        }

        public string dyh_projekodu
        {
            get { return this.PropertyField<string>("dyh_projekodu"); }
            internal set { this.SetPropertyField("dyh_projekodu", value); }
        }

        public string dyh_srmmrkkodu
        {
            get { return this.PropertyField<string>("dyh_srmmrkkodu"); }
            internal set { this.SetPropertyField("dyh_srmmrkkodu", value); }
        }

        /// <summary>
        /// Like dyh_tipi, dyh_dovizcinsi, dyh_kdvpntr and dyh_stopajfonpntr, this byte field is
        /// limited to 0 to 255 only by its C# type, with no further range check here.
        /// </summary>
        public byte dyh_hesaplamatipi
        {
            get { return this.PropertyField<byte>("dyh_hesaplamatipi"); }
            internal set { this.SetPropertyField("dyh_hesaplamatipi", value); }
        }

        #endregion
    }
}
