/*
 * Gives typed access to the named values of one record that the MikroFObj base keeps under the
 * name ODEME_EMRI_ACILISLARI. Each property getter calls the base's PropertyField<T> and each
 * setter calls SetPropertyField<T>, passing a string literal spelled exactly like the property
 * itself. The class declares no fields of its own, so every value lives in the base and the base
 * decides what an unset key returns. Setters are internal, so code in other assemblies can read
 * every value but only this assembly can assign one. No call order is imposed here beyond building
 * the object with a MikroDbService before touching any property.
 */
using System;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
    /// <summary>
    /// Adds no logic or state beyond the constructor and the property wrappers, so how a missing
    /// key, a wrong type or a null value behaves is decided entirely inside MikroFObj. The property
    /// type given to each generic call is the only typing this class adds on top of the base.
    /// </summary>
    public class OdemeEmriAcilislariFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and the fixed name ODEME_EMRI_ACILISLARI to the base and then does
        /// nothing else. No property is assigned here, so right after construction each property
        /// returns whatever the base yields for a key that has never been set.
        /// </summary>
        public OdemeEmriAcilislariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ODEME_EMRI_ACILISLARI")
        {

        }

        /// <summary>
        /// Reads and writes the int kept under the key sca_firmano. Like every property below, the
        /// literal in the getter and the one in the setter must stay identical: if one were edited
        /// alone, the setter would write one key while the getter read another, and values set here
        /// would seem to vanish.
        /// </summary>
        public int sca_firmano
        {
            // The generic argument int is the type asked of the base for this key. Changing it
            // here but not in the setter would make the read ask for a type other than the one
            // written.
            get { return this.PropertyField<int>("sca_firmano"); }
            // The internal modifier makes this property read-only to code in other assemblies.
            // Within this assembly, any code holding the object can overwrite the value at any
            // time; nothing here checks the range or the sign.
            internal set { this.SetPropertyField<int>("sca_firmano", value); }
        }

        /// <summary>
        /// An int key of its own. It is independent of sca_firmano: setting either one never
        /// changes the other through this class.
        /// </summary>
        public int sca_subeno
        {
            get { return this.PropertyField<int>("sca_subeno"); }
            internal set { this.SetPropertyField<int>("sca_subeno", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this property can neither return nor accept null. Any "no
        /// date" state has to be written as some DateTime value, and callers test for it by
        /// comparing with that value rather than with null.
        /// </summary>
        public DateTime sca_tarihi
        {
            get { return this.PropertyField<DateTime>("sca_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sca_tarihi", value); }
        }

        /// <summary>
        /// Byte holds only 0 to 255. An int must be cast before it is assigned: in an unchecked
        /// context (byte)300 wraps to 44, that is 300 − 256, while in a checked context the same
        /// cast throws an OverflowException.
        /// </summary>
        public Byte sca_tip
        {
            get { return this.PropertyField<Byte>("sca_tip"); }
            internal set { this.SetPropertyField<Byte>("sca_tip", value); }
        }

        /// <summary>
        /// A separate Byte key with the same 0 to 255 range and the same cast rules as sca_tip. The
        /// two are never related or checked against each other here.
        /// </summary>
        public Byte sca_cinsi
        {
            get { return this.PropertyField<Byte>("sca_cinsi"); }
            internal set { this.SetPropertyField<Byte>("sca_cinsi", value); }
        }

        public Byte sca_normal_Iade
        {
            get { return this.PropertyField<Byte>("sca_normal_Iade"); }
            internal set { this.SetPropertyField<Byte>("sca_normal_Iade", value); }
        }

        /// <summary>
        /// A Byte key. This class does not restrict which of the 256 possible values may be stored
        /// in it.
        /// </summary>
        public Byte sca_evrak_tip
        {
            get { return this.PropertyField<Byte>("sca_evrak_tip"); }
            internal set { this.SetPropertyField<Byte>("sca_evrak_tip", value); }
        }

        /// <summary>
        /// An int key. In an unchecked context int.MaxValue + 1 wraps to int.MinValue, so a caller
        /// that increments this value before assigning it must watch the upper bound itself.
        /// </summary>
        public int sca_satir_no
        {
            get { return this.PropertyField<int>("sca_satir_no"); }
            internal set { this.SetPropertyField<int>("sca_satir_no", value); }
        }

        /// <summary>
        /// A String key. Strings are reference types, so null and the empty string both reach
        /// SetPropertyField&lt;String&gt; as given. No trimming, length limit or format check
        /// happens here.
        /// </summary>
        public String sca_evrakno_seri
        {
            get { return this.PropertyField<String>("sca_evrakno_seri"); }
            internal set { this.SetPropertyField<String>("sca_evrakno_seri", value); }
        }

        /// <summary>
        /// An int key stored apart from the String key sca_evrakno_seri. Neither value is derived
        /// from the other here; callers that treat them as a pair must set both.
        /// </summary>
        public int sca_evrakno_sira
        {
            get { return this.PropertyField<int>("sca_evrakno_sira"); }
            internal set { this.SetPropertyField<int>("sca_evrakno_sira", value); }
        }

        /// <summary>
        /// A String key. Like every String property in this class, the value goes to the base as
        /// given, including null.
        /// </summary>
        public String sca_belge_no
        {
            get { return this.PropertyField<String>("sca_belge_no"); }
            internal set { this.SetPropertyField<String>("sca_belge_no", value); }
        }

        /// <summary>
        /// A DateTime key distinct from sca_tarihi, sca_fis_tarih and the other date keys. No
        /// property here copies one date into another, so each must be set on its own.
        /// </summary>
        public DateTime sca_belge_tarih
        {
            get { return this.PropertyField<DateTime>("sca_belge_tarih"); }
            internal set { this.SetPropertyField<DateTime>("sca_belge_tarih", value); }
        }

        /// <summary>
        /// A Byte key with the same 0 to 255 range as the others of its type.
        /// </summary>
        public Byte sca_cari_cins
        {
            get { return this.PropertyField<Byte>("sca_cari_cins"); }
            internal set { this.SetPropertyField<Byte>("sca_cari_cins", value); }
        }

        /// <summary>
        /// A String key. The getter may return null if the base holds null, so callers that take
        /// the result straight into string methods should allow for it.
        /// </summary>
        public String sca_kod
        {
            get { return this.PropertyField<String>("sca_kod"); }
            internal set { this.SetPropertyField<String>("sca_kod", value); }
        }

        /// <summary>
        /// A Byte key. Although it shares the prefix sca_kasa_ with the String key sca_kasa_hizkod,
        /// the two are separate and of different types; setting this one leaves the other
        /// unchanged.
        /// </summary>
        public Byte sca_kasa_hizmet
        {
            get { return this.PropertyField<Byte>("sca_kasa_hizmet"); }
            internal set { this.SetPropertyField<Byte>("sca_kasa_hizmet", value); }
        }

        /// <summary>
        /// A String key, independent of the Byte key sca_kasa_hizmet declared just above.
        /// </summary>
        public String sca_kasa_hizkod
        {
            get { return this.PropertyField<String>("sca_kasa_hizkod"); }
            internal set { this.SetPropertyField<String>("sca_kasa_hizkod", value); }
        }

        /// <summary>
        /// A DateTime key. Like the other DateTime properties, it cannot hold null.
        /// </summary>
        public DateTime sca_d_kurtar
        {
            get { return this.PropertyField<DateTime>("sca_d_kurtar"); }
            internal set { this.SetPropertyField<DateTime>("sca_d_kurtar", value); }
        }

        /// <summary>
        /// A Byte key. Nothing in this class links its value to sca_d_kur or any other key.
        /// </summary>
        public Byte sca_d_cins
        {
            get { return this.PropertyField<Byte>("sca_d_cins"); }
            internal set { this.SetPropertyField<Byte>("sca_d_cins", value); }
        }

        /// <summary>
        /// A double key. Doubles are binary floating point, so for example 0.1 + 0.2 gives
        /// 0.30000000000000004. Callers comparing such values should use a tolerance rather than
        /// ==.
        /// </summary>
        public double sca_d_kur
        {
            get { return this.PropertyField<double>("sca_d_kur"); }
            internal set { this.SetPropertyField<double>("sca_d_kur", value); }
        }

        /// <summary>
        /// A double key stored apart from sca_d_kur. No conversion between the two is computed
        /// here; each one holds exactly what was last assigned to it.
        /// </summary>
        public double sca_altd_kur
        {
            get { return this.PropertyField<double>("sca_altd_kur"); }
            internal set { this.SetPropertyField<double>("sca_altd_kur", value); }
        }

        /// <summary>
        /// A Byte key, 0 to 255.
        /// </summary>
        public Byte sca_grupno
        {
            get { return this.PropertyField<Byte>("sca_grupno"); }
            internal set { this.SetPropertyField<Byte>("sca_grupno", value); }
        }

        /// <summary>
        /// A double key. Any arithmetic that combines it with the rate keys happens outside this
        /// class. The setter stores the given value, even a negative one or NaN, without checking
        /// it.
        /// </summary>
        public double sca_meblag
        {
            get { return this.PropertyField<double>("sca_meblag"); }
            internal set { this.SetPropertyField<double>("sca_meblag", value); }
        }

        /// <summary>
        /// Typed as int, not DateTime, unlike the date keys around it. Values are therefore plain
        /// whole numbers, and this class converts nothing to or from a date.
        /// </summary>
        public int sca_vade
        {
            get { return this.PropertyField<int>("sca_vade"); }
            internal set { this.SetPropertyField<int>("sca_vade", value); }
        }

        /// <summary>
        /// A DateTime key of its own, not tied to sca_tarihi or sca_belge_tarih.
        /// </summary>
        public DateTime sca_fis_tarih
        {
            get { return this.PropertyField<DateTime>("sca_fis_tarih"); }
            internal set { this.SetPropertyField<DateTime>("sca_fis_tarih", value); }
        }

        /// <summary>
        /// An int key, separate from sca_fis_tarih. Neither one is set when the other changes.
        /// </summary>
        public int sca_fis_sirano
        {
            get { return this.PropertyField<int>("sca_fis_sirano"); }
            internal set { this.SetPropertyField<int>("sca_fis_sirano", value); }
        }

        /// <summary>
        /// The first of six double keys, sca_ft_iskonto1 to sca_ft_iskonto6. They are separate
        /// properties rather than a collection, so code that handles all six must name each one.
        /// Adding a seventh would need a new property with a matching literal.
        /// </summary>
        public double sca_ft_iskonto1
        {
            get { return this.PropertyField<double>("sca_ft_iskonto1"); }
            internal set { this.SetPropertyField<double>("sca_ft_iskonto1", value); }
        }

        public double sca_ft_iskonto2
        {
            get { return this.PropertyField<double>("sca_ft_iskonto2"); }
            internal set { this.SetPropertyField<double>("sca_ft_iskonto2", value); }
        }

        public double sca_ft_iskonto3
        {
            get { return this.PropertyField<double>("sca_ft_iskonto3"); }
            internal set { this.SetPropertyField<double>("sca_ft_iskonto3", value); }
        }

        public double sca_ft_iskonto4
        {
            get { return this.PropertyField<double>("sca_ft_iskonto4"); }
            internal set { this.SetPropertyField<double>("sca_ft_iskonto4", value); }
        }

        public double sca_ft_iskonto5
        {
            get { return this.PropertyField<double>("sca_ft_iskonto5"); }
            internal set { this.SetPropertyField<double>("sca_ft_iskonto5", value); }
        }

        /// <summary>
        /// Last of the six sca_ft_iskonto keys. When copying a block like this one, the trailing
        /// digit must change in both literals as well as in the name.
        /// </summary>
        public double sca_ft_iskonto6
        {
            get { return this.PropertyField<double>("sca_ft_iskonto6"); }
            internal set { this.SetPropertyField<double>("sca_ft_iskonto6", value); }
        }

        /// <summary>
        /// The first of four double keys, sca_ft_masraf1 to sca_ft_masraf4. They are handled one by
        /// one in the same way as the sca_ft_iskonto run above.
        /// </summary>
        public double sca_ft_masraf1
        {
            get { return this.PropertyField<double>("sca_ft_masraf1"); }
            internal set { this.SetPropertyField<double>("sca_ft_masraf1", value); }
        }

        public double sca_ft_masraf2
        {
            get { return this.PropertyField<double>("sca_ft_masraf2"); }
            internal set { this.SetPropertyField<double>("sca_ft_masraf2", value); }
        }

        public double sca_ft_masraf3
        {
            get { return this.PropertyField<double>("sca_ft_masraf3"); }
            internal set { this.SetPropertyField<double>("sca_ft_masraf3", value); }
        }

        public double sca_ft_masraf4
        {
            get { return this.PropertyField<double>("sca_ft_masraf4"); }
            internal set { this.SetPropertyField<double>("sca_ft_masraf4", value); }
        }

        /// <summary>
        /// The first of ten double keys, sca_vergi1 to sca_vergi10. The literal sca_vergi1 is also
        /// the start of sca_vergi10, so a copied block whose literal is left as sca_vergi1 would
        /// quietly share that key. Check the digits whenever these are edited.
        /// </summary>
        public double sca_vergi1
        {
            get { return this.PropertyField<double>("sca_vergi1"); }
            internal set { this.SetPropertyField<double>("sca_vergi1", value); }
        }

        public double sca_vergi2
        {
            get { return this.PropertyField<double>("sca_vergi2"); }
            internal set { this.SetPropertyField<double>("sca_vergi2", value); }
        }

        public double sca_vergi3
        {
            get { return this.PropertyField<double>("sca_vergi3"); }
            internal set { this.SetPropertyField<double>("sca_vergi3", value); }
        }

        public double sca_vergi4
        {
            get { return this.PropertyField<double>("sca_vergi4"); }
            internal set { this.SetPropertyField<double>("sca_vergi4", value); }
        }

        public double sca_vergi5
        {
            get { return this.PropertyField<double>("sca_vergi5"); }
            internal set { this.SetPropertyField<double>("sca_vergi5", value); }
        }

        public double sca_vergi6
        {
            get { return this.PropertyField<double>("sca_vergi6"); }
            internal set { this.SetPropertyField<double>("sca_vergi6", value); }
        }

        public double sca_vergi7
        {
            get { return this.PropertyField<double>("sca_vergi7"); }
            internal set { this.SetPropertyField<double>("sca_vergi7", value); }
        }

        public double sca_vergi8
        {
            get { return this.PropertyField<double>("sca_vergi8"); }
            internal set { this.SetPropertyField<double>("sca_vergi8", value); }
        }

        public double sca_vergi9
        {
            get { return this.PropertyField<double>("sca_vergi9"); }
            internal set { this.SetPropertyField<double>("sca_vergi9", value); }
        }

        /// <summary>
        /// The tenth key of the sca_vergi run; its literal ends in 10, not 1.
        /// </summary>
        public double sca_vergi10
        {
            get { return this.PropertyField<double>("sca_vergi10"); }
            internal set { this.SetPropertyField<double>("sca_vergi10", value); }
        }

        /// <summary>
        /// A double key. Values are stored exactly as given; this class rounds nothing.
        /// </summary>
        public double sca_yuvarlama
        {
            get { return this.PropertyField<double>("sca_yuvarlama"); }
            internal set { this.SetPropertyField<double>("sca_yuvarlama", value); }
        }

        /// <summary>
        /// A Byte key, 0 to 255.
        /// </summary>
        public Byte sca_tpoz
        {
            get { return this.PropertyField<Byte>("sca_tpoz"); }
            internal set { this.SetPropertyField<Byte>("sca_tpoz", value); }
        }

        /// <summary>
        /// A String key. Null, the empty string and text of any length all pass through unchanged.
        /// </summary>
        public String sca_aciklama
        {
            get { return this.PropertyField<String>("sca_aciklama"); }
            internal set { this.SetPropertyField<String>("sca_aciklama", value); }
        }

        /// <summary>
        /// A String key, passed through to the base as given.
        /// </summary>
        public String sca_trefno
        {
            get { return this.PropertyField<String>("sca_trefno"); }
            internal set { this.SetPropertyField<String>("sca_trefno", value); }
        }

        /// <summary>
        /// A Byte key. The literal is written as sca_sntck_poz and must match the name exactly.
        /// </summary>
        public Byte sca_sntck_poz
        {
            get { return this.PropertyField<Byte>("sca_sntck_poz"); }
            internal set { this.SetPropertyField<Byte>("sca_sntck_poz", value); }
        }

        /// <summary>
        /// A Byte key spelled with no underscore after karsid, while the double key sca_karsid_kur
        /// below has one. Each literal must be kept exactly as written.
        /// </summary>
        public Byte sca_karsidcinsi
        {
            get { return this.PropertyField<Byte>("sca_karsidcinsi"); }
            internal set { this.SetPropertyField<Byte>("sca_karsidcinsi", value); }
        }

        /// <summary>
        /// A double key. Its literal has an underscore after karsid, unlike its neighbours
        /// sca_karsidcinsi and sca_karsidgrupno.
        /// </summary>
        public double sca_karsid_kur
        {
            get { return this.PropertyField<double>("sca_karsid_kur"); }
            internal set { this.SetPropertyField<double>("sca_karsid_kur", value); }
        }

        /// <summary>
        /// A Byte key spelled without an underscore after karsid, like sca_karsidcinsi.
        /// </summary>
        public Byte sca_karsidgrupno
        {
            get { return this.PropertyField<Byte>("sca_karsidgrupno"); }
            internal set { this.SetPropertyField<Byte>("sca_karsidgrupno", value); }
        }

        /// <summary>
        /// A String key. A different key, sca_karsisrmrkkodu, appears further down; the two are
        /// never synchronised here.
        /// </summary>
        public String sca_srmrkkodu
        {
            get { return this.PropertyField<String>("sca_srmrkkodu"); }
            internal set { this.SetPropertyField<String>("sca_srmrkkodu", value); }
        }

        /// <summary>
        /// A DateTime key, never null.
        /// </summary>
        public DateTime sca_reftarihi
        {
            get { return this.PropertyField<DateTime>("sca_reftarihi"); }
            internal set { this.SetPropertyField<DateTime>("sca_reftarihi", value); }
        }

        /// <summary>
        /// The first of eight double keys, sca_odeme_arr1 to sca_odeme_arr8. Despite the arr in the
        /// name, they are eight separate properties and not an array, so each is read and set on
        /// its own.
        /// </summary>
        public double sca_odeme_arr1
        {
            get { return this.PropertyField<double>("sca_odeme_arr1"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr1", value); }
        }

        public double sca_odeme_arr2
        {
            get { return this.PropertyField<double>("sca_odeme_arr2"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr2", value); }
        }

        public double sca_odeme_arr3
        {
            get { return this.PropertyField<double>("sca_odeme_arr3"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr3", value); }
        }

        public double sca_odeme_arr4
        {
            get { return this.PropertyField<double>("sca_odeme_arr4"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr4", value); }
        }

        public double sca_odeme_arr5
        {
            get { return this.PropertyField<double>("sca_odeme_arr5"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr5", value); }
        }

        public double sca_odeme_arr6
        {
            get { return this.PropertyField<double>("sca_odeme_arr6"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr6", value); }
        }

        public double sca_odeme_arr7
        {
            get { return this.PropertyField<double>("sca_odeme_arr7"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr7", value); }
        }

        /// <summary>
        /// The eighth and last of the sca_odeme_arr keys.
        /// </summary>
        public double sca_odeme_arr8
        {
            get { return this.PropertyField<double>("sca_odeme_arr8"); }
            internal set { this.SetPropertyField<double>("sca_odeme_arr8", value); }
        }

        /// <summary>
        /// A double key holding whatever was assigned. This class computes no totals from it.
        /// </summary>
        public double sca_miktari
        {
            get { return this.PropertyField<double>("sca_miktari"); }
            internal set { this.SetPropertyField<double>("sca_miktari", value); }
        }

        /// <summary>
        /// A double key. It is stored as given and never derived from other keys in this class.
        /// </summary>
        public double sca_aratoplam
        {
            get { return this.PropertyField<double>("sca_aratoplam"); }
            internal set { this.SetPropertyField<double>("sca_aratoplam", value); }
        }

        /// <summary>
        /// A Byte key. Its literal ends in pntr; other such keys are spelled sca_StFonPntr and
        /// sca_oiv_pntr, with different case and underscores, so each literal must be copied
        /// exactly.
        /// </summary>
        public Byte sca_vergipntr
        {
            get { return this.PropertyField<Byte>("sca_vergipntr"); }
            internal set { this.SetPropertyField<Byte>("sca_vergipntr", value); }
        }

        /// <summary>
        /// A Byte key, 0 to 255.
        /// </summary>
        public Byte sca_istisnakodu
        {
            get { return this.PropertyField<Byte>("sca_istisnakodu"); }
            internal set { this.SetPropertyField<Byte>("sca_istisnakodu", value); }
        }

        /// <summary>
        /// A double key. It is stored as given and never applied to any amount here.
        /// </summary>
        public double sca_ver_tev_carpani
        {
            get { return this.PropertyField<double>("sca_ver_tev_carpani"); }
            internal set { this.SetPropertyField<double>("sca_ver_tev_carpani", value); }
        }

        /// <summary>
        /// A double key distinct from sca_HalStopaj further down. The literals differ, so the two
        /// never share a value.
        /// </summary>
        public double sca_stopaj
        {
            get { return this.PropertyField<double>("sca_stopaj"); }
            internal set { this.SetPropertyField<double>("sca_stopaj", value); }
        }

        public double sca_savsandesfonu
        {
            get { return this.PropertyField<double>("sca_savsandesfonu"); }
            internal set { this.SetPropertyField<double>("sca_savsandesfonu", value); }
        }

        /// <summary>
        /// A bool key that holds only true or false. Unlike the three Byte keys that also end in
        /// _fl further down, it cannot hold any other number.
        /// </summary>
        public bool sca_vergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_vergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("sca_vergisiz_fl", value); }
        }

        /// <summary>
        /// A String key, passed through unchanged.
        /// </summary>
        public String sca_satici_kodu
        {
            get { return this.PropertyField<String>("sca_satici_kodu"); }
            internal set { this.SetPropertyField<String>("sca_satici_kodu", value); }
        }

        /// <summary>
        /// The first of three double keys that share the prefix sca_mustahsil_. Each is separate,
        /// and none is computed from the others.
        /// </summary>
        public double sca_mustahsil_borsa
        {
            get { return this.PropertyField<double>("sca_mustahsil_borsa"); }
            internal set { this.SetPropertyField<double>("sca_mustahsil_borsa", value); }
        }

        public double sca_mustahsil_bagkur
        {
            get { return this.PropertyField<double>("sca_mustahsil_bagkur"); }
            internal set { this.SetPropertyField<double>("sca_mustahsil_bagkur", value); }
        }

        public double sca_mustahsil_diger
        {
            get { return this.PropertyField<double>("sca_mustahsil_diger"); }
            internal set { this.SetPropertyField<double>("sca_mustahsil_diger", value); }
        }

        /// <summary>
        /// A double key starting a set of keys with the prefix sca_Hal. The case inside these
        /// literals varies, for example sca_HalRusum and sca_HalrusumVergisiz_fl, so each must be
        /// kept exactly as written.
        /// </summary>
        public double sca_HalMSDF
        {
            get { return this.PropertyField<double>("sca_HalMSDF"); }
            internal set { this.SetPropertyField<double>("sca_HalMSDF", value); }
        }

        public double sca_HalHamaliye
        {
            get { return this.PropertyField<double>("sca_HalHamaliye"); }
            internal set { this.SetPropertyField<double>("sca_HalHamaliye", value); }
        }

        public double sca_HalStopaj
        {
            get { return this.PropertyField<double>("sca_HalStopaj"); }
            internal set { this.SetPropertyField<double>("sca_HalStopaj", value); }
        }

        /// <summary>
        /// Ends in Komisyonu. A separate key, sca_HalKomisyon, without the final u, is declared
        /// further down. The two are distinct keys and hold independent values.
        /// </summary>
        public double sca_HalKomisyonu
        {
            get { return this.PropertyField<double>("sca_HalKomisyonu"); }
            internal set { this.SetPropertyField<double>("sca_HalKomisyonu", value); }
        }

        /// <summary>
        /// A Byte key whose literal uses capital S, F and P, unlike sca_vergipntr.
        /// </summary>
        public Byte sca_StFonPntr
        {
            get { return this.PropertyField<Byte>("sca_StFonPntr"); }
            internal set { this.SetPropertyField<Byte>("sca_StFonPntr", value); }
        }

        /// <summary>
        /// A bool key, true or false only.
        /// </summary>
        public bool sca_pos_hareketi
        {
            get { return this.PropertyField<bool>("sca_pos_hareketi"); }
            internal set { this.SetPropertyField<bool>("sca_pos_hareketi", value); }
        }

        /// <summary>
        /// A DateTime key, the first of three keys sharing the prefix sca_vardiya_.
        /// </summary>
        public DateTime sca_vardiya_tarihi
        {
            get { return this.PropertyField<DateTime>("sca_vardiya_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("sca_vardiya_tarihi", value); }
        }

        /// <summary>
        /// A Byte key, 0 to 255. It is set independently of sca_vardiya_tarihi.
        /// </summary>
        public Byte sca_vardiya_no
        {
            get { return this.PropertyField<Byte>("sca_vardiya_no"); }
            internal set { this.SetPropertyField<Byte>("sca_vardiya_no", value); }
        }

        /// <summary>
        /// A Byte key whose literal ends in _ti. Name and literal match, and both are kept as they
        /// stand.
        /// </summary>
        public Byte sca_vardiya_evrak_ti
        {
            get { return this.PropertyField<Byte>("sca_vardiya_evrak_ti"); }
            internal set { this.SetPropertyField<Byte>("sca_vardiya_evrak_ti", value); }
        }

        /// <summary>
        /// A double key. Its literal uses a capital R, while sca_HalrusumVergisiz_fl and
        /// sca_Halrusumsuz_fl use a lower-case r.
        /// </summary>
        public double sca_HalRusum
        {
            get { return this.PropertyField<double>("sca_HalRusum"); }
            internal set { this.SetPropertyField<double>("sca_HalRusum", value); }
        }

        public double sca_HalNavlunTut
        {
            get { return this.PropertyField<double>("sca_HalNavlunTut"); }
            internal set { this.SetPropertyField<double>("sca_HalNavlunTut", value); }
        }

        public double sca_HalRehinFuture
        {
            get { return this.PropertyField<double>("sca_HalRehinFuture"); }
            internal set { this.SetPropertyField<double>("sca_HalRehinFuture", value); }
        }

        /// <summary>
        /// Ends in Komisyon, without the u of sca_HalKomisyonu declared above. The two literals
        /// name different keys.
        /// </summary>
        public double sca_HalKomisyon
        {
            get { return this.PropertyField<double>("sca_HalKomisyon"); }
            internal set { this.SetPropertyField<double>("sca_HalKomisyon", value); }
        }

        /// <summary>
        /// A double key with capital V and F. It is separate from the int key sca_vade; nothing
        /// here converts between them.
        /// </summary>
        public double sca_Vade_Farki_Yuz
        {
            get { return this.PropertyField<double>("sca_Vade_Farki_Yuz"); }
            internal set { this.SetPropertyField<double>("sca_Vade_Farki_Yuz", value); }
        }

        /// <summary>
        /// A String key separate from sca_srmrkkodu. Setting one leaves the other unchanged.
        /// </summary>
        public String sca_karsisrmrkkodu
        {
            get { return this.PropertyField<String>("sca_karsisrmrkkodu"); }
            internal set { this.SetPropertyField<String>("sca_karsisrmrkkodu", value); }
        }

        /// <summary>
        /// A String key whose literal keeps the upper-case EXIM exactly.
        /// </summary>
        public String sca_EXIMkodu
        {
            get { return this.PropertyField<String>("sca_EXIMkodu"); }
            internal set { this.SetPropertyField<String>("sca_EXIMkodu", value); }
        }

        /// <summary>
        /// Written HalRehin with a capital R. The later key sca_HalrehinSandikTutari uses a
        /// lower-case r, so the two prefixes differ in case as well as in their endings.
        /// </summary>
        public double sca_HalRehinSandikmiktari
        {
            get { return this.PropertyField<double>("sca_HalRehinSandikmiktari"); }
            internal set { this.SetPropertyField<double>("sca_HalRehinSandikmiktari", value); }
        }

        public double sca_HalSandikVrMiktar
        {
            get { return this.PropertyField<double>("sca_HalSandikVrMiktar"); }
            internal set { this.SetPropertyField<double>("sca_HalSandikVrMiktar", value); }
        }

        public double sca_HalSandikTutari
        {
            get { return this.PropertyField<double>("sca_HalSandikTutari"); }
            internal set { this.SetPropertyField<double>("sca_HalSandikTutari", value); }
        }

        public double sca_HalSandikKDVTutari
        {
            get { return this.PropertyField<double>("sca_HalSandikKDVTutari"); }
            internal set { this.SetPropertyField<double>("sca_HalSandikKDVTutari", value); }
        }

        /// <summary>
        /// Written Halrehin with a lower-case r, unlike sca_HalRehinSandikmiktari. The literal must
        /// stay exactly as is.
        /// </summary>
        public double sca_HalrehinSandikTutari
        {
            get { return this.PropertyField<double>("sca_HalrehinSandikTutari"); }
            internal set { this.SetPropertyField<double>("sca_HalrehinSandikTutari", value); }
        }

        /// <summary>
        /// A Byte key with a capital T. It is separate from sca_otv_tevkifat_turu at the end of the
        /// class, and neither value follows the other.
        /// </summary>
        public Byte sca_Tevkifat_turu
        {
            get { return this.PropertyField<Byte>("sca_Tevkifat_turu"); }
            internal set { this.SetPropertyField<Byte>("sca_Tevkifat_turu", value); }
        }

        /// <summary>
        /// A Byte key, 0 to 255.
        /// </summary>
        public Byte sca_disticaret_turu
        {
            get { return this.PropertyField<Byte>("sca_disticaret_turu"); }
            internal set { this.SetPropertyField<Byte>("sca_disticaret_turu", value); }
        }

        /// <summary>
        /// A double key, separate from sca_oivtutari; the two spellings differ by one letter.
        /// </summary>
        public double sca_otvtutari
        {
            get { return this.PropertyField<double>("sca_otvtutari"); }
            internal set { this.SetPropertyField<double>("sca_otvtutari", value); }
        }

        /// <summary>
        /// A bool key. Note the spelling otvvergisiz, with a double v, next to sca_oivergisiz_fl,
        /// which has a single i and v.
        /// </summary>
        public bool sca_otvvergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_otvvergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("sca_otvvergisiz_fl", value); }
        }

        /// <summary>
        /// A String key, passed through unchanged.
        /// </summary>
        public String sca_projekodu
        {
            get { return this.PropertyField<String>("sca_projekodu"); }
            internal set { this.SetPropertyField<String>("sca_projekodu", value); }
        }

        /// <summary>
        /// An Int16 key, with a range of −32768 to 32767. It is paired by prefix with the int key
        /// sca_sozlesme_RECno. In an unchecked context, (short)40000 wraps to −25536, that is 40000
        /// − 65536, so larger numbers must not be cast into it blindly.
        /// </summary>
        public Int16 sca_sozlesme_DBCno
        {
            get { return this.PropertyField<Int16>("sca_sozlesme_DBCno"); }
            internal set { this.SetPropertyField<Int16>("sca_sozlesme_DBCno", value); }
        }

        /// <summary>
        /// The int partner of sca_sozlesme_DBCno. The two are stored separately, so a caller must
        /// set both to keep them consistent.
        /// </summary>
        public int sca_sozlesme_RECno
        {
            get { return this.PropertyField<int>("sca_sozlesme_RECno"); }
            internal set { this.SetPropertyField<int>("sca_sozlesme_RECno", value); }
        }

        /// <summary>
        /// A String key, passed through unchanged.
        /// </summary>
        public String sca_yat_tes_kodu
        {
            get { return this.PropertyField<String>("sca_yat_tes_kodu"); }
            internal set { this.SetPropertyField<String>("sca_yat_tes_kodu", value); }
        }

        /// <summary>
        /// A String key, null allowed, stored as given.
        /// </summary>
        public String sca_ciro_cari_kodu
        {
            get { return this.PropertyField<String>("sca_ciro_cari_kodu"); }
            internal set { this.SetPropertyField<String>("sca_ciro_cari_kodu", value); }
        }

        /// <summary>
        /// A bool key spelled oivergisiz, not oivvergisiz. Copy the literal exactly.
        /// </summary>
        public bool sca_oivergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_oivergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("sca_oivergisiz_fl", value); }
        }

        /// <summary>
        /// Despite the _fl ending, this key is typed Byte and not bool. It accepts any number from
        /// 0 to 255, and callers assign numbers, not true or false.
        /// </summary>
        public Byte sca_meblag_ana_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<Byte>("sca_meblag_ana_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField<Byte>("sca_meblag_ana_doviz_icin_gecersiz_fl", value); }
        }

        /// <summary>
        /// Also a Byte key ending in _fl, with the same 0 to 255 range as
        /// sca_meblag_ana_doviz_icin_gecersiz_fl.
        /// </summary>
        public Byte sca_meblag_alt_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<Byte>("sca_meblag_alt_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField<Byte>("sca_meblag_alt_doviz_icin_gecersiz_fl", value); }
        }

        /// <summary>
        /// The third Byte key ending in _fl in this run. The three are independent.
        /// </summary>
        public Byte sca_meblag_orj_doviz_icin_gecersiz_fl
        {
            get { return this.PropertyField<Byte>("sca_meblag_orj_doviz_icin_gecersiz_fl"); }
            internal set { this.SetPropertyField<Byte>("sca_meblag_orj_doviz_icin_gecersiz_fl", value); }
        }

        /// <summary>
        /// Another Int16 and int pair, sca_ciroprim_DBCno with sca_ciroprim_RECno. Both halves must
        /// be set separately.
        /// </summary>
        public Int16 sca_ciroprim_DBCno
        {
            get { return this.PropertyField<Int16>("sca_ciroprim_DBCno"); }
            internal set { this.SetPropertyField<Int16>("sca_ciroprim_DBCno", value); }
        }

        public int sca_ciroprim_RECno
        {
            get { return this.PropertyField<int>("sca_ciroprim_RECno"); }
            internal set { this.SetPropertyField<int>("sca_ciroprim_RECno", value); }
        }

        /// <summary>
        /// A double key. It is stored as given and never computed from sca_HalHamaliye.
        /// </summary>
        public double sca_HalHamaliyeKdv
        {
            get { return this.PropertyField<double>("sca_HalHamaliyeKdv"); }
            internal set { this.SetPropertyField<double>("sca_HalHamaliyeKdv", value); }
        }

        /// <summary>
        /// A bool key. It is not linked to the double keys with the same sca_HalHamaliye prefix.
        /// </summary>
        public bool sca_HalHamaliyeVergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_HalHamaliyeVergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("sca_HalHamaliyeVergisiz_fl", value); }
        }

        /// <summary>
        /// An Int16 key paired by prefix with the int key sca_bakimhar_RECno. Mind the Int16 range
        /// and the cast rules.
        /// </summary>
        public Int16 sca_bakimhar_DBCno
        {
            get { return this.PropertyField<Int16>("sca_bakimhar_DBCno"); }
            internal set { this.SetPropertyField<Int16>("sca_bakimhar_DBCno", value); }
        }

        public int sca_bakimhar_RECno
        {
            get { return this.PropertyField<int>("sca_bakimhar_RECno"); }
            internal set { this.SetPropertyField<int>("sca_bakimhar_RECno", value); }
        }

        /// <summary>
        /// An Int16 key paired by prefix with the int key sca_avanstalep_RECno. Each half is stored
        /// on its own.
        /// </summary>
        public Int16 sca_avanstalep_DBCno
        {
            get { return this.PropertyField<Int16>("sca_avanstalep_DBCno"); }
            internal set { this.SetPropertyField<Int16>("sca_avanstalep_DBCno", value); }
        }

        public int sca_avanstalep_RECno
        {
            get { return this.PropertyField<int>("sca_avanstalep_RECno"); }
            internal set { this.SetPropertyField<int>("sca_avanstalep_RECno", value); }
        }

        /// <summary>
        /// A Byte key written with underscores, sca_oiv_pntr, unlike sca_vergipntr and
        /// sca_StFonPntr.
        /// </summary>
        public Byte sca_oiv_pntr
        {
            get { return this.PropertyField<Byte>("sca_oiv_pntr"); }
            internal set { this.SetPropertyField<Byte>("sca_oiv_pntr", value); }
        }

        /// <summary>
        /// A double key, separate from sca_oivtutari right after it.
        /// </summary>
        public double sca_oiv_vergi
        {
            get { return this.PropertyField<double>("sca_oiv_vergi"); }
            internal set { this.SetPropertyField<double>("sca_oiv_vergi", value); }
        }

        /// <summary>
        /// A double key. It is stored as given and never derived from sca_oiv_vergi.
        /// </summary>
        public double sca_oivtutari
        {
            get { return this.PropertyField<double>("sca_oivtutari"); }
            internal set { this.SetPropertyField<double>("sca_oivtutari", value); }
        }

        /// <summary>
        /// The first of ten Byte keys, sca_isk_mas1 to sca_isk_mas10. They are written with an
        /// underscore between isk and mas, unlike the ten bool keys sca_sat_iskmas1 to
        /// sca_sat_iskmas10 that follow, so the two runs cannot be filled by sharing one name
        /// pattern.
        /// </summary>
        public Byte sca_isk_mas1
        {
            get { return this.PropertyField<Byte>("sca_isk_mas1"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas1", value); }
        }

        public Byte sca_isk_mas2
        {
            get { return this.PropertyField<Byte>("sca_isk_mas2"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas2", value); }
        }

        public Byte sca_isk_mas3
        {
            get { return this.PropertyField<Byte>("sca_isk_mas3"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas3", value); }
        }

        public Byte sca_isk_mas4
        {
            get { return this.PropertyField<Byte>("sca_isk_mas4"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas4", value); }
        }

        public Byte sca_isk_mas5
        {
            get { return this.PropertyField<Byte>("sca_isk_mas5"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas5", value); }
        }

        public Byte sca_isk_mas6
        {
            get { return this.PropertyField<Byte>("sca_isk_mas6"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas6", value); }
        }

        public Byte sca_isk_mas7
        {
            get { return this.PropertyField<Byte>("sca_isk_mas7"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas7", value); }
        }

        public Byte sca_isk_mas8
        {
            get { return this.PropertyField<Byte>("sca_isk_mas8"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas8", value); }
        }

        public Byte sca_isk_mas9
        {
            get { return this.PropertyField<Byte>("sca_isk_mas9"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas9", value); }
        }

        /// <summary>
        /// The tenth sca_isk_mas key. Like sca_vergi10, its literal ends in 10, and it must not be
        /// left as sca_isk_mas1 after copying.
        /// </summary>
        public Byte sca_isk_mas10
        {
            get { return this.PropertyField<Byte>("sca_isk_mas10"); }
            internal set { this.SetPropertyField<Byte>("sca_isk_mas10", value); }
        }

        /// <summary>
        /// The first of ten bool keys, sca_sat_iskmas1 to sca_sat_iskmas10, with no underscore
        /// between isk and mas. Each holds only true or false and is separate from the Byte key
        /// with the same number in the sca_isk_mas run.
        /// </summary>
        public bool sca_sat_iskmas1
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas1"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas1", value); }
        }

        public bool sca_sat_iskmas2
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas2"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas2", value); }
        }

        public bool sca_sat_iskmas3
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas3"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas3", value); }
        }

        public bool sca_sat_iskmas4
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas4"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas4", value); }
        }

        public bool sca_sat_iskmas5
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas5"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas5", value); }
        }

        public bool sca_sat_iskmas6
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas6"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas6", value); }
        }

        public bool sca_sat_iskmas7
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas7"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas7", value); }
        }

        public bool sca_sat_iskmas8
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas8"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas8", value); }
        }

        public bool sca_sat_iskmas9
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas9"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas9", value); }
        }

        /// <summary>
        /// The tenth and last of the sca_sat_iskmas bool keys.
        /// </summary>
        public bool sca_sat_iskmas10
        {
            get { return this.PropertyField<bool>("sca_sat_iskmas10"); }
            internal set { this.SetPropertyField<bool>("sca_sat_iskmas10", value); }
        }

        /// <summary>
        /// An Int16 key written in lower case, dbcno. The other pairs use DBCno and RECno, so the
        /// literals of this pair, and of sca_gidkatsoz_recid below, must keep their lower-case
        /// spelling.
        /// </summary>
        public Int16 sca_sip_recid_dbcno
        {
            get { return this.PropertyField<Int16>("sca_sip_recid_dbcno"); }
            internal set { this.SetPropertyField<Int16>("sca_sip_recid_dbcno", value); }
        }

        /// <summary>
        /// The int partner of sca_sip_recid_dbcno, with a lower-case recno to match.
        /// </summary>
        public int sca_sip_recid_recno
        {
            get { return this.PropertyField<int>("sca_sip_recid_recno"); }
            internal set { this.SetPropertyField<int>("sca_sip_recid_recno", value); }
        }

        /// <summary>
        /// An Int16 key in lower case, paired with the int key sca_gidkatsoz_recid_recno.
        /// </summary>
        public Int16 sca_gidkatsoz_recid_dbcno
        {
            get { return this.PropertyField<Int16>("sca_gidkatsoz_recid_dbcno"); }
            internal set { this.SetPropertyField<Int16>("sca_gidkatsoz_recid_dbcno", value); }
        }

        public int sca_gidkatsoz_recid_recno
        {
            get { return this.PropertyField<int>("sca_gidkatsoz_recid_recno"); }
            internal set { this.SetPropertyField<int>("sca_gidkatsoz_recid_recno", value); }
        }

        /// <summary>
        /// Starts 110 double keys laid out as ten runs of eleven. Each run uses the same order of
        /// endings: Yok, 31, 91, 21, 32, 61, 45, Tam, 102, 105, 107. These endings are placed
        /// directly after the run number. This property is the Yok entry of run 1.
        /// </summary>
        public double sca_tevkifat1Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat1Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1Yok", value); }
        }

        /// <summary>
        /// The 31 entry of run 1: run number 1 followed by 31 gives the literal sca_tevkifat131.
        /// </summary>
        public double sca_tevkifat131
        {
            get { return this.PropertyField<double>("sca_tevkifat131"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat131", value); }
        }

        public double sca_tevkifat191
        {
            get { return this.PropertyField<double>("sca_tevkifat191"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat191", value); }
        }

        public double sca_tevkifat121
        {
            get { return this.PropertyField<double>("sca_tevkifat121"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat121", value); }
        }

        public double sca_tevkifat132
        {
            get { return this.PropertyField<double>("sca_tevkifat132"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat132", value); }
        }

        public double sca_tevkifat161
        {
            get { return this.PropertyField<double>("sca_tevkifat161"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat161", value); }
        }

        public double sca_tevkifat145
        {
            get { return this.PropertyField<double>("sca_tevkifat145"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat145", value); }
        }

        /// <summary>
        /// The Tam entry of run 1. The Yok and Tam entries have letters in place of digits, so code
        /// that builds these names by joining numbers must treat those two entries apart.
        /// </summary>
        public double sca_tevkifat1Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat1Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1Tam", value); }
        }

        /// <summary>
        /// The 102 entry of run 1, not an entry of some run 11. Run 1 followed by 102 gives
        /// sca_tevkifat1102. The digits alone do not show where the run number ends, so the
        /// position inside the block is what tells them apart.
        /// </summary>
        public double sca_tevkifat1102
        {
            get { return this.PropertyField<double>("sca_tevkifat1102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1102", value); }
        }

        public double sca_tevkifat1105
        {
            get { return this.PropertyField<double>("sca_tevkifat1105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1105", value); }
        }

        /// <summary>
        /// The 107 entry and the last of run 1. Run 2 begins on the next property.
        /// </summary>
        public double sca_tevkifat1107
        {
            get { return this.PropertyField<double>("sca_tevkifat1107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1107", value); }
        }

        /// <summary>
        /// The Yok entry of run 2. The next ten properties follow the same eleven-ending order as
        /// run 1, each with 2 in place of 1.
        /// </summary>
        public double sca_tevkifat2Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat2Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat2Yok", value); }
        }

        public double sca_tevkifat231
        {
            get { return this.PropertyField<double>("sca_tevkifat231"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat231", value); }
        }

        public double sca_tevkifat291
        {
            get { return this.PropertyField<double>("sca_tevkifat291"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat291", value); }
        }

        public double sca_tevkifat221
        {
            get { return this.PropertyField<double>("sca_tevkifat221"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat221", value); }
        }

        public double sca_tevkifat232
        {
            get { return this.PropertyField<double>("sca_tevkifat232"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat232", value); }
        }

        public double sca_tevkifat261
        {
            get { return this.PropertyField<double>("sca_tevkifat261"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat261", value); }
        }

        public double sca_tevkifat245
        {
            get { return this.PropertyField<double>("sca_tevkifat245"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat245", value); }
        }

        /// <summary>
        /// The Tam entry of run 2, in the same place within its run as sca_tevkifat1Tam is in run
        /// 1.
        /// </summary>
        public double sca_tevkifat2Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat2Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat2Tam", value); }
        }

        public double sca_tevkifat2102
        {
            get { return this.PropertyField<double>("sca_tevkifat2102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat2102", value); }
        }

        public double sca_tevkifat2105
        {
            get { return this.PropertyField<double>("sca_tevkifat2105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat2105", value); }
        }

        public double sca_tevkifat2107
        {
            get { return this.PropertyField<double>("sca_tevkifat2107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat2107", value); }
        }

        /// <summary>
        /// The Yok entry of run 3. It follows the eleven-ending order unchanged.
        /// </summary>
        public double sca_tevkifat3Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat3Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat3Yok", value); }
        }

        public double sca_tevkifat331
        {
            get { return this.PropertyField<double>("sca_tevkifat331"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat331", value); }
        }

        public double sca_tevkifat391
        {
            get { return this.PropertyField<double>("sca_tevkifat391"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat391", value); }
        }

        public double sca_tevkifat321
        {
            get { return this.PropertyField<double>("sca_tevkifat321"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat321", value); }
        }

        public double sca_tevkifat332
        {
            get { return this.PropertyField<double>("sca_tevkifat332"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat332", value); }
        }

        public double sca_tevkifat361
        {
            get { return this.PropertyField<double>("sca_tevkifat361"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat361", value); }
        }

        public double sca_tevkifat345
        {
            get { return this.PropertyField<double>("sca_tevkifat345"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat345", value); }
        }

        public double sca_tevkifat3Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat3Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat3Tam", value); }
        }

        public double sca_tevkifat3102
        {
            get { return this.PropertyField<double>("sca_tevkifat3102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat3102", value); }
        }

        public double sca_tevkifat3105
        {
            get { return this.PropertyField<double>("sca_tevkifat3105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat3105", value); }
        }

        public double sca_tevkifat3107
        {
            get { return this.PropertyField<double>("sca_tevkifat3107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat3107", value); }
        }

        /// <summary>
        /// The Yok entry of run 4, again followed by the endings 31 to 107 in the fixed order.
        /// </summary>
        public double sca_tevkifat4Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat4Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat4Yok", value); }
        }

        public double sca_tevkifat431
        {
            get { return this.PropertyField<double>("sca_tevkifat431"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat431", value); }
        }

        public double sca_tevkifat491
        {
            get { return this.PropertyField<double>("sca_tevkifat491"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat491", value); }
        }

        public double sca_tevkifat421
        {
            get { return this.PropertyField<double>("sca_tevkifat421"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat421", value); }
        }

        public double sca_tevkifat432
        {
            get { return this.PropertyField<double>("sca_tevkifat432"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat432", value); }
        }

        public double sca_tevkifat461
        {
            get { return this.PropertyField<double>("sca_tevkifat461"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat461", value); }
        }

        public double sca_tevkifat445
        {
            get { return this.PropertyField<double>("sca_tevkifat445"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat445", value); }
        }

        public double sca_tevkifat4Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat4Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat4Tam", value); }
        }

        public double sca_tevkifat4102
        {
            get { return this.PropertyField<double>("sca_tevkifat4102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat4102", value); }
        }

        public double sca_tevkifat4105
        {
            get { return this.PropertyField<double>("sca_tevkifat4105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat4105", value); }
        }

        public double sca_tevkifat4107
        {
            get { return this.PropertyField<double>("sca_tevkifat4107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat4107", value); }
        }

        /// <summary>
        /// The Yok entry of run 5.
        /// </summary>
        public double sca_tevkifat5Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat5Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat5Yok", value); }
        }

        public double sca_tevkifat531
        {
            get { return this.PropertyField<double>("sca_tevkifat531"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat531", value); }
        }

        public double sca_tevkifat591
        {
            get { return this.PropertyField<double>("sca_tevkifat591"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat591", value); }
        }

        public double sca_tevkifat521
        {
            get { return this.PropertyField<double>("sca_tevkifat521"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat521", value); }
        }

        public double sca_tevkifat532
        {
            get { return this.PropertyField<double>("sca_tevkifat532"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat532", value); }
        }

        public double sca_tevkifat561
        {
            get { return this.PropertyField<double>("sca_tevkifat561"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat561", value); }
        }

        public double sca_tevkifat545
        {
            get { return this.PropertyField<double>("sca_tevkifat545"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat545", value); }
        }

        public double sca_tevkifat5Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat5Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat5Tam", value); }
        }

        public double sca_tevkifat5102
        {
            get { return this.PropertyField<double>("sca_tevkifat5102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat5102", value); }
        }

        public double sca_tevkifat5105
        {
            get { return this.PropertyField<double>("sca_tevkifat5105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat5105", value); }
        }

        public double sca_tevkifat5107
        {
            get { return this.PropertyField<double>("sca_tevkifat5107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat5107", value); }
        }

        /// <summary>
        /// The Yok entry of run 6.
        /// </summary>
        public double sca_tevkifat6Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat6Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat6Yok", value); }
        }

        public double sca_tevkifat631
        {
            get { return this.PropertyField<double>("sca_tevkifat631"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat631", value); }
        }

        public double sca_tevkifat691
        {
            get { return this.PropertyField<double>("sca_tevkifat691"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat691", value); }
        }

        public double sca_tevkifat621
        {
            get { return this.PropertyField<double>("sca_tevkifat621"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat621", value); }
        }

        public double sca_tevkifat632
        {
            get { return this.PropertyField<double>("sca_tevkifat632"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat632", value); }
        }

        public double sca_tevkifat661
        {
            get { return this.PropertyField<double>("sca_tevkifat661"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat661", value); }
        }

        public double sca_tevkifat645
        {
            get { return this.PropertyField<double>("sca_tevkifat645"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat645", value); }
        }

        public double sca_tevkifat6Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat6Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat6Tam", value); }
        }

        public double sca_tevkifat6102
        {
            get { return this.PropertyField<double>("sca_tevkifat6102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat6102", value); }
        }

        public double sca_tevkifat6105
        {
            get { return this.PropertyField<double>("sca_tevkifat6105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat6105", value); }
        }

        public double sca_tevkifat6107
        {
            get { return this.PropertyField<double>("sca_tevkifat6107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat6107", value); }
        }

        /// <summary>
        /// The Yok entry of run 7.
        /// </summary>
        public double sca_tevkifat7Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat7Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat7Yok", value); }
        }

        public double sca_tevkifat731
        {
            get { return this.PropertyField<double>("sca_tevkifat731"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat731", value); }
        }

        public double sca_tevkifat791
        {
            get { return this.PropertyField<double>("sca_tevkifat791"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat791", value); }
        }

        public double sca_tevkifat721
        {
            get { return this.PropertyField<double>("sca_tevkifat721"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat721", value); }
        }

        public double sca_tevkifat732
        {
            get { return this.PropertyField<double>("sca_tevkifat732"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat732", value); }
        }

        public double sca_tevkifat761
        {
            get { return this.PropertyField<double>("sca_tevkifat761"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat761", value); }
        }

        public double sca_tevkifat745
        {
            get { return this.PropertyField<double>("sca_tevkifat745"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat745", value); }
        }

        public double sca_tevkifat7Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat7Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat7Tam", value); }
        }

        public double sca_tevkifat7102
        {
            get { return this.PropertyField<double>("sca_tevkifat7102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat7102", value); }
        }

        public double sca_tevkifat7105
        {
            get { return this.PropertyField<double>("sca_tevkifat7105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat7105", value); }
        }

        public double sca_tevkifat7107
        {
            get { return this.PropertyField<double>("sca_tevkifat7107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat7107", value); }
        }

        /// <summary>
        /// The Yok entry of run 8.
        /// </summary>
        public double sca_tevkifat8Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat8Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat8Yok", value); }
        }

        public double sca_tevkifat831
        {
            get { return this.PropertyField<double>("sca_tevkifat831"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat831", value); }
        }

        public double sca_tevkifat891
        {
            get { return this.PropertyField<double>("sca_tevkifat891"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat891", value); }
        }

        public double sca_tevkifat821
        {
            get { return this.PropertyField<double>("sca_tevkifat821"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat821", value); }
        }

        public double sca_tevkifat832
        {
            get { return this.PropertyField<double>("sca_tevkifat832"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat832", value); }
        }

        public double sca_tevkifat861
        {
            get { return this.PropertyField<double>("sca_tevkifat861"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat861", value); }
        }

        public double sca_tevkifat845
        {
            get { return this.PropertyField<double>("sca_tevkifat845"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat845", value); }
        }

        public double sca_tevkifat8Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat8Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat8Tam", value); }
        }

        public double sca_tevkifat8102
        {
            get { return this.PropertyField<double>("sca_tevkifat8102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat8102", value); }
        }

        public double sca_tevkifat8105
        {
            get { return this.PropertyField<double>("sca_tevkifat8105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat8105", value); }
        }

        public double sca_tevkifat8107
        {
            get { return this.PropertyField<double>("sca_tevkifat8107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat8107", value); }
        }

        /// <summary>
        /// The Yok entry of run 9.
        /// </summary>
        public double sca_tevkifat9Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat9Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat9Yok", value); }
        }

        public double sca_tevkifat931
        {
            get { return this.PropertyField<double>("sca_tevkifat931"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat931", value); }
        }

        public double sca_tevkifat991
        {
            get { return this.PropertyField<double>("sca_tevkifat991"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat991", value); }
        }

        public double sca_tevkifat921
        {
            get { return this.PropertyField<double>("sca_tevkifat921"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat921", value); }
        }

        public double sca_tevkifat932
        {
            get { return this.PropertyField<double>("sca_tevkifat932"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat932", value); }
        }

        public double sca_tevkifat961
        {
            get { return this.PropertyField<double>("sca_tevkifat961"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat961", value); }
        }

        public double sca_tevkifat945
        {
            get { return this.PropertyField<double>("sca_tevkifat945"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat945", value); }
        }

        public double sca_tevkifat9Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat9Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat9Tam", value); }
        }

        public double sca_tevkifat9102
        {
            get { return this.PropertyField<double>("sca_tevkifat9102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat9102", value); }
        }

        public double sca_tevkifat9105
        {
            get { return this.PropertyField<double>("sca_tevkifat9105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat9105", value); }
        }

        /// <summary>
        /// The 107 entry and the last of run 9; run 10 starts next.
        /// </summary>
        public double sca_tevkifat9107
        {
            get { return this.PropertyField<double>("sca_tevkifat9107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat9107", value); }
        }

        /// <summary>
        /// The Yok entry of run 10. From here on the run number is two digits, so every literal in
        /// this run starts with 10.
        /// </summary>
        public double sca_tevkifat10Yok
        {
            get { return this.PropertyField<double>("sca_tevkifat10Yok"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat10Yok", value); }
        }

        /// <summary>
        /// The 31 entry of run 10: 10 followed by 31 gives sca_tevkifat1031. Read by digits alone,
        /// this could be mistaken for a run 1 entry, so its place after sca_tevkifat10Yok is what
        /// identifies it.
        /// </summary>
        public double sca_tevkifat1031
        {
            get { return this.PropertyField<double>("sca_tevkifat1031"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1031", value); }
        }

        public double sca_tevkifat1091
        {
            get { return this.PropertyField<double>("sca_tevkifat1091"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1091", value); }
        }

        public double sca_tevkifat1021
        {
            get { return this.PropertyField<double>("sca_tevkifat1021"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1021", value); }
        }

        public double sca_tevkifat1032
        {
            get { return this.PropertyField<double>("sca_tevkifat1032"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1032", value); }
        }

        public double sca_tevkifat1061
        {
            get { return this.PropertyField<double>("sca_tevkifat1061"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1061", value); }
        }

        public double sca_tevkifat1045
        {
            get { return this.PropertyField<double>("sca_tevkifat1045"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat1045", value); }
        }

        public double sca_tevkifat10Tam
        {
            get { return this.PropertyField<double>("sca_tevkifat10Tam"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat10Tam", value); }
        }

        /// <summary>
        /// The 102 entry of run 10: 10 followed by 102 gives sca_tevkifat10102. Compare
        /// sca_tevkifat1102, which is the 102 entry of run 1.
        /// </summary>
        public double sca_tevkifat10102
        {
            get { return this.PropertyField<double>("sca_tevkifat10102"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat10102", value); }
        }

        public double sca_tevkifat10105
        {
            get { return this.PropertyField<double>("sca_tevkifat10105"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat10105", value); }
        }

        /// <summary>
        /// The last of the 110 keys: the 107 entry of run 10.
        /// </summary>
        public double sca_tevkifat10107
        {
            get { return this.PropertyField<double>("sca_tevkifat10107"); }
            internal set { this.SetPropertyField<double>("sca_tevkifat10107", value); }
        }

        /// <summary>
        /// A double key with a capital R. It is separate from sca_HalRusum and never computed from
        /// it.
        /// </summary>
        public double sca_HalRusumKdv
        {
            get { return this.PropertyField<double>("sca_HalRusumKdv"); }
            internal set { this.SetPropertyField<double>("sca_HalRusumKdv", value); }
        }

        /// <summary>
        /// A double key. It is separate from sca_HalDigerKdv and from the bool key
        /// sca_HalDigerVergisiz_fl.
        /// </summary>
        public double sca_HalDiger
        {
            get { return this.PropertyField<double>("sca_HalDiger"); }
            internal set { this.SetPropertyField<double>("sca_HalDiger", value); }
        }

        /// <summary>
        /// A double key, stored as given.
        /// </summary>
        public double sca_HalDigerKdv
        {
            get { return this.PropertyField<double>("sca_HalDigerKdv"); }
            internal set { this.SetPropertyField<double>("sca_HalDigerKdv", value); }
        }

        /// <summary>
        /// A bool key, true or false only. Nothing here ties it to sca_HalDigerKdv.
        /// </summary>
        public bool sca_HalDigerVergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_HalDigerVergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("sca_HalDigerVergisiz_fl", value); }
        }

        /// <summary>
        /// A bool key whose literal uses a lower-case r, unlike sca_HalRusum and sca_HalRusumKdv.
        /// </summary>
        public bool sca_HalrusumVergisiz_fl
        {
            get { return this.PropertyField<bool>("sca_HalrusumVergisiz_fl"); }
            internal set { this.SetPropertyField<bool>("sca_HalrusumVergisiz_fl", value); }
        }

        /// <summary>
        /// A bool key, also with a lower-case r. It is a different key from
        /// sca_HalrusumVergisiz_fl.
        /// </summary>
        public bool sca_Halrusumsuz_fl
        {
            get { return this.PropertyField<bool>("sca_Halrusumsuz_fl"); }
            internal set { this.SetPropertyField<bool>("sca_Halrusumsuz_fl", value); }
        }

        /// <summary>
        /// A Byte key, 0 to 255. It is separate from sca_Tevkifat_turu, and neither value follows
        /// the other.
        /// </summary>
        public Byte sca_otv_tevkifat_turu
        {
            get { return this.PropertyField<Byte>("sca_otv_tevkifat_turu"); }
            internal set { this.SetPropertyField<Byte>("sca_otv_tevkifat_turu", value); }
        }

        /// <summary>
        /// A double key whose literal ends in a lower-case tam. This is the last property of the
        /// class and is not part of the 110-key block, whose Tam entries use a capital T.
        /// </summary>
        public double sca_otv_tevkifat_tam
        {
            get { return this.PropertyField<double>("sca_otv_tevkifat_tam"); }
            internal set { this.SetPropertyField<double>("sca_otv_tevkifat_tam", value); }
        }
    }
}
