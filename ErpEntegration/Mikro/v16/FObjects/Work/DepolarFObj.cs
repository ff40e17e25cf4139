/*
 * Gives typed, named access to the fields of one record that the MikroFObj base holds under the
 * name "DEPOLAR". Each property getter calls the base's PropertyField<T>, and each setter calls
 * SetPropertyField<T>, with a string key spelled exactly like the property, so this class stores
 * no values of its own. An instance is built with a MikroDbService that goes straight to the base.
 * Every setter is internal, so code outside this assembly can read the values but cannot assign
 * them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;

public class DepolarFObj : MikroFObj
{
    /// <summary>
    /// Hands the database service and the fixed name "DEPOLAR" to the base constructor. The name is
    /// a literal, so every instance is bound to the same one, and nothing in this class checks the
    /// service for null.
    /// </summary>
    public DepolarFObj(MikroDbService mikroDbService) : base(mikroDbService, "DEPOLAR")
    {
    }

    /// <summary>
    /// Each key is a string literal rather than nameof, so renaming a property leaves its key
    /// unchanged. The getter and setter of a property must keep the same literal and the same type
    /// argument, or the two would name different fields.
    /// </summary>
    public int dep_firmano { get => PropertyField<int>("dep_firmano"); internal set => SetPropertyField<int>("dep_firmano", value); }
    public int dep_subeno { get => PropertyField<int>("dep_subeno"); internal set => SetPropertyField<int>("dep_subeno", value); }
    public int dep_no { get => PropertyField<int>("dep_no"); internal set => SetPropertyField<int>("dep_no", value); }
    public string dep_adi { get => PropertyField<string>("dep_adi"); internal set => SetPropertyField<string>("dep_adi", value); }
    public string dep_grup_kodu { get => PropertyField<string>("dep_grup_kodu"); internal set => SetPropertyField<string>("dep_grup_kodu", value); }
    /// <summary>
    /// This byte property and the others like it hold only 0 to 255. An int must be cast explicitly
    /// before it can be assigned, and in an unchecked context a cast of 300 wraps to 44.
    /// </summary>
    public byte dep_tipi { get => PropertyField<byte>("dep_tipi"); internal set => SetPropertyField<byte>("dep_tipi", value); }
    public byte dep_DepoSevkOtoFiyat { get => PropertyField<byte>("dep_DepoSevkOtoFiyat"); internal set => SetPropertyField<byte>("dep_DepoSevkOtoFiyat", value); }
    public byte dep_hareket_tipi { get => PropertyField<byte>("dep_hareket_tipi"); internal set => SetPropertyField<byte>("dep_hareket_tipi", value); }
    public string dep_muh_kodu { get => PropertyField<string>("dep_muh_kodu"); internal set => SetPropertyField<string>("dep_muh_kodu", value); }
    public string dep_sor_mer_kodu { get => PropertyField<string>("dep_sor_mer_kodu"); internal set => SetPropertyField<string>("dep_sor_mer_kodu", value); }
    public string dep_proje_kodu { get => PropertyField<string>("dep_proje_kodu"); internal set => SetPropertyField<string>("dep_proje_kodu", value); }
    /// <summary>
    /// dep_DepoSevkUygFiyat is read and written as int, while the similarly named
    /// dep_DepoSevkOtoFiyat uses byte. Code that copies a value from the int one into the byte one
    /// needs an explicit cast.
    /// </summary>
    public int dep_DepoSevkUygFiyat { get => PropertyField<int>("dep_DepoSevkUygFiyat"); internal set => SetPropertyField<int>("dep_DepoSevkUygFiyat", value); }
    /// <summary>
    /// DateTime is a value type, so this property can never hand null to a caller, and any empty
    /// value has to arrive as some DateTime.
    /// </summary>
    public DateTime dep_KilitTarihi { get => PropertyField<DateTime>("dep_KilitTarihi"); internal set => SetPropertyField<DateTime>("dep_KilitTarihi", value); }
    /// <summary>
    /// The string properties from here on are reference types, so they may yield null as well as an
    /// empty string, and callers that format or compare them need to handle both cases.
    /// </summary>
    public string dep_cadde { get => PropertyField<string>("dep_cadde"); internal set => SetPropertyField<string>("dep_cadde", value); }
    public string dep_mahalle { get => PropertyField<string>("dep_mahalle"); internal set => SetPropertyField<string>("dep_mahalle", value); }
    public string dep_sokak { get => PropertyField<string>("dep_sokak"); internal set => SetPropertyField<string>("dep_sokak", value); }
    public string dep_Semt { get => PropertyField<string>("dep_Semt"); internal set => SetPropertyField<string>("dep_Semt", value); }
    public string dep_Apt_No { get => PropertyField<string>("dep_Apt_No"); internal set => SetPropertyField<string>("dep_Apt_No", value); }
    public string dep_Daire_No { get => PropertyField<string>("dep_Daire_No"); internal set => SetPropertyField<string>("dep_Daire_No", value); }
    public string dep_posta_Kodu { get => PropertyField<string>("dep_posta_Kodu"); internal set => SetPropertyField<string>("dep_posta_Kodu", value); }
    public string dep_Ilce { get => PropertyField<string>("dep_Ilce"); internal set => SetPropertyField<string>("dep_Ilce", value); }
    public string dep_Il { get => PropertyField<string>("dep_Il"); internal set => SetPropertyField<string>("dep_Il", value); }
    public string dep_Ulke { get => PropertyField<string>("dep_Ulke"); internal set => SetPropertyField<string>("dep_Ulke", value); }
    public string dep_Adres_kodu { get => PropertyField<string>("dep_Adres_kodu"); internal set => SetPropertyField<string>("dep_Adres_kodu", value); }
    /// <summary>
    /// The double properties use binary floating point, so a value such as 0.1 is held only
    /// approximately, and comparing two results with == after arithmetic can fail.
    /// </summary>
    public double dep_gps_enlem { get => PropertyField<double>("dep_gps_enlem"); internal set => SetPropertyField<double>("dep_gps_enlem", value); }
    public double dep_gps_boylam { get => PropertyField<double>("dep_gps_boylam"); internal set => SetPropertyField<double>("dep_gps_boylam", value); }
    public double dep_alani { get => PropertyField<double>("dep_alani"); internal set => SetPropertyField<double>("dep_alani", value); }
    public double dep_rafhacmi { get => PropertyField<double>("dep_rafhacmi"); internal set => SetPropertyField<double>("dep_rafhacmi", value); }
    public string dep_yetkili_email { get => PropertyField<string>("dep_yetkili_email"); internal set => SetPropertyField<string>("dep_yetkili_email", value); }
    public double dep_satis_alani { get => PropertyField<double>("dep_satis_alani"); internal set => SetPropertyField<double>("dep_satis_alani", value); }
    public double dep_sergi_alani { get => PropertyField<double>("dep_sergi_alani"); internal set => SetPropertyField<double>("dep_sergi_alani", value); }
    public double dep_otopark_alani { get => PropertyField<double>("dep_otopark_alani"); internal set => SetPropertyField<double>("dep_otopark_alani", value); }
    /// <summary>
    /// These int counts accept negative values as well as positive ones, since nothing in the
    /// setter limits the range.
    /// </summary>
    public int dep_otopark_kapasite { get => PropertyField<int>("dep_otopark_kapasite"); internal set => SetPropertyField<int>("dep_otopark_kapasite", value); }
    public int dep_kasa_sayisi { get => PropertyField<int>("dep_kasa_sayisi"); internal set => SetPropertyField<int>("dep_kasa_sayisi", value); }
    public double dep_kamyon_kasa_hacmi { get => PropertyField<double>("dep_kamyon_kasa_hacmi"); internal set => SetPropertyField<double>("dep_kamyon_kasa_hacmi", value); }
    public double dep_kamyon_istiab_haddi { get => PropertyField<double>("dep_kamyon_istiab_haddi"); internal set => SetPropertyField<double>("dep_kamyon_istiab_haddi", value); }
    public string dep_dizin_adi { get => PropertyField<string>("dep_dizin_adi"); internal set => SetPropertyField<string>("dep_dizin_adi", value); }
    public string dep_tel_ulke_kodu { get => PropertyField<string>("dep_tel_ulke_kodu"); internal set => SetPropertyField<string>("dep_tel_ulke_kodu", value); }
    public string dep_tel_bolge_kodu { get => PropertyField<string>("dep_tel_bolge_kodu"); internal set => SetPropertyField<string>("dep_tel_bolge_kodu", value); }
    public string dep_tel_no1 { get => PropertyField<string>("dep_tel_no1"); internal set => SetPropertyField<string>("dep_tel_no1", value); }
    public string dep_tel_no2 { get => PropertyField<string>("dep_tel_no2"); internal set => SetPropertyField<string>("dep_tel_no2", value); }
    public string dep_tel_faxno { get => PropertyField<string>("dep_tel_faxno"); internal set => SetPropertyField<string>("dep_tel_faxno", value); }
    public string dep_tel_modem { get => PropertyField<string>("dep_tel_modem"); internal set => SetPropertyField<string>("dep_tel_modem", value); }
    /// <summary>
    /// This is the only bool property in the class, and bool is the type argument for both its read
    /// and its write.
    /// </summary>
    public bool dep_envanter_harici_fl { get => PropertyField<bool>("dep_envanter_harici_fl"); internal set => SetPropertyField<bool>("dep_envanter_harici_fl", value); }
    public byte dep_detay_takibi { get => PropertyField<byte>("dep_detay_takibi"); internal set => SetPropertyField<byte>("dep_detay_takibi", value); }
    public string dep_barkod_yazici_yolu { get => PropertyField<string>("dep_barkod_yazici_yolu"); internal set => SetPropertyField<string>("dep_barkod_yazici_yolu", value); }
    public string dep_fason_sor_mer_kodu { get => PropertyField<string>("dep_fason_sor_mer_kodu"); internal set => SetPropertyField<string>("dep_fason_sor_mer_kodu", value); }
    /// <summary>
    /// These last two byte properties share the 0 to 255 range of dep_tipi. A field added below
    /// should follow the same pattern: a matching key in the getter and setter, and an internal
    /// setter.
    /// </summary>
    public byte dep_EksiyeDusurenStkHar { get => PropertyField<byte>("dep_EksiyeDusurenStkHar"); internal set => SetPropertyField<byte>("dep_EksiyeDusurenStkHar", value); }
    public byte dep_BagliOrtakliklaraSatisUygFiyat { get => PropertyField<byte>("dep_BagliOrtakliklaraSatisUygFiyat"); internal set => SetPropertyField<byte>("dep_BagliOrtakliklaraSatisUygFiyat", value); }
}
