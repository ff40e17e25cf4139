/*
 * Maps one record of the EVRAK_BELGE_RESIMLERI table to typed properties. The MikroDbService and
 * the table name go to MikroFObj in the constructor. Each getter calls PropertyField<T> and each
 * internal setter calls SetPropertyField with the same column-name literal. The using directive
 * supplies the Int32 alias used by ei_Key.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class EvrakBelgeResimleriFObj : MikroFObj
    {
        public EvrakBelgeResimleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "EVRAK_BELGE_RESIMLERI")
        {
        }

        #region Fields
        /// <summary>
        /// Int32 is the same type as int, written with the System alias, so this works like the int
        /// properties elsewhere.
        /// </summary>
        public Int32 ei_Key
        {
            get { return PropertyField<Int32>("ei_Key"); }
            internal set { SetPropertyField("ei_Key", value); }
        }
        public short ei_dosyano
        {
            get { return PropertyField<short>("ei_dosyano"); }
            internal set { SetPropertyField("ei_dosyano", value); }
        }
        public byte ei_hareket_tip
        {
            get { return PropertyField<byte>("ei_hareket_tip"); }
            internal set { SetPropertyField("ei_hareket_tip", value); }
        }
        public byte ei_evr_tip
        {
            get { return PropertyField<byte>("ei_evr_tip"); }
            internal set { SetPropertyField("ei_evr_tip", value); }
        }
        public string ei_evr_seri
        {
            get { return PropertyField<string>("ei_evr_seri"); }
            internal set { SetPropertyField("ei_evr_seri", value); }
        }
        public int ei_evr_sira
        {
            get { return PropertyField<int>("ei_evr_sira"); }
            internal set { SetPropertyField("ei_evr_sira", value); }
        }
        public string ei_evr_ustkod
        {
            get { return PropertyField<string>("ei_evr_ustkod"); }
            internal set { SetPropertyField("ei_evr_ustkod", value); }
        }
        public byte ei_classid
        {
            get { return PropertyField<byte>("ei_classid"); }
            internal set { SetPropertyField("ei_classid", value); }
        }
        /// <summary>
        /// byte[] is a reference type, so unlike the byte and short properties above, this getter
        /// can return null.
        /// </summary>
        public byte[] ei_image
        {
            get { return PropertyField<byte[]>("ei_image"); }
            internal set { SetPropertyField("ei_image", value); }
        }
        public string ei_aciklama
        {
            get { return PropertyField<string>("ei_aciklama"); }
            internal set { SetPropertyField("ei_aciklama", value); }
        }
        #endregion
    }
}
