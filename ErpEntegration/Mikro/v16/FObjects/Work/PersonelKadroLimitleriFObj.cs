/*
 * Binds PERSONEL_KADRO_LIMITLERI to the MikroFObj base and exposes seven columns. Each column has
 * a get that calls PropertyField<T> and an internal set that calls SetPropertyField<T> with the
 * same key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// FObject for PERSONEL_KADRO_LIMITLERI table
    /// </summary>
    public class PersonelKadroLimitleriFObj : MikroFObj
    {
        public PersonelKadroLimitleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_KADRO_LIMITLERI")
        {
        }

        /// <summary>
        /// Three of the columns, pkl_tipi, pkl_cinsi and pkl_periyod, are bytes limited to 0 to
        /// 255, and nothing here maps them to named values.
        /// </summary>
        public byte pkl_tipi
        {
            get { return PropertyField<byte>("pkl_tipi"); }

            internal set { SetPropertyField<byte>("pkl_tipi", value); }
        }
        public string pkl_kadro_kodu
        {
            get { return PropertyField<string>("pkl_kadro_kodu"); }

            internal set { SetPropertyField<string>("pkl_kadro_kodu", value); }
        }
        public int pkl_kadro_no
        {
            get { return PropertyField<int>("pkl_kadro_no"); }

            internal set { SetPropertyField<int>("pkl_kadro_no", value); }
        }
        public byte pkl_cinsi
        {
            get { return PropertyField<byte>("pkl_cinsi"); }

            internal set { SetPropertyField<byte>("pkl_cinsi", value); }
        }
        public string pkl_kodu
        {
            get { return PropertyField<string>("pkl_kodu"); }

            internal set { SetPropertyField<string>("pkl_kodu", value); }
        }
        public byte pkl_periyod
        {
            get { return PropertyField<byte>("pkl_periyod"); }

            internal set { SetPropertyField<byte>("pkl_periyod", value); }
        }
        /// <summary>
        /// A double, so a limit such as 1000.5 is stored exactly but 0.1 is not. Comparisons
        /// against computed totals can therefore differ in the last bits.
        /// </summary>
        public double pkl_limit
        {
            get { return PropertyField<double>("pkl_limit"); }

            internal set { SetPropertyField<double>("pkl_limit", value); }
        }
    }
}
