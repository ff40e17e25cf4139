/*
 * Wraps named fields held by the MikroFObj base class in typed C# properties. The constructor
 * hands a MikroDbService and the fixed name "ODEME_EMRI_ACILISLARI" to the base. Each getter reads
 * through PropertyField<T> and each setter writes through SetPropertyField, both keyed by a string
 * spelled exactly like the property. The class therefore keeps no field of its own, and every
 * value lives in the base. Setters are internal, so only code in the same assembly can fill a
 * record, while any caller can read one.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The class adds no behaviour beyond its properties, so any loading, saving or validation of
    /// these values belongs to MikroFObj and the service it receives. To add a field, declare one
    /// more property in the same get/set shape whose key string matches the property name character
    /// for character.
    /// </summary>
    public class OdemeEmriAcilislariFObj : MikroFObj
    {
        /// <summary>
        /// The constructor only forwards its argument and a fixed name to the base constructor and
        /// does no checks itself. What happens when mikroDbService is null is therefore decided by
        /// MikroFObj, not here.
        /// </summary>
        public OdemeEmriAcilislariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ODEME_EMRI_ACILISLARI")
        {
        }

        /// <summary>
        /// Every property below repeats this two-line pattern. The getter asks the base for the
        /// value stored under the key and requests it as the declared type, and the setter stores
        /// the value under that same key. The key is a literal string, so renaming the property
        /// without changing the string, or the reverse, still compiles but leaves the property
        /// reading and writing a key that no longer matches its name.
        /// </summary>
        public int sca_firmano
        {
            // The type argument passed to PropertyField must stay the same as the property type.
            // Because int is a value type, this getter can never hand back null, and values above
            // 2,147,483,647 cannot be held in it.
            get { return this.PropertyField<int>("sca_firmano"); }
            // Because the setter is internal, code outside this assembly sees every property of
            // this class as read-only, even though the getters are public.
            internal set { this.SetPropertyField("sca_firmano", value); }
        }
        public int sca_subeno
        {
            get { return this.PropertyField<int>("sca_subeno"); }
            internal set { this.SetPropertyField("sca_subeno", value); }
        }
        /// <summary>
        /// Byte properties accept only 0 to 255. Assigning an int needs an explicit cast, and in an
        /// unchecked context that cast wraps instead of failing: for example, (byte)300 stores 44,
        /// because 300 − 256 = 44.
        /// </summary>
        public byte sca_evrak_tip
        {
            get { return this.PropertyField<byte>("sca_evrak_tip"); }
            internal set { this.SetPropertyField("sca_evrak_tip", value); }
        }
        /// <summary>
        /// String is the only type in this class whose properties can hold null. The int, byte,
        /// double, bool, DateTime and Guid properties are all value types, so their getters always
        /// return a value.
        /// </summary>
        public string sca_evrakno_seri
        {
            get { return this.PropertyField<string>("sca_evrakno_seri"); }
            internal set { this.SetPropertyField("sca_evrakno_seri", value); }
        }
        public int sca_evrakno_sira
        {
            get { return this.PropertyField<int>("sca_evrakno_sira"); }
            internal set { this.SetPropertyField("sca_evrakno_sira", value); }
        }
        /// <summary>
        /// This int sits beside the evrakno_seri and evrakno_sira fields, but the class neither
        /// combines nor checks them. Keeping these values consistent with each other is left to
        /// whoever sets them.
        /// </summary>
        public int sca_satir_no
        {
            get { return this.PropertyField<int>("sca_satir_no"); }
            internal set { this.SetPropertyField("sca_satir_no", value); }
        }
        /// <summary>
        /// DateTime is a value type, so this getter always yields a date. This class does no
        /// time-zone or date-only conversion; whatever DateTime is set is what gets passed to
        /// SetPropertyField.
        /// </summary>
        public DateTime sca_tarihi
        {
            get { return this.PropertyField<DateTime>("sca_tarihi"); }
            internal set { this.SetPropertyField("sca_tarihi", value); }
        }
        public byte sca_tip
        {
            get { return this.PropertyField<byte>("sca_tip"); }
            internal set { this.SetPropertyField("sca_tip", value); }
        }
        public byte sca_cinsi
        {
            get { return this.PropertyField<byte>("sca_cinsi"); }
            internal set { this.SetPropertyField("sca_cinsi", value); }
        }
        public byte sca_normal_Iade
        {
            get { return this.PropertyField<byte>("sca_normal_Iade"); }
            internal set { this.SetPropertyField("sca_normal_Iade", value); }
        }
        public byte sca_tpoz
        {
            get { return this.PropertyField<byte>("sca_tpoz"); }
            internal set { this.SetPropertyField("sca_tpoz", value); }
        }
        public byte sca_disticaret_turu
        {
            get { return this.PropertyField<byte>("sca_disticaret_turu"); }
            internal set { this.SetPropertyField("sca_disticaret_turu", value); }
        }
        public string sca_belge_no
        {
            get { return this.PropertyField<string>("sca_belge_no"); }
            internal set { this.SetPropertyField("sca_belge_no", value); }
        }
        public DateTime sca_belge_tarih
        {
            get { return this.PropertyField<DateTime>("sca_belge_tarih"); }
            internal set { this.SetPropertyField("sca_belge_tarih", value); }
        }
        public string sca_aciklama
        {
            get { return this.PropertyField<string>("sca_aciklama"); }
            internal set { this.SetPropertyField("sca_aciklama", value); }
        }
        public string sca_satici_kodu
        {
            get { return this.PropertyField<string>("sca_satici_kodu"); }
            internal set { this.SetPropertyField("sca_satici_kodu", value); }
        }
        /// <summary>
        /// The mixed-case EXIM in the key is copied exactly from the property name, as with every
        /// key in this class.
        /// </summary>
        public string sca_EXIMkodu
        {
            get { return this.PropertyField<string>("sca_EXIMkodu"); }
            internal set { this.SetPropertyField("sca_EXIMkodu", value); }
        }
        public string sca_projekodu
        {
            get { return this.PropertyField<string>("sca_projekodu"); }
            internal set { this.SetPropertyField("sca_projekodu", value); }
        }
        public string sca_yat_tes_kodu
        {
            get { return this.PropertyField<string>("sca_yat_tes_kodu"); }
            internal set { this.SetPropertyField("sca_yat_tes_kodu", value); }
        }
        public byte sca_cari_cins
        {
            get { return this.PropertyField<byte>("sca_cari_cins"); }
            internal set { this.SetPropertyField("sca_cari_cins", value); }
        }
        public string sca_kod
        {
            get { return this.PropertyField<string>("sca_kod"); }
            internal set { this.SetPropertyField("sca_kod", value); }
        }
        public string sca_ciro_cari_kodu
        {
            get { return this.PropertyField<string>("sca_ciro_cari_kodu"); }
            internal set { this.SetPropertyField("sca_ciro_cari_kodu", value); }
        }
        public byte sca_d_cins
        {
            get { return this.PropertyField<byte>("sca_d_cins"); }
            internal set { this.SetPropertyField("sca_d_cins", value); }
        }
        /// <summary>
        /// The rate properties are doubles, which are binary floating point and cannot store most
        /// decimal fractions exactly. For example, 0.1 + 0.2 evaluates to 0.30000000000000004, so
        /// code that compares these values should allow a small tolerance instead of using ==.
        /// </summary>
        public double sca_d_kur
        {
            get { return this.PropertyField<double>("sca_d_kur"); }
            internal set { this.SetPropertyField("sca_d_kur", value); }
        }
        public double sca_altd_kur
        {
            get { return this.PropertyField<double>("sca_altd_kur"); }
            internal set { this.SetPropertyField("sca_altd_kur", value); }
        }
        public byte sca_grupno
        {
            get { return this.PropertyField<byte>("sca_grupno"); }
            internal set { this.SetPropertyField("sca_grupno", value); }
        }
        public string sca_srmrkkodu
        {
            get { return this.PropertyField<string>("sca_srmrkkodu"); }
            internal set { this.SetPropertyField("sca_srmrkkodu", value); }
        }
        public byte sca_kasa_hizmet
        {
            get { return this.PropertyField<byte>("sca_kasa_hizmet"); }
            internal set { this.SetPropertyField("sca_kasa_hizmet", value); }
        }
        public string sca_kasa_hizkod
        {
            get { return this.PropertyField<string>("sca_kasa_hizkod"); }
            internal set { this.SetPropertyField("sca_kasa_hizkod", value); }
        }
        /// <summary>
        /// This byte, sca_karsid_kur and sca_karsidgrupno mirror sca_d_cins, sca_d_kur and
        /// sca_grupno above. The class stores each one under its own key and copies nothing between
        /// the two sets.
        /// </summary>
        public byte sca_karsidcinsi
        {
            get { return this.PropertyField<byte>("sca_karsidcinsi"); }
            internal set { this.SetPropertyField("sca_karsidcinsi", value); }
        }
        public double sca_karsid_kur
        {
            get { return this.PropertyField<double>("sca_karsid_kur"); }
            internal set { this.SetPropertyField("sca_karsid_kur", value); }
        }
        public byte sca_karsidgrupno
        {
            get { return this.PropertyField<byte>("sca_karsidgrupno"); }
            internal set { this.SetPropertyField("sca_karsidgrupno", value); }
        }
        public string sca_karsisrmrkkodu
        {
            get { return this.PropertyField<string>("sca_karsisrmrkkodu"); }
            internal set { this.SetPropertyField("sca_karsisrmrkkodu", value); }
        }
        /// <summary>
        /// Quantity, amount and subtotal are stored independently. Nothing in this class computes
        /// sca_aratoplam or sca_meblag from the other fields, so a caller that changes one of them
        /// must set the related values itself.
        /// </summary>
        public double sca_miktari
        {
            get { return this.PropertyField<double>("sca_miktari"); }
            internal set { this.SetPropertyField("sca_miktari", value); }
        }
        public double sca_meblag
        {
            get { return this.PropertyField<double>("sca_meblag"); }
            internal set { this.SetPropertyField("sca_meblag", value); }
        }
        public double sca_aratoplam
        {
            get { return this.PropertyField<double>("sca_aratoplam"); }
            internal set { this.SetPropertyField("sca_aratoplam", value); }
        }
        /// <summary>
        /// This is an int while sca_tarihi and sca_belge_tarih are DateTime. The class performs no
        /// conversion between them, so callers must supply the int form directly.
        /// </summary>
        public int sca_vade
        {
            get { return this.PropertyField<int>("sca_vade"); }
            internal set { this.SetPropertyField("sca_vade", value); }
        }
        public double sca_Vade_Farki_Yuz
        {
            get { return this.PropertyField<double>("sca_Vade_Farki_Yuz"); }
            internal set { this.SetPropertyField("sca_Vade_Farki_Yuz", value); }
        }
        /// <summary>
        /// sca_ft_iskonto1 to sca_ft_iskonto6 are six separate double properties, each with its own
        /// key. There is no indexer or array over them, so code that walks the set must name each
        /// of the six properties in turn.
        /// </summary>
        public double sca_ft_iskonto1
        {
            get { return this.PropertyField<double>("sca_ft_iskonto1"); }
            internal set { this.SetPropertyField("sca_ft_iskonto1", value); }
        }
        public double sca_ft_iskonto2
        {
            get { return this.PropertyField<double>("sca_ft_iskonto2"); }
            internal set { this.SetPropertyField("sca_ft_iskonto2", value); }
        }
        public double sca_ft_iskonto3
        {
            get { return this.PropertyField<double>("sca_ft_iskonto3"); }
            internal set { this.SetPropertyField("sca_ft_iskonto3", value); }
        }
        public double sca_ft_iskonto4
        {
            get { return this.PropertyField<double>("sca_ft_iskonto4"); }
            internal set { this.SetPropertyField("sca_ft_iskonto4", value); }
        }
        public double sca_ft_iskonto5
        {
            get { return this.PropertyField<double>("sca_ft_iskonto5"); }
            internal set { this.SetPropertyField("sca_ft_iskonto5", value); }
        }
        public double sca_ft_iskonto6
        {
            get { return this.PropertyField<double>("sca_ft_iskonto6"); }
            internal set { this.SetPropertyField("sca_ft_iskonto6", value); }
        }
        /// <summary>
        /// sca_ft_masraf1 to sca_ft_masraf4 are four separate doubles, handled the same way as the
        /// six iskonto fields above. The class does not relate the two groups to each other.
        /// </summary>
        public double sca_ft_masraf1
        {
            get { return this.PropertyField<double>("sca_ft_masraf1"); }
            internal set { this.SetPropertyField("sca_ft_masraf1", value); }
        }
        public double sca_ft_masraf2
        {
            get { return this.PropertyField<double>("sca_ft_masraf2"); }
            internal set { this.SetPropertyField("sca_ft_masraf2", value); }
        }
        public double sca_ft_masraf3
        {
            get { return this.PropertyField<double>("sca_ft_masraf3"); }
            internal set { this.SetPropertyField("sca_ft_masraf3", value); }
        }
        public double sca_ft_masraf4
        {
            get { return this.PropertyField<double>("sca_ft_masraf4"); }
            internal set { this.SetPropertyField("sca_ft_masraf4", value); }
        }
        /// <summary>
        /// sca_isk_mas1 to sca_isk_mas10 are ten byte properties, each limited to 0 to 255 and
        /// keyed individually. Their count differs from the six iskonto and four masraf doubles,
        /// and the class maps none of them onto those.
        /// </summary>
        public byte sca_isk_mas1
        {
            get { return this.PropertyField<byte>("sca_isk_mas1"); }
            internal set { this.SetPropertyField("sca_isk_mas1", value); }
        }
        public byte sca_isk_mas2
        {
            get { return this.PropertyField<byte>("sca_isk_mas2"); }
            internal set { this.SetPropertyField("sca_isk_mas2", value); }
        }
        public byte sca_isk_mas3
        {
            get { return this.PropertyField<byte>("sca_isk_mas3"); }
            internal set { this.SetPropertyField("sca_isk_mas3", value); }
        }
        public byte sca_isk_mas4
        {
            get { return this.PropertyField<byte>("sca_isk_mas4"); }
            internal set { this.SetPropertyField("sca_isk_mas4", value); }
        }
        public byte sca_isk_mas5
        {
            get { return this.PropertyField<byte>("sca_isk_mas5"); }
            internal set { this.SetPropertyField("sca_isk_mas5", value); }
        }
        public byte sca_isk_mas6
        {
            get { return this.PropertyField<byte>("sca_isk_mas6"); }
            internal set { this.SetPropertyField("sca_isk_mas6", value); }
        }
        public byte sca_isk_mas7
        {
            get { return this.PropertyField<byte>("sca_isk_mas7"); }
            internal set { this.SetPropertyField("sca_isk_mas7", value); }
        }
        public byte sca_isk_mas8
        {
            get { return this.PropertyField<byte>("sca_isk_mas8"); }
            internal set { this.SetPropertyField("sca_isk_mas8", value); }
        }
        public byte sca_isk_mas9
        {
            get { return this.PropertyField<byte>("sca_isk_mas9"); }
            internal set { this.SetPropertyField("sca_isk_mas9", value); }
        }
        public byte sca_isk_mas10
        {
            get { return this.PropertyField<byte>("sca_isk_mas10"); }
            internal set { this.SetPropertyField("sca_isk_mas10", value); }
        }
        /// <summary>
        /// sca_sat_iskmas1 to sca_sat_iskmas10 are ten bool properties, numbered like the ten byte
        /// isk_mas fields above, but the class links no pair of them. A bool can only be true or
        /// false, so these getters cannot report a third, unset state.
        /// </summary>
        public bool sca_sat_iskmas1
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas1"); }
            internal set { this.SetPropertyField("sca_sat_iskmas1", value); }
        }
        public bool sca_sat_iskmas2
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas2"); }
            internal set { this.SetPropertyField("sca_sat_iskmas2", value); }
        }
        public bool sca_sat_iskmas3
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas3"); }
            internal set { this.SetPropertyField("sca_sat_iskmas3", value); }
        }
        public bool sca_sat_iskmas4
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas4"); }
            internal set { this.SetPropertyField("sca_sat_iskmas4", value); }
        }
        public bool sca_sat_iskmas5
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas5"); }
            internal set { this.SetPropertyField("sca_sat_iskmas5", value); }
        }
        public bool sca_sat_iskmas6
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas6"); }
            internal set { this.SetPropertyField("sca_sat_iskmas6", value); }
        }
        public bool sca_sat_iskmas7
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas7"); }
            internal set { this.SetPropertyField("sca_sat_iskmas7", value); }
        }
        public bool sca_sat_iskmas8
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas8"); }
            internal set { this.SetPropertyField("sca_sat_iskmas8", value); }
        }
        public bool sca_sat_iskmas9
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas9"); }
            internal set { this.SetPropertyField("sca_sat_iskmas9", value); }
        }
        public bool sca_sat_iskmas10
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas10"); }
            internal set { this.SetPropertyField("sca_sat_iskmas10", value); }
        }
        public double sca_yuvarlama
        {
            get { return this.PropertyField<double>("sca_yuvarlama"); }
            internal set { this.SetPropertyField("sca_yuvarlama", value); }
        }
        /// <summary>
        /// As with the other mixed-case keys, the capital S, F and P here must match the property
        /// name exactly.
        /// </summary>
        public byte sca_StFonPntr
        {
            get { return this.PropertyField<byte>("sca_StFonPntr"); }
            internal set { this.SetPropertyField("sca_StFonPntr", value); }
        }
        public double sca_stopaj
        {
            get { return this.PropertyField<double>("sca_stopaj"); }
            internal set { this.SetPropertyField("sca_stopaj", value); }
        }
        public double sca_savsandesfonu
        {
            get { return this.PropertyField<double>("sca_savsandesfonu"); }
            internal set { this.SetPropertyField("sca_savsandesfonu", value); }
        }
        public double sca_avansmak_damgapul
        {
            get { return this.PropertyField<double>("sca_avansmak_damgapul"); }
            internal set { this.SetPropertyField("sca_avansmak_damgapul", value); }
        }
        /// <summary>
        /// This byte is stored beside the ten double sca_vergi fields that follow. The class
        /// neither selects among those fields by this value nor totals them; each is read and
        /// written alone.
        /// </summary>
        public byte sca_vergipntr
        {
            get { return this.PropertyField<byte>("sca_vergipntr"); }
            internal set { this.SetPropertyField("sca_vergipntr", value); }
        }
        /// <summary>
        /// sca_vergi1 to sca_vergi10 are ten separate doubles with individual keys. There is no
        /// collection view over them, so changing how many exist means adding or removing whole
        /// properties.
        /// </summary>
        public double sca_vergi1
        {
            get { return this.PropertyField<double>("sca_vergi1"); }
            internal set { this.SetPropertyField("sca_vergi1", value); }
        }
        public double sca_vergi2
        {
            get { return this.PropertyField<double>("sca_vergi2"); }
            internal set { this.SetPropertyField("sca_vergi2", value); }
        }
        public double sca_vergi3
        {
            get { return this.PropertyField<double>("sca_vergi3"); }
            internal set { this.SetPropertyField("sca_vergi3", value); }
        }
        public double sca_vergi4
        {
            get { return this.PropertyField<double>("sca_vergi4"); }
            internal set { this.SetPropertyField("sca_vergi4", value); }
        }
        public double sca_vergi5
        {
            get { return this.PropertyField<double>("sca_vergi5"); }
            internal set { this.SetPropertyField("sca_vergi5", value); }
        }
        public double sca_vergi6
        {
            get { return this.PropertyField<double>("sca_vergi6"); }
            internal set { this.SetPropertyField("sca_vergi6", value); }
        }
        public double sca_vergi7
        {
            get { return this.PropertyField<double>("sca_vergi7"); }
            internal set { this.SetPropertyField("sca_vergi7", value); }
        }
        public double sca_vergi8
        {
            get { return this.PropertyField<double>("sca_vergi8"); }
            internal set { this.SetPropertyField("sca_vergi8", value); }
        }
        public double sca_vergi9
        {
            get { return this.PropertyField<double>("sca_vergi9"); }
            internal set { this.SetPropertyField("sca_vergi9", value); }
        }
        public double sca_vergi10
        {
            get { return this.PropertyField<double>("sca_vergi10"); }
            internal set { this.SetPropertyField("sca_vergi10", value); }
        }
        /// <summary>
        /// Flags ending in _fl are not all one type: sca_vergisiz_fl and sca_otvvergisiz_fl are
        /// bool, while the three sca_meblag_*_gecersiz_fl properties further down are byte. Callers
        /// must use the declared type; for example, assigning true to one of the byte flags does
        /// not compile.
        /// </summary>
        public bool sca_vergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_vergisiz_fl"); }
            internal set { this.SetPropertyField("sca_vergisiz_fl", value); }
        }
        public double sca_otvtutari
        {
            get { return this.PropertyField<double>("sca_otvtutari"); }
            internal set { this.SetPropertyField("sca_otvtutari", value); }
        }
        public bool sca_otvvergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_otvvergisiz_fl"); }
            internal set { this.SetPropertyField("sca_otvvergisiz_fl", value); }
        }
        /// <summary>
        /// Four properties share the oiv part of their names: this byte, two doubles and a bool
        /// flag. Each is stored under its own key, and none is derived from another inside this
        /// class.
        /// </summary>
        public byte sca_oiv_pntr
        {
            get { return this.PropertyField<byte>("sca_oiv_pntr"); }
            internal set { this.SetPropertyField("sca_oiv_pntr", value); }
        }
        public double sca_oivtutari
        {
            get { return this.PropertyField<double>("sca_oivtutari"); }
            internal set { this.SetPropertyField("sca_oivtutari", value); }
        }
        public double sca_oiv_vergi
        {
            get { return this.PropertyField<double>("sca_oiv_vergi"); }
            internal set { this.SetPropertyField("sca_oiv_vergi", value); }
        }
        public bool sca_oivergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_oivergisiz_fl"); }
            internal set { this.SetPropertyField("sca_oivergisiz_fl", value); }
        }
        /// <summary>
        /// This date and the int sca_fis_sirano that follows are independent properties. Setting
        /// one does not set or validate the other.
        /// </summary>
        public DateTime sca_fis_tarih
        {
            get { return this.PropertyField<DateTime>("sca_fis_tarih"); }
            internal set { this.SetPropertyField("sca_fis_tarih", value); }
        }
        public int sca_fis_sirano
        {
            get { return this.PropertyField<int>("sca_fis_sirano"); }
            internal set { this.SetPropertyField("sca_fis_sirano", value); }
        }
        public string sca_trefno
        {
            get { return this.PropertyField<string>("sca_trefno"); }
            internal set { this.SetPropertyField("sca_trefno", value); }
        }
        public byte sca_sntck_poz
        {
            get { return this.PropertyField<byte>("sca_sntck_poz"); }
            internal set { this.SetPropertyField("sca_sntck_poz", value); }
        }
        /// <summary>
        /// Like every DateTime property here, sca_reftarihi always returns a value and cannot
        /// signal absence with null.
        /// </summary>
        public DateTime sca_reftarihi
        {
            get { return this.PropertyField<DateTime>("sca_reftarihi"); }
            internal set { this.SetPropertyField("sca_reftarihi", value); }
        }
        public byte sca_istisnakodu
        {
            get { return this.PropertyField<byte>("sca_istisnakodu"); }
            internal set { this.SetPropertyField("sca_istisnakodu", value); }
        }
        public bool sca_pos_hareketi
        {
            get { return this.PropertyField<bool>("sca_pos_hareketi"); }
            internal set { this.SetPropertyField("sca_pos_hareketi", value); }
        }
        /// <summary>
        /// These three byte flags hold any value from 0 to 255. Nothing in this class restricts
        /// them to 0 and 1, so callers decide which values they write.
        /// </summary>
        public byte sca_meblag_ana_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<byte>("sca_meblag_ana_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField("sca_meblag_ana_doviz_icin_gecersiz_fl", value); }
        }
        public byte sca_meblag_alt_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<byte>("sca_meblag_alt_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField("sca_meblag_alt_doviz_icin_gecersiz_fl", value); }
        }
        public byte sca_meblag_orj_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<byte>("sca_meblag_orj_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField("sca_meblag_orj_doviz_icin_gecersiz_fl", value); }
        }
        /// <summary>
        /// Guid, like DateTime, comes from the System namespace imported at the top. As a value
        /// type, it means this getter and sca_kirahar_uid never return null.
        /// </summary>
        public Guid sca_sip_uid
        {
            get { return this.PropertyField<Guid>("sca_sip_uid"); }
            internal set { this.SetPropertyField("sca_sip_uid", value); }
        }
        public Guid sca_kirahar_uid
        {
            get { return this.PropertyField<Guid>("sca_kirahar_uid"); }
            internal set { this.SetPropertyField("sca_kirahar_uid", value); }
        }
        /// <summary>
        /// Three properties share the vardiya prefix: a DateTime and two bytes. Each is
        /// independent, and the class does not check them against one another or against
        /// sca_tarihi.
        /// </summary>
        public DateTime sca_vardiya_tarihi
        {
            get { return this.PropertyField<DateTime>("sca_vardiya_tarihi"); }
            internal set { this.SetPropertyField("sca_vardiya_tarihi", value); }
        }
        public byte sca_vardiya_no
        {
            get { return this.PropertyField<byte>("sca_vardiya_no"); }
            internal set { this.SetPropertyField("sca_vardiya_no", value); }
        }
        public byte sca_vardiya_evrak_ti
        {
            get { return this.PropertyField<byte>("sca_vardiya_evrak_ti"); }
            internal set { this.SetPropertyField("sca_vardiya_evrak_ti", value); }
        }
        public byte sca_ebelge_cinsi
        {
            get { return this.PropertyField<byte>("sca_ebelge_cinsi"); }
            internal set { this.SetPropertyField("sca_ebelge_cinsi", value); }
        }
        /// <summary>
        /// This double is stored independently, and the class does not total
        /// sca_ilave_edilecek_kdv1 to 10 into it or check it against them.
        /// </summary>
        public double sca_tevkifat_toplam
        {
            get { return this.PropertyField<double>("sca_tevkifat_toplam"); }
            internal set { this.SetPropertyField("sca_tevkifat_toplam", value); }
        }
        /// <summary>
        /// sca_ilave_edilecek_kdv1 to sca_ilave_edilecek_kdv10 are ten doubles, following the same
        /// numbered one-property-per-key pattern as the sca_vergi fields. They are subject to the
        /// same floating-point rounding noted for the rate properties.
        /// </summary>
        public double sca_ilave_edilecek_kdv1
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv1"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv1", value); }
        }
        public double sca_ilave_edilecek_kdv2
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv2"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv2", value); }
        }
        public double sca_ilave_edilecek_kdv3
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv3"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv3", value); }
        }
        public double sca_ilave_edilecek_kdv4
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv4"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv4", value); }
        }
        public double sca_ilave_edilecek_kdv5
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv5"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv5", value); }
        }
        public double sca_ilave_edilecek_kdv6
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv6"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv6", value); }
        }
        public double sca_ilave_edilecek_kdv7
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv7"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv7", value); }
        }
        public double sca_ilave_edilecek_kdv8
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv8"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv8", value); }
        }
        public double sca_ilave_edilecek_kdv9
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv9"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv9", value); }
        }
        public double sca_ilave_edilecek_kdv10
        {
            get { return this.PropertyField<double>("sca_ilave_edilecek_kdv10"); }
            internal set { this.SetPropertyField("sca_ilave_edilecek_kdv10", value); }
        }
        /// <summary>
        /// This byte and sca_fatura_belge_turu, which follows, share the byte limit of 0 to 255.
        /// This class does not check either one against a list of allowed values.
        /// </summary>
        public byte sca_e_islem_turu
        {
            get { return this.PropertyField<byte>("sca_e_islem_turu"); }
            internal set { this.SetPropertyField("sca_e_islem_turu", value); }
        }
        public byte sca_fatura_belge_turu
        {
            get { return this.PropertyField<byte>("sca_fatura_belge_turu"); }
            internal set { this.SetPropertyField("sca_fatura_belge_turu", value); }
        }
        /// <summary>
        /// This last property is a string like the other code and name fields. It can therefore
        /// hold null, and its key, like every other, must stay spelled exactly as the property
        /// name.
        /// </summary>
        public string sca_diger_belge_adi
        {
            get { return this.PropertyField<string>("sca_diger_belge_adi"); }
            internal set { this.SetPropertyField("sca_diger_belge_adi", value); }
        }
    }
}
