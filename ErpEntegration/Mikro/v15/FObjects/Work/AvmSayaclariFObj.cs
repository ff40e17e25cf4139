/*
 * Maps a row of the AVM_SAYACLARI table onto typed properties of a MikroFObj subclass. The
 * constructor passes the MikroDbService and the table name to the base, and each property forwards
 * to PropertyField<T> or SetPropertyField with its own name as the key. Setters are internal, so
 * outside the assembly the values are read-only.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class AvmSayaclariFObj : MikroFObj
    {
        public AvmSayaclariFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVM_SAYACLARI")
        {
        }

        /// <summary>
        /// Unlike AvmSayacHareketleriFObj, this class declares no RECNo property; it exposes only
        /// the ten properties below, three of type byte and seven of type string.
        /// </summary>
        public byte Avmsyc_turu { get { return PropertyField<byte>("Avmsyc_turu"); } internal set { SetPropertyField("Avmsyc_turu", value); } }
        public byte Avmsyc_cinsi { get { return PropertyField<byte>("Avmsyc_cinsi"); } internal set { SetPropertyField("Avmsyc_cinsi", value); } }
        public byte Avmsyc_tipi { get { return PropertyField<byte>("Avmsyc_tipi"); } internal set { SetPropertyField("Avmsyc_tipi", value); } }
        public string Avmsyc_kod { get { return PropertyField<string>("Avmsyc_kod"); } internal set { SetPropertyField("Avmsyc_kod", value); } }
        public string Avmsyc_ismi { get { return PropertyField<string>("Avmsyc_ismi"); } internal set { SetPropertyField("Avmsyc_ismi", value); } }
        public string Avmsyc_sayacno { get { return PropertyField<string>("Avmsyc_sayacno"); } internal set { SetPropertyField("Avmsyc_sayacno", value); } }
        public string Avmsyc_sozlesmeno { get { return PropertyField<string>("Avmsyc_sozlesmeno"); } internal set { SetPropertyField("Avmsyc_sozlesmeno", value); } }
        public string Avmsyc_blmkodu { get { return PropertyField<string>("Avmsyc_blmkodu"); } internal set { SetPropertyField("Avmsyc_blmkodu", value); } }
        public string Avmsyc_masrafhizmetkodu { get { return PropertyField<string>("Avmsyc_masrafhizmetkodu"); } internal set { SetPropertyField("Avmsyc_masrafhizmetkodu", value); } }
        public string Avmsyc_merkezisayackodu { get { return PropertyField<string>("Avmsyc_merkezisayackodu"); } internal set { SetPropertyField("Avmsyc_merkezisayackodu", value); } }
    }
}
