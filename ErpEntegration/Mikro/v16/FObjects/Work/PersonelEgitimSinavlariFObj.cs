/*
 * Wraps five typed values under the base name fixed by the constructor: two strings, a byte, an
 * int and a double. Each is read through PropertyField<T> and written only from inside the
 * assembly through SetPropertyField.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelEgitimSinavlariFObj : MikroFObj
    {
        public PersonelEgitimSinavlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_EGITIM_SINAVLARI")
        {
        }

        public byte pes_tipi
        {
            get { return PropertyField<byte>("pes_tipi"); }
            internal set { SetPropertyField("pes_tipi", value); }
        }

        public string pes_kodu
        {
            get { return PropertyField<string>("pes_kodu"); }
            internal set { SetPropertyField("pes_kodu", value); }
        }

        public string pes_sinavkodu
        {
            get { return PropertyField<string>("pes_sinavkodu"); }
            internal set { SetPropertyField("pes_sinavkodu", value); }
        }

        /// <summary>
        /// Typed int, so negative values pass through. Neither accessor applies a range check.
        /// </summary>
        public int pes_sirano
        {
            get { return PropertyField<int>("pes_sirano"); }
            internal set { SetPropertyField("pes_sirano", value); }
        }

        public double pes_puan
        {
            get { return PropertyField<double>("pes_puan"); }
            internal set { SetPropertyField("pes_puan", value); }
        }
    }
}
