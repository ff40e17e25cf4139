
/*
 * Typed view of a PERSONEL_NITELIKLERI row. Each of its five properties routes get and set through
 * the inherited PropertyField<T> and SetPropertyField<T>, using the property's own name as the
 * key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// pn_perskod and pn_nitelikkod are plain code strings, and pn_satirno is a plain int. This
    /// class does not check any of them against other tables.
    /// </summary>
    public class PersonelNitelikleriFObj : MikroFObj
    {
        /// <summary>
        /// Only the service and the table name reach the base class; nothing else is set up here.
        /// </summary>
        public PersonelNitelikleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_NITELIKLERI") { }

        /// <summary>
        /// Personel kodu
        /// </summary>
        public string pn_perskod { get { return PropertyField<string>("pn_perskod"); } internal set { SetPropertyField<string>("pn_perskod", value); } }
        
        /// <summary>
        /// Satır no
        /// </summary>
        public int pn_satirno { get { return PropertyField<int>("pn_satirno"); } internal set { SetPropertyField<int>("pn_satirno", value); } }

        /// <summary>
        /// Nitelik tanımı kodu
        /// </summary>
        public string pn_nitelikkod { get { return PropertyField<string>("pn_nitelikkod"); } internal set { SetPropertyField<string>("pn_nitelikkod", value); } }
        
        /// <summary>
        /// Puan
        /// </summary>
        public double pn_puan { get { return PropertyField<double>("pn_puan"); } internal set { SetPropertyField<double>("pn_puan", value); } }
        
        /// <summary>
        /// Özel puan
        /// </summary>
        public byte pn_sozelpuan { get { return PropertyField<byte>("pn_sozelpuan"); } internal set { SetPropertyField<byte>("pn_sozelpuan", value); } }
    }
}
