/*
 * Maps a row of the YASAKLI_KAYITLAR table onto typed properties over the MikroFObj base, which
 * gets the table name from the constructor. Each accessor passes its own field key string, which
 * matches the property name here.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class YasakliKayitlarFObj : MikroFObj
    {
        public YasakliKayitlarFObj(MikroDbService mikroDbService) : base(mikroDbService, "YASAKLI_KAYITLAR")
        {
        }

        public int yk_kullanicino
        {
            get { return PropertyField<int>("yk_kullanicino"); }
            // Like every setter in this class it is internal, so callers outside the assembly see
            // the fields as read-only.
            internal set { SetPropertyField("yk_kullanicino", value); }
        }

        public short yk_tablono
        {
            get { return PropertyField<short>("yk_tablono"); }
            internal set { SetPropertyField("yk_tablono", value); }
        }

        public short yk_dbcno
        {
            get { return PropertyField<short>("yk_dbcno"); }
            internal set { SetPropertyField("yk_dbcno", value); }
        }

        public int yk_kayitno
        {
            get { return PropertyField<int>("yk_kayitno"); }
            internal set { SetPropertyField("yk_kayitno", value); }
        }
    }
}
