/*
 * Maps one record of the FINANSAL_SOZLESMELER table to typed properties on MikroFObj. The
 * constructor passes the MikroDbService and the table name to the base class. Each property reads
 * with PropertyField<T> and writes with SetPropertyField, using its own name as the key. Setters
 * are internal, and no using directive is needed because only int, string, short and byte appear.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class FinansalSozlesmelerFObj : MikroFObj
    {
        public FinansalSozlesmelerFObj(MikroDbService mikroDbService) : base(mikroDbService, "FINANSAL_SOZLESMELER")
        {
        }

        #region Fields
        /// <summary>
        /// FS_firmano and FS_subeno are both int and are set independently. Nothing here checks
        /// them against each other.
        /// </summary>
        public int FS_firmano
        {
            get { return PropertyField<int>("FS_firmano"); }
            internal set { SetPropertyField("FS_firmano", value); }
        }
        public int FS_subeno
        {
            get { return PropertyField<int>("FS_subeno"); }
            internal set { SetPropertyField("FS_subeno", value); }
        }
        public string FS_sozkodu
        {
            get { return PropertyField<string>("FS_sozkodu"); }
            internal set { SetPropertyField("FS_sozkodu", value); }
        }
        public string FS_sozaciklama
        {
            get { return PropertyField<string>("FS_sozaciklama"); }
            internal set { SetPropertyField("FS_sozaciklama", value); }
        }
        public string FS_sozcarikodu
        {
            get { return PropertyField<string>("FS_sozcarikodu"); }
            internal set { SetPropertyField("FS_sozcarikodu", value); }
        }
        /// <summary>
        /// The KV and UV property pairs differ only in their prefix. Each literal must keep the
        /// exact casing of its property name.
        /// </summary>
        public string FS_KVertfingidkodu
        {
            get { return PropertyField<string>("FS_KVertfingidkodu"); }
            internal set { SetPropertyField("FS_KVertfingidkodu", value); }
        }
        public string FS_UVertfingidkodu
        {
            get { return PropertyField<string>("FS_UVertfingidkodu"); }
            internal set { SetPropertyField("FS_UVertfingidkodu", value); }
        }
        public string FS_finasmangidkodu
        {
            get { return PropertyField<string>("FS_finasmangidkodu"); }
            internal set { SetPropertyField("FS_finasmangidkodu", value); }
        }
        public string FS_KVfinkiraborckodu
        {
            get { return PropertyField<string>("FS_KVfinkiraborckodu"); }
            internal set { SetPropertyField("FS_KVfinkiraborckodu", value); }
        }
        public string FS_UVfinkiraborckodu
        {
            get { return PropertyField<string>("FS_UVfinkiraborckodu"); }
            internal set { SetPropertyField("FS_UVfinkiraborckodu", value); }
        }
        /// <summary>
        /// Declared as short, so this count tops out at 32767.
        /// </summary>
        public short FS_TaksitSayisi
        {
            get { return PropertyField<short>("FS_TaksitSayisi"); }
            internal set { SetPropertyField("FS_TaksitSayisi", value); }
        }
        /// <summary>
        /// Declared as byte, range 0 to 255. An int of 256 cast in an unchecked context becomes 0.
        /// </summary>
        public byte FS_dovizcinsi
        {
            get { return PropertyField<byte>("FS_dovizcinsi"); }
            internal set { SetPropertyField("FS_dovizcinsi", value); }
        }
        #endregion
    }
}
