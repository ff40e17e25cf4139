/*
 * Exposes one record of STOK_CARI_ISKONTO_TANIMLARI as typed properties on top of MikroFObj. Each
 * property reads through PropertyField<T> and writes through SetPropertyField. Both calls use a
 * key string equal to the property's own name, so the values are held behind the base class and
 * this class only names and types them. A MikroDbService must be supplied at construction, and it
 * goes straight to the base constructor together with the fixed name string. Setters are internal,
 * so only code in the same assembly can assign fields, while any caller can read them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Declares no fields of its own. The properties below are its whole surface: three header
    /// values, then two numbers, then ten groups of three.
    /// </summary>
    public class StokCariIskontoTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The name string is fixed here rather than taken from the caller, so every instance
        /// carries the same one. The constructor body is empty, so any setup happens in the base
        /// call.
        /// </summary>
        public StokCariIskontoTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_CARI_ISKONTO_TANIMLARI")
        {

        }

        /// <summary>
        /// The getter and setter share one key literal, and if the two strings ever differed, a
        /// value written through the setter would be read back from a different key. Renaming the
        /// property does not rename the key, so the literal has to be edited on purpose.
        /// </summary>
        public String isk_stok_kod { get { return PropertyField<String>("isk_stok_kod"); } internal set { SetPropertyField("isk_stok_kod", value); } }
        public String isk_cari_kod { get { return PropertyField<String>("isk_cari_kod"); } internal set { SetPropertyField("isk_cari_kod", value); } }
        public String isk_isim { get { return PropertyField<String>("isk_isim"); } internal set { SetPropertyField("isk_isim", value); } }
        /// <summary>
        /// The declared type and the PropertyField type argument are both Int32. Changing the type
        /// means changing the two together, and the same holds for every property in this class.
        /// </summary>
        public Int32 isk_uygulama_odeme_plani { get { return PropertyField<Int32>("isk_uygulama_odeme_plani"); } internal set { SetPropertyField("isk_uygulama_odeme_plani", value); } }
        public Double isk_bedelsiz_referans_miktar { get { return PropertyField<Double>("isk_bedelsiz_referans_miktar"); } internal set { SetPropertyField("isk_bedelsiz_referans_miktar", value); } }
        /// <summary>
        /// isk1 to isk6 are six groups with one shape: a String aciklama, a Byte uygulama and a
        /// Double yuzde, in that order. A further group would need all three properties, each with
        /// a matching key.
        /// </summary>
        public String isk_isk1_aciklama { get { return PropertyField<String>("isk_isk1_aciklama"); } internal set { SetPropertyField("isk_isk1_aciklama", value); } }
        /// <summary>
        /// A Byte holds 0 to 255, so an int such as 300 needs an explicit cast, and an unchecked
        /// cast wraps it to 44 (300 minus 256).
        /// </summary>
        public Byte isk_isk1_uygulama { get { return PropertyField<Byte>("isk_isk1_uygulama"); } internal set { SetPropertyField("isk_isk1_uygulama", value); } }
        public Double isk_isk1_yuzde { get { return PropertyField<Double>("isk_isk1_yuzde"); } internal set { SetPropertyField("isk_isk1_yuzde", value); } }
        public String isk_isk2_aciklama { get { return PropertyField<String>("isk_isk2_aciklama"); } internal set { SetPropertyField("isk_isk2_aciklama", value); } }
        public Byte isk_isk2_uygulama { get { return PropertyField<Byte>("isk_isk2_uygulama"); } internal set { SetPropertyField("isk_isk2_uygulama", value); } }
        public Double isk_isk2_yuzde { get { return PropertyField<Double>("isk_isk2_yuzde"); } internal set { SetPropertyField("isk_isk2_yuzde", value); } }
        public String isk_isk3_aciklama { get { return PropertyField<String>("isk_isk3_aciklama"); } internal set { SetPropertyField("isk_isk3_aciklama", value); } }
        public Byte isk_isk3_uygulama { get { return PropertyField<Byte>("isk_isk3_uygulama"); } internal set { SetPropertyField("isk_isk3_uygulama", value); } }
        public Double isk_isk3_yuzde { get { return PropertyField<Double>("isk_isk3_yuzde"); } internal set { SetPropertyField("isk_isk3_yuzde", value); } }
        public String isk_isk4_aciklama { get { return PropertyField<String>("isk_isk4_aciklama"); } internal set { SetPropertyField("isk_isk4_aciklama", value); } }
        public Byte isk_isk4_uygulama { get { return PropertyField<Byte>("isk_isk4_uygulama"); } internal set { SetPropertyField("isk_isk4_uygulama", value); } }
        public Double isk_isk4_yuzde { get { return PropertyField<Double>("isk_isk4_yuzde"); } internal set { SetPropertyField("isk_isk4_yuzde", value); } }
        public String isk_isk5_aciklama { get { return PropertyField<String>("isk_isk5_aciklama"); } internal set { SetPropertyField("isk_isk5_aciklama", value); } }
        public Byte isk_isk5_uygulama { get { return PropertyField<Byte>("isk_isk5_uygulama"); } internal set { SetPropertyField("isk_isk5_uygulama", value); } }
        public Double isk_isk5_yuzde { get { return PropertyField<Double>("isk_isk5_yuzde"); } internal set { SetPropertyField("isk_isk5_yuzde", value); } }
        public String isk_isk6_aciklama { get { return PropertyField<String>("isk_isk6_aciklama"); } internal set { SetPropertyField("isk_isk6_aciklama", value); } }
        public Byte isk_isk6_uygulama { get { return PropertyField<Byte>("isk_isk6_uygulama"); } internal set { SetPropertyField("isk_isk6_uygulama", value); } }
        public Double isk_isk6_yuzde { get { return PropertyField<Double>("isk_isk6_yuzde"); } internal set { SetPropertyField("isk_isk6_yuzde", value); } }
        /// <summary>
        /// mas1 to mas4 repeat the same String, Byte and Double shape as the isk groups, with four
        /// groups instead of six. Their keys start with isk_mas, not isk_isk.
        /// </summary>
        public String isk_mas1_aciklama { get { return PropertyField<String>("isk_mas1_aciklama"); } internal set { SetPropertyField("isk_mas1_aciklama", value); } }
        public Byte isk_mas1_uygulama { get { return PropertyField<Byte>("isk_mas1_uygulama"); } internal set { SetPropertyField("isk_mas1_uygulama", value); } }
        public Double isk_mas1_yuzde { get { return PropertyField<Double>("isk_mas1_yuzde"); } internal set { SetPropertyField("isk_mas1_yuzde", value); } }
        public String isk_mas2_aciklama { get { return PropertyField<String>("isk_mas2_aciklama"); } internal set { SetPropertyField("isk_mas2_aciklama", value); } }
        public Byte isk_mas2_uygulama { get { return PropertyField<Byte>("isk_mas2_uygulama"); } internal set { SetPropertyField("isk_mas2_uygulama", value); } }
        public Double isk_mas2_yuzde { get { return PropertyField<Double>("isk_mas2_yuzde"); } internal set { SetPropertyField("isk_mas2_yuzde", value); } }
        public String isk_mas3_aciklama { get { return PropertyField<String>("isk_mas3_aciklama"); } internal set { SetPropertyField("isk_mas3_aciklama", value); } }
        public Byte isk_mas3_uygulama { get { return PropertyField<Byte>("isk_mas3_uygulama"); } internal set { SetPropertyField("isk_mas3_uygulama", value); } }
        public Double isk_mas3_yuzde { get { return PropertyField<Double>("isk_mas3_yuzde"); } internal set { SetPropertyField("isk_mas3_yuzde", value); } }
        public String isk_mas4_aciklama { get { return PropertyField<String>("isk_mas4_aciklama"); } internal set { SetPropertyField("isk_mas4_aciklama", value); } }
        public Byte isk_mas4_uygulama { get { return PropertyField<Byte>("isk_mas4_uygulama"); } internal set { SetPropertyField("isk_mas4_uygulama", value); } }
        public Double isk_mas4_yuzde { get { return PropertyField<Double>("isk_mas4_yuzde"); } internal set { SetPropertyField("isk_mas4_yuzde", value); } }

    }
}
