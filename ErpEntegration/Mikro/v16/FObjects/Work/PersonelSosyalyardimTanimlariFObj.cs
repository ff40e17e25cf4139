
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Typed record over the PERSONEL_SOSYALYARDIM_TANIMLARI table. Unlike the other records, its
    /// column names use mixed case, as in PSY_Kodu. The property strings must keep that spelling,
    /// because they are the names passed to the shared service. The numbered PSY_Tutar columns do
    /// not follow one order: 1 and 6 to 8 are staff amounts, while 2 to 5 are employer amounts, so
    /// use the comment on each column rather than its number. Several of the muaf and
    /// kazancgunhesaplansin columns carry two meanings depending on context, as their comments say,
    /// and the setters do not enforce either meaning. PSY_SiraNo is a short and PSY_Tahno is a
    /// byte, so values outside those types' ranges cannot be stored through these properties.
    /// </summary>
    public class PersonelSosyalyardimTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The table name handed to the base constructor must match the database table for every
        /// PSY_ column below to resolve.
        /// </summary>
        public PersonelSosyalyardimTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_SOSYALYARDIM_TANIMLARI") { }

        /// <summary>
        /// Kodu
        /// </summary>
        public string PSY_Kodu { get { return PropertyField<string>("PSY_Kodu"); } internal set { SetPropertyField<string>("PSY_Kodu", value); } }

        /// <summary>
        /// Sıra numarası
        /// </summary>
        public short PSY_SiraNo { get { return PropertyField<short>("PSY_SiraNo"); } internal set { SetPropertyField<short>("PSY_SiraNo", value); } }

        /// <summary>
        /// Personel tutarı
        /// </summary>
        public double PSY_Tutar1 { get { return PropertyField<double>("PSY_Tutar1"); } internal set { SetPropertyField<double>("PSY_Tutar1", value); } }

        /// <summary>
        /// İşveren tutarı1
        /// </summary>
        public double PSY_Tutar2 { get { return PropertyField<double>("PSY_Tutar2"); } internal set { SetPropertyField<double>("PSY_Tutar2", value); } }

        /// <summary>
        /// İşveren tutarı2
        /// </summary>
        public double PSY_Tutar3 { get { return PropertyField<double>("PSY_Tutar3"); } internal set { SetPropertyField<double>("PSY_Tutar3", value); } }

        /// <summary>
        /// İşveren tutarı3
        /// </summary>
        public double PSY_Tutar4 { get { return PropertyField<double>("PSY_Tutar4"); } internal set { SetPropertyField<double>("PSY_Tutar4", value); } }

        /// <summary>
        /// İşveren tutarı(4. derece imza yetkisi)
        /// </summary>
        public double PSY_Tutar5 { get { return PropertyField<double>("PSY_Tutar5"); } internal set { SetPropertyField<double>("PSY_Tutar5", value); } }

        /// <summary>
        /// Personel tutarı2
        /// </summary>
        public double PSY_Tutar6 { get { return PropertyField<double>("PSY_Tutar6"); } internal set { SetPropertyField<double>("PSY_Tutar6", value); } }

        /// <summary>
        /// Personel tutarı3
        /// </summary>
        public double PSY_Tutar7 { get { return PropertyField<double>("PSY_Tutar7"); } internal set { SetPropertyField<double>("PSY_Tutar7", value); } }

        /// <summary>
        /// Personel tutarı4
        /// </summary>
        public double PSY_Tutar8 { get { return PropertyField<double>("PSY_Tutar8"); } internal set { SetPropertyField<double>("PSY_Tutar8", value); } }

        /// <summary>
        /// Tahakkuk numarası
        /// </summary>
        public byte PSY_Tahno { get { return PropertyField<byte>("PSY_Tahno"); } internal set { SetPropertyField<byte>("PSY_Tahno", value); } }

        /// <summary>
        /// Stopaj veya Ssk gun ayi
        /// </summary>
        public string PSY_GunAy { get { return PropertyField<string>("PSY_GunAy"); } internal set { SetPropertyField<string>("PSY_GunAy", value); } }

        /// <summary>
        /// Brut(0) veya Net(1) olduğunu gösterir.
        /// </summary>
        public byte PSY_BrutNet { get { return PropertyField<byte>("PSY_BrutNet"); } internal set { SetPropertyField<byte>("PSY_BrutNet", value); } }

        /// <summary>
        /// Ssk de işçi üzerinden yapılacak mı (örn: grev kesinti)
        /// </summary>
        public byte PSY_Ssk { get { return PropertyField<byte>("PSY_Ssk"); } internal set { SetPropertyField<byte>("PSY_Ssk", value); } }

        /// <summary>
        /// Stopajda işçi üzerinden yapılsın mı (örn: grev kesinti)
        /// </summary>
        public byte PSY_Gv { get { return PropertyField<byte>("PSY_Gv"); } internal set { SetPropertyField<byte>("PSY_Gv", value); } }

        /// <summary>
        /// Stopajda işverene mi (0) yoksa isçiye mi(1) işlem yapılacağını belirler.
        /// </summary>
        public byte PSY_Dv { get { return PropertyField<byte>("PSY_Dv"); } internal set { SetPropertyField<byte>("PSY_Dv", value); } }

        /// <summary>
        /// Gelir Vergisi Muafiyetiveya 1.derece İmza yetkisi Net yazmadığımız stopaj sekmesindeki değer
        /// </summary>
        public double PSY_Gv_Muaf { get { return PropertyField<double>("PSY_Gv_Muaf"); } internal set { SetPropertyField<double>("PSY_Gv_Muaf", value); } }

        /// <summary>
        /// Ssk Muafiyeti veya 2.derece İmza yetkisi Net yazmadığımız stopaj sekmesindeki değer
        /// </summary>
        public double PSY_Ssk_Muaf { get { return PropertyField<double>("PSY_Ssk_Muaf"); } internal set { SetPropertyField<double>("PSY_Ssk_Muaf", value); } }

        /// <summary>
        /// Damga vergisi Net yazmadığımız stopaj sekmesindeki değer veya 3.derece İmza yetkisi
        /// </summary>
        public double PSY_Dv_Muaf { get { return PropertyField<double>("PSY_Dv_Muaf"); } internal set { SetPropertyField<double>("PSY_Dv_Muaf", value); } }

        /// <summary>
        /// Gelir Vergisi online bordrosunda kazanç kolonuna o ay ki kaç günü yazılacak (örn:30 veya 28)
        /// </summary>
        public byte PSY_kazancgunhesaplansin1 { get { return PropertyField<byte>("PSY_kazancgunhesaplansin1"); } internal set { SetPropertyField<byte>("PSY_kazancgunhesaplansin1", value); } }

        /// <summary>
        /// Ssk Prim veya Net Banka Her kalemin online bordrosundaki kazanç kolonunda hangi gün üzerinden kazancmiktarı kolonunu hesaplayacağını gösterir.
        /// </summary>
        public byte PSY_kazancgunhesaplansin2 { get { return PropertyField<byte>("PSY_kazancgunhesaplansin2"); } internal set { SetPropertyField<byte>("PSY_kazancgunhesaplansin2", value); } }

        /// <summary>
        /// Damga Vergisi veya Net Elden-Diğer Her kalemin online bordrosundaki kazanç kolonunda hangi gün üzerinden kazancmiktarı kolonunu hesaplayacağını gösterir.
        /// </summary>
        public byte PSY_kazancgunhesaplansin3 { get { return PropertyField<byte>("PSY_kazancgunhesaplansin3"); } internal set { SetPropertyField<byte>("PSY_kazancgunhesaplansin3", value); } }

        /// <summary>
        /// Ssk Stopaj vs Her kalemin online bordrosundaki kazanç kolonunda hangi gün üzerinden kazancmiktarı kolonunu hesaplayacağını gösterir.
        /// </summary>
        public byte PSY_kazancgunhesaplansin4 { get { return PropertyField<byte>("PSY_kazancgunhesaplansin4"); } internal set { SetPropertyField<byte>("PSY_kazancgunhesaplansin4", value); } }

        /// <summary>
        /// Kidem Her kalemin online bordrosundaki kazanç kolonunda hangi gün üzerinden kazancmiktarı kolonunu hesaplayacağını gösterir.
        /// </summary>
        public byte PSY_kazancgunhesaplansin5 { get { return PropertyField<byte>("PSY_kazancgunhesaplansin5"); } internal set { SetPropertyField<byte>("PSY_kazancgunhesaplansin5", value); } }

        /// <summary>
        /// İhbar Her kalemin online bordrosundaki kazanç kolonunda hangi gün üzerinden kazancmiktarı kolonunu hesaplayacağını gösterir.
        /// </summary>
        public byte PSY_kazancgunhesaplansin6 { get { return PropertyField<byte>("PSY_kazancgunhesaplansin6"); } internal set { SetPropertyField<byte>("PSY_kazancgunhesaplansin6", value); } }
    }
}
