/*
 * Gives typed access to fields of the MikroFObj base object that the constructor binds to the name
 * EDI_TCGB_TANIMLARI and to a MikroDbService. Each property's getter calls PropertyField<T> and
 * its internal setter calls SetPropertyField with a key identical to the property name, so values
 * live in the base and this class stores nothing. Only the FObjects namespace is imported, since
 * every field here is a string, byte, short or bool and none needs System.
 */
using ErpEntegration.Mikro.v16.FObjects;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class EdiTcgbTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// An instance always needs a MikroDbService, and the name passed to the base is fixed
        /// rather than chosen by the caller.
        /// </summary>
        public EdiTcgbTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EDI_TCGB_TANIMLARI") { }

        #region Properties

        public string edi_expimpkodu
        {
            get { return this.PropertyField<string>("edi_expimpkodu"); }
            internal set { this.SetPropertyField("edi_expimpkodu", value); }
        }

        /// <summary>
        /// Byte-typed, so the stored value must fit in 0 to 255. The getter requests a byte, so the
        /// type argument must change along with the property type.
        /// </summary>
        public byte edi_expimptipi
        {
            get { return this.PropertyField<byte>("edi_expimptipi"); }
            internal set { this.SetPropertyField("edi_expimptipi", value); }
        }

        /// <summary>
        /// edi_form, edi_kapadet and the other short fields accept −32768 to 32767. A wider integer
        /// cannot be passed to the setter without an explicit cast by the caller.
        /// </summary>
        public short edi_form
        {
            get { return this.PropertyField<short>("edi_form"); }
            internal set { this.SetPropertyField("edi_form", value); }
        }

        public short edi_kapadet
        {
            get { return this.PropertyField<short>("edi_kapadet"); }
            internal set { this.SetPropertyField("edi_kapadet", value); }
        }

        public string edi_musavir
        {
            get { return this.PropertyField<string>("edi_musavir"); }
            internal set { this.SetPropertyField("edi_musavir", value); }
        }

        public string edi_antrepokodu
        {
            get { return this.PropertyField<string>("edi_antrepokodu"); }
            internal set { this.SetPropertyField("edi_antrepokodu", value); }
        }

        /// <summary>
        /// The cikis and sinir groups each pair a byte aractipi with two strings, arackimlik and
        /// araculke. The two groups use separate keys, and nothing copies values from one to the
        /// other.
        /// </summary>
        public byte edi_cikisaractipi
        {
            get { return this.PropertyField<byte>("edi_cikisaractipi"); }
            internal set { this.SetPropertyField("edi_cikisaractipi", value); }
        }

        public string edi_cikisarackimlik
        {
            get { return this.PropertyField<string>("edi_cikisarackimlik"); }
            internal set { this.SetPropertyField("edi_cikisarackimlik", value); }
        }

        public string edi_cikisaraculke
        {
            get { return this.PropertyField<string>("edi_cikisaraculke"); }
            internal set { this.SetPropertyField("edi_cikisaraculke", value); }
        }

        public byte edi_siniraractipi
        {
            get { return this.PropertyField<byte>("edi_siniraractipi"); }
            internal set { this.SetPropertyField("edi_siniraractipi", value); }
        }

        public string edi_sinirarackimlik
        {
            get { return this.PropertyField<string>("edi_sinirarackimlik"); }
            internal set { this.SetPropertyField("edi_sinirarackimlik", value); }
        }

        public string edi_siniraraculke
        {
            get { return this.PropertyField<string>("edi_siniraraculke"); }
            internal set { this.SetPropertyField("edi_siniraraculke", value); }
        }

        public string edi_ticaretulke
        {
            get { return this.PropertyField<string>("edi_ticaretulke"); }
            internal set { this.SetPropertyField("edi_ticaretulke", value); }
        }

        /// <summary>
        /// edi_konteyner is the class's only bool, so it holds just true or false and cannot be
        /// null through the property.
        /// </summary>
        public bool edi_konteyner
        {
            get { return this.PropertyField<bool>("edi_konteyner"); }
            internal set { this.SetPropertyField("edi_konteyner", value); }
        }

        public string edi_aciklama
        {
            get { return this.PropertyField<string>("edi_aciklama"); }
            internal set { this.SetPropertyField("edi_aciklama", value); }
        }

        public string edi_rejimkodu
        {
            get { return this.PropertyField<string>("edi_rejimkodu"); }
            internal set { this.SetPropertyField("edi_rejimkodu", value); }
        }

        /// <summary>
        /// edi_basitusulkodu is a byte, while edi_alsatiliskodu and edi_sozlesmekodu are shorts, so
        /// these three codes have different ranges despite their similar names.
        /// </summary>
        public byte edi_basitusulkodu
        {
            get { return this.PropertyField<byte>("edi_basitusulkodu"); }
            internal set { this.SetPropertyField("edi_basitusulkodu", value); }
        }

        public short edi_alsatiliskodu
        {
            get { return this.PropertyField<short>("edi_alsatiliskodu"); }
            internal set { this.SetPropertyField("edi_alsatiliskodu", value); }
        }

        public short edi_sozlesmekodu
        {
            get { return this.PropertyField<short>("edi_sozlesmekodu"); }
            internal set { this.SetPropertyField("edi_sozlesmekodu", value); }
        }

        public byte edi_sinirtasima
        {
            get { return this.PropertyField<byte>("edi_sinirtasima"); }
            internal set { this.SetPropertyField("edi_sinirtasima", value); }
        }

        public string edi_bosaltgumruk
        {
            get { return this.PropertyField<string>("edi_bosaltgumruk"); }
            internal set { this.SetPropertyField("edi_bosaltgumruk", value); }
        }

        public string edi_bosaltmayeri
        {
            get { return this.PropertyField<string>("edi_bosaltmayeri"); }
            internal set { this.SetPropertyField("edi_bosaltmayeri", value); }
        }

        public string edi_esyaninyeri
        {
            get { return this.PropertyField<string>("edi_esyaninyeri"); }
            internal set { this.SetPropertyField("edi_esyaninyeri", value); }
        }

        public string edi_teslimyeri
        {
            get { return this.PropertyField<string>("edi_teslimyeri"); }
            internal set { this.SetPropertyField("edi_teslimyeri", value); }
        }

        public short edi_yuklisteleri
        {
            get { return this.PropertyField<short>("edi_yuklisteleri"); }
            internal set { this.SetPropertyField("edi_yuklisteleri", value); }
        }

        public string edi_referansno
        {
            get { return this.PropertyField<string>("edi_referansno"); }
            internal set { this.SetPropertyField("edi_referansno", value); }
        }

        /// <summary>
        /// edi_beyan1 to edi_beyan3 are three numbered string slots, each with its own key. Nothing
        /// here loops over them, so a fourth would mean adding another property.
        /// </summary>
        public string edi_beyan1
        {
            get { return this.PropertyField<string>("edi_beyan1"); }
            internal set { this.SetPropertyField("edi_beyan1", value); }
        }

        public string edi_beyan2
        {
            get { return this.PropertyField<string>("edi_beyan2"); }
            internal set { this.SetPropertyField("edi_beyan2", value); }
        }

        public string edi_beyan3
        {
            get { return this.PropertyField<string>("edi_beyan3"); }
            internal set { this.SetPropertyField("edi_beyan3", value); }
        }

        #endregion
    }

}
