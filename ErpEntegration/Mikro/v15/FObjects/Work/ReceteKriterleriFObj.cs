/*
 * Wraps the fields stored under the name "RECETE_KRITERLERI" in typed properties, each reading and
 * writing through the MikroFObj base under a key equal to its own name. Setters are internal, so
 * values can be read anywhere but are assigned only within the assembly.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class ReceteKriterleriFObj : MikroFObj
    {
        public ReceteKriterleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "RECETE_KRITERLERI") { }

        /// <summary>
        /// These two fields form a pair with different widths: the dbcno part is a short and the
        /// recno part is an int.
        /// </summary>
        public short rk_recete_recid_dbcno { get => PropertyField<short>("rk_recete_recid_dbcno"); internal set => SetPropertyField("rk_recete_recid_dbcno", value); }
        public int rk_recete_recid_recno { get => PropertyField<int>("rk_recete_recid_recno"); internal set => SetPropertyField("rk_recete_recid_recno", value); }
        public int rk_satirno { get => PropertyField<int>("rk_satirno"); internal set => SetPropertyField("rk_satirno", value); }
        /// <summary>
        /// The fields rk_tablo, rk_islem and rk_baglanti_tipi are bytes, limited to 0 to 255.
        /// </summary>
        public byte rk_tablo { get => PropertyField<byte>("rk_tablo"); internal set => SetPropertyField("rk_tablo", value); }
        public string rk_alan_adi { get => PropertyField<string>("rk_alan_adi"); internal set => SetPropertyField("rk_alan_adi", value); }
        public byte rk_islem { get => PropertyField<byte>("rk_islem"); internal set => SetPropertyField("rk_islem", value); }
        /// <summary>
        /// This is the only free-text value besides rk_alan_adi, and no length or format check is
        /// done here.
        /// </summary>
        public string rk_stringdata { get => PropertyField<string>("rk_stringdata"); internal set => SetPropertyField("rk_stringdata", value); }
        public byte rk_baglanti_tipi { get => PropertyField<byte>("rk_baglanti_tipi"); internal set => SetPropertyField("rk_baglanti_tipi", value); }
    }
}
