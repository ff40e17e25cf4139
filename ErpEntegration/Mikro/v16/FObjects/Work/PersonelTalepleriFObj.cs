/*
 * Binds a MikroFObj to the name "PERSONEL_TALEPLERI" and exposes its fields as typed properties.
 * Each getter calls the base PropertyField<T> with a string key, and each setter calls
 * SetPropertyField with the same key, so values live in the base object's storage rather than in
 * fields of this class. The MikroDbService given to the constructor goes straight to the base
 * along with the name. Setters are internal, so only code in the same assembly can assign values,
 * while other code can only read them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelTalepleriFObj : MikroFObj
    {
        /// <summary>
        /// The body is empty, so whatever the object does with the service and the name is decided
        /// entirely by MikroFObj.
        /// </summary>
        public PersonelTalepleriFObj(MikroDbService mikroDbService)
           : base(mikroDbService,"PERSONEL_TALEPLERI")
        {

        }


        /// <summary>
        /// In every property of this class the string key matches the property name exactly.
        /// Renaming a property leaves its key unchanged, so edit the key string separately if the
        /// two should stay in step.
        /// </summary>
        public string tlp_kodu
        {
            get { return PropertyField<string>("tlp_kodu"); }
            // The internal setter keeps assignment inside this assembly; public callers see a
            // read-only value.
            internal set { SetPropertyField("tlp_kodu", value); }
        }

        public string tlp_adi
        {
            get { return PropertyField<string>("tlp_adi"); }
            internal set { SetPropertyField("tlp_adi", value); }
        }

        /// <summary>
        /// The type argument DateTime is non-nullable, so this property cannot return null to
        /// callers. What comes back for a field that was never set depends on PropertyField.
        /// </summary>
        public DateTime tlp_tarih
        {
            get { return PropertyField<DateTime>("tlp_tarih"); }
            internal set { SetPropertyField("tlp_tarih", value); }
        }

        public DateTime tlp_bitistarih
        {
            get { return PropertyField<DateTime>("tlp_bitistarih"); }
            internal set { SetPropertyField("tlp_bitistarih", value); }
        }

        public string tlp_grv_kodu
        {
            get { return PropertyField<string>("tlp_grv_kodu"); }
            internal set { SetPropertyField("tlp_grv_kodu", value); }
        }

        public string tlp_dpt_kodu
        {
            get { return PropertyField<string>("tlp_dpt_kodu"); }
            internal set { SetPropertyField("tlp_dpt_kodu", value); }
        }

        public string tlp_eden_per_kodu
        {
            get { return PropertyField<string>("tlp_eden_per_kodu"); }
            internal set { SetPropertyField("tlp_eden_per_kodu", value); }
        }

        /// <summary>
        /// Stored as short, so counts are limited to -32768..32767. A wider value would need a
        /// different type both here and in the PropertyField&lt;short&gt; call.
        /// </summary>
        public short tlp_adet
        {
            get { return PropertyField<short>("tlp_adet"); }
            internal set { SetPropertyField("tlp_adet", value); }
        }

        /// <summary>
        /// Byte-typed properties such as this one hold 0..255, and this class attaches no meaning
        /// or validation to the numbers.
        /// </summary>
        public byte tlp_durum
        {
            get { return PropertyField<byte>("tlp_durum"); }
            internal set { SetPropertyField("tlp_durum", value); }
        }

        /// <summary>
        /// The five description properties tlp_aciklama1 through tlp_aciklama5 use separate keys
        /// with no shared logic, so each is read and written on its own.
        /// </summary>
        public string tlp_aciklama1
        {
            get { return PropertyField<string>("tlp_aciklama1"); }
            internal set { SetPropertyField("tlp_aciklama1", value); }
        }

        public string tlp_aciklama2
        {
            get { return PropertyField<string>("tlp_aciklama2"); }
            internal set { SetPropertyField("tlp_aciklama2", value); }
        }

        public string tlp_aciklama3
        {
            get { return PropertyField<string>("tlp_aciklama3"); }
            internal set { SetPropertyField("tlp_aciklama3", value); }
        }

        public string tlp_aciklama4
        {
            get { return PropertyField<string>("tlp_aciklama4"); }
            internal set { SetPropertyField("tlp_aciklama4", value); }
        }

        public string tlp_aciklama5
        {
            get { return PropertyField<string>("tlp_aciklama5"); }
            internal set { SetPropertyField("tlp_aciklama5", value); }
        }

        public string tlp_kadro_kodu
        {
            get { return PropertyField<string>("tlp_kadro_kodu"); }
            internal set { SetPropertyField("tlp_kadro_kodu", value); }
        }

        public byte tlp_nedeni
        {
            get { return PropertyField<byte>("tlp_nedeni"); }
            internal set { SetPropertyField("tlp_nedeni", value); }
        }

        public byte tlp_cinsiyet
        {
            get { return PropertyField<byte>("tlp_cinsiyet"); }
            internal set { SetPropertyField("tlp_cinsiyet", value); }
        }

        public byte tlp_medeni_hal
        {
            get { return PropertyField<byte>("tlp_medeni_hal"); }
            internal set { SetPropertyField("tlp_medeni_hal", value); }
        }

        /// <summary>
        /// tlp_minyas and tlp_maxyas are plain ints, and their setters accept any pair. Nothing
        /// here checks that the first is not larger than the second.
        /// </summary>
        public int tlp_minyas
        {
            get { return PropertyField<int>("tlp_minyas"); }
            internal set { SetPropertyField("tlp_minyas", value); }
        }

        public int tlp_maxyas
        {
            get { return PropertyField<int>("tlp_maxyas"); }
            internal set { SetPropertyField("tlp_maxyas", value); }
        }

        public byte tlp_askerlik
        {
            get { return PropertyField<byte>("tlp_askerlik"); }
            internal set { SetPropertyField("tlp_askerlik", value); }
        }

        public byte tlp_ehliyet
        {
            get { return PropertyField<byte>("tlp_ehliyet"); }
            internal set { SetPropertyField("tlp_ehliyet", value); }
        }

        public int tlp_tecrube
        {
            get { return PropertyField<int>("tlp_tecrube"); }
            internal set { SetPropertyField("tlp_tecrube", value); }
        }

        public byte tlp_dil_tipi
        {
            get { return PropertyField<byte>("tlp_dil_tipi"); }
            internal set { SetPropertyField("tlp_dil_tipi", value); }
        }

        public byte tlp_dil_seviye
        {
            get { return PropertyField<byte>("tlp_dil_seviye"); }
            internal set { SetPropertyField("tlp_dil_seviye", value); }
        }

        public byte tlp_dil_konusma
        {
            get { return PropertyField<byte>("tlp_dil_konusma"); }
            internal set { SetPropertyField("tlp_dil_konusma", value); }
        }

        public byte tlp_ozurderecesi
        {
            get { return PropertyField<byte>("tlp_ozurderecesi"); }
            internal set { SetPropertyField("tlp_ozurderecesi", value); }
        }

        public byte tlp_ozurgrubu
        {
            get { return PropertyField<byte>("tlp_ozurgrubu"); }
            internal set { SetPropertyField("tlp_ozurgrubu", value); }
        }


    }
}
