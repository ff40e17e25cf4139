/*
 * Wraps a MikroFObj built with a fixed key string and exposes byte, string, int and double fields.
 * Each property reads through PropertyField and writes through SetPropertyField using its own name
 * as key, and nothing here computes or validates a value.
 */
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CozguAtkiTanimlariFObj : MikroFObj
    {
        public CozguAtkiTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "COZGU_ATKI_TANIMLARI") { }
        public byte ca_cozgu_atki { get { return PropertyField<byte>("ca_cozgu_atki"); } internal set { SetPropertyField<byte>("ca_cozgu_atki", value); } }
        public string ca_stok_kodu { get { return PropertyField<string>("ca_stok_kodu"); } internal set { SetPropertyField<string>("ca_stok_kodu", value); } }
        public byte ca_rapor_iplik { get { return PropertyField<byte>("ca_rapor_iplik"); } internal set { SetPropertyField<byte>("ca_rapor_iplik", value); } }
        /// <summary>
        /// ca_id and ca_parent_id are plain int fields; this class does not check that one refers
        /// to the other or that they differ.
        /// </summary>
        public int ca_id { get { return PropertyField<int>("ca_id"); } internal set { SetPropertyField<int>("ca_id", value); } }
        public int ca_parent_id { get { return PropertyField<int>("ca_parent_id"); } internal set { SetPropertyField<int>("ca_parent_id", value); } }
        public string ca_adi { get { return PropertyField<string>("ca_adi"); } internal set { SetPropertyField<string>("ca_adi", value); } }
        /// <summary>
        /// Read and written as int; any int is accepted, including zero or negatives, since no
        /// range check is made here.
        /// </summary>
        public int ca_tekrar_tel_sayisi { get { return PropertyField<int>("ca_tekrar_tel_sayisi"); } internal set { SetPropertyField<int>("ca_tekrar_tel_sayisi", value); } }
        public byte ca_rapor_tipi { get { return PropertyField<byte>("ca_rapor_tipi"); } internal set { SetPropertyField<byte>("ca_rapor_tipi", value); } }
        /// <summary>
        /// The only double field; it is stored as given, with no rounding or checks.
        /// </summary>
        public double ca_rapor_boyu { get { return PropertyField<double>("ca_rapor_boyu"); } internal set { SetPropertyField<double>("ca_rapor_boyu", value); } }

    }
}
