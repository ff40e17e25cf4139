/*
 * Presents a row of the BAGIMSIZ_BOLUM_TANIMLARI table as typed properties. Construction hands the
 * MikroDbService and the table name to MikroFObj. After that, every getter reads through
 * PropertyField<T> and every internal setter writes through SetPropertyField, keyed by a string
 * equal to the property name, and the class keeps no state of its own.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class BagimsizBolumTanimlariFObj : MikroFObj
    {
        public BagimsizBolumTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "BAGIMSIZ_BOLUM_TANIMLARI")
        {
        }

        /// <summary>
        /// blm_sitekod, blm_blokkod, blm_katkod and blm_kod are four separate fields, and no
        /// property here combines them or checks them against each other.
        /// </summary>
        public string blm_sitekod { get { return PropertyField<string>("blm_sitekod"); } internal set { SetPropertyField("blm_sitekod", value); } }
        public string blm_blokkod { get { return PropertyField<string>("blm_blokkod"); } internal set { SetPropertyField("blm_blokkod", value); } }
        public string blm_katkod { get { return PropertyField<string>("blm_katkod"); } internal set { SetPropertyField("blm_katkod", value); } }
        public string blm_kod { get { return PropertyField<string>("blm_kod"); } internal set { SetPropertyField("blm_kod", value); } }
        public string blm_ismi { get { return PropertyField<string>("blm_ismi"); } internal set { SetPropertyField("blm_ismi", value); } }
        public byte blm_acikkapali { get { return PropertyField<byte>("blm_acikkapali"); } internal set { SetPropertyField("blm_acikkapali", value); } }
        public byte blm_turu { get { return PropertyField<byte>("blm_turu"); } internal set { SetPropertyField("blm_turu", value); } }
        /// <summary>
        /// The five double properties from here down to blm_netalan are passed through as given,
        /// with no unit conversion or range check in this class.
        /// </summary>
        public double blm_iccephe { get { return PropertyField<double>("blm_iccephe"); } internal set { SetPropertyField("blm_iccephe", value); } }
        public double blm_discephe { get { return PropertyField<double>("blm_discephe"); } internal set { SetPropertyField("blm_discephe", value); } }
        public double blm_vitrinsinifi { get { return PropertyField<double>("blm_vitrinsinifi"); } internal set { SetPropertyField("blm_vitrinsinifi", value); } }
        public double blm_brutalan { get { return PropertyField<double>("blm_brutalan"); } internal set { SetPropertyField("blm_brutalan", value); } }
        public double blm_netalan { get { return PropertyField<double>("blm_netalan"); } internal set { SetPropertyField("blm_netalan", value); } }
        /// <summary>
        /// This key and the two below use capital letters, unlike the rest. Each string goes to the
        /// base exactly as written, so keep its casing when editing.
        /// </summary>
        public byte blm_Cinsi { get { return PropertyField<byte>("blm_Cinsi"); } internal set { SetPropertyField("blm_Cinsi", value); } }
        public string blm_KiraHizmetKodu { get { return PropertyField<string>("blm_KiraHizmetKodu"); } internal set { SetPropertyField("blm_KiraHizmetKodu", value); } }
        public string blm_OrtakGiderHizmetKodu { get { return PropertyField<string>("blm_OrtakGiderHizmetKodu"); } internal set { SetPropertyField("blm_OrtakGiderHizmetKodu", value); } }
    }
}
