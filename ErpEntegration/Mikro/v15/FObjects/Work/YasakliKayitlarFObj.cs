/*
 * Wraps the YASAKLI_KAYITLAR name in a MikroFObj subclass built from a MikroDbService, giving four
 * typed properties that each go through PropertyField<T> and SetPropertyField keyed by the
 * property's own name.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class YasakliKayitlarFObj : MikroFObj
    {
        public YasakliKayitlarFObj(MikroDbService mikroDbService) : base(mikroDbService, "YASAKLI_KAYITLAR")
        {
        }

        public int yk_kullanicino
        {
            get { return PropertyField<int>("yk_kullanicino"); }
            internal set { SetPropertyField("yk_kullanicino", value); }
        }

        public short yk_tablono
        {
            get { return PropertyField<short>("yk_tablono"); }
            internal set { SetPropertyField("yk_tablono", value); }
        }

        /// <summary>
        /// Stored as short, like yk_tablono, while the user and record numbers are int.
        /// </summary>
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
