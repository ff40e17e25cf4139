/*
 * Exposes one record of the URUN_RECETE_REVIZYONLARI table as typed properties on a MikroFObj
 * subclass, with the MikroDbService and the table name handed to the base constructor once, at
 * creation. Every property is a thin pass-through: its getter calls the base PropertyField<T> with
 * a string key equal to the property's own name, and its internal setter calls SetPropertyField<T>
 * with that same key and type, so no value is held in this class. The properties form a header
 * group with the plain urr_ prefix, followed by four groups prefixed urr_rec_, urr_URt_, urr_rk_
 * and urr_urd_, each opening with the same run of bookkeeping columns. No property checks a range
 * or relates one value to another, so no rule of that kind is kept in this class.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own; all state is reached through the inherited PropertyField and
    /// SetPropertyField calls. Code outside this assembly can read every property but cannot assign
    /// any, because every setter is internal.
    /// </summary>
    public class UrunReceteRevizyonlariFObj : MikroFObj
    {
        /// <summary>
        /// The table name is a fixed literal here, so every instance is tied to
        /// URUN_RECETE_REVIZYONLARI; only the service varies between instances. Whatever the base
        /// does with a null service is decided there, since this constructor passes the argument on
        /// unchanged.
        /// </summary>
        public UrunReceteRevizyonlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "URUN_RECETE_REVIZYONLARI")
        {

        }


        /// <summary>
        /// Each key string must match its column exactly, because the compiler cannot check a plain
        /// string against anything: renaming the property alone leaves the old key in place, and a
        /// typo in the key still compiles. When editing, keep the property type, the generic
        /// argument in both accessors and the key string in step.
        /// </summary>
        public byte urr_anatipi { get { return PropertyField<Byte>("urr_anatipi"); } internal set { SetPropertyField<Byte>("urr_anatipi", value); } }
        public string urr_anakod { get { return PropertyField<string>("urr_anakod"); } internal set { SetPropertyField<string>("urr_anakod", value); } }
        public string urr_tanimkod { get { return PropertyField<string>("urr_tanimkod"); } internal set { SetPropertyField<string>("urr_tanimkod", value); } }
        public byte urr_cinsi { get { return PropertyField<Byte>("urr_cinsi"); } internal set { SetPropertyField<Byte>("urr_cinsi", value); } }
        /// <summary>
        /// The two degisti flags are stored under separate keys, so setting one never touches the
        /// other or the matching revision number below.
        /// </summary>
        public bool urr_recete_degisti { get { return PropertyField<bool>("urr_recete_degisti"); } internal set { SetPropertyField<bool>("urr_recete_degisti", value); } }
        public bool urr_rota_degisti { get { return PropertyField<bool>("urr_rota_degisti"); } internal set { SetPropertyField<bool>("urr_rota_degisti", value); } }
        /// <summary>
        /// Both revision numbers are plain int values, and nothing here ties them to the two
        /// degisti flags above or increments them; a caller that changes one must set the others
        /// itself.
        /// </summary>
        public int urr_recete_revizyon_no { get { return PropertyField<int>("urr_recete_revizyon_no"); } internal set { SetPropertyField<int>("urr_recete_revizyon_no", value); } }
        public int urr_rota_revizyon_no { get { return PropertyField<int>("urr_rota_revizyon_no"); } internal set { SetPropertyField<int>("urr_rota_revizyon_no", value); } }
        /// <summary>
        /// DateTime is a value type, so this getter yields a DateTime and never null; how a missing
        /// value is represented is left to PropertyField.
        /// </summary>
        public DateTime urr_revizyon_tarihi { get { return PropertyField<DateTime>("urr_revizyon_tarihi"); } internal set { SetPropertyField<DateTime>("urr_revizyon_tarihi", value); } }
        public string urr_revizyon_aciklama { get { return PropertyField<string>("urr_revizyon_aciklama"); } internal set { SetPropertyField<string>("urr_revizyon_aciklama", value); } }
        /// <summary>
        /// From here the urr_rec_ group begins with the bookkeeping run DBCno, Guid, SpecRECno,
        /// iptal, fileid, hidden, kilitli, degisti, checksum, create and lastup user and date, and
        /// special1 to special3, a sequence the URt, rk and urd groups repeat with the same types.
        /// The user fields are Int16, so a value above 32767 needs an explicit cast, which wraps in
        /// an unchecked context: (short)40000 becomes -25536.
        /// </summary>
        public Int16 urr_rec_DBCno { get { return PropertyField<Int16>("urr_rec_DBCno"); } internal set { SetPropertyField<Int16>("urr_rec_DBCno", value); } }
        /// <summary>
        /// Guid is a value type, so this property can never hold null; an unset identifier has to
        /// be told apart from a real one by comparing with Guid.Empty or by the base class.
        /// </summary>
        public Guid urr_rec_Guid { get { return PropertyField<Guid>("urr_rec_Guid"); } internal set { SetPropertyField<Guid>("urr_rec_Guid", value); } }
        public int urr_rec_SpecRECno { get { return PropertyField<int>("urr_rec_SpecRECno"); } internal set { SetPropertyField<int>("urr_rec_SpecRECno", value); } }
        public bool urr_rec_iptal { get { return PropertyField<bool>("urr_rec_iptal"); } internal set { SetPropertyField<bool>("urr_rec_iptal", value); } }
        /// <summary>
        /// fileid is Int16 in each of the four groups, limiting it to -32768 through 32767.
        /// </summary>
        public Int16 urr_rec_fileid { get { return PropertyField<Int16>("urr_rec_fileid"); } internal set { SetPropertyField<Int16>("urr_rec_fileid", value); } }
        public bool urr_rec_hidden { get { return PropertyField<bool>("urr_rec_hidden"); } internal set { SetPropertyField<bool>("urr_rec_hidden", value); } }
        public bool urr_rec_kilitli { get { return PropertyField<bool>("urr_rec_kilitli"); } internal set { SetPropertyField<bool>("urr_rec_kilitli", value); } }
        public bool urr_rec_degisti { get { return PropertyField<bool>("urr_rec_degisti"); } internal set { SetPropertyField<bool>("urr_rec_degisti", value); } }
        /// <summary>
        /// The checksum is an ordinary int with an internal setter; nothing in this class computes
        /// or checks it, so whoever fills the record supplies the value.
        /// </summary>
        public int urr_rec_checksum { get { return PropertyField<int>("urr_rec_checksum"); } internal set { SetPropertyField<int>("urr_rec_checksum", value); } }
        public Int16 urr_rec_create_user { get { return PropertyField<Int16>("urr_rec_create_user"); } internal set { SetPropertyField<Int16>("urr_rec_create_user", value); } }
        /// <summary>
        /// The rec create and lastup dates are independent keys; this class does not stamp either
        /// one or keep lastup on or after create.
        /// </summary>
        public DateTime urr_rec_create_date { get { return PropertyField<DateTime>("urr_rec_create_date"); } internal set { SetPropertyField<DateTime>("urr_rec_create_date", value); } }
        public Int16 urr_rec_lastup_user { get { return PropertyField<Int16>("urr_rec_lastup_user"); } internal set { SetPropertyField<Int16>("urr_rec_lastup_user", value); } }
        public DateTime urr_rec_lastup_date { get { return PropertyField<DateTime>("urr_rec_lastup_date"); } internal set { SetPropertyField<DateTime>("urr_rec_lastup_date", value); } }
        /// <summary>
        /// The three special strings in each group are free reference-typed values with no length
        /// check here, so null and empty both pass straight through to SetPropertyField.
        /// </summary>
        public string urr_rec_special1 { get { return PropertyField<string>("urr_rec_special1"); } internal set { SetPropertyField<string>("urr_rec_special1", value); } }
        public string urr_rec_special2 { get { return PropertyField<string>("urr_rec_special2"); } internal set { SetPropertyField<string>("urr_rec_special2", value); } }
        public string urr_rec_special3 { get { return PropertyField<string>("urr_rec_special3"); } internal set { SetPropertyField<string>("urr_rec_special3", value); } }
        /// <summary>
        /// urr_rec_anatipi, urr_rec_anakod, urr_rec_tanimkod and urr_rec_cinsi share their types
        /// with the header fields urr_anatipi, urr_anakod, urr_tanimkod and urr_cinsi, but each
        /// uses its own key, so nothing in this class keeps the pairs equal.
        /// </summary>
        public byte urr_rec_anatipi { get { return PropertyField<Byte>("urr_rec_anatipi"); } internal set { SetPropertyField<Byte>("urr_rec_anatipi", value); } }
        public string urr_rec_anakod { get { return PropertyField<string>("urr_rec_anakod"); } internal set { SetPropertyField<string>("urr_rec_anakod", value); } }
        public string urr_rec_tanimkod { get { return PropertyField<string>("urr_rec_tanimkod"); } internal set { SetPropertyField<string>("urr_rec_tanimkod", value); } }
        public byte urr_rec_cinsi { get { return PropertyField<Byte>("urr_rec_cinsi"); } internal set { SetPropertyField<Byte>("urr_rec_cinsi", value); } }
        public DateTime urr_rec_tarih { get { return PropertyField<DateTime>("urr_rec_tarih"); } internal set { SetPropertyField<DateTime>("urr_rec_tarih", value); } }
        public string urr_rec_aciklama { get { return PropertyField<string>("urr_rec_aciklama"); } internal set { SetPropertyField<string>("urr_rec_aciklama", value); } }
        /// <summary>
        /// Byte-typed fields such as this one hold 0 through 255; an int of 300 needs an explicit
        /// cast and then wraps to 44 in an unchecked context, silently storing a different value.
        /// </summary>
        public byte urr_rec_anabirim { get { return PropertyField<Byte>("urr_rec_anabirim"); } internal set { SetPropertyField<Byte>("urr_rec_anabirim", value); } }
        /// <summary>
        /// Quantities in this group are double while the neighbouring unit fields are byte, so the
        /// two are set independently and no conversion between them happens here.
        /// </summary>
        public double urr_rec_anamiktar { get { return PropertyField<double>("urr_rec_anamiktar"); } internal set { SetPropertyField<double>("urr_rec_anamiktar", value); } }
        public byte urr_rec_tuketim_tur { get { return PropertyField<Byte>("urr_rec_tuketim_tur"); } internal set { SetPropertyField<Byte>("urr_rec_tuketim_tur", value); } }
        public string urr_rec_tuketim_kod { get { return PropertyField<string>("urr_rec_tuketim_kod"); } internal set { SetPropertyField<string>("urr_rec_tuketim_kod", value); } }
        public string urr_rec_tuketim_tanim_kodu { get { return PropertyField<string>("urr_rec_tuketim_tanim_kodu"); } internal set { SetPropertyField<string>("urr_rec_tuketim_tanim_kodu", value); } }
        /// <summary>
        /// urr_rec_tuketim_recete_cinsi is byte like urr_cinsi and urr_rec_cinsi, so the same 0 to
        /// 255 range holds for all three.
        /// </summary>
        public byte urr_rec_tuketim_recete_cinsi { get { return PropertyField<Byte>("urr_rec_tuketim_recete_cinsi"); } internal set { SetPropertyField<Byte>("urr_rec_tuketim_recete_cinsi", value); } }
        public double urr_rec_tuketim_miktar { get { return PropertyField<double>("urr_rec_tuketim_miktar"); } internal set { SetPropertyField<double>("urr_rec_tuketim_miktar", value); } }
        public byte urr_rec_tuketim_birim { get { return PropertyField<Byte>("urr_rec_tuketim_birim"); } internal set { SetPropertyField<Byte>("urr_rec_tuketim_birim", value); } }
        public byte urr_rec_uretim_tuketim { get { return PropertyField<Byte>("urr_rec_uretim_tuketim"); } internal set { SetPropertyField<Byte>("urr_rec_uretim_tuketim", value); } }
        /// <summary>
        /// satirno is an int here and in the rk group, while urr_URt_SatirNo is also int and
        /// urr_urd_DetaySatirNo likewise; none of them is assigned automatically by this class.
        /// </summary>
        public int urr_rec_satirno { get { return PropertyField<int>("urr_rec_satirno"); } internal set { SetPropertyField<int>("urr_rec_satirno", value); } }
        public string urr_rec_satir_acik { get { return PropertyField<string>("urr_rec_satir_acik"); } internal set { SetPropertyField<string>("urr_rec_satir_acik", value); } }
        public int urr_rec_depono { get { return PropertyField<int>("urr_rec_depono"); } internal set { SetPropertyField<int>("urr_rec_depono", value); } }
        /// <summary>
        /// A double can hold fractions and negative values, and no bound is enforced here, so a
        /// caller passing 150.0 or -5.0 stores it unchanged.
        /// </summary>
        public double urr_rec_fireyuzde { get { return PropertyField<double>("urr_rec_fireyuzde"); } internal set { SetPropertyField<double>("urr_rec_fireyuzde", value); } }
        /// <summary>
        /// The start and end dates are set independently; nothing in this class compares them, so
        /// an end date earlier than the start is stored as given.
        /// </summary>
        public DateTime urr_rec_baslama_tarihi { get { return PropertyField<DateTime>("urr_rec_baslama_tarihi"); } internal set { SetPropertyField<DateTime>("urr_rec_baslama_tarihi", value); } }
        public DateTime urr_rec_bitis_tarihi { get { return PropertyField<DateTime>("urr_rec_bitis_tarihi"); } internal set { SetPropertyField<DateTime>("urr_rec_bitis_tarihi", value); } }
        /// <summary>
        /// The five alt_tukkod strings each pair with the alt_N_katsayi double that follows them,
        /// numbered 1 to 5; every pair uses its own two keys, so clearing a code does not reset its
        /// coefficient.
        /// </summary>
        public string urr_rec_alt_tukkod1 { get { return PropertyField<string>("urr_rec_alt_tukkod1"); } internal set { SetPropertyField<string>("urr_rec_alt_tukkod1", value); } }
        public double urr_rec_alt_1_katsayi { get { return PropertyField<double>("urr_rec_alt_1_katsayi"); } internal set { SetPropertyField<double>("urr_rec_alt_1_katsayi", value); } }
        public string urr_rec_alt_tukkod2 { get { return PropertyField<string>("urr_rec_alt_tukkod2"); } internal set { SetPropertyField<string>("urr_rec_alt_tukkod2", value); } }
        public double urr_rec_alt_2_katsayi { get { return PropertyField<double>("urr_rec_alt_2_katsayi"); } internal set { SetPropertyField<double>("urr_rec_alt_2_katsayi", value); } }
        public string urr_rec_alt_tukkod3 { get { return PropertyField<string>("urr_rec_alt_tukkod3"); } internal set { SetPropertyField<string>("urr_rec_alt_tukkod3", value); } }
        public double urr_rec_alt_3_katsayi { get { return PropertyField<double>("urr_rec_alt_3_katsayi"); } internal set { SetPropertyField<double>("urr_rec_alt_3_katsayi", value); } }
        public string urr_rec_alt_tukkod4 { get { return PropertyField<string>("urr_rec_alt_tukkod4"); } internal set { SetPropertyField<string>("urr_rec_alt_tukkod4", value); } }
        public double urr_rec_alt_4_katsayi { get { return PropertyField<double>("urr_rec_alt_4_katsayi"); } internal set { SetPropertyField<double>("urr_rec_alt_4_katsayi", value); } }
        public string urr_rec_alt_tukkod5 { get { return PropertyField<string>("urr_rec_alt_tukkod5"); } internal set { SetPropertyField<string>("urr_rec_alt_tukkod5", value); } }
        public double urr_rec_alt_5_katsayi { get { return PropertyField<double>("urr_rec_alt_5_katsayi"); } internal set { SetPropertyField<double>("urr_rec_alt_5_katsayi", value); } }
        /// <summary>
        /// safha_no is Int16 while safha_turu below is Byte, so the number allows -32768 to 32767
        /// but the type only 0 to 255.
        /// </summary>
        public Int16 urr_rec_safha_no { get { return PropertyField<Int16>("urr_rec_safha_no"); } internal set { SetPropertyField<Int16>("urr_rec_safha_no", value); } }
        public Byte urr_rec_safha_turu { get { return PropertyField<Byte>("urr_rec_safha_turu"); } internal set { SetPropertyField<Byte>("urr_rec_safha_turu", value); } }
        /// <summary>
        /// The four renk and beden numbers are all Byte, so each accepts only 0 through 255.
        /// </summary>
        public Byte urr_rec_ana_renk_no { get { return PropertyField<Byte>("urr_rec_ana_renk_no"); } internal set { SetPropertyField<Byte>("urr_rec_ana_renk_no", value); } }
        public Byte urr_rec_ana_beden_no { get { return PropertyField<Byte>("urr_rec_ana_beden_no"); } internal set { SetPropertyField<Byte>("urr_rec_ana_beden_no", value); } }
        public Byte urr_rec_tuketim_renk_no { get { return PropertyField<Byte>("urr_rec_tuketim_renk_no"); } internal set { SetPropertyField<Byte>("urr_rec_tuketim_renk_no", value); } }
        public Byte urr_rec_tuketim_beden_no { get { return PropertyField<Byte>("urr_rec_tuketim_beden_no"); } internal set { SetPropertyField<Byte>("urr_rec_tuketim_beden_no", value); } }
        public Byte urr_rec_PlanlamaTipi { get { return PropertyField<Byte>("urr_rec_PlanlamaTipi"); } internal set { SetPropertyField<Byte>("urr_rec_PlanlamaTipi", value); } }
        public Byte urr_rec_eklenme_sarti { get { return PropertyField<Byte>("urr_rec_eklenme_sarti"); } internal set { SetPropertyField<Byte>("urr_rec_eklenme_sarti", value); } }
        /// <summary>
        /// A plain string key for a value that is itself a name; this class stores it without
        /// looking it up or checking that it is non-empty.
        /// </summary>
        public string urr_rec_miktar_fonksiyon_adi { get { return PropertyField<string>("urr_rec_miktar_fonksiyon_adi"); } internal set { SetPropertyField<string>("urr_rec_miktar_fonksiyon_adi", value); } }
        /// <summary>
        /// These two int revision numbers have the same type as urr_recete_revizyon_no and
        /// urr_rota_revizyon_no in the header, and as with the other mirrored pairs, no code here
        /// links them.
        /// </summary>
        public int urr_rec_tuketim_recete_revizyon_no { get { return PropertyField<int>("urr_rec_tuketim_recete_revizyon_no"); } internal set { SetPropertyField<int>("urr_rec_tuketim_recete_revizyon_no", value); } }
        public int urr_rec_tuketim_rota_revizyon_no { get { return PropertyField<int>("urr_rec_tuketim_rota_revizyon_no"); } internal set { SetPropertyField<int>("urr_rec_tuketim_rota_revizyon_no", value); } }
        /// <summary>
        /// The urr_URt_ group starts here with the same bookkeeping run as urr_rec_, but a few keys
        /// differ in letter case, such as SpecRECNo and CheckSum, so the key string must be copied
        /// exactly rather than assumed from the other groups.
        /// </summary>
        public Int16 urr_URt_DBCno { get { return PropertyField<Int16>("urr_URt_DBCno"); } internal set { SetPropertyField<Int16>("urr_URt_DBCno", value); } }
        public Guid urr_URt_Guid { get { return PropertyField<Guid>("urr_URt_Guid"); } internal set { SetPropertyField<Guid>("urr_URt_Guid", value); } }
        public int urr_URt_SpecRECNo { get { return PropertyField<int>("urr_URt_SpecRECNo"); } internal set { SetPropertyField<int>("urr_URt_SpecRECNo", value); } }
        public bool urr_URt_iptal { get { return PropertyField<bool>("urr_URt_iptal"); } internal set { SetPropertyField<bool>("urr_URt_iptal", value); } }
        public Int16 urr_URt_fileid { get { return PropertyField<Int16>("urr_URt_fileid"); } internal set { SetPropertyField<Int16>("urr_URt_fileid", value); } }
        public bool urr_URt_hidden { get { return PropertyField<bool>("urr_URt_hidden"); } internal set { SetPropertyField<bool>("urr_URt_hidden", value); } }
        public bool urr_URt_kilitli { get { return PropertyField<bool>("urr_URt_kilitli"); } internal set { SetPropertyField<bool>("urr_URt_kilitli", value); } }
        public bool urr_URt_degisti { get { return PropertyField<bool>("urr_URt_degisti"); } internal set { SetPropertyField<bool>("urr_URt_degisti", value); } }
        /// <summary>
        /// Note the key spelling CheckSum here against checksum in the rec and rk groups; each key
        /// must keep the exact case used in its own group.
        /// </summary>
        public int urr_URt_CheckSum { get { return PropertyField<int>("urr_URt_CheckSum"); } internal set { SetPropertyField<int>("urr_URt_CheckSum", value); } }
        public Int16 urr_URt_create_user { get { return PropertyField<Int16>("urr_URt_create_user"); } internal set { SetPropertyField<Int16>("urr_URt_create_user", value); } }
        public DateTime urr_URt_create_date { get { return PropertyField<DateTime>("urr_URt_create_date"); } internal set { SetPropertyField<DateTime>("urr_URt_create_date", value); } }
        public Int16 urr_URt_lastup_user { get { return PropertyField<Int16>("urr_URt_lastup_user"); } internal set { SetPropertyField<Int16>("urr_URt_lastup_user", value); } }
        public DateTime urr_URt_lastup_date { get { return PropertyField<DateTime>("urr_URt_lastup_date"); } internal set { SetPropertyField<DateTime>("urr_URt_lastup_date", value); } }
        public string urr_URt_special1 { get { return PropertyField<string>("urr_URt_special1"); } internal set { SetPropertyField<string>("urr_URt_special1", value); } }
        public string urr_URt_special2 { get { return PropertyField<string>("urr_URt_special2"); } internal set { SetPropertyField<string>("urr_URt_special2", value); } }
        public string urr_URt_special3 { get { return PropertyField<string>("urr_URt_special3"); } internal set { SetPropertyField<string>("urr_URt_special3", value); } }
        /// <summary>
        /// Strings in this group carry codes for the row; none is trimmed, padded or checked
        /// against another field here.
        /// </summary>
        public string urr_URt_RotaUrunKodu { get { return PropertyField<string>("urr_URt_RotaUrunKodu"); } internal set { SetPropertyField<string>("urr_URt_RotaUrunKodu", value); } }
        public byte urr_URt_cinsi { get { return PropertyField<Byte>("urr_URt_cinsi"); } internal set { SetPropertyField<Byte>("urr_URt_cinsi", value); } }
        public int urr_URt_SatirNo { get { return PropertyField<int>("urr_URt_SatirNo"); } internal set { SetPropertyField<int>("urr_URt_SatirNo", value); } }
        /// <summary>
        /// urr_URt_ID and urr_URt_BagliRotaID are both Int16, so values written to either are
        /// limited to -32768 through 32767.
        /// </summary>
        public Int16 urr_URt_ID { get { return PropertyField<Int16>("urr_URt_ID"); } internal set { SetPropertyField<Int16>("urr_URt_ID", value); } }
        public Int16 urr_URt_BagliRotaID { get { return PropertyField<Int16>("urr_URt_BagliRotaID"); } internal set { SetPropertyField<Int16>("urr_URt_BagliRotaID", value); } }
        public string urr_URt_OpKod { get { return PropertyField<string>("urr_URt_OpKod"); } internal set { SetPropertyField<string>("urr_URt_OpKod", value); } }
        /// <summary>
        /// Both type selectors here are Byte and are stored as given; nothing in this class
        /// switches on them or makes other fields depend on their value.
        /// </summary>
        public Byte urr_URt_RotaIsMerkeziveSureTespitTipi { get { return PropertyField<Byte>("urr_URt_RotaIsMerkeziveSureTespitTipi"); } internal set { SetPropertyField<Byte>("urr_URt_RotaIsMerkeziveSureTespitTipi", value); } }
        public Byte urr_URt_ismerkezi_tipi { get { return PropertyField<Byte>("urr_URt_ismerkezi_tipi"); } internal set { SetPropertyField<Byte>("urr_URt_ismerkezi_tipi", value); } }
        public string urr_URt_IsmerkeziveyaGrupKod { get { return PropertyField<string>("urr_URt_IsmerkeziveyaGrupKod"); } internal set { SetPropertyField<string>("urr_URt_IsmerkeziveyaGrupKod", value); } }
        /// <summary>
        /// The time fields in this group are int while quantities and multipliers are double, so a
        /// fractional time such as 2.5 must be cast before assignment and an explicit double-to-int
        /// cast truncates toward zero, storing 2.
        /// </summary>
        public int urr_URt_SabitHazirlikSuresi { get { return PropertyField<int>("urr_URt_SabitHazirlikSuresi"); } internal set { SetPropertyField<int>("urr_URt_SabitHazirlikSuresi", value); } }
        public int urr_URt_DegiskenOperasyonSuresi { get { return PropertyField<int>("urr_URt_DegiskenOperasyonSuresi"); } internal set { SetPropertyField<int>("urr_URt_DegiskenOperasyonSuresi", value); } }
        public double urr_URt_UretimMiktari { get { return PropertyField<double>("urr_URt_UretimMiktari"); } internal set { SetPropertyField<double>("urr_URt_UretimMiktari", value); } }
        public int urr_URt_SabitOperasyonSuresi { get { return PropertyField<int>("urr_URt_SabitOperasyonSuresi"); } internal set { SetPropertyField<int>("urr_URt_SabitOperasyonSuresi", value); } }
        public double urr_URt_CikisPartiMiktari { get { return PropertyField<double>("urr_URt_CikisPartiMiktari"); } internal set { SetPropertyField<double>("urr_URt_CikisPartiMiktari", value); } }
        /// <summary>
        /// Multipliers are double and unbounded here, so zero and negative values pass through
        /// SetPropertyField without a check.
        /// </summary>
        public double urr_URt_OperasyonSureCarpani { get { return PropertyField<double>("urr_URt_OperasyonSureCarpani"); } internal set { SetPropertyField<double>("urr_URt_OperasyonSureCarpani", value); } }
        /// <summary>
        /// A Byte count caps at 255; casting 256 in an unchecked context stores 0.
        /// </summary>
        public byte urr_URt_OperasyonTekrarSayisi { get { return PropertyField<Byte>("urr_URt_OperasyonTekrarSayisi"); } internal set { SetPropertyField<Byte>("urr_URt_OperasyonTekrarSayisi", value); } }
        public double urr_URt_Enerji1_miktari { get { return PropertyField<double>("urr_URt_Enerji1_miktari"); } internal set { SetPropertyField<double>("urr_URt_Enerji1_miktari", value); } }
        public double urr_URt_Enerji2_miktari { get { return PropertyField<double>("urr_URt_Enerji2_miktari"); } internal set { SetPropertyField<double>("urr_URt_Enerji2_miktari", value); } }
        public string urr_URt_Aciklama { get { return PropertyField<string>("urr_URt_Aciklama"); } internal set { SetPropertyField<string>("urr_URt_Aciklama", value); } }
        /// <summary>
        /// CalisanSayisi is Int16 here and in the urd group, while the two ElemanIhtiyaci values
        /// are double, so whole-number and fractional figures sit side by side with no conversion
        /// between them.
        /// </summary>
        public Int16 urr_URt_CalisanSayisi { get { return PropertyField<Int16>("urr_URt_CalisanSayisi"); } internal set { SetPropertyField<Int16>("urr_URt_CalisanSayisi", value); } }
        public string urr_URt_KalipKodu { get { return PropertyField<string>("urr_URt_KalipKodu"); } internal set { SetPropertyField<string>("urr_URt_KalipKodu", value); } }
        public double urr_URt_HazirlikElemanIhtiyaci { get { return PropertyField<double>("urr_URt_HazirlikElemanIhtiyaci"); } internal set { SetPropertyField<double>("urr_URt_HazirlikElemanIhtiyaci", value); } }
        public double urr_URt_OperasyonElemanIhtiyaci { get { return PropertyField<double>("urr_URt_OperasyonElemanIhtiyaci"); } internal set { SetPropertyField<double>("urr_URt_OperasyonElemanIhtiyaci", value); } }
        /// <summary>
        /// The urr_rk_ group repeats the bookkeeping run once more, with the key spellings
        /// SpecRECno and checksum as in the rec group.
        /// </summary>
        public Int16 urr_rk_DBCno { get { return PropertyField<Int16>("urr_rk_DBCno"); } internal set { SetPropertyField<Int16>("urr_rk_DBCno", value); } }
        public Guid urr_rk_Guid { get { return PropertyField<Guid>("urr_rk_Guid"); } internal set { SetPropertyField<Guid>("urr_rk_Guid", value); } }
        public int urr_rk_SpecRECno { get { return PropertyField<int>("urr_rk_SpecRECno"); } internal set { SetPropertyField<int>("urr_rk_SpecRECno", value); } }
        public bool urr_rk_iptal { get { return PropertyField<bool>("urr_rk_iptal"); } internal set { SetPropertyField<bool>("urr_rk_iptal", value); } }
        public Int16 urr_rk_fileid { get { return PropertyField<Int16>("urr_rk_fileid"); } internal set { SetPropertyField<Int16>("urr_rk_fileid", value); } }
        public bool urr_rk_hidden { get { return PropertyField<bool>("urr_rk_hidden"); } internal set { SetPropertyField<bool>("urr_rk_hidden", value); } }
        public bool urr_rk_kilitli { get { return PropertyField<bool>("urr_rk_kilitli"); } internal set { SetPropertyField<bool>("urr_rk_kilitli", value); } }
        public bool urr_rk_degisti { get { return PropertyField<bool>("urr_rk_degisti"); } internal set { SetPropertyField<bool>("urr_rk_degisti", value); } }
        public int urr_rk_checksum { get { return PropertyField<int>("urr_rk_checksum"); } internal set { SetPropertyField<int>("urr_rk_checksum", value); } }
        public Int16 urr_rk_create_user { get { return PropertyField<Int16>("urr_rk_create_user"); } internal set { SetPropertyField<Int16>("urr_rk_create_user", value); } }
        public DateTime urr_rk_create_date { get { return PropertyField<DateTime>("urr_rk_create_date"); } internal set { SetPropertyField<DateTime>("urr_rk_create_date", value); } }
        public Int16 urr_rk_lastup_user { get { return PropertyField<Int16>("urr_rk_lastup_user"); } internal set { SetPropertyField<Int16>("urr_rk_lastup_user", value); } }
        public DateTime urr_rk_lastup_date { get { return PropertyField<DateTime>("urr_rk_lastup_date"); } internal set { SetPropertyField<DateTime>("urr_rk_lastup_date", value); } }
        public string urr_rk_special1 { get { return PropertyField<string>("urr_rk_special1"); } internal set { SetPropertyField<string>("urr_rk_special1", value); } }
        public string urr_rk_special2 { get { return PropertyField<string>("urr_rk_special2"); } internal set { SetPropertyField<string>("urr_rk_special2", value); } }
        public string urr_rk_special3 { get { return PropertyField<string>("urr_rk_special3"); } internal set { SetPropertyField<string>("urr_rk_special3", value); } }
        /// <summary>
        /// urr_rk_recete_uid is a Guid, the same type as urr_rec_Guid, but the two are separate
        /// keys and this class never copies one into the other.
        /// </summary>
        public Guid urr_rk_recete_uid { get { return PropertyField<Guid>("urr_rk_recete_uid"); } internal set { SetPropertyField<Guid>("urr_rk_recete_uid", value); } }
        public int urr_rk_satirno { get { return PropertyField<int>("urr_rk_satirno"); } internal set { SetPropertyField<int>("urr_rk_satirno", value); } }
        /// <summary>
        /// tablo and islem are Byte selectors and baglanti_tipi below is one too; each holds 0
        /// through 255 and is stored without any lookup.
        /// </summary>
        public Byte urr_rk_tablo { get { return PropertyField<Byte>("urr_rk_tablo"); } internal set { SetPropertyField<Byte>("urr_rk_tablo", value); } }
        public string urr_rk_alan_adi { get { return PropertyField<string>("urr_rk_alan_adi"); } internal set { SetPropertyField<string>("urr_rk_alan_adi", value); } }
        public Byte urr_rk_islem { get { return PropertyField<Byte>("urr_rk_islem"); } internal set { SetPropertyField<Byte>("urr_rk_islem", value); } }
        /// <summary>
        /// A single string field that is stored as given, with no parsing or formatting applied by
        /// this class.
        /// </summary>
        public string urr_rk_stringdata { get { return PropertyField<string>("urr_rk_stringdata"); } internal set { SetPropertyField<string>("urr_rk_stringdata", value); } }
        public Byte urr_rk_baglanti_tipi { get { return PropertyField<Byte>("urr_rk_baglanti_tipi"); } internal set { SetPropertyField<Byte>("urr_rk_baglanti_tipi", value); } }
        /// <summary>
        /// The urr_urd_ group follows the spellings SpecRECNo and CheckSum used in the URt group,
        /// not the lowercase forms of the rec and rk groups.
        /// </summary>
        public Int16 urr_urd_DBCno { get { return PropertyField<Int16>("urr_urd_DBCno"); } internal set { SetPropertyField<Int16>("urr_urd_DBCno", value); } }
        public Guid urr_urd_Guid { get { return PropertyField<Guid>("urr_urd_Guid"); } internal set { SetPropertyField<Guid>("urr_urd_Guid", value); } }
        public int urr_urd_SpecRECNo { get { return PropertyField<int>("urr_urd_SpecRECNo"); } internal set { SetPropertyField<int>("urr_urd_SpecRECNo", value); } }
        public bool urr_urd_iptal { get { return PropertyField<bool>("urr_urd_iptal"); } internal set { SetPropertyField<bool>("urr_urd_iptal", value); } }
        public Int16 urr_urd_fileid { get { return PropertyField<Int16>("urr_urd_fileid"); } internal set { SetPropertyField<Int16>("urr_urd_fileid", value); } }
        public bool urr_urd_hidden { get { return PropertyField<bool>("urr_urd_hidden"); } internal set { SetPropertyField<bool>("urr_urd_hidden", value); } }
        public bool urr_urd_kilitli { get { return PropertyField<bool>("urr_urd_kilitli"); } internal set { SetPropertyField<bool>("urr_urd_kilitli", value); } }
        public bool urr_urd_degisti { get { return PropertyField<bool>("urr_urd_degisti"); } internal set { SetPropertyField<bool>("urr_urd_degisti", value); } }
        public int urr_urd_CheckSum { get { return PropertyField<int>("urr_urd_CheckSum"); } internal set { SetPropertyField<int>("urr_urd_CheckSum", value); } }
        public Int16 urr_urd_create_user { get { return PropertyField<Int16>("urr_urd_create_user"); } internal set { SetPropertyField<Int16>("urr_urd_create_user", value); } }
        public DateTime urr_urd_create_date { get { return PropertyField<DateTime>("urr_urd_create_date"); } internal set { SetPropertyField<DateTime>("urr_urd_create_date", value); } }
        public Int16 urr_urd_lastup_user { get { return PropertyField<Int16>("urr_urd_lastup_user"); } internal set { SetPropertyField<Int16>("urr_urd_lastup_user", value); } }
        public DateTime urr_urd_lastup_date { get { return PropertyField<DateTime>("urr_urd_lastup_date"); } internal set { SetPropertyField<DateTime>("urr_urd_lastup_date", value); } }
        public string urr_urd_special1 { get { return PropertyField<string>("urr_urd_special1"); } internal set { SetPropertyField<string>("urr_urd_special1", value); } }
        public string urr_urd_special2 { get { return PropertyField<string>("urr_urd_special2"); } internal set { SetPropertyField<string>("urr_urd_special2", value); } }
        public string urr_urd_special3 { get { return PropertyField<string>("urr_urd_special3"); } internal set { SetPropertyField<string>("urr_urd_special3", value); } }
        /// <summary>
        /// urr_urd_BagliRota_uid is a Guid while urr_URt_BagliRotaID is Int16, so the two cannot be
        /// compared or copied into each other without a conversion that this class does not
        /// provide.
        /// </summary>
        public Guid urr_urd_BagliRota_uid { get { return PropertyField<Guid>("urr_urd_BagliRota_uid"); } internal set { SetPropertyField<Guid>("urr_urd_BagliRota_uid", value); } }
        public int urr_urd_DetaySatirNo { get { return PropertyField<int>("urr_urd_DetaySatirNo"); } internal set { SetPropertyField<int>("urr_urd_DetaySatirNo", value); } }
        /// <summary>
        /// Three criterion bytes each come with a Max and Min double, numbered 1 to 3; the setters
        /// store each value on its own, and nothing here checks that MinDeger is at most MaxDeger
        /// for the same number.
        /// </summary>
        public byte urr_urd_KriterDegeri1 { get { return PropertyField<Byte>("urr_urd_KriterDegeri1"); } internal set { SetPropertyField<Byte>("urr_urd_KriterDegeri1", value); } }
        public double urr_urd_MaxDeger1 { get { return PropertyField<double>("urr_urd_MaxDeger1"); } internal set { SetPropertyField<double>("urr_urd_MaxDeger1", value); } }
        public double urr_urd_MinDeger1 { get { return PropertyField<double>("urr_urd_MinDeger1"); } internal set { SetPropertyField<double>("urr_urd_MinDeger1", value); } }
        public byte urr_urd_KriterDegeri2 { get { return PropertyField<Byte>("urr_urd_KriterDegeri2"); } internal set { SetPropertyField<Byte>("urr_urd_KriterDegeri2", value); } }
        public double urr_urd_MaxDeger2 { get { return PropertyField<double>("urr_urd_MaxDeger2"); } internal set { SetPropertyField<double>("urr_urd_MaxDeger2", value); } }
        public double urr_urd_MinDeger2 { get { return PropertyField<double>("urr_urd_MinDeger2"); } internal set { SetPropertyField<double>("urr_urd_MinDeger2", value); } }
        public byte urr_urd_KriterDegeri3 { get { return PropertyField<Byte>("urr_urd_KriterDegeri3"); } internal set { SetPropertyField<Byte>("urr_urd_KriterDegeri3", value); } }
        public double urr_urd_MaxDeger3 { get { return PropertyField<double>("urr_urd_MaxDeger3"); } internal set { SetPropertyField<double>("urr_urd_MaxDeger3", value); } }
        public double urr_urd_MinDeger3 { get { return PropertyField<double>("urr_urd_MinDeger3"); } internal set { SetPropertyField<double>("urr_urd_MinDeger3", value); } }
        /// <summary>
        /// From here the urd group repeats several URt fields with matching types, such as
        /// ismerkezi_tipi, the work-centre code, the three int times and the double quantities;
        /// each is a separate key, so values are never carried across between the groups.
        /// </summary>
        public Byte urr_urd_ismerkezi_tipi { get { return PropertyField<Byte>("urr_urd_ismerkezi_tipi"); } internal set { SetPropertyField<Byte>("urr_urd_ismerkezi_tipi", value); } }
        public string urr_urd_IsmerkeziveyaGrupKod { get { return PropertyField<string>("urr_urd_IsmerkeziveyaGrupKod"); } internal set { SetPropertyField<string>("urr_urd_IsmerkeziveyaGrupKod", value); } }
        /// <summary>
        /// As in the URt group, these times are int, so fractional inputs must be cast and are
        /// truncated toward zero, for example 7.9 stored as 7.
        /// </summary>
        public int urr_urd_SabitHazirlikSuresi { get { return PropertyField<int>("urr_urd_SabitHazirlikSuresi"); } internal set { SetPropertyField<int>("urr_urd_SabitHazirlikSuresi", value); } }
        public int urr_urd_DegiskenOperasyonSuresi { get { return PropertyField<int>("urr_urd_DegiskenOperasyonSuresi"); } internal set { SetPropertyField<int>("urr_urd_DegiskenOperasyonSuresi", value); } }
        public int urr_urd_SabitOperasyonSuresi { get { return PropertyField<int>("urr_urd_SabitOperasyonSuresi"); } internal set { SetPropertyField<int>("urr_urd_SabitOperasyonSuresi", value); } }
        public double urr_urd_UretimMiktari { get { return PropertyField<double>("urr_urd_UretimMiktari"); } internal set { SetPropertyField<double>("urr_urd_UretimMiktari", value); } }
        public double urr_urd_CikisPartiMiktari { get { return PropertyField<double>("urr_urd_CikisPartiMiktari"); } internal set { SetPropertyField<double>("urr_urd_CikisPartiMiktari", value); } }
        public double urr_urd_Enerji1_miktari { get { return PropertyField<double>("urr_urd_Enerji1_miktari"); } internal set { SetPropertyField<double>("urr_urd_Enerji1_miktari", value); } }
        public double urr_urd_Enerji2_miktari { get { return PropertyField<double>("urr_urd_Enerji2_miktari"); } internal set { SetPropertyField<double>("urr_urd_Enerji2_miktari", value); } }
        public string urr_urd_Aciklama { get { return PropertyField<string>("urr_urd_Aciklama"); } internal set { SetPropertyField<string>("urr_urd_Aciklama", value); } }
        public Int16 urr_urd_CalisanSayisi { get { return PropertyField<Int16>("urr_urd_CalisanSayisi"); } internal set { SetPropertyField<Int16>("urr_urd_CalisanSayisi", value); } }
        public string urr_urd_KalipKodu { get { return PropertyField<string>("urr_urd_KalipKodu"); } internal set { SetPropertyField<string>("urr_urd_KalipKodu", value); } }
        public double urr_urd_HazirlikElemanIhtiyaci { get { return PropertyField<double>("urr_urd_HazirlikElemanIhtiyaci"); } internal set { SetPropertyField<double>("urr_urd_HazirlikElemanIhtiyaci", value); } }
        /// <summary>
        /// The closing property follows the same getter and internal setter pattern as all the
        /// others; a new column is added by repeating that pattern with a matching key and type.
        /// </summary>
        public double urr_urd_OperasyonElemanIhtiyaci { get { return PropertyField<double>("urr_urd_OperasyonElemanIhtiyaci"); } internal set { SetPropertyField<double>("urr_urd_OperasyonElemanIhtiyaci", value); } }
    }
}
