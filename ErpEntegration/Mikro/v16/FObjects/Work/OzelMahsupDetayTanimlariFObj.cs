/*
 * Binds "OZEL_MAHSUP_DETAY_TANIMLARI" to a MikroFObj and exposes its values as string, int, byte
 * and double properties. They are read through PropertyField<T> and written through internal calls
 * to SetPropertyField, each under a key equal to the property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class OzelMahsupDetayTanimlariFObj : MikroFObj
    {
        public OzelMahsupDetayTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "OZEL_MAHSUP_DETAY_TANIMLARI")
        {
        }
        #region "Property  Table"
        /// <summary>
        /// Every type in this class is a C# keyword, so the file compiles without using System.
        /// </summary>
        public string mp_OzMahKodu
        {
            get { return PropertyField<string>("mp_OzMahKodu"); }
            internal set { SetPropertyField("mp_OzMahKodu", value); }
        }
        public string mp_HesKodu
        {
            get { return PropertyField<string>("mp_HesKodu"); }
            internal set { SetPropertyField("mp_HesKodu", value); }
        }
        public int mp_SatirNo
        {
            get { return this.PropertyField<int>("mp_SatirNo"); }
            internal set { SetPropertyField("mp_SatirNo", value); }
        }
        public string mp_Aciklama
        {
            get { return PropertyField<string>("mp_Aciklama"); }
            internal set { SetPropertyField("mp_Aciklama", value); }
        }
        public byte mp_MahIslTip
        {
            get { return this.PropertyField<byte>("mp_MahIslTip"); }
            internal set { SetPropertyField("mp_MahIslTip", value); }
        }
        /// <summary>
        /// mp_Borc and mp_Alacak are two independent doubles with their own keys. The class does no
        /// arithmetic between them, so any relation a caller expects between the two has to be kept
        /// by that caller.
        /// </summary>
        public double mp_Borc
        {
            get { return this.PropertyField<double>("mp_Borc"); }
            internal set { SetPropertyField("mp_Borc", value); }
        }
        public double mp_Alacak
        {
            get { return this.PropertyField<double>("mp_Alacak"); }
            internal set { SetPropertyField("mp_Alacak", value); }
        }
        public string mp_SrmMrkzKodu
        {
            get { return PropertyField<string>("mp_SrmMrkzKodu"); }
            internal set { SetPropertyField("mp_SrmMrkzKodu", value); }
        }
        public string mp_ProjeKodu
        {
            get { return PropertyField<string>("mp_ProjeKodu"); }
            internal set { SetPropertyField("mp_ProjeKodu", value); }
        }
        #endregion
    }
}
