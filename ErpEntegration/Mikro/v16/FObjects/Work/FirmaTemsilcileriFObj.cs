/*
 * Exposes one record named FIRMA_TEMSILCILERI as a long list of typed properties layered on
 * MikroFObj. The constructor gives the base a MikroDbService and that fixed name. From then on,
 * each property reads through PropertyField<T> and writes through SetPropertyField<T>, using a
 * string key identical to the property's own name, so all state lives in the base. Setters are
 * internal, so only code in the same assembly can change a value, while getters are public. Many
 * keys come in near-identical groups, and each property still uses its own separate key.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class FirmaTemsilcileriFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the service and the fixed name to MikroFObj and does nothing else. Any setup
        /// the base performs is finished before the first property call.
        /// </summary>
        public FirmaTemsilcileriFObj(MikroDbService mikroDbService) 
            : base(mikroDbService, "FIRMA_TEMSILCILERI") { }



        /// <summary>
        /// The three reserved keys are ordinary string properties that nothing in this class reads
        /// or fills. Being strings, they can carry null by type, unlike the value-typed properties
        /// further down.
        /// </summary>
        public string tms_reserved1
        {
            get { return PropertyField<string>("tms_reserved1"); }
            internal set { SetPropertyField<string>("tms_reserved1", value); }
        }

        public string tms_reserved2
        {
            get { return PropertyField<string>("tms_reserved2"); }
            internal set { SetPropertyField<string>("tms_reserved2", value); }
        }

        public string tms_reserved3
        {
            get { return PropertyField<string>("tms_reserved3"); }
            internal set { SetPropertyField<string>("tms_reserved3", value); }
        }

        /// <summary>
        /// An int key, so whatever the base holds for it must come back as a whole number between
        /// int.MinValue and int.MaxValue, never null.
        /// </summary>
        public int tms_Bag_Firma_No
        {
            get { return PropertyField<int>("tms_Bag_Firma_No"); }
            internal set { SetPropertyField<int>("tms_Bag_Firma_No", value); }
        }

        public string tms_Kodu
        {
            get { return PropertyField<string>("tms_Kodu"); }
            internal set { SetPropertyField<string>("tms_Kodu", value); }
        }

        public string tms_Adi
        {
            get { return PropertyField<string>("tms_Adi"); }
            internal set { SetPropertyField<string>("tms_Adi", value); }
        }

        public string tms_Soyadi
        {
            get { return PropertyField<string>("tms_Soyadi"); }
            internal set { SetPropertyField<string>("tms_Soyadi", value); }
        }

        /// <summary>
        /// A byte key limited to 0 to 255. A caller passing an int must cast it, and (byte)256
        /// becomes 0 in an unchecked context or throws in a checked one.
        /// </summary>
        public byte tms_Sifat
        {
            get { return PropertyField<byte>("tms_Sifat"); }
            internal set { SetPropertyField<byte>("tms_Sifat", value); }
        }

        public string tms_VDaire
        {
            get { return PropertyField<string>("tms_VDaire"); }
            internal set { SetPropertyField<string>("tms_VDaire", value); }
        }

        public string tms_VKimlikNo
        {
            get { return PropertyField<string>("tms_VKimlikNo"); }
            internal set { SetPropertyField<string>("tms_VKimlikNo", value); }
        }

        /// <summary>
        /// Stored as a double with no range check here. Negative values, values above 100 and NaN
        /// all pass through the setter unchanged.
        /// </summary>
        public double tms_Hisse
        {
            get { return PropertyField<double>("tms_Hisse"); }
            internal set { SetPropertyField<double>("tms_Hisse", value); }
        }

        public string tms_TicOdaSicilNo
        {
            get { return PropertyField<string>("tms_TicOdaSicilNo"); }
            internal set { SetPropertyField<string>("tms_TicOdaSicilNo", value); }
        }

        /// <summary>
        /// The value is a string, so leading zeros in it survive. The setter applies no length or
        /// digit check.
        /// </summary>
        public string tms_TcKimlikNo
        {
            get { return PropertyField<string>("tms_TcKimlikNo"); }
            internal set { SetPropertyField<string>("tms_TcKimlikNo", value); }
        }

        public string tms_Babaadi
        {
            get { return PropertyField<string>("tms_Babaadi"); }
            internal set { SetPropertyField<string>("tms_Babaadi", value); }
        }

        public string tms_Anneadi
        {
            get { return PropertyField<string>("tms_Anneadi"); }
            internal set { SetPropertyField<string>("tms_Anneadi", value); }
        }

        public string tms_Dogyeri
        {
            get { return PropertyField<string>("tms_Dogyeri"); }
            internal set { SetPropertyField<string>("tms_Dogyeri", value); }
        }

        /// <summary>
        /// A DateTime value type, so the getter never returns null. Any empty state would have to
        /// show up as some DateTime value from the base.
        /// </summary>
        public DateTime tms_Dogtarihi
        {
            get { return PropertyField<DateTime>("tms_Dogtarihi"); }
            internal set { SetPropertyField<DateTime>("tms_Dogtarihi", value); }
        }

        /// <summary>
        /// Another byte key, with the same 0 to 255 range and the same cast behavior as tms_Sifat.
        /// </summary>
        public byte tms_Medenihal
        {
            get { return PropertyField<byte>("tms_Medenihal"); }
            internal set { SetPropertyField<byte>("tms_Medenihal", value); }
        }

        public string tms_Uyruk
        {
            get { return PropertyField<string>("tms_Uyruk"); }
            internal set { SetPropertyField<string>("tms_Uyruk", value); }
        }

        /// <summary>
        /// Stored as a plain string. Neither the getter nor the setter checks its format.
        /// </summary>
        public string tms_Email
        {
            get { return PropertyField<string>("tms_Email"); }
            internal set { SetPropertyField<string>("tms_Email", value); }
        }

        /// <summary>
        /// The mobile-phone keys come in two sets, ending in 1 and in 2, and each set has its own
        /// three keys.
        /// </summary>
        public string tms_MobTelUlKod1
        {
            get { return PropertyField<string>("tms_MobTelUlKod1"); }
            internal set { SetPropertyField<string>("tms_MobTelUlKod1", value); }
        }

        public string tms_MobTelKod1
        {
            get { return PropertyField<string>("tms_MobTelKod1"); }
            internal set { SetPropertyField<string>("tms_MobTelKod1", value); }
        }

        public string tms_MobTelNo1
        {
            get { return PropertyField<string>("tms_MobTelNo1"); }
            internal set { SetPropertyField<string>("tms_MobTelNo1", value); }
        }

        /// <summary>
        /// These keys differ from the first set only in the final digit. A copied block that kept
        /// the 1 would pass the same key as the first set to the base, and the two properties would
        /// no longer be independent.
        /// </summary>
        public string tms_MobTelUlKod2
        {
            get { return PropertyField<string>("tms_MobTelUlKod2"); }
            internal set { SetPropertyField<string>("tms_MobTelUlKod2", value); }
        }

        public string tms_MobTelKod2
        {
            get { return PropertyField<string>("tms_MobTelKod2"); }
            internal set { SetPropertyField<string>("tms_MobTelKod2", value); }
        }

        public string tms_MobTelNo2
        {
            get { return PropertyField<string>("tms_MobTelNo2"); }
            internal set { SetPropertyField<string>("tms_MobTelNo2", value); }
        }

        /// <summary>
        /// The Is-prefixed contact and address keys form one group, running from here through
        /// tms_IsAdres_kodu. Each property in the group is independent of the others.
        /// </summary>
        public string tms_IsTelUlKod
        {
            get { return PropertyField<string>("tms_IsTelUlKod"); }
            internal set { SetPropertyField<string>("tms_IsTelUlKod", value); }
        }

        public string tms_IsTelKod
        {
            get { return PropertyField<string>("tms_IsTelKod"); }
            internal set { SetPropertyField<string>("tms_IsTelKod", value); }
        }

        public string tms_IsTelNo1
        {
            get { return PropertyField<string>("tms_IsTelNo1"); }
            internal set { SetPropertyField<string>("tms_IsTelNo1", value); }
        }

        /// <summary>
        /// tms_IsTelNo1 and tms_IsTelNo2 use separate keys, while only one tms_IsTelUlKod and one
        /// tms_IsTelKod exist alongside them.
        /// </summary>
        public string tms_IsTelNo2
        {
            get { return PropertyField<string>("tms_IsTelNo2"); }
            internal set { SetPropertyField<string>("tms_IsTelNo2", value); }
        }

        public string tms_IsFaxNo
        {
            get { return PropertyField<string>("tms_IsFaxNo"); }
            internal set { SetPropertyField<string>("tms_IsFaxNo", value); }
        }

        public string tms_IsModemNo
        {
            get { return PropertyField<string>("tms_IsModemNo"); }
            internal set { SetPropertyField<string>("tms_IsModemNo", value); }
        }

        public string tms_IsCadde
        {
            get { return PropertyField<string>("tms_IsCadde"); }
            internal set { SetPropertyField<string>("tms_IsCadde", value); }
        }

        public string tms_IsMahalle
        {
            get { return PropertyField<string>("tms_IsMahalle"); }
            internal set { SetPropertyField<string>("tms_IsMahalle", value); }
        }

        public string tms_IsSokak
        {
            get { return PropertyField<string>("tms_IsSokak"); }
            internal set { SetPropertyField<string>("tms_IsSokak", value); }
        }

        public string tms_IsSemt
        {
            get { return PropertyField<string>("tms_IsSemt"); }
            internal set { SetPropertyField<string>("tms_IsSemt", value); }
        }

        public string tms_IsApt_No
        {
            get { return PropertyField<string>("tms_IsApt_No"); }
            internal set { SetPropertyField<string>("tms_IsApt_No", value); }
        }

        public string tms_IsDaire_No
        {
            get { return PropertyField<string>("tms_IsDaire_No"); }
            internal set { SetPropertyField<string>("tms_IsDaire_No", value); }
        }

        /// <summary>
        /// Key casing is mixed, as in tms_IsPosta_Kodu here next to tms_IsAdres_kodu below. Each
        /// key is passed exactly as written, so matching the casing matters wherever the base
        /// compares keys.
        /// </summary>
        public string tms_IsPosta_Kodu
        {
            get { return PropertyField<string>("tms_IsPosta_Kodu"); }
            internal set { SetPropertyField<string>("tms_IsPosta_Kodu", value); }
        }

        public string tms_IsIlce
        {
            get { return PropertyField<string>("tms_IsIlce"); }
            internal set { SetPropertyField<string>("tms_IsIlce", value); }
        }

        public string tms_IsIl
        {
            get { return PropertyField<string>("tms_IsIl"); }
            internal set { SetPropertyField<string>("tms_IsIl", value); }
        }

        public string tms_IsUlke
        {
            get { return PropertyField<string>("tms_IsUlke"); }
            internal set { SetPropertyField<string>("tms_IsUlke", value); }
        }

        public string tms_IsAdres_kodu
        {
            get { return PropertyField<string>("tms_IsAdres_kodu"); }
            internal set { SetPropertyField<string>("tms_IsAdres_kodu", value); }
        }

        /// <summary>
        /// The Ikm-prefixed keys mirror the Is-prefixed group but with a different infix and no
        /// second phone number. A copy-paste that left Is in a key would make the property use that
        /// group's key instead.
        /// </summary>
        public string tms_IkmTelUlKod
        {
            get { return PropertyField<string>("tms_IkmTelUlKod"); }
            internal set { SetPropertyField<string>("tms_IkmTelUlKod", value); }
        }

        public string tms_IkmTelKod
        {
            get { return PropertyField<string>("tms_IkmTelKod"); }
            internal set { SetPropertyField<string>("tms_IkmTelKod", value); }
        }

        public string tms_IkmTelNo
        {
            get { return PropertyField<string>("tms_IkmTelNo"); }
            internal set { SetPropertyField<string>("tms_IkmTelNo", value); }
        }

        public string tms_IkmCadde
        {
            get { return PropertyField<string>("tms_IkmCadde"); }
            internal set { SetPropertyField<string>("tms_IkmCadde", value); }
        }

        public string tms_IkmMahalle
        {
            get { return PropertyField<string>("tms_IkmMahalle"); }
            internal set { SetPropertyField<string>("tms_IkmMahalle", value); }
        }

        public string tms_IkmSokak
        {
            get { return PropertyField<string>("tms_IkmSokak"); }
            internal set { SetPropertyField<string>("tms_IkmSokak", value); }
        }

        public string tms_IkmSemt
        {
            get { return PropertyField<string>("tms_IkmSemt"); }
            internal set { SetPropertyField<string>("tms_IkmSemt", value); }
        }

        public string tms_IkmApt_No
        {
            get { return PropertyField<string>("tms_IkmApt_No"); }
            internal set { SetPropertyField<string>("tms_IkmApt_No", value); }
        }

        public string tms_IkmDaire_No
        {
            get { return PropertyField<string>("tms_IkmDaire_No"); }
            internal set { SetPropertyField<string>("tms_IkmDaire_No", value); }
        }

        public string tms_IkmPosta_Kodu
        {
            get { return PropertyField<string>("tms_IkmPosta_Kodu"); }
            internal set { SetPropertyField<string>("tms_IkmPosta_Kodu", value); }
        }

        public string tms_IkmIlce
        {
            get { return PropertyField<string>("tms_IkmIlce"); }
            internal set { SetPropertyField<string>("tms_IkmIlce", value); }
        }

        public string tms_IkmIl
        {
            get { return PropertyField<string>("tms_IkmIl"); }
            internal set { SetPropertyField<string>("tms_IkmIl", value); }
        }

        public string tms_IkmUlke
        {
            get { return PropertyField<string>("tms_IkmUlke"); }
            internal set { SetPropertyField<string>("tms_IkmUlke", value); }
        }

        public string tms_IkmAdres_kodu
        {
            get { return PropertyField<string>("tms_IkmAdres_kodu"); }
            internal set { SetPropertyField<string>("tms_IkmAdres_kodu", value); }
        }

        /// <summary>
        /// The four nuf keys use a lowercase infix. Like every other key here, each is a separate
        /// string property with no format handling.
        /// </summary>
        public string tms_nuf_ciltno
        {
            get { return PropertyField<string>("tms_nuf_ciltno"); }
            internal set { SetPropertyField<string>("tms_nuf_ciltno", value); }
        }

        public string tms_nuf_sayfano
        {
            get { return PropertyField<string>("tms_nuf_sayfano"); }
            internal set { SetPropertyField<string>("tms_nuf_sayfano", value); }
        }

        public string tms_nuf_kutukno
        {
            get { return PropertyField<string>("tms_nuf_kutukno"); }
            internal set { SetPropertyField<string>("tms_nuf_kutukno", value); }
        }

        public string tms_nuf_il
        {
            get { return PropertyField<string>("tms_nuf_il"); }
            internal set { SetPropertyField<string>("tms_nuf_il", value); }
        }

        /// <summary>
        /// Handled like every other string here. The value is stored and returned under its key
        /// with no transformation in this class.
        /// </summary>
        public string tms_TNB_sifre
        {
            get { return PropertyField<string>("tms_TNB_sifre"); }
            internal set { SetPropertyField<string>("tms_TNB_sifre", value); }
        }

        /// <summary>
        /// The second DateTime property in the class. It is independent of tms_Dogtarihi, and no
        /// ordering between the two dates is checked.
        /// </summary>
        public DateTime tms_sozlesme_tarihi
        {
            get { return PropertyField<DateTime>("tms_sozlesme_tarihi"); }
            internal set { SetPropertyField<DateTime>("tms_sozlesme_tarihi", value); }
        }

        public string tms_sozlesme_no
        {
            get { return PropertyField<string>("tms_sozlesme_no"); }
            internal set { SetPropertyField<string>("tms_sozlesme_no", value); }
        }

        /// <summary>
        /// The last property keeps the same pattern, and its key matches its name exactly. A
        /// property added after it needs a matching key string and the same type argument in both
        /// its getter and setter.
        /// </summary>
        public string tms_sozlesme_aciklama
        {
            get { return PropertyField<string>("tms_sozlesme_aciklama"); }
            internal set { SetPropertyField<string>("tms_sozlesme_aciklama", value); }
        }

    }
}
