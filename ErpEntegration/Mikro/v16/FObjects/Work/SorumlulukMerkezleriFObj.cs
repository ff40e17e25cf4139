
/*
 * Maps the values named under "SORUMLULUK_MERKEZLERI" onto typed properties of a MikroFObj. Each
 * value is read through PropertyField and written through SetPropertyField, with a key equal to
 * the property name and setters internal to the assembly.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class SorumlulukMerkezleriFObj : MikroFObj
    {
        public SorumlulukMerkezleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "SORUMLULUK_MERKEZLERI") { }



        public string som_kod { get { return PropertyField<string>("som_kod"); } internal set { SetPropertyField("som_kod", value); } }
        public string som_isim { get { return PropertyField<string>("som_isim"); } internal set { SetPropertyField("som_isim", value); } }
        /// <summary>
        /// Typed bool, so the getter asks PropertyField for bool rather than string.
        /// </summary>
        public bool som_DogrudanUrtSrmMrk { get { return PropertyField<bool>("som_DogrudanUrtSrmMrk"); } internal set { SetPropertyField("som_DogrudanUrtSrmMrk", value); } }
        /// <summary>
        /// The byte members accept only 0 to 255 through their setters, so code that assigns a
        /// wider number must cast it explicitly. Nothing in this class gives each number a meaning.
        /// </summary>
        public byte som_MasrafNereyeYuklenecek { get { return PropertyField<byte>("som_MasrafNereyeYuklenecek"); } internal set { SetPropertyField("som_MasrafNereyeYuklenecek", value); } }
        public string som_DagAnahKodu { get { return PropertyField<string>("som_DagAnahKodu"); } internal set { SetPropertyField("som_DagAnahKodu", value); } }
        public string som_MuhArtikeli { get { return PropertyField<string>("som_MuhArtikeli"); } internal set { SetPropertyField("som_MuhArtikeli", value); } }
        public byte som_MaliyetDagitimSekli { get { return PropertyField<byte>("som_MaliyetDagitimSekli"); } internal set { SetPropertyField("som_MaliyetDagitimSekli", value); } }
        public byte som_MaliyetDagitimKaynak { get { return PropertyField<byte>("som_MaliyetDagitimKaynak"); } internal set { SetPropertyField("som_MaliyetDagitimKaynak", value); } }
        public byte som_tipi { get { return PropertyField<byte>("som_tipi"); } internal set { SetPropertyField("som_tipi", value); } }
        /// <summary>
        /// The only int member; its key and generic argument must stay in step with the property
        /// type.
        /// </summary>
        public int som_satis_fiyat_liste_no { get { return PropertyField<int>("som_satis_fiyat_liste_no"); } internal set { SetPropertyField("som_satis_fiyat_liste_no", value); } }
    }
}
