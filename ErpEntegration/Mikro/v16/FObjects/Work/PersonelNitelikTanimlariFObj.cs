
/*
 * Describes one row of the PERSONEL_NITELIK_TANIMLARI table as a typed object on top of MikroFObj.
 * Each property passes its own name as a string key to the inherited PropertyField<T> on read and
 * SetPropertyField<T> on write. The values are therefore held through the base class and not in
 * fields declared here.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The key strings must match the property names exactly (nt_kod, nt_maxpuan and so on). If a
    /// property is renamed but its key is not, or the other way round, the property reads and
    /// writes a different field.
    /// </summary>
    public class PersonelNitelikTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The MikroDbService goes straight to the base with the table name, so the constructor
        /// keeps no state of its own. The setters are internal, so only code in this assembly can
        /// fill in the values.
        /// </summary>
        public PersonelNitelikTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_NITELIK_TANIMLARI") { }

        /// <summary>
        /// Kod
        /// </summary>
        public string nt_kod { get { return PropertyField<string>("nt_kod"); } internal set { SetPropertyField<string>("nt_kod", value); } }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string nt_aciklama { get { return PropertyField<string>("nt_aciklama"); } internal set { SetPropertyField<string>("nt_aciklama", value); } }

        /// <summary>
        /// Tip
        /// </summary>
        public byte nt_tipi { get { return PropertyField<byte>("nt_tipi"); } internal set { SetPropertyField<byte>("nt_tipi", value); } }

        /// <summary>
        /// Aktif
        /// </summary>
        public byte nt_aktif { get { return PropertyField<byte>("nt_aktif"); } internal set { SetPropertyField<byte>("nt_aktif", value); } }

        /// <summary>
        /// Maksimum puan
        /// </summary>
        public double nt_maxpuan { get { return PropertyField<double>("nt_maxpuan"); } internal set { SetPropertyField<double>("nt_maxpuan", value); } }

        /// <summary>
        /// Toplamdaki payı
        /// </summary>
        public double nt_toplamdakipayi { get { return PropertyField<double>("nt_toplamdakipayi"); } internal set { SetPropertyField<double>("nt_toplamdakipayi", value); } }

        /// <summary>
        /// Sözel puan
        /// </summary>
        public string nt_sozelpuanlar { get { return PropertyField<string>("nt_sozelpuanlar"); } internal set { SetPropertyField<string>("nt_sozelpuanlar", value); } }
    }
}
