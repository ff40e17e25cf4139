/*
 * Binds the fixed name RAF_ADRESLERI to typed ra_ properties through MikroFObj. The constructor
 * passes the MikroDbService and that string up. Each property reads with PropertyField<T> and
 * writes with an internal SetPropertyField<T> call, under a key equal to its name. No value here
 * is computed from another.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class RafAdresleriFObj : MikroFObj
    {
        public RafAdresleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "RAF_ADRESLERI")
        {
        }

        /// <summary>
        /// ra_kod, ra_koridor, ra_blok and ra_kat are strings, while ra_cins and ra_yon are bytes.
        /// Each has its own key and is set independently.
        /// </summary>
        public string ra_kod
        {
            get { return PropertyField<string>("ra_kod"); }
            internal set { SetPropertyField<string>("ra_kod", value); }
        }

        public byte ra_cins
        {
            get { return PropertyField<byte>("ra_cins"); }
            internal set { SetPropertyField<byte>("ra_cins", value); }
        }

        public int ra_depo
        {
            get { return PropertyField<int>("ra_depo"); }
            internal set { SetPropertyField<int>("ra_depo", value); }
        }

        public string ra_koridor
        {
            get { return PropertyField<string>("ra_koridor"); }
            internal set { SetPropertyField<string>("ra_koridor", value); }
        }

        public byte ra_yon
        {
            get { return PropertyField<byte>("ra_yon"); }
            internal set { SetPropertyField<byte>("ra_yon", value); }
        }

        public string ra_blok
        {
            get { return PropertyField<string>("ra_blok"); }
            internal set { SetPropertyField<string>("ra_blok", value); }
        }

        public string ra_kat
        {
            get { return PropertyField<string>("ra_kat"); }
            internal set { SetPropertyField<string>("ra_kat", value); }
        }

        /// <summary>
        /// ra_en, ra_boy and ra_yukseklik are shorts limited to -32768 to 32767, while ra_hacim and
        /// ra_kapasite are ints. This class does not compute ra_hacim from the three sizes; it
        /// holds whatever is assigned.
        /// </summary>
        public short ra_en
        {
            get { return PropertyField<short>("ra_en"); }
            internal set { SetPropertyField<short>("ra_en", value); }
        }

        public short ra_boy
        {
            get { return PropertyField<short>("ra_boy"); }
            internal set { SetPropertyField<short>("ra_boy", value); }
        }

        public short ra_yukseklik
        {
            get { return PropertyField<short>("ra_yukseklik"); }
            internal set { SetPropertyField<short>("ra_yukseklik", value); }
        }

        public int ra_hacim
        {
            get { return PropertyField<int>("ra_hacim"); }
            internal set { SetPropertyField<int>("ra_hacim", value); }
        }

        public int ra_kapasite
        {
            get { return PropertyField<int>("ra_kapasite"); }
            internal set { SetPropertyField<int>("ra_kapasite", value); }
        }

        /// <summary>
        /// ra_bolumsayisi is a byte, so it holds at most 255. Assigning an int needs an explicit
        /// cast, which in an unchecked context wraps, so 300 becomes 44.
        /// </summary>
        public byte ra_bolumsayisi
        {
            get { return PropertyField<byte>("ra_bolumsayisi"); }
            internal set { SetPropertyField<byte>("ra_bolumsayisi", value); }
        }
    }
}
