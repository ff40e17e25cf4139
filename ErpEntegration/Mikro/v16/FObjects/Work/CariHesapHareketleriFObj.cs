/*
 * Exposes one record as typed C# properties on top of MikroFObj; the System import is needed for
 * the DateTime and Guid property types. The class declares no fields of its own. Each getter calls
 * the base PropertyField<T> with the property's own name as the key and its declared type as T.
 * Each setter passes the value to the base SetPropertyField under that same key. Anyone holding an
 * instance can read every property, but only code in the same assembly can assign one, because all
 * setters are internal.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds nothing to MikroFObj except the constructor and a long run of key-to-type mappings, all
    /// written in the same pattern. A new column is exposed by adding one more property in this
    /// pattern.
    /// </summary>
    public class CariHesapHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// Requires a MikroDbService and forwards it to the base together with the fixed string
        /// CARI_HESAP_HAREKETLERI. The sibling summary class passes CARI_HESAP_HAREKETLERI_OZET
        /// instead, and that string is the only difference in how the two call the base
        /// constructor.
        /// </summary>
        public CariHesapHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_HAREKETLERI") { }

        /// <summary>
        /// Every property follows this shape: the literal key passed to PropertyField and
        /// SetPropertyField is spelled exactly like the property name. If a property is renamed and
        /// the string is left alone, it keeps reading and writing the old key. For example,
        /// assigning cha_firmano = 3 calls SetPropertyField("cha_firmano", 3) with an int. Reading
        /// it back calls PropertyField&lt;int&gt;("cha_firmano").
        /// </summary>
        public int cha_firmano { get { return PropertyField<int>("cha_firmano"); } internal set { SetPropertyField("cha_firmano", value); } }
        public int cha_subeno { get { return PropertyField<int>("cha_subeno"); } internal set { SetPropertyField("cha_subeno", value); } }
        /// <summary>
        /// Byte-typed properties accept only 0 to 255. Assigning an int needs an explicit cast, and
        /// in an unchecked context (byte)256 wraps to 0. The getter asks PropertyField for a byte,
        /// so the type here and the stored value have to agree.
        /// </summary>
        public byte cha_evrak_tip { get { return PropertyField<byte>("cha_evrak_tip"); } internal set { SetPropertyField("cha_evrak_tip", value); } }
        /// <summary>
        /// String properties are reference types, so unlike the byte, int, double, DateTime, Guid
        /// and bool properties, their getters can hand back null.
        /// </summary>
        public string cha_evrakno_seri { get { return PropertyField<string>("cha_evrakno_seri"); } internal set { SetPropertyField("cha_evrakno_seri", value); } }
        public int cha_evrakno_sira { get { return PropertyField<int>("cha_evrakno_sira"); } internal set { SetPropertyField("cha_evrakno_sira", value); } }
        public int cha_satir_no { get { return PropertyField<int>("cha_satir_no"); } internal set { SetPropertyField("cha_satir_no", value); } }
        /// <summary>
        /// DateTime is a non-nullable value type, so this getter always yields some DateTime. A
        /// caller cannot tell from the property alone whether a date was ever set.
        /// </summary>
        public DateTime cha_tarihi { get { return PropertyField<DateTime>("cha_tarihi"); } internal set { SetPropertyField("cha_tarihi", value); } }
        public byte cha_tip { get { return PropertyField<byte>("cha_tip"); } internal set { SetPropertyField("cha_tip", value); } }
        public byte cha_cinsi { get { return PropertyField<byte>("cha_cinsi"); } internal set { SetPropertyField("cha_cinsi", value); } }
        public byte cha_normal_Iade { get { return PropertyField<byte>("cha_normal_Iade"); } internal set { SetPropertyField("cha_normal_Iade", value); } }
        public byte cha_tpoz { get { return PropertyField<byte>("cha_tpoz"); } internal set { SetPropertyField("cha_tpoz", value); } }
        public byte cha_ticaret_turu { get { return PropertyField<byte>("cha_ticaret_turu"); } internal set { SetPropertyField("cha_ticaret_turu", value); } }
        public string cha_belge_no { get { return PropertyField<string>("cha_belge_no"); } internal set { SetPropertyField("cha_belge_no", value); } }
        public DateTime cha_belge_tarih { get { return PropertyField<DateTime>("cha_belge_tarih"); }	internal set { SetPropertyField("cha_belge_tarih", value); } }
        public string cha_aciklama { get { return PropertyField<string>("cha_aciklama"); } internal set { SetPropertyField("cha_aciklama", value); } }
        public string cha_satici_kodu { get { return PropertyField<string>("cha_satici_kodu"); } internal set { SetPropertyField("cha_satici_kodu", value); } }
        /// <summary>
        /// Another mixed-case key; the literal matches the property name character for character,
        /// as everywhere in this class.
        /// </summary>
        public string cha_EXIMkodu { get { return PropertyField<string>("cha_EXIMkodu"); } internal set { SetPropertyField("cha_EXIMkodu", value); } }
        public string cha_projekodu { get { return PropertyField<string>("cha_projekodu"); } internal set { SetPropertyField("cha_projekodu", value); } }
        public string cha_yat_tes_kodu { get { return PropertyField<string>("cha_yat_tes_kodu"); } internal set { SetPropertyField("cha_yat_tes_kodu", value); } }
        public byte cha_cari_cins { get { return PropertyField<byte>("cha_cari_cins"); } internal set { SetPropertyField("cha_cari_cins", value); } }
        public string cha_kod { get { return PropertyField<string>("cha_kod"); } internal set { SetPropertyField("cha_kod", value); } }
        public string cha_ciro_cari_kodu { get { return PropertyField<string>("cha_ciro_cari_kodu"); } internal set { SetPropertyField("cha_ciro_cari_kodu", value); } }
        public byte cha_d_cins { get { return PropertyField<byte>("cha_d_cins"); } internal set { SetPropertyField("cha_d_cins", value); } }
        /// <summary>
        /// Double-typed amounts are binary floating point, so values such as 0.1 are not stored
        /// exactly. Sums of several properties can differ from decimal arithmetic in the last
        /// digits.
        /// </summary>
        public double cha_d_kur { get { return PropertyField<double>("cha_d_kur"); } internal set { SetPropertyField("cha_d_kur", value); } }
        public double cha_altd_kur { get { return PropertyField<double>("cha_altd_kur"); } internal set { SetPropertyField("cha_altd_kur", value); } }
        public byte cha_grupno { get { return PropertyField<byte>("cha_grupno"); } internal set { SetPropertyField("cha_grupno", value); } }
        public string cha_srmrkkodu { get { return PropertyField<string>("cha_srmrkkodu"); } internal set { SetPropertyField("cha_srmrkkodu", value); } }
        public byte cha_kasa_hizmet { get { return PropertyField<byte>("cha_kasa_hizmet"); } internal set { SetPropertyField("cha_kasa_hizmet", value); } }
        public string cha_kasa_hizkod { get { return PropertyField<string>("cha_kasa_hizkod"); } internal set { SetPropertyField("cha_kasa_hizkod", value); } }
        public byte cha_karsidcinsi { get { return PropertyField<byte>("cha_karsidcinsi"); } internal set { SetPropertyField("cha_karsidcinsi", value); } }
        public double cha_karsid_kur { get { return PropertyField<double>("cha_karsid_kur"); } internal set { SetPropertyField("cha_karsid_kur", value); } }
        public byte cha_karsidgrupno { get { return PropertyField<byte>("cha_karsidgrupno"); } internal set { SetPropertyField("cha_karsidgrupno", value); } }
        public string cha_karsisrmrkkodu { get { return PropertyField<string>("cha_karsisrmrkkodu"); } internal set { SetPropertyField("cha_karsisrmrkkodu", value); } }
        public double cha_miktari { get { return PropertyField<double>("cha_miktari"); } internal set { SetPropertyField("cha_miktari", value); } }
        public double cha_meblag { get { return PropertyField<double>("cha_meblag"); } internal set { SetPropertyField("cha_meblag", value); } }
        public double cha_aratoplam { get { return PropertyField<double>("cha_aratoplam"); } internal set { SetPropertyField("cha_aratoplam", value); } }
        public int cha_vade { get { return PropertyField<int>("cha_vade"); } internal set { SetPropertyField("cha_vade", value); } }
        /// <summary>
        /// Mixed-case key again, and typed double, while cha_vade just above is an int. The two are
        /// requested from PropertyField with different type arguments.
        /// </summary>
        public double cha_Vade_Farki_Yuz { get { return PropertyField<double>("cha_Vade_Farki_Yuz"); } internal set { SetPropertyField("cha_Vade_Farki_Yuz", value); } }
        /// <summary>
        /// A numbered family of six separate double properties, each with its own key, rather than
        /// an indexed collection. Code that loops over them must name each key, and a seventh would
        /// need a new property.
        /// </summary>
        public double cha_ft_iskonto1 { get { return PropertyField<double>("cha_ft_iskonto1"); } internal set { SetPropertyField("cha_ft_iskonto1", value); } }
        public double cha_ft_iskonto2 { get { return PropertyField<double>("cha_ft_iskonto2"); } internal set { SetPropertyField("cha_ft_iskonto2", value); } }
        public double cha_ft_iskonto3 { get { return PropertyField<double>("cha_ft_iskonto3"); } internal set { SetPropertyField("cha_ft_iskonto3", value); } }
        public double cha_ft_iskonto4 { get { return PropertyField<double>("cha_ft_iskonto4"); } internal set { SetPropertyField("cha_ft_iskonto4", value); } }
        public double cha_ft_iskonto5 { get { return PropertyField<double>("cha_ft_iskonto5"); } internal set { SetPropertyField("cha_ft_iskonto5", value); } }
        public double cha_ft_iskonto6 { get { return PropertyField<double>("cha_ft_iskonto6"); } internal set { SetPropertyField("cha_ft_iskonto6", value); } }
        /// <summary>
        /// Four numbered double properties, following the same one-key-per-member scheme as the six
        /// above.
        /// </summary>
        public double cha_ft_masraf1 { get { return PropertyField<double>("cha_ft_masraf1"); } internal set { SetPropertyField("cha_ft_masraf1", value); } }
        public double cha_ft_masraf2 { get { return PropertyField<double>("cha_ft_masraf2"); } internal set { SetPropertyField("cha_ft_masraf2", value); } }
        public double cha_ft_masraf3 { get { return PropertyField<double>("cha_ft_masraf3"); } internal set { SetPropertyField("cha_ft_masraf3", value); } }
        public double cha_ft_masraf4 { get { return PropertyField<double>("cha_ft_masraf4"); } internal set { SetPropertyField("cha_ft_masraf4", value); } }
        /// <summary>
        /// Ten numbered byte properties. Each holds 0 to 255 and is read with
        /// PropertyField&lt;byte&gt; under its own key.
        /// </summary>
        public byte cha_isk_mas1 { get { return PropertyField<byte>("cha_isk_mas1"); } internal set { SetPropertyField("cha_isk_mas1", value); } }
        public byte cha_isk_mas2 { get { return PropertyField<byte>("cha_isk_mas2"); } internal set { SetPropertyField("cha_isk_mas2", value); } }
        public byte cha_isk_mas3 { get { return PropertyField<byte>("cha_isk_mas3"); } internal set { SetPropertyField("cha_isk_mas3", value); } }
        public byte cha_isk_mas4 { get { return PropertyField<byte>("cha_isk_mas4"); } internal set { SetPropertyField("cha_isk_mas4", value); } }
        public byte cha_isk_mas5 { get { return PropertyField<byte>("cha_isk_mas5"); } internal set { SetPropertyField("cha_isk_mas5", value); } }
        public byte cha_isk_mas6 { get { return PropertyField<byte>("cha_isk_mas6"); } internal set { SetPropertyField("cha_isk_mas6", value); } }
        public byte cha_isk_mas7 { get { return PropertyField<byte>("cha_isk_mas7"); } internal set { SetPropertyField("cha_isk_mas7", value); } }
        public byte cha_isk_mas8 { get { return PropertyField<byte>("cha_isk_mas8"); } internal set { SetPropertyField("cha_isk_mas8", value); } }
        public byte cha_isk_mas9 { get { return PropertyField<byte>("cha_isk_mas9"); } internal set { SetPropertyField("cha_isk_mas9", value); } }
        public byte cha_isk_mas10 { get { return PropertyField<byte>("cha_isk_mas10"); } internal set { SetPropertyField("cha_isk_mas10", value); } }
        /// <summary>
        /// Ten numbered bool properties with the same numbering as the byte family above. The two
        /// families are independent keys, and setting one member does not touch its counterpart.
        /// </summary>
        public bool cha_sat_iskmas1 { get { return PropertyField<bool>("cha_sat_iskmas1"); } internal set { SetPropertyField("cha_sat_iskmas1", value); } }
        public bool cha_sat_iskmas2 { get { return PropertyField<bool>("cha_sat_iskmas2"); } internal set { SetPropertyField("cha_sat_iskmas2", value); } }
        public bool cha_sat_iskmas3 { get { return PropertyField<bool>("cha_sat_iskmas3"); } internal set { SetPropertyField("cha_sat_iskmas3", value); } }
        public bool cha_sat_iskmas4 { get { return PropertyField<bool>("cha_sat_iskmas4"); } internal set { SetPropertyField("cha_sat_iskmas4", value); } }
        public bool cha_sat_iskmas5 { get { return PropertyField<bool>("cha_sat_iskmas5"); } internal set { SetPropertyField("cha_sat_iskmas5", value); } }
        public bool cha_sat_iskmas6 { get { return PropertyField<bool>("cha_sat_iskmas6"); } internal set { SetPropertyField("cha_sat_iskmas6", value); } }
        public bool cha_sat_iskmas7 { get { return PropertyField<bool>("cha_sat_iskmas7"); } internal set { SetPropertyField("cha_sat_iskmas7", value); } }
        public bool cha_sat_iskmas8 { get { return PropertyField<bool>("cha_sat_iskmas8"); } internal set { SetPropertyField("cha_sat_iskmas8", value); } }
        public bool cha_sat_iskmas9 { get { return PropertyField<bool>("cha_sat_iskmas9"); } internal set { SetPropertyField("cha_sat_iskmas9", value); } }
        public bool cha_sat_iskmas10 { get { return PropertyField<bool>("cha_sat_iskmas10"); } internal set { SetPropertyField("cha_sat_iskmas10", value); } }
        public double cha_yuvarlama { get { return PropertyField<double>("cha_yuvarlama"); } internal set { SetPropertyField("cha_yuvarlama", value); } }
        public byte cha_StFonPntr { get { return PropertyField<byte>("cha_StFonPntr"); } internal set { SetPropertyField("cha_StFonPntr", value); } }
        public double cha_stopaj { get { return PropertyField<double>("cha_stopaj"); } internal set { SetPropertyField("cha_stopaj", value); } }
        public double cha_savsandesfonu { get { return PropertyField<double>("cha_savsandesfonu"); } internal set { SetPropertyField("cha_savsandesfonu", value); } }
        public double cha_avansmak_damgapul { get { return PropertyField<double>("cha_avansmak_damgapul"); } internal set { SetPropertyField("cha_avansmak_damgapul", value); } }
        public byte cha_vergipntr { get { return PropertyField<byte>("cha_vergipntr"); } internal set { SetPropertyField("cha_vergipntr", value); } }
        /// <summary>
        /// Ten numbered double properties, read and written one key at a time like the other
        /// numbered families.
        /// </summary>
        public double cha_vergi1 { get { return PropertyField<double>("cha_vergi1"); } internal set { SetPropertyField("cha_vergi1", value); } }
        public double cha_vergi2 { get { return PropertyField<double>("cha_vergi2"); } internal set { SetPropertyField("cha_vergi2", value); } }
        public double cha_vergi3 { get { return PropertyField<double>("cha_vergi3"); } internal set { SetPropertyField("cha_vergi3", value); } }
        public double cha_vergi4 { get { return PropertyField<double>("cha_vergi4"); } internal set { SetPropertyField("cha_vergi4", value); } }
        public double cha_vergi5 { get { return PropertyField<double>("cha_vergi5"); } internal set { SetPropertyField("cha_vergi5", value); } }
        public double cha_vergi6 { get { return PropertyField<double>("cha_vergi6"); } internal set { SetPropertyField("cha_vergi6", value); } }
        public double cha_vergi7 { get { return PropertyField<double>("cha_vergi7"); } internal set { SetPropertyField("cha_vergi7", value); } }
        public double cha_vergi8 { get { return PropertyField<double>("cha_vergi8"); } internal set { SetPropertyField("cha_vergi8", value); } }
        public double cha_vergi9 { get { return PropertyField<double>("cha_vergi9"); } internal set { SetPropertyField("cha_vergi9", value); } }
        public double cha_vergi10 { get { return PropertyField<double>("cha_vergi10"); } internal set { SetPropertyField("cha_vergi10", value); } }
        /// <summary>
        /// Bool-typed flag, read with PropertyField&lt;bool&gt;. The same holds for the other bool
        /// flags on the following lines.
        /// </summary>
        public bool cha_vergisiz_fl { get { return PropertyField<bool>("cha_vergisiz_fl"); } internal set { SetPropertyField("cha_vergisiz_fl", value); } }
        public double cha_otvtutari { get { return PropertyField<double>("cha_otvtutari"); } internal set { SetPropertyField("cha_otvtutari", value); } }
        public bool cha_otvvergisiz_fl { get { return PropertyField<bool>("cha_otvvergisiz_fl"); } internal set { SetPropertyField("cha_otvvergisiz_fl", value); } }
        public byte cha_oiv_pntr { get { return PropertyField<byte>("cha_oiv_pntr"); } internal set { SetPropertyField("cha_oiv_pntr", value); } }
        public double cha_oivtutari { get { return PropertyField<double>("cha_oivtutari"); } internal set { SetPropertyField("cha_oivtutari", value); } }
        public double cha_oiv_vergi { get { return PropertyField<double>("cha_oiv_vergi"); } internal set { SetPropertyField("cha_oiv_vergi", value); } }
        public bool cha_oivergisiz_fl { get { return PropertyField<bool>("cha_oivergisiz_fl"); } internal set { SetPropertyField("cha_oivergisiz_fl", value); } }
        /// <summary>
        /// Date and int pair read under separate keys. Setting one does not change the other.
        /// </summary>
        public DateTime cha_fis_tarih { get { return PropertyField<DateTime>("cha_fis_tarih"); } internal set { SetPropertyField("cha_fis_tarih", value); } }
        public int cha_fis_sirano { get { return PropertyField<int>("cha_fis_sirano"); } internal set { SetPropertyField("cha_fis_sirano", value); } }
        public string cha_trefno { get { return PropertyField<string>("cha_trefno"); } internal set { SetPropertyField("cha_trefno", value); } }
        public byte cha_sntck_poz { get { return PropertyField<byte>("cha_sntck_poz"); } internal set { SetPropertyField("cha_sntck_poz", value); } }
        public DateTime cha_reftarihi { get { return PropertyField<DateTime>("cha_reftarihi"); } internal set { SetPropertyField("cha_reftarihi", value); } }
        public byte cha_istisnakodu { get { return PropertyField<byte>("cha_istisnakodu"); } internal set { SetPropertyField("cha_istisnakodu", value); } }
        public bool cha_pos_hareketi { get { return PropertyField<bool>("cha_pos_hareketi"); } internal set { SetPropertyField("cha_pos_hareketi", value); } }
        /// <summary>
        /// These three properties end in _fl but are typed byte, not bool like the flags above. The
        /// getter requests a byte, so callers assign numeric values such as 0 or 1 rather than true
        /// or false.
        /// </summary>
        public byte cha_meblag_ana_doviz_icin_gecersiz_fl { get { return PropertyField<byte>("cha_meblag_ana_doviz_icin_gecersiz_fl"); } internal set { SetPropertyField("cha_meblag_ana_doviz_icin_gecersiz_fl", value); } }
        public byte cha_meblag_alt_doviz_icin_gecersiz_fl { get { return PropertyField<byte>("cha_meblag_alt_doviz_icin_gecersiz_fl"); } internal set { SetPropertyField("cha_meblag_alt_doviz_icin_gecersiz_fl", value); } }
        public byte cha_meblag_orj_doviz_icin_gecersiz_fl { get { return PropertyField<byte>("cha_meblag_orj_doviz_icin_gecersiz_fl"); } internal set { SetPropertyField("cha_meblag_orj_doviz_icin_gecersiz_fl", value); } }
        /// <summary>
        /// Guid is a value type, so the getter cannot return null. An unset value is
        /// indistinguishable here from Guid.Empty only if PropertyField returns the default.
        /// </summary>
        public Guid cha_sip_uid { get { return PropertyField<Guid>("cha_sip_uid"); } internal set { SetPropertyField("cha_sip_uid", value); } }
        public Guid cha_kirahar_uid { get { return PropertyField<Guid>("cha_kirahar_uid"); } internal set { SetPropertyField("cha_kirahar_uid", value); } }
        public DateTime cha_vardiya_tarihi { get { return PropertyField<DateTime>("cha_vardiya_tarihi"); } internal set { SetPropertyField("cha_vardiya_tarihi", value); } }
        public byte cha_vardiya_no { get { return PropertyField<byte>("cha_vardiya_no"); } internal set { SetPropertyField("cha_vardiya_no", value); } }
        public byte cha_vardiya_evrak_ti { get { return PropertyField<byte>("cha_vardiya_evrak_ti"); } internal set { SetPropertyField("cha_vardiya_evrak_ti", value); } }
        public byte cha_ebelge_cinsi { get { return PropertyField<byte>("cha_ebelge_cinsi"); } internal set { SetPropertyField("cha_ebelge_cinsi", value); } }
        /// <summary>
        /// A single double, followed by another ten-member numbered family of double properties,
        /// each with its own key.
        /// </summary>
        public double cha_tevkifat_toplam { get { return PropertyField<double>("cha_tevkifat_toplam"); } internal set { SetPropertyField("cha_tevkifat_toplam", value); } }
        public double cha_ilave_edilecek_kdv1 { get { return PropertyField<double>("cha_ilave_edilecek_kdv1"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv1", value); } }
        public double cha_ilave_edilecek_kdv2 { get { return PropertyField<double>("cha_ilave_edilecek_kdv2"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv2", value); } }
        public double cha_ilave_edilecek_kdv3 { get { return PropertyField<double>("cha_ilave_edilecek_kdv3"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv3", value); } }
        public double cha_ilave_edilecek_kdv4 { get { return PropertyField<double>("cha_ilave_edilecek_kdv4"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv4", value); } }
        public double cha_ilave_edilecek_kdv5 { get { return PropertyField<double>("cha_ilave_edilecek_kdv5"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv5", value); } }
        public double cha_ilave_edilecek_kdv6 { get { return PropertyField<double>("cha_ilave_edilecek_kdv6"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv6", value); } }
        public double cha_ilave_edilecek_kdv7 { get { return PropertyField<double>("cha_ilave_edilecek_kdv7"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv7", value); } }
        public double cha_ilave_edilecek_kdv8 { get { return PropertyField<double>("cha_ilave_edilecek_kdv8"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv8", value); } }
        public double cha_ilave_edilecek_kdv9 { get { return PropertyField<double>("cha_ilave_edilecek_kdv9"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv9", value); } }
        public double cha_ilave_edilecek_kdv10 { get { return PropertyField<double>("cha_ilave_edilecek_kdv10"); } internal set { SetPropertyField("cha_ilave_edilecek_kdv10", value); } }
        /// <summary>
        /// Byte-typed property, limited to 0 to 255 like the other byte properties.
        /// </summary>
        public byte cha_e_islem_turu { get { return PropertyField<byte>("cha_e_islem_turu"); } internal set { SetPropertyField("cha_e_islem_turu", value); } }
        public byte cha_fatura_belge_turu { get { return PropertyField<byte>("cha_fatura_belge_turu"); } internal set { SetPropertyField("cha_fatura_belge_turu", value); } }
        /// <summary>
        /// The last mapping, a string property that can therefore be null. A new column would be
        /// added after it in the same key-equals-name pattern.
        /// </summary>
        public string cha_diger_belge_adi { get { return PropertyField<string>("cha_diger_belge_adi"); } internal set { SetPropertyField("cha_diger_belge_adi", value); } }



    }
}
