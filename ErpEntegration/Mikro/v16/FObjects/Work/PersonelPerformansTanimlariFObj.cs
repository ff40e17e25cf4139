
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Typed record over the PERSONEL_PERFORMANS_TANIMLARI table. The byte columns hold the small
    /// coded values listed in their comments, and nothing here rejects a code outside those lists.
    /// </summary>
    public class PersonelPerformansTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The table name given to the base constructor fixes which table the prf_ columns are read
        /// from and written to.
        /// </summary>
        public PersonelPerformansTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_PERFORMANS_TANIMLARI") { }

        /// <summary>
        /// Performans tanımı kodu
        /// </summary>
        public string prf_kodu { get { return PropertyField<string>("prf_kodu"); } internal set { SetPropertyField<string>("prf_kodu", value); } }

        /// <summary>
        /// Performans tanımı açıklaması
        /// </summary>
        public string prf_adi { get { return PropertyField<string>("prf_adi"); } internal set { SetPropertyField<string>("prf_adi", value); } }

        /// <summary>
        /// Perfomans tanımı tipi 0:Performans, 1:Proje, 2:Görev
        /// </summary>
        public byte prf_tip { get { return PropertyField<byte>("prf_tip"); } internal set { SetPropertyField<byte>("prf_tip", value); } }

        /// <summary>
        /// Performansın şekli 0:Ay 1:Hafta 2:İş günü 3:Gün/İşlem
        /// </summary>
        public byte prf_sekil { get { return PropertyField<byte>("prf_sekil"); } internal set { SetPropertyField<byte>("prf_sekil", value); } }

        /// <summary>
        /// Performansın birimi 0:Dakika 1:Saat
        /// </summary>
        public byte prf_birim { get { return PropertyField<byte>("prf_birim"); } internal set { SetPropertyField<byte>("prf_birim", value); } }

        /// <summary>
        /// 0:Normal 1:Sosyal rdm. kesinti. hesb.
        /// </summary>
        public byte prf_sosyrdmksntmo { get { return PropertyField<byte>("prf_sosyrdmksntmo"); } internal set { SetPropertyField<byte>("prf_sosyrdmksntmo", value); } }

        /// <summary>
        /// Maksimum değer
        /// </summary>
        public double prf_maxmiktar { get { return PropertyField<double>("prf_maxmiktar"); } internal set { SetPropertyField<double>("prf_maxmiktar", value); } }

        /// <summary>
        /// Değerlendirildi
        /// </summary>
        public bool prf_degerlendir_fl { get { return PropertyField<bool>("prf_degerlendir_fl"); } internal set { SetPropertyField<bool>("prf_degerlendir_fl", value); } }
    }
}
