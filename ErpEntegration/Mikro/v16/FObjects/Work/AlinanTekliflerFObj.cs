/*
 * Presents one record-shaped set of values as properties of several C# types: int, short, byte,
 * double, bool, string, DateTime and Guid. Each is read through the inherited PropertyField<T> and
 * written through SetPropertyField<T>, with the type argument spelled out and a key matching the
 * property name. The constructor passes the injected MikroDbService and the fixed name
 * "ALINAN_TEKLIFLER" to MikroFObj. There is no other logic, so any conversion between stored
 * values and these types is left to the base class. No property is computed from another: amounts,
 * rates and flags are each stored separately.
 */
using ErpEntegration.Mikro.v16;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Every value type here is non-nullable, so no property can express a missing value through
    /// its type. Only the string properties can be assigned null.
    /// </summary>
    public class AlinanTekliflerFObj : MikroFObj
    {
        #region ctor
        /// <summary>
        /// The literal name binds every instance to "ALINAN_TEKLIFLER", and the service is
        /// forwarded as received, with no check here.
        /// </summary>
        public AlinanTekliflerFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ALINAN_TEKLIFLER")
        {

        }
        #endregion //ctor

        #region DBColumns
        /// <summary>
        /// altkl_firmano and altkl_subeno are plain ints; nothing here checks them against each
        /// other or against a range.
        /// </summary>
        public int altkl_firmano
        {
            get { return this.PropertyField<int>("altkl_firmano"); }
            // The explicit <int> repeats the property type, as the getter's type argument does.
            // Changing a property's type therefore means editing both type arguments as well, so
            // that the getter and setter agree on T.
            internal set { this.SetPropertyField<int>("altkl_firmano", value); }
        }
        public int altkl_subeno
        {
            get { return this.PropertyField<int>("altkl_subeno"); }
            internal set { this.SetPropertyField<int>("altkl_subeno", value); }
        }
        public string altkl_teklif_kodu
        {
            get { return this.PropertyField<string>("altkl_teklif_kodu"); }
            internal set { this.SetPropertyField<string>("altkl_teklif_kodu", value); }
        }
        /// <summary>
        /// altkl_sira_no and altkl_satirno are separate int keys, and this class never assigns or
        /// increments either one automatically.
        /// </summary>
        public int altkl_sira_no
        {
            get { return this.PropertyField<int>("altkl_sira_no"); }
            internal set { this.SetPropertyField<int>("altkl_sira_no", value); }
        }
        public int altkl_satirno
        {
            get { return this.PropertyField<int>("altkl_satirno"); }
            internal set { this.SetPropertyField<int>("altkl_satirno", value); }
        }
        /// <summary>
        /// DateTime values pass through as received. Nothing here converts time zones, truncates to
        /// the day, or compares the value with altkl_belge_tarih or altkl_teslimat_tarihi.
        /// </summary>
        public DateTime altkl_tarihi
        {
            get { return this.PropertyField<DateTime>("altkl_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("altkl_tarihi", value); }
        }
        public string altkl_belge_no
        {
            get { return this.PropertyField<string>("altkl_belge_no"); }
            internal set { this.SetPropertyField<string>("altkl_belge_no", value); }
        }
        public DateTime altkl_belge_tarih
        {
            get { return this.PropertyField<DateTime>("altkl_belge_tarih"); }
            internal set { this.SetPropertyField<DateTime>("altkl_belge_tarih", value); }
        }
        public string altkl_cari_kodu
        {
            get { return this.PropertyField<string>("altkl_cari_kodu"); }
            internal set { this.SetPropertyField<string>("altkl_cari_kodu", value); }
        }
        public int altkl_cari_adres_no
        {
            get { return this.PropertyField<int>("altkl_cari_adres_no"); }
            internal set { this.SetPropertyField<int>("altkl_cari_adres_no", value); }
        }
        /// <summary>
        /// A Guid is a struct, so this property cannot be set to null. The same holds for the three
        /// Guid keys near the end.
        /// </summary>
        public Guid altkl_cari_yetkili_uid
        {
            get { return this.PropertyField<Guid>("altkl_cari_yetkili_uid"); }
            internal set { this.SetPropertyField<Guid>("altkl_cari_yetkili_uid", value); }
        }
        public DateTime altkl_teslimat_tarihi
        {
            get { return this.PropertyField<DateTime>("altkl_teslimat_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("altkl_teslimat_tarihi", value); }
        }
        public int altkl_odeme_plani
        {
            get { return this.PropertyField<int>("altkl_odeme_plani"); }
            internal set { this.SetPropertyField<int>("altkl_odeme_plani", value); }
        }
        public string altkl_teslim_turu
        {
            get { return this.PropertyField<string>("altkl_teslim_turu"); }
            internal set { this.SetPropertyField<string>("altkl_teslim_turu", value); }
        }
        public string altkl_proje_kodu
        {
            get { return this.PropertyField<string>("altkl_proje_kodu"); }
            internal set { this.SetPropertyField<string>("altkl_proje_kodu", value); }
        }
        public string altkl_srmmrk_kodu
        {
            get { return this.PropertyField<string>("altkl_srmmrk_kodu"); }
            internal set { this.SetPropertyField<string>("altkl_srmmrk_kodu", value); }
        }
        public string altkl_sorumlu_kodu
        {
            get { return this.PropertyField<string>("altkl_sorumlu_kodu"); }
            internal set { this.SetPropertyField<string>("altkl_sorumlu_kodu", value); }
        }
        /// <summary>
        /// A byte holds 0 to 255. An int variable holding 300, for example, needs an explicit cast
        /// to fit here, and in an unchecked context that cast wraps to 44 (300 − 256).
        /// </summary>
        public byte altkl_hareket_tipi
        {
            get { return this.PropertyField<byte>("altkl_hareket_tipi"); }
            internal set { this.SetPropertyField<byte>("altkl_hareket_tipi", value); }
        }
        public string altkl_hareket_kodu
        {
            get { return this.PropertyField<string>("altkl_hareket_kodu"); }
            internal set { this.SetPropertyField<string>("altkl_hareket_kodu", value); }
        }
        /// <summary>
        /// altkl_miktar, altkl_birim_fiyati and altkl_tutar are stored independently, so setting
        /// two of them does not update the third. As doubles they are binary floating point, so
        /// arithmetic a caller does first can drift; for example, 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        public double altkl_miktar
        {
            get { return this.PropertyField<double>("altkl_miktar"); }
            internal set { this.SetPropertyField<double>("altkl_miktar", value); }
        }
        public double altkl_birim_fiyati
        {
            get { return this.PropertyField<double>("altkl_birim_fiyati"); }
            internal set { this.SetPropertyField<double>("altkl_birim_fiyati", value); }
        }
        public double altkl_tutar
        {
            get { return this.PropertyField<double>("altkl_tutar"); }
            internal set { this.SetPropertyField<double>("altkl_tutar", value); }
        }
        /// <summary>
        /// altkl_doviz_cins is a byte code, and the two rates beside it are doubles. Nothing here
        /// converts altkl_tutar by either rate.
        /// </summary>
        public byte altkl_doviz_cins
        {
            get { return this.PropertyField<byte>("altkl_doviz_cins"); }
            internal set { this.SetPropertyField<byte>("altkl_doviz_cins", value); }
        }
        public double altkl_doviz_kur
        {
            get { return this.PropertyField<double>("altkl_doviz_kur"); }
            internal set { this.SetPropertyField<double>("altkl_doviz_kur", value); }
        }
        public double altkl_alt_doviz_kur
        {
            get { return this.PropertyField<double>("altkl_alt_doviz_kur"); }
            internal set { this.SetPropertyField<double>("altkl_alt_doviz_kur", value); }
        }
        /// <summary>
        /// There are six iskonto keys, numbered 1 to 6, with no collection behind them. This class
        /// applies none of them to any amount.
        /// </summary>
        public double altkl_iskonto1
        {
            get { return this.PropertyField<double>("altkl_iskonto1"); }
            internal set { this.SetPropertyField<double>("altkl_iskonto1", value); }
        }
        public double altkl_iskonto2
        {
            get { return this.PropertyField<double>("altkl_iskonto2"); }
            internal set { this.SetPropertyField<double>("altkl_iskonto2", value); }
        }
        public double altkl_iskonto3
        {
            get { return this.PropertyField<double>("altkl_iskonto3"); }
            internal set { this.SetPropertyField<double>("altkl_iskonto3", value); }
        }
        public double altkl_iskonto4
        {
            get { return this.PropertyField<double>("altkl_iskonto4"); }
            internal set { this.SetPropertyField<double>("altkl_iskonto4", value); }
        }
        public double altkl_iskonto5
        {
            get { return this.PropertyField<double>("altkl_iskonto5"); }
            internal set { this.SetPropertyField<double>("altkl_iskonto5", value); }
        }
        public double altkl_iskonto6
        {
            get { return this.PropertyField<double>("altkl_iskonto6"); }
            internal set { this.SetPropertyField<double>("altkl_iskonto6", value); }
        }
        /// <summary>
        /// There are four masraf keys, numbered 1 to 4. Likewise, this class does not add them to
        /// or subtract them from any amount.
        /// </summary>
        public double altkl_masraf1
        {
            get { return this.PropertyField<double>("altkl_masraf1"); }
            internal set { this.SetPropertyField<double>("altkl_masraf1", value); }
        }
        public double altkl_masraf2
        {
            get { return this.PropertyField<double>("altkl_masraf2"); }
            internal set { this.SetPropertyField<double>("altkl_masraf2", value); }
        }
        public double altkl_masraf3
        {
            get { return this.PropertyField<double>("altkl_masraf3"); }
            internal set { this.SetPropertyField<double>("altkl_masraf3", value); }
        }
        public double altkl_masraf4
        {
            get { return this.PropertyField<double>("altkl_masraf4"); }
            internal set { this.SetPropertyField<double>("altkl_masraf4", value); }
        }
        /// <summary>
        /// altkl_vergi_pntr is stored as a byte and altkl_vergi as a double. This class does not
        /// compute altkl_vergi from the byte or from any amount.
        /// </summary>
        public byte altkl_vergi_pntr
        {
            get { return this.PropertyField<byte>("altkl_vergi_pntr"); }
            internal set { this.SetPropertyField<byte>("altkl_vergi_pntr", value); }
        }
        public double altkl_vergi
        {
            get { return this.PropertyField<double>("altkl_vergi"); }
            internal set { this.SetPropertyField<double>("altkl_vergi", value); }
        }
        /// <summary>
        /// altkl_masraf_vergi_pnt and altkl_masraf_vergi mirror the previous pair with the same
        /// byte and double types. The key ends in _pnt, not _pntr, and must be kept as written.
        /// </summary>
        public byte altkl_masraf_vergi_pnt
        {
            get { return this.PropertyField<byte>("altkl_masraf_vergi_pnt"); }
            internal set { this.SetPropertyField<byte>("altkl_masraf_vergi_pnt", value); }
        }
        public double altkl_masraf_vergi
        {
            get { return this.PropertyField<double>("altkl_masraf_vergi"); }
            internal set { this.SetPropertyField<double>("altkl_masraf_vergi", value); }
        }
        /// <summary>
        /// There are ten byte keys, altkl_isk_mas1 to altkl_isk_mas10, each limited to 0 to 255.
        /// Since there are ten of these but only six iskonto and four masraf keys, this class does
        /// not link them one to one.
        /// </summary>
        public byte altkl_isk_mas1
        {
            get { return this.PropertyField<byte>("altkl_isk_mas1"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas1", value); }
        }
        public byte altkl_isk_mas2
        {
            get { return this.PropertyField<byte>("altkl_isk_mas2"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas2", value); }
        }
        public byte altkl_isk_mas3
        {
            get { return this.PropertyField<byte>("altkl_isk_mas3"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas3", value); }
        }
        public byte altkl_isk_mas4
        {
            get { return this.PropertyField<byte>("altkl_isk_mas4"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas4", value); }
        }
        public byte altkl_isk_mas5
        {
            get { return this.PropertyField<byte>("altkl_isk_mas5"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas5", value); }
        }
        public byte altkl_isk_mas6
        {
            get { return this.PropertyField<byte>("altkl_isk_mas6"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas6", value); }
        }
        public byte altkl_isk_mas7
        {
            get { return this.PropertyField<byte>("altkl_isk_mas7"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas7", value); }
        }
        public byte altkl_isk_mas8
        {
            get { return this.PropertyField<byte>("altkl_isk_mas8"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas8", value); }
        }
        public byte altkl_isk_mas9
        {
            get { return this.PropertyField<byte>("altkl_isk_mas9"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas9", value); }
        }
        public byte altkl_isk_mas10
        {
            get { return this.PropertyField<byte>("altkl_isk_mas10"); }
            internal set { this.SetPropertyField<byte>("altkl_isk_mas10", value); }
        }
        /// <summary>
        /// There are ten bool keys, altkl_sat_iskmas1 to altkl_sat_iskmas10, numbered like the byte
        /// keys above. Each can only be true or false; the property type has no third, unset state.
        /// </summary>
        public bool altkl_sat_iskmas1
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas1"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas1", value); }
        }
        public bool altkl_sat_iskmas2
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas2"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas2", value); }
        }
        public bool altkl_sat_iskmas3
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas3"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas3", value); }
        }
        public bool altkl_sat_iskmas4
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas4"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas4", value); }
        }
        public bool altkl_sat_iskmas5
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas5"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas5", value); }
        }
        public bool altkl_sat_iskmas6
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas6"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas6", value); }
        }
        public bool altkl_sat_iskmas7
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas7"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas7", value); }
        }
        public bool altkl_sat_iskmas8
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas8"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas8", value); }
        }
        public bool altkl_sat_iskmas9
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas9"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas9", value); }
        }
        public bool altkl_sat_iskmas10
        {
            get { return this.PropertyField<bool>("altkl_sat_iskmas10"); }
            internal set { this.SetPropertyField<bool>("altkl_sat_iskmas10", value); }
        }
        public bool altkl_vergisiz_fl
        {
            get { return this.PropertyField<bool>("altkl_vergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("altkl_vergisiz_fl", value); }
        }
        public int altkl_fiyat_liste_no
        {
            get { return this.PropertyField<int>("altkl_fiyat_liste_no"); }
            internal set { this.SetPropertyField<int>("altkl_fiyat_liste_no", value); }
        }
        public string altkl_paket_kod
        {
            get { return this.PropertyField<string>("altkl_paket_kod"); }
            internal set { this.SetPropertyField<string>("altkl_paket_kod", value); }
        }
        public int altkl_teslimdepo
        {
            get { return this.PropertyField<int>("altkl_teslimdepo"); }
            internal set { this.SetPropertyField<int>("altkl_teslimdepo", value); }
        }
        public string altkl_aciklama
        {
            get { return this.PropertyField<string>("altkl_aciklama"); }
            internal set { this.SetPropertyField<string>("altkl_aciklama", value); }
        }
        /// <summary>
        /// altkl_onaylayan_kullanici is a short, so it holds −32768 to 32767, unlike the int and
        /// byte keys around it. An int above 32767 needs an explicit cast and would not fit.
        /// </summary>
        public short altkl_onaylayan_kullanici
        {
            get { return this.PropertyField<short>("altkl_onaylayan_kullanici"); }
            internal set { this.SetPropertyField<short>("altkl_onaylayan_kullanici", value); }
        }
        /// <summary>
        /// altkl_durumu is a byte code, and this class enforces no allowed values or transitions
        /// for it.
        /// </summary>
        public byte altkl_durumu
        {
            get { return this.PropertyField<byte>("altkl_durumu"); }
            internal set { this.SetPropertyField<byte>("altkl_durumu", value); }
        }
        /// <summary>
        /// Three Guid keys close the list. Like altkl_cari_yetkili_uid, they cannot be null through
        /// these properties, and nothing here checks that they refer to existing records.
        /// </summary>
        public Guid altkl_satal_talep_uid
        {
            get { return this.PropertyField<Guid>("altkl_satal_talep_uid"); }
            internal set { this.SetPropertyField<Guid>("altkl_satal_talep_uid", value); }
        }
        public Guid altkl_siparis_uid
        {
            get { return this.PropertyField<Guid>("altkl_siparis_uid"); }
            internal set { this.SetPropertyField<Guid>("altkl_siparis_uid", value); }
        }
        /// <summary>
        /// This key ends in capital uId, unlike the _uid keys above, and the string must stay
        /// exactly as written in both accessors.
        /// </summary>
        public Guid altkl_prosiparis_uId
        {
            get { return this.PropertyField<Guid>("altkl_prosiparis_uId"); }
            internal set { this.SetPropertyField<Guid>("altkl_prosiparis_uId", value); }
        }
        #endregion //DBColumns

        #region Properties
        #endregion //Properties
    }
}
