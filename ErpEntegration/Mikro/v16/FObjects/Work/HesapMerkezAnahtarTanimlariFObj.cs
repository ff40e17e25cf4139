
/*
 * Maps a HESAP_MERKEZ_ANAHTAR_TANIMLARI record onto MikroFObj through four properties. Each
 * property forwards to PropertyField<T> or SetPropertyField<T> with a key equal to its name, and
 * each setter is internal.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HesapMerkezAnahtarTanimlariFObj : MikroFObj
    {
        public HesapMerkezAnahtarTanimlariFObj(MikroDbService mikroDbService) 
            : base(mikroDbService, "HESAP_MERKEZ_ANAHTAR_TANIMLARI") { }



        public string hma_hesap_kodu
        {
            get { return PropertyField<string>("hma_hesap_kodu"); }
            internal set { SetPropertyField<string>("hma_hesap_kodu", value); }
        }

        public string hma_sor_merk_kodu
        {
            get { return PropertyField<string>("hma_sor_merk_kodu"); }
            internal set { SetPropertyField<string>("hma_sor_merk_kodu", value); }
        }

        public string hma_dag_anah_kodu
        {
            get { return PropertyField<string>("hma_dag_anah_kodu"); }
            internal set { SetPropertyField<string>("hma_dag_anah_kodu", value); }
        }

        /// <summary>
        /// The only value-typed property here. As a byte it holds 0 to 255 and never returns null,
        /// unlike the three string keys above it.
        /// </summary>
        public byte hma_maliyet_dagitim_sekli
        {
            get { return PropertyField<byte>("hma_maliyet_dagitim_sekli"); }
            internal set { SetPropertyField<byte>("hma_maliyet_dagitim_sekli", value); }
        }

    }
}
