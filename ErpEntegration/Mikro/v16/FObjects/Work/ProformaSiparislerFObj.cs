/*
 * Wraps one record of named values behind typed C# properties, with all storage left to the
 * MikroFObj base. The constructor passes the MikroDbService and the fixed literal
 * "PROFORMA_SIPARISLER" to the base. After that, every property reads through PropertyField<T> and
 * writes through SetPropertyField, using a key string spelled exactly like the property name. The
 * class declares no fields of its own, so the only state any property touches is whatever the base
 * holds under its key. Setters are internal, so code outside this assembly can read these values
 * but cannot assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

public class ProformaSiparislerFObj : MikroFObj
{
    /// <summary>
    /// The only argument is the service, which goes straight to the base. Every instance therefore
    /// passes the same second literal and differs from another only in the service it was built
    /// with.
    /// </summary>
    public ProformaSiparislerFObj(MikroDbService mikroDbService)
        : base(mikroDbService, "PROFORMA_SIPARISLER") { }

    /// <summary>
    /// Every property below follows this pattern: the getter names its C# type as T and the setter
    /// passes the same key. If the property name and its key literal drift apart during an edit,
    /// reads and writes go to the key in the string, not to the one the name suggests.
    /// </summary>
    public int pro_firmano
    {
        get => PropertyField<int>("pro_firmano");
        internal set => SetPropertyField("pro_firmano", value);
    }

    public int pro_subeno
    {
        get => PropertyField<int>("pro_subeno");
        internal set => SetPropertyField("pro_subeno", value);
    }

    /// <summary>
    /// DateTime is a non-nullable value type, so this getter always hands back a DateTime value and
    /// never null, whatever the base holds for the key.
    /// </summary>
    public DateTime pro_tarihi
    {
        get => PropertyField<DateTime>("pro_tarihi");
        internal set => SetPropertyField("pro_tarihi", value);
    }

    public DateTime pro_testarihi
    {
        get => PropertyField<DateTime>("pro_testarihi");
        internal set => SetPropertyField("pro_testarihi", value);
    }

    public byte pro_tipi
    {
        get => PropertyField<byte>("pro_tipi");
        internal set => SetPropertyField("pro_tipi", value);
    }

    public byte pro_cinsi
    {
        get => PropertyField<byte>("pro_cinsi");
        internal set => SetPropertyField("pro_cinsi", value);
    }

    /// <summary>
    /// Unlike its int and byte neighbours, this is string-typed, so its type admits null and
    /// callers should not assume a non-null result.
    /// </summary>
    public string pro_evrakno_seri
    {
        get => PropertyField<string>("pro_evrakno_seri");
        internal set => SetPropertyField("pro_evrakno_seri", value);
    }

    /// <summary>
    /// Read as int, so any value beyond int's range cannot come through this property unchanged.
    /// </summary>
    public int pro_evrakno_sira
    {
        get => PropertyField<int>("pro_evrakno_sira");
        internal set => SetPropertyField("pro_evrakno_sira", value);
    }

    public int pro_satirno
    {
        get => PropertyField<int>("pro_satirno");
        internal set => SetPropertyField("pro_satirno", value);
    }

    public string pro_belge_no
    {
        get => PropertyField<string>("pro_belge_no");
        internal set => SetPropertyField("pro_belge_no", value);
    }

    public DateTime pro_belge_tarihi
    {
        get => PropertyField<DateTime>("pro_belge_tarihi");
        internal set => SetPropertyField("pro_belge_tarihi", value);
    }

    public string pro_saticikodu
    {
        get => PropertyField<string>("pro_saticikodu");
        internal set => SetPropertyField("pro_saticikodu", value);
    }

    public string pro_mustkodu
    {
        get => PropertyField<string>("pro_mustkodu");
        internal set => SetPropertyField("pro_mustkodu", value);
    }

    public string pro_stokkodu
    {
        get => PropertyField<string>("pro_stokkodu");
        internal set => SetPropertyField("pro_stokkodu", value);
    }

    /// <summary>
    /// Amounts such as this one are doubles, so decimal fractions are not exact; adding 0.1 and 0.2
    /// in double gives 0.30000000000000004, which matters when line values are summed and compared.
    /// </summary>
    public double pro_bfiyati
    {
        get => PropertyField<double>("pro_bfiyati");
        internal set => SetPropertyField("pro_bfiyati", value);
    }

    public double pro_miktar
    {
        get => PropertyField<double>("pro_miktar");
        internal set => SetPropertyField("pro_miktar", value);
    }

    /// <summary>
    /// Byte-typed, so only 0 to 255 fit. An int must be cast to assign it, and an unchecked cast of
    /// 256 wraps to 0.
    /// </summary>
    public byte pro_birim_pntr
    {
        get => PropertyField<byte>("pro_birim_pntr");
        internal set => SetPropertyField("pro_birim_pntr", value);
    }

    public double pro_tesmiktari
    {
        get => PropertyField<double>("pro_tesmiktari");
        internal set => SetPropertyField("pro_tesmiktari", value);
    }

    public double pro_tutari
    {
        get => PropertyField<double>("pro_tutari");
        internal set => SetPropertyField("pro_tutari", value);
    }

    /// <summary>
    /// The six discount values are separate properties numbered 1 to 6 with no indexer. Code that
    /// walks them must either call each property or build the keys "pro_iskonto1" through
    /// "pro_iskonto6" itself.
    /// </summary>
    public double pro_iskonto1
    {
        get => PropertyField<double>("pro_iskonto1");
        internal set => SetPropertyField("pro_iskonto1", value);
    }

    public double pro_iskonto2
    {
        get => PropertyField<double>("pro_iskonto2");
        internal set => SetPropertyField("pro_iskonto2", value);
    }

    public double pro_iskonto3
    {
        get => PropertyField<double>("pro_iskonto3");
        internal set => SetPropertyField("pro_iskonto3", value);
    }

    public double pro_iskonto4
    {
        get => PropertyField<double>("pro_iskonto4");
        internal set => SetPropertyField("pro_iskonto4", value);
    }

    public double pro_iskonto5
    {
        get => PropertyField<double>("pro_iskonto5");
        internal set => SetPropertyField("pro_iskonto5", value);
    }

    public double pro_iskonto6
    {
        get => PropertyField<double>("pro_iskonto6");
        internal set => SetPropertyField("pro_iskonto6", value);
    }

    /// <summary>
    /// Only four of these, numbered 1 to 4. That is fewer than the six iskonto properties above, so
    /// a shared loop over both groups cannot use one upper bound.
    /// </summary>
    public double pro_masraf1
    {
        get => PropertyField<double>("pro_masraf1");
        internal set => SetPropertyField("pro_masraf1", value);
    }

    public double pro_masraf2
    {
        get => PropertyField<double>("pro_masraf2");
        internal set => SetPropertyField("pro_masraf2", value);
    }

    public double pro_masraf3
    {
        get => PropertyField<double>("pro_masraf3");
        internal set => SetPropertyField("pro_masraf3", value);
    }

    public double pro_masraf4
    {
        get => PropertyField<double>("pro_masraf4");
        internal set => SetPropertyField("pro_masraf4", value);
    }

    /// <summary>
    /// A byte key stored next to a double of the same stem. The setter takes a byte, so an int
    /// value has to be narrowed before assignment.
    /// </summary>
    public byte pro_vergipntr
    {
        get => PropertyField<byte>("pro_vergipntr");
        internal set => SetPropertyField("pro_vergipntr", value);
    }

    public double pro_vergi
    {
        get => PropertyField<double>("pro_vergi");
        internal set => SetPropertyField("pro_vergi", value);
    }

    public byte pro_masrafvergipntr
    {
        get => PropertyField<byte>("pro_masrafvergipntr");
        internal set => SetPropertyField("pro_masrafvergipntr", value);
    }

    public double pro_masrafvergi
    {
        get => PropertyField<double>("pro_masrafvergi");
        internal set => SetPropertyField("pro_masrafvergi", value);
    }

    public int pro_opno
    {
        get => PropertyField<int>("pro_opno");
        internal set => SetPropertyField("pro_opno", value);
    }

    public string pro_aciklama
    {
        get => PropertyField<string>("pro_aciklama");
        internal set => SetPropertyField("pro_aciklama", value);
    }

    public string pro_aciklama2
    {
        get => PropertyField<string>("pro_aciklama2");
        internal set => SetPropertyField("pro_aciklama2", value);
    }

    public int pro_depono
    {
        get => PropertyField<int>("pro_depono");
        internal set => SetPropertyField("pro_depono", value);
    }

    /// <summary>
    /// The only short in this class, with a range of -32768 to 32767. Its key keeps the capital K
    /// exactly as written, so the literal must match this casing.
    /// </summary>
    public short pro_onaylayanKul_no
    {
        get => PropertyField<short>("pro_onaylayanKul_no");
        internal set => SetPropertyField("pro_onaylayanKul_no", value);
    }

    /// <summary>
    /// A bool, whereas the later pro_OtvVergisiz_Fl is read as a byte. The two flags are not
    /// assigned the same way.
    /// </summary>
    public bool pro_vergisiz
    {
        get => PropertyField<bool>("pro_vergisiz");
        internal set => SetPropertyField("pro_vergisiz", value);
    }

    public bool pro_kapat
    {
        get => PropertyField<bool>("pro_kapat");
        internal set => SetPropertyField("pro_kapat", value);
    }

    public bool pro_promosyon_fl
    {
        get => PropertyField<bool>("pro_promosyon_fl");
        internal set => SetPropertyField("pro_promosyon_fl", value);
    }

    public string pro_cari_sormerk
    {
        get => PropertyField<string>("pro_cari_sormerk");
        internal set => SetPropertyField("pro_cari_sormerk", value);
    }

    public string pro_stok_sormerk
    {
        get => PropertyField<string>("pro_stok_sormerk");
        internal set => SetPropertyField("pro_stok_sormerk", value);
    }

    public byte pro_cari_grupno
    {
        get => PropertyField<byte>("pro_cari_grupno");
        internal set => SetPropertyField("pro_cari_grupno", value);
    }

    public byte pro_dovizcinsi
    {
        get => PropertyField<byte>("pro_dovizcinsi");
        internal set => SetPropertyField("pro_dovizcinsi", value);
    }

    public double pro_dovizkuru
    {
        get => PropertyField<double>("pro_dovizkuru");
        internal set => SetPropertyField("pro_dovizkuru", value);
    }

    public double pro_altdovizkuru
    {
        get => PropertyField<double>("pro_altdovizkuru");
        internal set => SetPropertyField("pro_altdovizkuru", value);
    }

    public int pro_adresno
    {
        get => PropertyField<int>("pro_adresno");
        internal set => SetPropertyField("pro_adresno", value);
    }

    public string pro_teslimturu
    {
        get => PropertyField<string>("pro_teslimturu");
        internal set => SetPropertyField("pro_teslimturu", value);
    }

    public bool pro_cagrilabilir_fl
    {
        get => PropertyField<bool>("pro_cagrilabilir_fl");
        internal set => SetPropertyField("pro_cagrilabilir_fl", value);
    }

    /// <summary>
    /// Guid is a value type, so like the DateTime properties this getter never returns null.
    /// </summary>
    public Guid pro_sip_uid
    {
        get => PropertyField<Guid>("pro_sip_uid");
        internal set => SetPropertyField("pro_sip_uid", value);
    }

    /// <summary>
    /// Ten byte properties numbered 1 to 10 put an underscore before the digit, for example
    /// "pro_isk_mas_3". The bool group further down does not, for example "pro_sat_isk_mas3", so
    /// key-building code needs a different format for each group.
    /// </summary>
    public byte pro_isk_mas_1
    {
        get => PropertyField<byte>("pro_isk_mas_1");
        internal set => SetPropertyField("pro_isk_mas_1", value);
    }

    public byte pro_isk_mas_2
    {
        get => PropertyField<byte>("pro_isk_mas_2");
        internal set => SetPropertyField("pro_isk_mas_2", value);
    }

    public byte pro_isk_mas_3
    {
        get => PropertyField<byte>("pro_isk_mas_3");
        internal set => SetPropertyField("pro_isk_mas_3", value);
    }

    public byte pro_isk_mas_4
    {
        get => PropertyField<byte>("pro_isk_mas_4");
        internal set => SetPropertyField("pro_isk_mas_4", value);
    }

    public byte pro_isk_mas_5
    {
        get => PropertyField<byte>("pro_isk_mas_5");
        internal set => SetPropertyField("pro_isk_mas_5", value);
    }

    public byte pro_isk_mas_6
    {
        get => PropertyField<byte>("pro_isk_mas_6");
        internal set => SetPropertyField("pro_isk_mas_6", value);
    }

    public byte pro_isk_mas_7
    {
        get => PropertyField<byte>("pro_isk_mas_7");
        internal set => SetPropertyField("pro_isk_mas_7", value);
    }

    public byte pro_isk_mas_8
    {
        get => PropertyField<byte>("pro_isk_mas_8");
        internal set => SetPropertyField("pro_isk_mas_8", value);
    }

    public byte pro_isk_mas_9
    {
        get => PropertyField<byte>("pro_isk_mas_9");
        internal set => SetPropertyField("pro_isk_mas_9", value);
    }

    public byte pro_isk_mas_10
    {
        get => PropertyField<byte>("pro_isk_mas_10");
        internal set => SetPropertyField("pro_isk_mas_10", value);
    }

    /// <summary>
    /// The bool counterpart series, also 1 to 10, with no underscore between "mas" and the digit.
    /// </summary>
    public bool pro_sat_isk_mas1
    {
        get => PropertyField<bool>("pro_sat_isk_mas1");
        internal set => SetPropertyField("pro_sat_isk_mas1", value);
    }

    public bool pro_sat_isk_mas2
    {
        get => PropertyField<bool>("pro_sat_isk_mas2");
        internal set => SetPropertyField("pro_sat_isk_mas2", value);
    }

    public bool pro_sat_isk_mas3
    {
        get => PropertyField<bool>("pro_sat_isk_mas3");
        internal set => SetPropertyField("pro_sat_isk_mas3", value);
    }

    public bool pro_sat_isk_mas4
    {
        get => PropertyField<bool>("pro_sat_isk_mas4");
        internal set => SetPropertyField("pro_sat_isk_mas4", value);
    }

    public bool pro_sat_isk_mas5
    {
        get => PropertyField<bool>("pro_sat_isk_mas5");
        internal set => SetPropertyField("pro_sat_isk_mas5", value);
    }

    public bool pro_sat_isk_mas6
    {
        get => PropertyField<bool>("pro_sat_isk_mas6");
        internal set => SetPropertyField("pro_sat_isk_mas6", value);
    }

    public bool pro_sat_isk_mas7
    {
        get => PropertyField<bool>("pro_sat_isk_mas7");
        internal set => SetPropertyField("pro_sat_isk_mas7", value);
    }

    public bool pro_sat_isk_mas8
    {
        get => PropertyField<bool>("pro_sat_isk_mas8");
        internal set => SetPropertyField("pro_sat_isk_mas8", value);
    }

    public bool pro_sat_isk_mas9
    {
        get => PropertyField<bool>("pro_sat_isk_mas9");
        internal set => SetPropertyField("pro_sat_isk_mas9", value);
    }

    public bool pro_sat_isk_mas10
    {
        get => PropertyField<bool>("pro_sat_isk_mas10");
        internal set => SetPropertyField("pro_sat_isk_mas10", value);
    }

    public string pro_Exp_Imp_Kodu
    {
        get => PropertyField<string>("pro_Exp_Imp_Kodu");
        internal set => SetPropertyField("pro_Exp_Imp_Kodu", value);
    }

    public double pro_karoani
    {
        get => PropertyField<double>("pro_karoani");
        internal set => SetPropertyField("pro_karoani", value);
    }

    /// <summary>
    /// The same key name, pro_durumu, also appears in ProjelerFObj, but each object is built with
    /// its own literal passed to the base.
    /// </summary>
    public byte pro_durumu
    {
        get => PropertyField<byte>("pro_durumu");
        internal set => SetPropertyField("pro_durumu", value);
    }

    public Guid pro_stal_uid
    {
        get => PropertyField<Guid>("pro_stal_uid");
        internal set => SetPropertyField("pro_stal_uid", value);
    }

    public double pro_planlananmiktar
    {
        get => PropertyField<double>("pro_planlananmiktar");
        internal set => SetPropertyField("pro_planlananmiktar", value);
    }

    public Guid pro_teklif_uid
    {
        get => PropertyField<Guid>("pro_teklif_uid");
        internal set => SetPropertyField("pro_teklif_uid", value);
    }

    public string pro_parti_kodu
    {
        get => PropertyField<string>("pro_parti_kodu");
        internal set => SetPropertyField("pro_parti_kodu", value);
    }

    public int pro_lot_no
    {
        get => PropertyField<int>("pro_lot_no");
        internal set => SetPropertyField("pro_lot_no", value);
    }

    public string pro_projekodu
    {
        get => PropertyField<string>("pro_projekodu");
        internal set => SetPropertyField("pro_projekodu", value);
    }

    public int pro_fiyat_liste_no
    {
        get => PropertyField<int>("pro_fiyat_liste_no");
        internal set => SetPropertyField("pro_fiyat_liste_no", value);
    }

    /// <summary>
    /// The capitals in "Otv" and "Pntr" belong to the key literal, so any code that builds this key
    /// by hand must reproduce them.
    /// </summary>
    public byte pro_Otv_Pntr
    {
        get => PropertyField<byte>("pro_Otv_Pntr");
        internal set => SetPropertyField("pro_Otv_Pntr", value);
    }

    public double pro_Otv_Vergi
    {
        get => PropertyField<double>("pro_Otv_Vergi");
        internal set => SetPropertyField("pro_Otv_Vergi", value);
    }

    public double pro_otvtutari
    {
        get => PropertyField<double>("pro_otvtutari");
        internal set => SetPropertyField("pro_otvtutari", value);
    }

    /// <summary>
    /// Read and written as a byte, not a bool, so callers pass a numeric value rather than true or
    /// false.
    /// </summary>
    public byte pro_OtvVergisiz_Fl
    {
        get => PropertyField<byte>("pro_OtvVergisiz_Fl");
        internal set => SetPropertyField("pro_OtvVergisiz_Fl", value);
    }

    public string pro_paket_kod
    {
        get => PropertyField<string>("pro_paket_kod");
        internal set => SetPropertyField("pro_paket_kod", value);
    }

    /// <summary>
    /// Another Guid key with mixed case; the capital R is part of the literal.
    /// </summary>
    public Guid pro_Rez_uid
    {
        get => PropertyField<Guid>("pro_Rez_uid");
        internal set => SetPropertyField("pro_Rez_uid", value);
    }

    public byte pro_harekettipi
    {
        get => PropertyField<byte>("pro_harekettipi");
        internal set => SetPropertyField("pro_harekettipi", value);
    }

    public Guid pro_yetkili_uid
    {
        get => PropertyField<Guid>("pro_yetkili_uid");
        internal set => SetPropertyField("pro_yetkili_uid", value);
    }

    public string pro_kapatmanedenkod
    {
        get => PropertyField<string>("pro_kapatmanedenkod");
        internal set => SetPropertyField("pro_kapatmanedenkod", value);
    }

    public DateTime pro_gecerlilik_tarihi
    {
        get => PropertyField<DateTime>("pro_gecerlilik_tarihi");
        internal set => SetPropertyField("pro_gecerlilik_tarihi", value);
    }

    /// <summary>
    /// The first of three keys sharing the pro_onodeme_evrak_ stem, typed byte, string and int in
    /// that order. Each must be set separately, because no member groups them.
    /// </summary>
    public byte pro_onodeme_evrak_tip
    {
        get => PropertyField<byte>("pro_onodeme_evrak_tip");
        internal set => SetPropertyField("pro_onodeme_evrak_tip", value);
    }

    public string pro_onodeme_evrak_seri
    {
        get => PropertyField<string>("pro_onodeme_evrak_seri");
        internal set => SetPropertyField("pro_onodeme_evrak_seri", value);
    }

    public int pro_onodeme_evrak_sira
    {
        get => PropertyField<int>("pro_onodeme_evrak_sira");
        internal set => SetPropertyField("pro_onodeme_evrak_sira", value);
    }

    /// <summary>
    /// The last two properties are both doubles, so the same floating-point rounding applies when
    /// one is compared with or subtracted from the other.
    /// </summary>
    public double pro_rezervasyon_miktari
    {
        get => PropertyField<double>("pro_rezervasyon_miktari");
        internal set => SetPropertyField("pro_rezervasyon_miktari", value);
    }

    public double pro_rezerveden_teslim_edilen
    {
        get => PropertyField<double>("pro_rezerveden_teslim_edilen");
        internal set => SetPropertyField("pro_rezerveden_teslim_edilen", value);
    }
}
