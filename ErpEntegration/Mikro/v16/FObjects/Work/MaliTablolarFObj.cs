/*
 * Exposes the record named MALI_TABLOLAR as fifteen typed properties over MikroFObj. The
 * constructor passes the MikroDbService and that name to the base. Each property reads through
 * PropertyField<T> and writes through the internal SetPropertyField under a key equal to its name.
 * Eight of the string properties differ only in their final letter, and each keeps a separate key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MaliTablolarFObj : MikroFObj
    {
        public MaliTablolarFObj(MikroDbService mikroDbService) : base(mikroDbService, "MALI_TABLOLAR") { }

        /// <summary>
        /// A byte from 0 to 255, while mt_Sirano below is an int; the class does not combine the
        /// two into one identifier.
        /// </summary>
        public byte mt_Tablo
        {
            get { return PropertyField<byte>("mt_Tablo"); }
            internal set { SetPropertyField("mt_Tablo", value); }
        }

        public int mt_Sirano
        {
            get { return PropertyField<int>("mt_Sirano"); }
            internal set { SetPropertyField("mt_Sirano", value); }
        }

        /// <summary>
        /// This is the first of eight string properties that differ only in their last letter. Each
        /// passes its own key, so a change to one key letter must be mirrored in both of that
        /// property's accessors.
        /// </summary>
        public string mt_DilAciklamasiT
        {
            get { return PropertyField<string>("mt_DilAciklamasiT"); }
            internal set { SetPropertyField("mt_DilAciklamasiT", value); }
        }

        public string mt_DilAciklamasiE
        {
            get { return PropertyField<string>("mt_DilAciklamasiE"); }
            internal set { SetPropertyField("mt_DilAciklamasiE", value); }
        }

        public string mt_DilAciklamasiG
        {
            get { return PropertyField<string>("mt_DilAciklamasiG"); }
            internal set { SetPropertyField("mt_DilAciklamasiG", value); }
        }

        public string mt_DilAciklamasiA
        {
            get { return PropertyField<string>("mt_DilAciklamasiA"); }
            internal set { SetPropertyField("mt_DilAciklamasiA", value); }
        }

        public string mt_DilAciklamasiR
        {
            get { return PropertyField<string>("mt_DilAciklamasiR"); }
            internal set { SetPropertyField("mt_DilAciklamasiR", value); }
        }

        public string mt_DilAciklamasiB
        {
            get { return PropertyField<string>("mt_DilAciklamasiB"); }
            internal set { SetPropertyField("mt_DilAciklamasiB", value); }
        }

        public string mt_DilAciklamasiP
        {
            get { return PropertyField<string>("mt_DilAciklamasiP"); }
            internal set { SetPropertyField("mt_DilAciklamasiP", value); }
        }

        public string mt_DilAciklamasiK
        {
            get { return PropertyField<string>("mt_DilAciklamasiK"); }
            internal set { SetPropertyField("mt_DilAciklamasiK", value); }
        }

        /// <summary>
        /// An int here, unlike the byte mt_Tablo, so it accepts any 32-bit value without a range
        /// check.
        /// </summary>
        public int mt_Tipi
        {
            get { return PropertyField<int>("mt_Tipi"); }
            internal set { SetPropertyField("mt_Tipi", value); }
        }

        /// <summary>
        /// A single string that holds whatever is assigned; the class does not parse or evaluate
        /// its contents.
        /// </summary>
        public string mt_HesapVeyaFormul
        {
            get { return PropertyField<string>("mt_HesapVeyaFormul"); }
            internal set { SetPropertyField("mt_HesapVeyaFormul", value); }
        }

        /// <summary>
        /// mt_Giris and mt_EskiDonem are independent double values, and nothing here derives one
        /// from the other.
        /// </summary>
        public double mt_Giris
        {
            get { return PropertyField<double>("mt_Giris"); }
            internal set { SetPropertyField("mt_Giris", value); }
        }

        public double mt_EskiDonem
        {
            get { return PropertyField<double>("mt_EskiDonem"); }
            internal set { SetPropertyField("mt_EskiDonem", value); }
        }

        /// <summary>
        /// An int accepted as given; nothing here limits it to a range or relates it to mt_Sirano
        /// ordering.
        /// </summary>
        public int mt_Seviye
        {
            get { return PropertyField<int>("mt_Seviye"); }
            internal set { SetPropertyField("mt_Seviye", value); }
        }
    }
}
