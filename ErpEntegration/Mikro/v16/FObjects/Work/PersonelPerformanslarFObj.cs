using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Typed record over the PERSONEL_PERFORMANS_TANIMLARI performance entries table. Each
    /// property's column string must match the database column exactly, since the string, not the
    /// property name, is what the shared service uses.
    /// </summary>
    public class PersonelPerformanslarFObj : MikroFObj
    {
        /// <summary>
        /// Passing the table name here binds every property below to PERSONEL_PERFORMANSLAR.
        /// </summary>
        public PersonelPerformanslarFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_PERFORMANSLAR") { }

        /// <summary>
        /// Firma numarası
        /// </summary>
        public int aprf_firmano { get { return PropertyField<int>("aprf_firmano"); } internal set { SetPropertyField<int>("aprf_firmano", value); } }

        /// <summary>
        /// Şube numarası
        /// </summary>
        public int aprf_subeno { get { return PropertyField<int>("aprf_subeno"); } internal set { SetPropertyField<int>("aprf_subeno", value); } }

        /// <summary>
        /// Puantaj tarihi
        /// </summary>
        public DateTime aprf_tarih { get { return PropertyField<DateTime>("aprf_tarih"); } internal set { SetPropertyField<DateTime>("aprf_tarih", value); } }

        /// <summary>
        /// Puantaj tipi 0:Performans, 1:Proje
        /// </summary>
        public byte aprf_tip { get { return PropertyField<byte>("aprf_tip"); } internal set { SetPropertyField<byte>("aprf_tip", value); } }

        /// <summary>
        /// Puantaj belge seri no
        /// </summary>
        public string aprf_evrakno_seri { get { return PropertyField<string>("aprf_evrakno_seri"); } internal set { SetPropertyField<string>("aprf_evrakno_seri", value); } }

        /// <summary>
        /// Puantaj belge sıra no
        /// </summary>
        public int aprf_evrakno_sira { get { return PropertyField<int>("aprf_evrakno_sira"); } internal set { SetPropertyField<int>("aprf_evrakno_sira", value); } }

        /// <summary>
        /// Puantaj belge satır no
        /// </summary>
        public int aprf_satirno { get { return PropertyField<int>("aprf_satirno"); } internal set { SetPropertyField<int>("aprf_satirno", value); } }

        /// <summary>
        /// Belge no
        /// </summary>
        public string aprf_belgeno { get { return PropertyField<string>("aprf_belgeno"); } internal set { SetPropertyField<string>("aprf_belgeno", value); } }

        /// <summary>
        /// Belge tarihi
        /// </summary>
        public DateTime aprf_belge_tarih { get { return PropertyField<DateTime>("aprf_belge_tarih"); } internal set { SetPropertyField<DateTime>("aprf_belge_tarih", value); } }

        /// <summary>
        /// Belgeyi veren personel kodu
        /// </summary>
        public string aprf_veren_pers { get { return PropertyField<string>("aprf_veren_pers"); } internal set { SetPropertyField<string>("aprf_veren_pers", value); } }

        /// <summary>
        /// Belge ilgili personel kodu
        /// </summary>
        public string aprf_per_kodu { get { return PropertyField<string>("aprf_per_kodu"); } internal set { SetPropertyField<string>("aprf_per_kodu", value); } }

        /// <summary>
        /// Belge performans kodu
        /// </summary>
        public string aprf_perform_kodu { get { return PropertyField<string>("aprf_perform_kodu"); } internal set { SetPropertyField<string>("aprf_perform_kodu", value); } }

        /// <summary>
        /// Özel açıklama
        /// </summary>
        public string aprf_aciklama { get { return PropertyField<string>("aprf_aciklama"); } internal set { SetPropertyField<string>("aprf_aciklama", value); } }

        /// <summary>
        /// Puantaj miktarı
        /// </summary>
        public double aprf_miktar { get { return PropertyField<double>("aprf_miktar"); } internal set { SetPropertyField<double>("aprf_miktar", value); } }
    }
}
