/*
 * Gives typed access to one record whose base MikroFObj is built with the name
 * PERSONEL_DEVAM_KONTROL. Each getter and setter forwards to the inherited PropertyField<T> or
 * SetPropertyField<T>, using a key identical to the property name. The setters are internal, so
 * only this assembly assigns values.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelDevamKontrolFObj : MikroFObj
    {
        public PersonelDevamKontrolFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_DEVAM_KONTROL")
        {
        }

        #region Fields
        public string pdk_kod
        {
            get { return PropertyField<string>("pdk_kod"); }
            internal set { SetPropertyField<string>("pdk_kod", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this property cannot represent a missing time. The value
        /// carries whatever Kind the caller gave it, and this class does no time-zone conversion.
        /// </summary>
        public DateTime pdk_zaman
        {
            get { return PropertyField<DateTime>("pdk_zaman"); }
            internal set { SetPropertyField<DateTime>("pdk_zaman", value); }
        }

        /// <summary>
        /// This is a raw Byte code from 0 to 255, with no enum or named constants in this class.
        /// </summary>
        public Byte pdk_tip
        {
            get { return PropertyField<Byte>("pdk_tip"); }
            internal set { SetPropertyField<Byte>("pdk_tip", value); }
        }

        public string pdk_takvimkodu
        {
            get { return PropertyField<string>("pdk_takvimkodu"); }
            internal set { SetPropertyField<string>("pdk_takvimkodu", value); }
        }

        public string pdk_vardiyakodu
        {
            get { return PropertyField<string>("pdk_vardiyakodu"); }
            internal set { SetPropertyField<string>("pdk_vardiyakodu", value); }
        }

        /// <summary>
        /// This Byte and the string pdk_vardiyakodu are set separately. Nothing here keeps the two
        /// consistent with each other.
        /// </summary>
        public Byte pdk_vardiyano
        {
            get { return PropertyField<Byte>("pdk_vardiyano"); }
            internal set { SetPropertyField<Byte>("pdk_vardiyano", value); }
        }

        public string pdk_projekodu
        {
            get { return PropertyField<string>("pdk_projekodu"); }
            internal set { SetPropertyField<string>("pdk_projekodu", value); }
        }

        public string pdk_sormerkodu
        {
            get { return PropertyField<string>("pdk_sormerkodu"); }
            internal set { SetPropertyField<string>("pdk_sormerkodu", value); }
        }

        /// <summary>
        /// No code in this class looks up this string or checks it against pdn_neden_kodu of
        /// PersonelDevamKontrolNedenleriFObj.
        /// </summary>
        public string pdk_nedenkodu
        {
            get { return PropertyField<string>("pdk_nedenkodu"); }
            internal set { SetPropertyField<string>("pdk_nedenkodu", value); }
        }

        public string pdk_ismerkezikodu
        {
            get { return PropertyField<string>("pdk_ismerkezikodu"); }
            internal set { SetPropertyField<string>("pdk_ismerkezikodu", value); }
        }

        #endregion
    }
}
