
/*
 * Typed row for PERSONEL_SINAV_TANIMLARI. Each of its seven properties reads and writes through
 * the inherited PropertyField<T> and SetPropertyField<T>, using its own name as the key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// snvt_suresi does not share the snv_ prefix of the other keys, and its key string matches the
    /// property, so both must stay spelled that way. Its comment gives it in minutes, so a value of
    /// 45 means a 45-minute test timeout.
    /// </summary>
    public class PersonelSinavTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// snv_maxpuan is a double, so a maximum such as 12.5 points can be stored. Nothing here
        /// ties it to the per-question pss_puan values.
        /// </summary>
        public PersonelSinavTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SINAV_TANIMLARI") { }

        /// <summary>
        /// Kod
        /// </summary>
        public string snv_kodu { get { return PropertyField<string>("snv_kodu"); } internal set { SetPropertyField<string>("snv_kodu", value); } }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string snv_adi { get { return PropertyField<string>("snv_adi"); } internal set { SetPropertyField<string>("snv_adi", value); } }

        /// <summary>
        /// Maksimum puanı
        /// </summary>
        public double snv_maxpuan { get { return PropertyField<double>("snv_maxpuan"); } internal set { SetPropertyField<double>("snv_maxpuan", value); } }

        /// <summary>
        /// Sınav tipi
        /// </summary>
        public byte snv_tipi { get { return PropertyField<byte>("snv_tipi"); } internal set { SetPropertyField<byte>("snv_tipi", value); } }

        /// <summary>
        /// Sınav kapsamı
        /// </summary>
        public byte snv_kapsam { get { return PropertyField<byte>("snv_kapsam"); } internal set { SetPropertyField<byte>("snv_kapsam", value); } }

        /// <summary>
        /// Nitelikler
        /// </summary>
        public string snv_nitelik { get { return PropertyField<string>("snv_nitelik"); } internal set { SetPropertyField<string>("snv_nitelik", value); } }

        /// <summary>
        /// Test zaman aşımı (dakika)
        /// </summary>
        public int snvt_suresi { get { return PropertyField<int>("snvt_suresi"); } internal set { SetPropertyField<int>("snvt_suresi", value); } }
    }
}
