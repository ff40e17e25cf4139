/*
 * Maps the record named "ISTASYON_VARDIYA_CALISANLARI" onto typed properties over the MikroFObj
 * base. Getters call PropertyField<T> and internal setters call SetPropertyField<T> with the
 * property's own name as key. Beyond a few int, byte and DateTime values, the class holds eleven
 * string keys: vc_pers_kodu and ten numbered ones. Because the numbered keys differ only by their
 * trailing digits, each literal must keep its number in step with its property.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IstasyonVardiyaCalisanlariFObj : MikroFObj
    {

        /// <summary>
        /// Hands the service and this type's fixed name to the base; nothing else is initialised.
        /// </summary>
        public IstasyonVardiyaCalisanlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISTASYON_VARDIYA_CALISANLARI")
        {
        }


        /// <summary>
        /// This int and vc_subeno are separate keys of the same type.
        /// </summary>
        public int vc_firmano
        {
            get { return PropertyField<int>("vc_firmano"); }
            internal set { SetPropertyField<int>("vc_firmano", value); }
        }

        public int vc_subeno
        {
            get { return PropertyField<int>("vc_subeno"); }
            internal set { SetPropertyField<int>("vc_subeno", value); }
        }

        /// <summary>
        /// A byte, limited to 0 to 255, like vc_Numarasi and vc_Acik_Kapali below.
        /// </summary>
        public byte vc_vardiyahesaptip
        {
            get { return PropertyField<byte>("vc_vardiyahesaptip"); }
            internal set { SetPropertyField<byte>("vc_vardiyahesaptip", value); }
        }

        /// <summary>
        /// The key keeps the capital T exactly as in the property name.
        /// </summary>
        public System.DateTime vc_Tarihi
        {
            get { return PropertyField<System.DateTime>("vc_Tarihi"); }
            internal set { SetPropertyField<System.DateTime>("vc_Tarihi", value); }
        }

        public byte vc_Numarasi
        {
            get { return PropertyField<byte>("vc_Numarasi"); }
            internal set { SetPropertyField<byte>("vc_Numarasi", value); }
        }

        public string vc_pers_kodu
        {
            get { return PropertyField<string>("vc_pers_kodu"); }
            internal set { SetPropertyField<string>("vc_pers_kodu", value); }
        }

        /// <summary>
        /// A byte rather than a bool, so it can hold any of 256 values, not only two.
        /// </summary>
        public byte vc_Acik_Kapali
        {
            get { return PropertyField<byte>("vc_Acik_Kapali"); }
            internal set { SetPropertyField<byte>("vc_Acik_Kapali", value); }
        }

        /// <summary>
        /// The first of ten numbered string keys, ending at vc_ortak_pers_10; each is read and
        /// written on its own, and nothing here checks for repeats among them.
        /// </summary>
        public string vc_ortak_pers_1
        {
            get { return PropertyField<string>("vc_ortak_pers_1"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_1", value); }
        }

        public string vc_ortak_pers_2
        {
            get { return PropertyField<string>("vc_ortak_pers_2"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_2", value); }
        }

        public string vc_ortak_pers_3
        {
            get { return PropertyField<string>("vc_ortak_pers_3"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_3", value); }
        }

        public string vc_ortak_pers_4
        {
            get { return PropertyField<string>("vc_ortak_pers_4"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_4", value); }
        }

        public string vc_ortak_pers_5
        {
            get { return PropertyField<string>("vc_ortak_pers_5"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_5", value); }
        }

        public string vc_ortak_pers_6
        {
            get { return PropertyField<string>("vc_ortak_pers_6"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_6", value); }
        }

        public string vc_ortak_pers_7
        {
            get { return PropertyField<string>("vc_ortak_pers_7"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_7", value); }
        }

        public string vc_ortak_pers_8
        {
            get { return PropertyField<string>("vc_ortak_pers_8"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_8", value); }
        }

        public string vc_ortak_pers_9
        {
            get { return PropertyField<string>("vc_ortak_pers_9"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_9", value); }
        }

        /// <summary>
        /// The two-digit suffix makes "vc_ortak_pers_10" a separate key from "vc_ortak_pers_1",
        /// even though it starts with the same text.
        /// </summary>
        public string vc_ortak_pers_10
        {
            get { return PropertyField<string>("vc_ortak_pers_10"); }
            internal set { SetPropertyField<string>("vc_ortak_pers_10", value); }
        }

    }
}
