/*
 * Exposes the values stored under the name KONSINYE_HAREKETLERI as typed C# properties on a
 * MikroFObj subclass. The constructor passes the MikroDbService and that fixed name to the base
 * class. After that, every property is a thin pass-through: the getter calls the base's generic
 * PropertyField<T> with a string key, and the setter calls SetPropertyField with the same key. The
 * class declares no fields of its own, so every value is held behind those two base-class calls.
 * Setters are internal, so code outside this assembly can read but not assign.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// A typed view over the base class. It has no logic beyond the constructor and the property
    /// accessors, and no property reads or writes another property, so every value is set and read
    /// on its own.
    /// </summary>
    public class KonsinyeHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// Takes no values of its own. It forwards the service unchanged and fixes the name
        /// KONSINYE_HAREKETLERI, so every instance is tied to that one name and a caller cannot
        /// choose another.
        /// </summary>
        public KonsinyeHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "KONSINYE_HAREKETLERI")
        {
        }

        /// <summary>
        /// Every property below follows this pattern. The string key is identical to the property
        /// name, and the type argument is identical to the property type. Keep both in step: the
        /// key is the only link to the stored value. Renaming the property alone leaves the key as
        /// it was. Editing the key alone makes the property read and write a different entry.
        /// </summary>
        public int kon_firmano
        {
            // Any conversion to int is left to PropertyField<int>. This getter adds no check or
            // default of its own.
            get { return PropertyField<int>("kon_firmano"); }
            // Internal, so only code in this assembly can assign. The value goes to
            // SetPropertyField without validation, so zero, negative or any other int passes
            // through as given.
            internal set { SetPropertyField("kon_firmano", value); }
        }

        public int kon_subeno
        {
            get { return PropertyField<int>("kon_subeno"); }
            internal set { SetPropertyField("kon_subeno", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this property can never yield null. Handling of an absent
        /// value is up to PropertyField&lt;System.DateTime&gt;. The same holds for kon_belge_tarih
        /// and kon_malkabul_tarih below.
        /// </summary>
        public System.DateTime kon_tarih
        {
            get { return PropertyField<System.DateTime>("kon_tarih"); }
            internal set { SetPropertyField("kon_tarih", value); }
        }

        /// <summary>
        /// Declared as byte, so assignments are limited to 0 through 255. A caller holding an int
        /// must cast, and an unchecked cast of 300 arrives here as 44 (300 minus 256) rather than
        /// failing. The same holds for every other byte property in the class.
        /// </summary>
        public byte kon_tip
        {
            get { return PropertyField<byte>("kon_tip"); }
            internal set { SetPropertyField("kon_tip", value); }
        }

        public byte kon_normal_iade
        {
            get { return PropertyField<byte>("kon_normal_iade"); }
            internal set { SetPropertyField("kon_normal_iade", value); }
        }

        /// <summary>
        /// Strings are reference types, so the setter accepts null or empty text and forwards it
        /// unchanged. What the getter returns for an entry never set depends on
        /// PropertyField&lt;string&gt;.
        /// </summary>
        public string kon_evrakno_seri
        {
            get { return PropertyField<string>("kon_evrakno_seri"); }
            internal set { SetPropertyField("kon_evrakno_seri", value); }
        }

        /// <summary>
        /// Shares a name stem with kon_evrakno_seri above, but the two use separate keys. Nothing
        /// here sets or checks them together, so a caller needing both must assign each one.
        /// </summary>
        public int kon_evrakno_sira
        {
            get { return PropertyField<int>("kon_evrakno_sira"); }
            internal set { SetPropertyField("kon_evrakno_sira", value); }
        }

        public int kon_satirno
        {
            get { return PropertyField<int>("kon_satirno"); }
            internal set { SetPropertyField("kon_satirno", value); }
        }

        public string kon_belge_no
        {
            get { return PropertyField<string>("kon_belge_no"); }
            internal set { SetPropertyField("kon_belge_no", value); }
        }

        public System.DateTime kon_belge_tarih
        {
            get { return PropertyField<System.DateTime>("kon_belge_tarih"); }
            internal set { SetPropertyField("kon_belge_tarih", value); }
        }

        public string kon_stok_kod
        {
            get { return PropertyField<string>("kon_stok_kod"); }
            internal set { SetPropertyField("kon_stok_kod", value); }
        }

        public string kon_cari_kod
        {
            get { return PropertyField<string>("kon_cari_kod"); }
            internal set { SetPropertyField("kon_cari_kod", value); }
        }

        public string kon_satici_kod
        {
            get { return PropertyField<string>("kon_satici_kod"); }
            internal set { SetPropertyField("kon_satici_kod", value); }
        }

        /// <summary>
        /// Held as double, so decimal fractions such as 0.1 are binary approximations. Adding many
        /// values can differ from an exact decimal total by tiny amounts, which matters when
        /// comparing for equality.
        /// </summary>
        public double kon_miktar
        {
            get { return PropertyField<double>("kon_miktar"); }
            internal set { SetPropertyField("kon_miktar", value); }
        }

        /// <summary>
        /// Set independently of kon_miktar. No comparison is made between the two, so any double,
        /// including one larger than kon_miktar or a negative one, is forwarded as is.
        /// </summary>
        public double kon_faturalanan
        {
            get { return PropertyField<double>("kon_faturalanan"); }
            internal set { SetPropertyField("kon_faturalanan", value); }
        }

        public string kon_aciklama
        {
            get { return PropertyField<string>("kon_aciklama"); }
            internal set { SetPropertyField("kon_aciklama", value); }
        }

        /// <summary>
        /// kon_giris_depo_no and kon_cikis_depo_no use separate keys and are never compared, so
        /// both may hold the same number.
        /// </summary>
        public int kon_giris_depo_no
        {
            get { return PropertyField<int>("kon_giris_depo_no"); }
            internal set { SetPropertyField("kon_giris_depo_no", value); }
        }

        public int kon_cikis_depo_no
        {
            get { return PropertyField<int>("kon_cikis_depo_no"); }
            internal set { SetPropertyField("kon_cikis_depo_no", value); }
        }

        public System.DateTime kon_malkabul_tarih
        {
            get { return PropertyField<System.DateTime>("kon_malkabul_tarih"); }
            internal set { SetPropertyField("kon_malkabul_tarih", value); }
        }

        /// <summary>
        /// Guid is a value type like DateTime, so this property cannot yield null. Guid.Empty and
        /// any other identifier are both ordinary values here, and this class does not treat them
        /// differently. The same applies to kon_karkon_uid, kon_irs_uid and kon_yetkili_uid.
        /// </summary>
        public System.Guid kon_sip_uid
        {
            get { return PropertyField<System.Guid>("kon_sip_uid"); }
            internal set { SetPropertyField("kon_sip_uid", value); }
        }

        public double kon_islemgoren
        {
            get { return PropertyField<double>("kon_islemgoren"); }
            internal set { SetPropertyField("kon_islemgoren", value); }
        }

        public System.Guid kon_karkon_uid
        {
            get { return PropertyField<System.Guid>("kon_karkon_uid"); }
            internal set { SetPropertyField("kon_karkon_uid", value); }
        }

        /// <summary>
        /// Set independently of kon_brutagirlik below. Neither value is compared with the other.
        /// </summary>
        public double kon_netagirlik
        {
            get { return PropertyField<double>("kon_netagirlik"); }
            internal set { SetPropertyField("kon_netagirlik", value); }
        }

        public double kon_brutagirlik
        {
            get { return PropertyField<double>("kon_brutagirlik"); }
            internal set { SetPropertyField("kon_brutagirlik", value); }
        }

        public double kon_rehinmiktari
        {
            get { return PropertyField<double>("kon_rehinmiktari"); }
            internal set { SetPropertyField("kon_rehinmiktari", value); }
        }

        public double kon_rehinfiyati
        {
            get { return PropertyField<double>("kon_rehinfiyati"); }
            internal set { SetPropertyField("kon_rehinfiyati", value); }
        }

        /// <summary>
        /// A separate key from kon_miktar. Setting one never changes the other, and the same is
        /// true of kon_islemgoren and kon_islemgoren2.
        /// </summary>
        public double kon_miktar2
        {
            get { return PropertyField<double>("kon_miktar2"); }
            internal set { SetPropertyField("kon_miktar2", value); }
        }

        public double kon_islemgoren2
        {
            get { return PropertyField<double>("kon_islemgoren2"); }
            internal set { SetPropertyField("kon_islemgoren2", value); }
        }

        public double kon_sandikmiktari
        {
            get { return PropertyField<double>("kon_sandikmiktari"); }
            internal set { SetPropertyField("kon_sandikmiktari", value); }
        }

        public double kon_sandikfiyati
        {
            get { return PropertyField<double>("kon_sandikfiyati"); }
            internal set { SetPropertyField("kon_sandikfiyati", value); }
        }

        /// <summary>
        /// The only short in the class, with a range of -32768 to 32767, narrower than the int
        /// properties. An int such as 40000 must be cast, and an unchecked cast wraps it to -25536
        /// (40000 minus 65536).
        /// </summary>
        public short kon_sevk_adresno
        {
            get { return PropertyField<short>("kon_sevk_adresno"); }
            internal set { SetPropertyField("kon_sevk_adresno", value); }
        }

        public string kon_cari_srm_merkez
        {
            get { return PropertyField<string>("kon_cari_srm_merkez"); }
            internal set { SetPropertyField("kon_cari_srm_merkez", value); }
        }

        public string kon_stok_srm_merkez
        {
            get { return PropertyField<string>("kon_stok_srm_merkez"); }
            internal set { SetPropertyField("kon_stok_srm_merkez", value); }
        }

        /// <summary>
        /// From here the keys switch to the kons_ prefix, and later ones such as kon_cins return to
        /// kon_. Each key keeps that spelling exactly. Do not normalise a key to match its
        /// neighbours, or it will address a different entry.
        /// </summary>
        public string kons_parti_kodu
        {
            get { return PropertyField<string>("kons_parti_kodu"); }
            internal set { SetPropertyField("kons_parti_kodu", value); }
        }

        public int kons_lot_no
        {
            get { return PropertyField<int>("kons_lot_no"); }
            internal set { SetPropertyField("kons_lot_no", value); }
        }

        public string kons_projekodu
        {
            get { return PropertyField<string>("kons_projekodu"); }
            internal set { SetPropertyField("kons_projekodu", value); }
        }

        public byte kons_har_doviz_cinsi
        {
            get { return PropertyField<byte>("kons_har_doviz_cinsi"); }
            internal set { SetPropertyField("kons_har_doviz_cinsi", value); }
        }

        public double kons_har_doviz_kuru
        {
            get { return PropertyField<double>("kons_har_doviz_kuru"); }
            internal set { SetPropertyField("kons_har_doviz_kuru", value); }
        }

        public double kons_alt_doviz_kuru
        {
            get { return PropertyField<double>("kons_alt_doviz_kuru"); }
            internal set { SetPropertyField("kons_alt_doviz_kuru", value); }
        }

        public byte kons_stok_doviz_cinsi
        {
            get { return PropertyField<byte>("kons_stok_doviz_cinsi"); }
            internal set { SetPropertyField("kons_stok_doviz_cinsi", value); }
        }

        public double kons_stok_doviz_kuru
        {
            get { return PropertyField<double>("kons_stok_doviz_kuru"); }
            internal set { SetPropertyField("kons_stok_doviz_kuru", value); }
        }

        public int kons_odeme_op
        {
            get { return PropertyField<int>("kons_odeme_op"); }
            internal set { SetPropertyField("kons_odeme_op", value); }
        }

        public byte kons_birim_pntr
        {
            get { return PropertyField<byte>("kons_birim_pntr"); }
            internal set { SetPropertyField("kons_birim_pntr", value); }
        }

        public double kons_tutar
        {
            get { return PropertyField<double>("kons_tutar"); }
            internal set { SetPropertyField("kons_tutar", value); }
        }

        /// <summary>
        /// First of ten numbered byte properties, kons_isk_mas1 to kons_isk_mas10. Ten bool
        /// properties, kons_sat_iskmas1 to kons_sat_iskmas10, follow them. Each number is its own
        /// key with no array or loop behind it, so code that needs all ten must use each property
        /// by name. Note that the two groups spell the stem differently, isk_mas versus iskmas, and
        /// each key must keep its own spelling.
        /// </summary>
        public byte kons_isk_mas1
        {
            get { return PropertyField<byte>("kons_isk_mas1"); }
            internal set { SetPropertyField("kons_isk_mas1", value); }
        }

        public byte kons_isk_mas2
        {
            get { return PropertyField<byte>("kons_isk_mas2"); }
            internal set { SetPropertyField("kons_isk_mas2", value); }
        }

        public byte kons_isk_mas3
        {
            get { return PropertyField<byte>("kons_isk_mas3"); }
            internal set { SetPropertyField("kons_isk_mas3", value); }
        }

        public byte kons_isk_mas4
        {
            get { return PropertyField<byte>("kons_isk_mas4"); }
            internal set { SetPropertyField("kons_isk_mas4", value); }
        }

        public byte kons_isk_mas5
        {
            get { return PropertyField<byte>("kons_isk_mas5"); }
            internal set { SetPropertyField("kons_isk_mas5", value); }
        }

        public byte kons_isk_mas6
        {
            get { return PropertyField<byte>("kons_isk_mas6"); }
            internal set { SetPropertyField("kons_isk_mas6", value); }
        }

        public byte kons_isk_mas7
        {
            get { return PropertyField<byte>("kons_isk_mas7"); }
            internal set { SetPropertyField("kons_isk_mas7", value); }
        }

        public byte kons_isk_mas8
        {
            get { return PropertyField<byte>("kons_isk_mas8"); }
            internal set { SetPropertyField("kons_isk_mas8", value); }
        }

        public byte kons_isk_mas9
        {
            get { return PropertyField<byte>("kons_isk_mas9"); }
            internal set { SetPropertyField("kons_isk_mas9", value); }
        }

        public byte kons_isk_mas10
        {
            get { return PropertyField<byte>("kons_isk_mas10"); }
            internal set { SetPropertyField("kons_isk_mas10", value); }
        }

        /// <summary>
        /// bool allows only true or false, so this property cannot express a third, unknown state.
        /// That holds for all ten kons_sat_iskmas properties.
        /// </summary>
        public bool kons_sat_iskmas1
        {
            get { return PropertyField<bool>("kons_sat_iskmas1"); }
            internal set { SetPropertyField("kons_sat_iskmas1", value); }
        }

        public bool kons_sat_iskmas2
        {
            get { return PropertyField<bool>("kons_sat_iskmas2"); }
            internal set { SetPropertyField("kons_sat_iskmas2", value); }
        }

        public bool kons_sat_iskmas3
        {
            get { return PropertyField<bool>("kons_sat_iskmas3"); }
            internal set { SetPropertyField("kons_sat_iskmas3", value); }
        }

        public bool kons_sat_iskmas4
        {
            get { return PropertyField<bool>("kons_sat_iskmas4"); }
            internal set { SetPropertyField("kons_sat_iskmas4", value); }
        }

        public bool kons_sat_iskmas5
        {
            get { return PropertyField<bool>("kons_sat_iskmas5"); }
            internal set { SetPropertyField("kons_sat_iskmas5", value); }
        }

        public bool kons_sat_iskmas6
        {
            get { return PropertyField<bool>("kons_sat_iskmas6"); }
            internal set { SetPropertyField("kons_sat_iskmas6", value); }
        }

        public bool kons_sat_iskmas7
        {
            get { return PropertyField<bool>("kons_sat_iskmas7"); }
            internal set { SetPropertyField("kons_sat_iskmas7", value); }
        }

        public bool kons_sat_iskmas8
        {
            get { return PropertyField<bool>("kons_sat_iskmas8"); }
            internal set { SetPropertyField("kons_sat_iskmas8", value); }
        }

        public bool kons_sat_iskmas9
        {
            get { return PropertyField<bool>("kons_sat_iskmas9"); }
            internal set { SetPropertyField("kons_sat_iskmas9", value); }
        }

        public bool kons_sat_iskmas10
        {
            get { return PropertyField<bool>("kons_sat_iskmas10"); }
            internal set { SetPropertyField("kons_sat_iskmas10", value); }
        }

        /// <summary>
        /// There are six double properties, kons_iskonto1 to kons_iskonto6, while the byte and bool
        /// groups above run to ten. Code that walks the groups by index cannot assume the same
        /// numbers exist in all three.
        /// </summary>
        public double kons_iskonto1
        {
            get { return PropertyField<double>("kons_iskonto1"); }
            internal set { SetPropertyField("kons_iskonto1", value); }
        }

        public double kons_iskonto2
        {
            get { return PropertyField<double>("kons_iskonto2"); }
            internal set { SetPropertyField("kons_iskonto2", value); }
        }

        public double kons_iskonto3
        {
            get { return PropertyField<double>("kons_iskonto3"); }
            internal set { SetPropertyField("kons_iskonto3", value); }
        }

        public double kons_iskonto4
        {
            get { return PropertyField<double>("kons_iskonto4"); }
            internal set { SetPropertyField("kons_iskonto4", value); }
        }

        public double kons_iskonto5
        {
            get { return PropertyField<double>("kons_iskonto5"); }
            internal set { SetPropertyField("kons_iskonto5", value); }
        }

        public double kons_iskonto6
        {
            get { return PropertyField<double>("kons_iskonto6"); }
            internal set { SetPropertyField("kons_iskonto6", value); }
        }

        /// <summary>
        /// Four numbered double properties, kons_masraf1 to kons_masraf4. Like the other numbered
        /// groups, each is read and written separately, and no sum is computed in this class.
        /// </summary>
        public double kons_masraf1
        {
            get { return PropertyField<double>("kons_masraf1"); }
            internal set { SetPropertyField("kons_masraf1", value); }
        }

        public double kons_masraf2
        {
            get { return PropertyField<double>("kons_masraf2"); }
            internal set { SetPropertyField("kons_masraf2", value); }
        }

        public double kons_masraf3
        {
            get { return PropertyField<double>("kons_masraf3"); }
            internal set { SetPropertyField("kons_masraf3", value); }
        }

        public double kons_masraf4
        {
            get { return PropertyField<double>("kons_masraf4"); }
            internal set { SetPropertyField("kons_masraf4", value); }
        }

        /// <summary>
        /// Byte and double pairs follow: kons_vergi_pntr with kons_vergi, kons_masraf_vergi_pntr
        /// with kons_masraf_vergi, and likewise the otv and oiv members. Each half has its own key
        /// and neither is derived from the other, so nothing here keeps a pair in step.
        /// </summary>
        public byte kons_vergi_pntr
        {
            get { return PropertyField<byte>("kons_vergi_pntr"); }
            internal set { SetPropertyField("kons_vergi_pntr", value); }
        }

        public double kons_vergi
        {
            get { return PropertyField<double>("kons_vergi"); }
            internal set { SetPropertyField("kons_vergi", value); }
        }

        public byte kons_masraf_vergi_pntr
        {
            get { return PropertyField<byte>("kons_masraf_vergi_pntr"); }
            internal set { SetPropertyField("kons_masraf_vergi_pntr", value); }
        }

        public double kons_masraf_vergi
        {
            get { return PropertyField<double>("kons_masraf_vergi"); }
            internal set { SetPropertyField("kons_masraf_vergi", value); }
        }

        /// <summary>
        /// A separate key from kons_vergi. Setting it to true leaves kons_vergi unchanged, just as
        /// kons_otvvergisiz_fl and kons_oivvergisiz_fl leave their own double values unchanged.
        /// </summary>
        public bool kons_vergisiz_fl
        {
            get { return PropertyField<bool>("kons_vergisiz_fl"); }
            internal set { SetPropertyField("kons_vergisiz_fl", value); }
        }

        public byte kons_otv_pntr
        {
            get { return PropertyField<byte>("kons_otv_pntr"); }
            internal set { SetPropertyField("kons_otv_pntr", value); }
        }

        public double kons_otv_vergi
        {
            get { return PropertyField<double>("kons_otv_vergi"); }
            internal set { SetPropertyField("kons_otv_vergi", value); }
        }

        /// <summary>
        /// Another double with its own key. No value here is computed from kons_otv_vergi or
        /// kons_otv_pntr.
        /// </summary>
        public double kons_otvtutari
        {
            get { return PropertyField<double>("kons_otvtutari"); }
            internal set { SetPropertyField("kons_otvtutari", value); }
        }

        public bool kons_otvvergisiz_fl
        {
            get { return PropertyField<bool>("kons_otvvergisiz_fl"); }
            internal set { SetPropertyField("kons_otvvergisiz_fl", value); }
        }

        public byte kons_oiv_pntr
        {
            get { return PropertyField<byte>("kons_oiv_pntr"); }
            internal set { SetPropertyField("kons_oiv_pntr", value); }
        }

        public double kons_oiv_vergi
        {
            get { return PropertyField<double>("kons_oiv_vergi"); }
            internal set { SetPropertyField("kons_oiv_vergi", value); }
        }

        public bool kons_oivvergisiz_fl
        {
            get { return PropertyField<bool>("kons_oivvergisiz_fl"); }
            internal set { SetPropertyField("kons_oivvergisiz_fl", value); }
        }

        public int kons_fiyat_liste_no
        {
            get { return PropertyField<int>("kons_fiyat_liste_no"); }
            internal set { SetPropertyField("kons_fiyat_liste_no", value); }
        }

        /// <summary>
        /// Back to the kon_ prefix after the kons_ run. The key still matches this property name
        /// exactly.
        /// </summary>
        public byte kon_cins
        {
            get { return PropertyField<byte>("kon_cins"); }
            internal set { SetPropertyField("kon_cins", value); }
        }

        public byte kon_evraktip
        {
            get { return PropertyField<byte>("kon_evraktip"); }
            internal set { SetPropertyField("kon_evraktip", value); }
        }

        public string kon_gider_kodu
        {
            get { return PropertyField<string>("kon_gider_kodu"); }
            internal set { SetPropertyField("kon_gider_kodu", value); }
        }

        /// <summary>
        /// Sits apart from kons_oiv_pntr and kons_oiv_vergi higher up. Only the string key decides
        /// which entry a property reaches; its position in the class does not.
        /// </summary>
        public double kons_oivtutari
        {
            get { return PropertyField<double>("kons_oivtutari"); }
            internal set { SetPropertyField("kons_oivtutari", value); }
        }

        /// <summary>
        /// Another Guid key, read and written on its own like kon_sip_uid. It cannot yield null.
        /// </summary>
        public System.Guid kon_irs_uid
        {
            get { return PropertyField<System.Guid>("kon_irs_uid"); }
            internal set { SetPropertyField("kon_irs_uid", value); }
        }

        public System.Guid kon_yetkili_uid
        {
            get { return PropertyField<System.Guid>("kon_yetkili_uid"); }
            internal set { SetPropertyField("kon_yetkili_uid", value); }
        }

        /// <summary>
        /// An int, unlike kon_nakliyedurumu right after it, which is a byte. Copying this value
        /// into that property needs an explicit cast, while the reverse needs none.
        /// </summary>
        public int kon_nakliyedeposu
        {
            get { return PropertyField<int>("kon_nakliyedeposu"); }
            internal set { SetPropertyField("kon_nakliyedeposu", value); }
        }

        /// <summary>
        /// Last property, with the same pass-through pattern and the same 0 through 255 byte range
        /// as the others.
        /// </summary>
        public byte kon_nakliyedurumu
        {
            get { return PropertyField<byte>("kon_nakliyedurumu"); }
            internal set { SetPropertyField("kon_nakliyedurumu", value); }
        }
    }
}
