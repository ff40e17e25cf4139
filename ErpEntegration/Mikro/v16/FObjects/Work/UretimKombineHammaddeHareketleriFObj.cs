
/*
 * Presents the URETIM_KOMBINE_HAMMADDE_HAREKETLERI table as a MikroFObj whose properties each read
 * through PropertyField<T> and write through SetPropertyField, keyed by the property name. The
 * base object owns the values; this class only fixes the table name and the C# type for every key.
 * Setters are internal, so code without internal access can only read through this API. Nothing
 * here checks that related fields agree, such as the start and end times or the quantity and the
 * remaining quantity.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UretimKombineHammaddeHareketleriFObj : MikroFObj
    {
        public UretimKombineHammaddeHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "URETIM_KOMBINE_HAMMADDE_HAREKETLERI")
        {
        }

        /// <summary>
        /// The kmh_ust_ fields are four separate keys; nothing here requires them to be set
        /// together.
        /// </summary>
        public string kmh_ust_seri
        {
            get { return PropertyField<string>("kmh_ust_seri"); }
            internal set { SetPropertyField("kmh_ust_seri", value); }
        }
        public string kmh_ust_grup
        {
            get { return PropertyField<string>("kmh_ust_grup"); }
            internal set { SetPropertyField("kmh_ust_grup", value); }
        }
        public int kmh_ust_kombine_sira
        {
            get { return PropertyField<int>("kmh_ust_kombine_sira"); }
            internal set { SetPropertyField("kmh_ust_kombine_sira", value); }
        }
        public string kmh_ust_isemri
        {
            get { return PropertyField<string>("kmh_ust_isemri"); }
            internal set { SetPropertyField("kmh_ust_isemri", value); }
        }
        public int kmh_satirno
        {
            get { return PropertyField<int>("kmh_satirno"); }
            internal set { SetPropertyField("kmh_satirno", value); }
        }
        public string kmh_hamkodu
        {
            get { return PropertyField<string>("kmh_hamkodu"); }
            internal set { SetPropertyField("kmh_hamkodu", value); }
        }
        /// <summary>
        /// kmh_miktar, kmh_kalanmiktar and kmh_miktar2 are independent doubles; assigning
        /// kmh_miktar does not update kmh_kalanmiktar, so callers must keep them consistent
        /// themselves.
        /// </summary>
        public double kmh_miktar
        {
            get { return PropertyField<double>("kmh_miktar"); }
            internal set { SetPropertyField("kmh_miktar", value); }
        }
        public int kmh_evraksirano
        {
            get { return PropertyField<int>("kmh_evraksirano"); }
            internal set { SetPropertyField("kmh_evraksirano", value); }
        }
        /// <summary>
        /// The two flag keys differ in case style (kmh_hamm_bittiFl versus kmh_hammBitYapFl); each
        /// setter passes its own literal, so the key must be copied exactly.
        /// </summary>
        public bool kmh_hamm_bittiFl
        {
            get { return PropertyField<bool>("kmh_hamm_bittiFl"); }
            internal set { SetPropertyField("kmh_hamm_bittiFl", value); }
        }
        public bool kmh_hammBitYapFl
        {
            get { return PropertyField<bool>("kmh_hammBitYapFl"); }
            internal set { SetPropertyField("kmh_hammBitYapFl", value); }
        }
        public double kmh_kalanmiktar
        {
            get { return PropertyField<double>("kmh_kalanmiktar"); }
            internal set { SetPropertyField("kmh_kalanmiktar", value); }
        }
        public string kmh_operatorNo
        {
            get { return PropertyField<string>("kmh_operatorNo"); }
            internal set { SetPropertyField("kmh_operatorNo", value); }
        }
        public string kmh_referansno
        {
            get { return PropertyField<string>("kmh_referansno"); }
            internal set { SetPropertyField("kmh_referansno", value); }
        }
        /// <summary>
        /// kmh_BaslamaZamani and kmh_BitisZamani are not compared here, so an end time earlier than
        /// the start is accepted as set.
        /// </summary>
        public System.DateTime kmh_BaslamaZamani
        {
            get { return PropertyField<System.DateTime>("kmh_BaslamaZamani"); }
            internal set { SetPropertyField("kmh_BaslamaZamani", value); }
        }
        public System.DateTime kmh_BitisZamani
        {
            get { return PropertyField<System.DateTime>("kmh_BitisZamani"); }
            internal set { SetPropertyField("kmh_BitisZamani", value); }
        }
        public System.DateTime kmh_sevktarihi
        {
            get { return PropertyField<System.DateTime>("kmh_sevktarihi"); }
            internal set { SetPropertyField("kmh_sevktarihi", value); }
        }
        public int kmh_depono
        {
            get { return PropertyField<int>("kmh_depono"); }
            internal set { SetPropertyField("kmh_depono", value); }
        }
        public int kmh_evraksatirno
        {
            get { return PropertyField<int>("kmh_evraksatirno"); }
            internal set { SetPropertyField("kmh_evraksatirno", value); }
        }
        public double kmh_miktar2
        {
            get { return PropertyField<double>("kmh_miktar2"); }
            internal set { SetPropertyField("kmh_miktar2", value); }
        }
        /// <summary>
        /// Byte fields hold 0 to 255; the compiler forces an explicit cast when assigning an int,
        /// and a value outside that range is narrowed by that cast.
        /// </summary>
        public byte kmh_hamm_cinsno
        {
            get { return PropertyField<byte>("kmh_hamm_cinsno"); }
            internal set { SetPropertyField("kmh_hamm_cinsno", value); }
        }
        public byte kmh_harekettip
        {
            get { return PropertyField<byte>("kmh_harekettip"); }
            internal set { SetPropertyField("kmh_harekettip", value); }
        }
        public string kmh_fasoncu_kodu
        {
            get { return PropertyField<string>("kmh_fasoncu_kodu"); }
            internal set { SetPropertyField("kmh_fasoncu_kodu", value); }
        }
        /// <summary>
        /// kmh_Parti keeps its capital P in both the property and the key. kmh_lot_no below is an
        /// int and cannot be null, unlike the string kmh_Parti.
        /// </summary>
        public string kmh_Parti
        {
            get { return PropertyField<string>("kmh_Parti"); }
            internal set { SetPropertyField("kmh_Parti", value); }
        }
        public int kmh_lot_no
        {
            get { return PropertyField<int>("kmh_lot_no"); }
            internal set { SetPropertyField("kmh_lot_no", value); }
        }
    }
}
