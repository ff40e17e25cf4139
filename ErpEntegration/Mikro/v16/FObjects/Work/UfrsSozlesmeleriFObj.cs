
/*
 * Exposes the columns of the UFRS_SOZLESMELERI table, the name handed to the MikroFObj base
 * constructor, as typed properties. Each getter asks the base class for a value with
 * PropertyField<T>, and each setter hands the value to SetPropertyField. Both are keyed by a
 * string equal to the property name, so the base object holds all field state and this class keeps
 * none of its own. Setters are internal: outside code can read the fields, but only this assembly,
 * or one it grants internal access, can assign them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UfrsSozlesmeleriFObj : MikroFObj
    {
        /// <summary>
        /// The table name is fixed here, so every instance is bound to UFRS_SOZLESMELERI; only the
        /// database service varies per caller.
        /// </summary>
        public UfrsSozlesmeleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "UFRS_SOZLESMELERI")
        {
        }

        /// <summary>
        /// The key string must match the property name character for character; renaming the
        /// property without the string, or the reverse, splits the C# name from the stored field.
        /// </summary>
        public byte usoz_siptip
        {
            get { return PropertyField<byte>("usoz_siptip"); }
            internal set { SetPropertyField("usoz_siptip", value); }
        }
        public byte usoz_sipcins
        {
            get { return PropertyField<byte>("usoz_sipcins"); }
            internal set { SetPropertyField("usoz_sipcins", value); }
        }
        public string usoz_sipevrakseri
        {
            get { return PropertyField<string>("usoz_sipevrakseri"); }
            internal set { SetPropertyField("usoz_sipevrakseri", value); }
        }
        public int usoz_sipevraksira
        {
            get { return PropertyField<int>("usoz_sipevraksira"); }
            internal set { SetPropertyField("usoz_sipevraksira", value); }
        }
        public string usoz_aciklama
        {
            get { return PropertyField<string>("usoz_aciklama"); }
            internal set { SetPropertyField("usoz_aciklama", value); }
        }
        /// <summary>
        /// System.DateTime is a value type, so this property cannot report a missing date as null;
        /// callers get whatever DateTime PropertyField&lt;System.DateTime&gt; returns.
        /// </summary>
        public System.DateTime usoz_siptarih
        {
            get { return PropertyField<System.DateTime>("usoz_siptarih"); }
            internal set { SetPropertyField("usoz_siptarih", value); }
        }
        public string usoz_sipcarikodu
        {
            get { return PropertyField<string>("usoz_sipcarikodu"); }
            internal set { SetPropertyField("usoz_sipcarikodu", value); }
        }
        public byte usoz_sipcarigrupno
        {
            get { return PropertyField<byte>("usoz_sipcarigrupno"); }
            internal set { SetPropertyField("usoz_sipcarigrupno", value); }
        }
        /// <summary>
        /// Stored as double, so fractional amounts such as this rate and usoz_toplamtutar below
        /// carry binary floating-point rounding, and comparisons need a tolerance rather than ==.
        /// </summary>
        public double usoz_faizorani
        {
            get { return PropertyField<double>("usoz_faizorani"); }
            internal set { SetPropertyField("usoz_faizorani", value); }
        }
        public int usoz_odemeplani
        {
            get { return PropertyField<int>("usoz_odemeplani"); }
            internal set { SetPropertyField("usoz_odemeplani", value); }
        }
        public double usoz_toplamtutar
        {
            get { return PropertyField<double>("usoz_toplamtutar"); }
            internal set { SetPropertyField("usoz_toplamtutar", value); }
        }
        public byte usoz_dovizcinsi
        {
            get { return PropertyField<byte>("usoz_dovizcinsi"); }
            internal set { SetPropertyField("usoz_dovizcinsi", value); }
        }
        public byte usoz_sozlesmetipi
        {
            get { return PropertyField<byte>("usoz_sozlesmetipi"); }
            internal set { SetPropertyField("usoz_sozlesmetipi", value); }
        }
        public byte usoz_mulkiyetnereden
        {
            get { return PropertyField<byte>("usoz_mulkiyetnereden"); }
            internal set { SetPropertyField("usoz_mulkiyetnereden", value); }
        }
        public byte usoz_vadenereden
        {
            get { return PropertyField<byte>("usoz_vadenereden"); }
            internal set { SetPropertyField("usoz_vadenereden", value); }
        }
        public System.DateTime usoz_mulkiyettarihi
        {
            get { return PropertyField<System.DateTime>("usoz_mulkiyettarihi"); }
            internal set { SetPropertyField("usoz_mulkiyettarihi", value); }
        }
    }
}
