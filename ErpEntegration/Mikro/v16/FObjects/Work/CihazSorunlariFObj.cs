/*
 * Wraps a MikroFObj built with a fixed key string and exposes six string fields and one int field.
 * Every getter and setter passes the property's own name as the key, so the literal and the name
 * must stay identical.
 */
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CihazSorunlariFObj : MikroFObj
    {
        public CihazSorunlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "CIHAZ_SORUNLARI") { }
        public string chs_kodu { get { return PropertyField<string>("chs_kodu"); } internal set { SetPropertyField<string>("chs_kodu", value); } }
        public string chs_cihaz { get { return PropertyField<string>("chs_cihaz"); } internal set { SetPropertyField<string>("chs_cihaz", value); } }
        public string chs_sorun { get { return PropertyField<string>("chs_sorun"); } internal set { SetPropertyField<string>("chs_sorun", value); } }
        public string chs_stok_ana_grup_kodu { get { return PropertyField<string>("chs_stok_ana_grup_kodu"); } internal set { SetPropertyField<string>("chs_stok_ana_grup_kodu", value); } }
        public string chs_grup_kodu { get { return PropertyField<string>("chs_grup_kodu"); } internal set { SetPropertyField<string>("chs_grup_kodu", value); } }
        public string chs_sinif_kodu { get { return PropertyField<string>("chs_sinif_kodu"); } internal set { SetPropertyField<string>("chs_sinif_kodu", value); } }
        /// <summary>
        /// The key literal contains the non-ASCII character ü; it must match the stored field name
        /// exactly, so the source file's encoding has to keep that character intact.
        /// </summary>
        public int chs_sorun_giderme_süresi { get { return PropertyField<int>("chs_sorun_giderme_süresi"); } internal set { SetPropertyField<int>("chs_sorun_giderme_süresi", value); } }

    }
}
