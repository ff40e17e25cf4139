/*
 * Exposes a second record type as typed properties over MikroFObj, using the same pattern as the
 * detail class. Each getter calls PropertyField<T> with a key equal to the property name, and each
 * internal setter calls SetPropertyField under that key. The only base-constructor difference is
 * the string CARI_HESAP_HAREKETLERI_OZET.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariHesapHareketleriOzetFObj : MikroFObj
    {
        /// <summary>
        /// Takes a MikroDbService and forwards it to the base with this class's fixed string.
        /// </summary>
        public CariHesapHareketleriOzetFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_HAREKETLERI_OZET") { }
        public int cho_firmano { get { return PropertyField<int>("cho_firmano"); } internal set { SetPropertyField("cho_firmano", value); } }
        public int cho_subeno { get { return PropertyField<int>("cho_subeno"); } internal set { SetPropertyField("cho_subeno", value); } }
        public byte cho_Cinsi { get { return PropertyField<byte>("cho_Cinsi"); } internal set { SetPropertyField("cho_Cinsi", value); } }
        public string cho_CariKodu { get { return PropertyField<string>("cho_CariKodu"); } internal set { SetPropertyField("cho_CariKodu", value); } }
        public string cho_ProjeKodu { get { return PropertyField<string>("cho_ProjeKodu"); } internal set { SetPropertyField("cho_ProjeKodu", value); } }
        public string cho_SrmMerkezi { get { return PropertyField<string>("cho_SrmMerkezi"); } internal set { SetPropertyField("cho_SrmMerkezi", value); } }
        public byte cho_GrupNo { get { return PropertyField<byte>("cho_GrupNo"); } internal set { SetPropertyField("cho_GrupNo", value); } }
        /// <summary>
        /// An int for cho_MaliYil, but a byte for cho_Donem on the next line, so the second holds
        /// only 0 to 255.
        /// </summary>
        public int cho_MaliYil { get { return PropertyField<int>("cho_MaliYil"); } internal set { SetPropertyField("cho_MaliYil", value); } }
        public byte cho_Donem { get { return PropertyField<byte>("cho_Donem"); } internal set { SetPropertyField("cho_Donem", value); } }
        public byte cho_HareketCins { get { return PropertyField<byte>("cho_HareketCins"); } internal set { SetPropertyField("cho_HareketCins", value); } }
        /// <summary>
        /// Three pairs of doubles (Ana, Alt, Orj, each with Borc and Alacak). Each value sits under
        /// its own key, so the six are read and set independently.
        /// </summary>
        public double cho_Ana_Borc { get { return PropertyField<double>("cho_Ana_Borc"); } internal set { SetPropertyField("cho_Ana_Borc", value); } }
        public double cho_Ana_Alacak { get { return PropertyField<double>("cho_Ana_Alacak"); } internal set { SetPropertyField("cho_Ana_Alacak", value); } }
        public double cho_Alt_Borc { get { return PropertyField<double>("cho_Alt_Borc"); } internal set { SetPropertyField("cho_Alt_Borc", value); } }
        public double cho_Alt_Alacak { get { return PropertyField<double>("cho_Alt_Alacak"); } internal set { SetPropertyField("cho_Alt_Alacak", value); } }
        public double cho_Orj_Borc { get { return PropertyField<double>("cho_Orj_Borc"); } internal set { SetPropertyField("cho_Orj_Borc", value); } }
        public double cho_Orj_Alacak { get { return PropertyField<double>("cho_Orj_Alacak"); } internal set { SetPropertyField("cho_Orj_Alacak", value); } }
    }
}
