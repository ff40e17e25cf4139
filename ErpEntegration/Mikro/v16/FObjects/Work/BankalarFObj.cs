/*
 * Exposes one record of the table named "BANKALAR" as a typed object built on MikroFObj, which
 * receives the shared MikroDbService and that table name in the constructor. Each property reads
 * through the base's PropertyField<T>() and writes through SetPropertyField, with T matching the
 * property's declared type. The class declares no fields of its own, so every value lives wherever
 * the base keeps it. Any code can read the properties, but only code in the same assembly can set
 * them, so outside callers get a read-only view. The class adds no logic; any loading, checking or
 * saving happens in the base or its callers.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// One instance stands for one record; the only constructor takes a MikroDbService, so there is
    /// no parameterless way to create it.
    /// </summary>
    public class BankalarFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service and the fixed table name "BANKALAR" straight to the base and does
        /// nothing else, so any setup belongs to MikroFObj.
        /// </summary>
        public BankalarFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BANKALAR")
        {
        }
        /// <summary>
        /// Every property body below follows this one pattern. The getter calls
        /// PropertyField&lt;T&gt;() and the setter calls SetPropertyField(value), with no other
        /// argument. The property itself passes no key, so how each call is tied to its value is
        /// decided in the base.
        /// </summary>
        public string ban_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ismi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_sube { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_SwiftKodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_IBANKodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_hesapno { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The company number is an int, unlike the surrounding codes, which are strings.
        /// </summary>
        public int ban_firma_no { get => PropertyField<int>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Byte properties accept 0 to 255. Casting a larger int to byte in an unchecked context
        /// wraps rather than failing, so (byte)300 stores 44.
        /// </summary>
        public byte ban_hesap_tip { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public byte ban_mevduat_tip { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public byte ban_kredi_tip { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// First of eleven string properties ending in muh_kod or muh_kodu, running through
        /// ban_tem_muh_kod. The ban_ufrs_ group further down repeats each of them with ufrs_
        /// inserted.
        /// </summary>
        public string ban_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ver_cek_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tah_cek_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tah_sen_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tem_cek_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tem_sen_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_mus_krdrkart_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_frm_krdrkart_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_must_havale_sozu_muh_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_firma_havale_emri_muh_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tem_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Also a byte, with the same 0 to 255 range and the same wrapping on unchecked casts.
        /// </summary>
        public byte ban_doviz_cinsi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Doubles are binary floating point, so decimal fractions are approximate. For example,
        /// 0.1 + 0.2 gives 0.30000000000000004, so equality tests on this percentage or the two
        /// limits below can fail.
        /// </summary>
        public double ban_vade_fark_yuzde { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double ban_kredi_tavan { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double ban_risk_tavan { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// A plain bool, so it holds only true or false with no third unset state.
        /// </summary>
        public bool ban_nakakincelenmesi { get => PropertyField<bool>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The three TCMB codes are strings, so a value like "0010" keeps its leading zeros, which
        /// a numeric type would drop.
        /// </summary>
        public string ban_TCMB_Kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_TCMB_Sube_Kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_TCMB_Il_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_musteri_no { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Both tahsil_suresi values are bytes and so cannot exceed 255.
        /// </summary>
        public byte ban_Ayni_banka_tahsil_suresi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public byte ban_baska_banka_tahsil_suresi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Three pairs follow: odul_katkisi, servis_komisyon and erken_odm_faiz. Each pair is a
        /// byte ending in _hesap_cinsi beside a string ending in _hesabi. The setters are
        /// independent, so nothing in this class keeps a pair in step.
        /// </summary>
        public byte ban_odul_katkisi_hesap_cinsi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public string ban_odul_katkisi_hesabi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public byte ban_servis_komisyon_hesap_cinsi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public string ban_servis_komisyon_hesabi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public byte ban_erken_odm_faiz_hesap_cinsi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public string ban_erken_odm_faiz_hesabi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// A single string, with no byte partner like the three pairs above.
        /// </summary>
        public string ban_pos_tahsilat_cari_hesabi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Eleven address strings run through ban_adr_adres_kodu. This class never combines them
        /// into one address, so callers assemble or split them as needed.
        /// </summary>
        public string ban_adr_cadde { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_mahalle { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_sokak { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_Semt { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_Apt_No { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_Daire_No { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_posta_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_ilce { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_il { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_ulke { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_adr_adres_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Six phone strings follow; as strings they keep a leading zero or a plus sign that a
        /// number would lose.
        /// </summary>
        public string ban_tel_ulke_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tel_bolge_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tel_no1 { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tel_no2 { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tel_faxno { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_tel_modem { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The representative's name and email are plain strings, and this class accepts any text
        /// for either.
        /// </summary>
        public string ban_temsilci { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_temsilci_email { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Thirteen ban_ufrs_ codes follow: the eleven muh_kod properties above, each with ufrs_
        /// inserted, plus ver_cek_sinif and frm_hav_emri_sinif, which have no match in the first
        /// group. Adding or removing a code in one group does not carry over to the other.
        /// </summary>
        public string ban_ufrs_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_ver_cek_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_tah_cek_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_tah_sen_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_tem_cek_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_tem_sen_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_mus_krdrkart_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_frm_krdrkart_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_must_havale_sozu_muh_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_firma_havale_emri_muh_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_ver_cek_sinif_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string ban_ufrs_frm_hav_emri_sinif_muh_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Last of the ufrs group; it mirrors ban_tem_muh_kod.
        /// </summary>
        public string ban_ufrs_tem_muh_kod { get => PropertyField<string>(); internal set => SetPropertyField(value); }
    }
}
