

/*
 * Exposes one CARI_EVRAKFORMLARI row as four properties over MikroFObj: a byte form type, an
 * account code and two form names. Each is read and written through the base by a literal key, and
 * each has an internal setter.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Cari Evrak Formları Record
    /// </summary>
    public class CariEvrakformlariFObj : MikroFObj
    {
        /// <summary>
        /// Fixes the table name and hands the service to the base unchanged.
        /// </summary>
        public CariEvrakformlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "CARI_EVRAKFORMLARI")
        {
        }

        /// <summary>
        /// Form Tipleri
        /// </summary>
        public byte cf_formtipi
        {
            // No codes are listed for this byte; any value from 0 to 255 is stored as given.
            get { return this.PropertyField<byte>("cf_formtipi"); }
            internal set { this.SetPropertyField<byte>("cf_formtipi", value); }
        }

        /// <summary>
        /// Cari Kodu
        /// </summary>
        public string cf_carikodu
        {
            get { return this.PropertyField<string>("cf_carikodu"); }
            internal set { this.SetPropertyField<string>("cf_carikodu", value); }
        }

        /// <summary>
        /// Yeni Tip Form Adı
        /// </summary>
        public string cf_yenitipformadi
        {
            get { return this.PropertyField<string>("cf_yenitipformadi"); }
            internal set { this.SetPropertyField<string>("cf_yenitipformadi", value); }
        }

        /// <summary>
        /// Eski Tip Form Adı
        /// </summary>
        public string cf_eskitipformadi
        {
            // Kept under a key separate from cf_yenitipformadi; the class stores both names and
            // chooses neither.
            get { return this.PropertyField<string>("cf_eskitipformadi"); }
            internal set { this.SetPropertyField<string>("cf_eskitipformadi", value); }
        }
    }
}
