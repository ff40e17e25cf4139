/*
 * Typed wrapper for a PERSONEL_SINAV_LISTESI row. System is imported for the DateTime of
 * slt_tarih, and each property passes its own name to the inherited accessors.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The comments pair slt_kapsam with slt_kapsam_kodu: 0 makes the code a personnel code and 1
    /// makes it a group code. This class checks neither value, so it rejects neither a 2 nor a code
    /// of the other kind.
    /// </summary>
    public class PersonelSinavListesiFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and the table name to MikroFObj and keeps nothing itself.
        /// </summary>
        public PersonelSinavListesiFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SINAV_LISTESI") { }

        /// <summary>
        /// Sınav tarihi
        /// </summary>
        public DateTime slt_tarih { get { return PropertyField<DateTime>("slt_tarih"); } internal set { SetPropertyField<DateTime>("slt_tarih", value); } }

        /// <summary>
        /// Sınav kodu
        /// </summary>
        public string slt_sinav_kodu { get { return PropertyField<string>("slt_sinav_kodu"); } internal set { SetPropertyField<string>("slt_sinav_kodu", value); } }

        /// <summary>
        /// Katılmadı
        /// </summary>
        public bool slt_katilmadi { get { return PropertyField<bool>("slt_katilmadi"); } internal set { SetPropertyField<bool>("slt_katilmadi", value); } }

        /// <summary>
        /// 0:Personel 1:Grup
        /// </summary>
        public byte slt_kapsam { get { return PropertyField<byte>("slt_kapsam"); } internal set { SetPropertyField<byte>("slt_kapsam", value); } }

        /// <summary>
        /// Kapsam kodu
        /// </summary>
        public string slt_kapsam_kodu { get { return PropertyField<string>("slt_kapsam_kodu"); } internal set { SetPropertyField<string>("slt_kapsam_kodu", value); } }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string slt_aciklama { get { return PropertyField<string>("slt_aciklama"); } internal set { SetPropertyField<string>("slt_aciklama", value); } }
    }
}
