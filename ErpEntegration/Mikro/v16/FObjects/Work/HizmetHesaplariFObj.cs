/*
 * Exposes a different set of keyed values through the same MikroFObj pattern. A fixed name string
 * goes to the base constructor, and each property pairs PropertyField<T> with SetPropertyField<T>
 * under a literal that repeats its own name. Most properties here are String, with a few Byte and
 * Double values and one Int32, so the class mostly moves text values. No logic beyond the typed
 * get and set runs here, and assignment is limited to the same assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HizmetHesaplariFObj : MikroFObj
    {
        /// <summary>
        /// The MikroDbService comes from the caller. The name string passed alongside it is fixed
        /// here and is not one of the property keys.
        /// </summary>
        public HizmetHesaplariFObj(MikroDbService mikroDbService)
            : base(mikroDbService,"HIZMET_HESAPLARI")
        {
        }
        /// <summary>
        /// The same type argument, Byte here, must appear in both accessors. The getter and setter
        /// agree only because the literal and the type are repeated by hand.
        /// </summary>
        public Byte hiz_tip
        {
            get { return PropertyField<Byte>("hiz_tip"); }
            internal set { SetPropertyField<Byte>("hiz_tip", value);}
        }
		/// <summary>
		/// This class adds no null or empty check of its own. Whatever PropertyField&lt;String&gt;
		/// returns is handed straight to the caller, and any string given to the setter, including
		/// null, is passed on as is.
		/// </summary>
		public String hiz_kod
        {
            get { return PropertyField<String>("hiz_kod"); }
            internal set { SetPropertyField<String>("hiz_kod", value);}
        }
		public String hiz_isim
        {
            get { return PropertyField<String>("hiz_isim"); }
            internal set { SetPropertyField<String>("hiz_isim", value);}
        }
		public String hiz_yabanci_isim
        {
            get { return PropertyField<String>("hiz_yabanci_isim"); }
            internal set { SetPropertyField<String>("hiz_yabanci_isim", value);}
        }
		public String hiz_tipkod
        {
            get { return PropertyField<String>("hiz_tipkod"); }
            internal set { SetPropertyField<String>("hiz_tipkod", value);}
        }
		public String hiz_sinifkod
        {
            get { return PropertyField<String>("hiz_sinifkod"); }
            internal set { SetPropertyField<String>("hiz_sinifkod", value);}
        }
		public String hiz_grupkod
        {
            get { return PropertyField<String>("hiz_grupkod"); }
            internal set { SetPropertyField<String>("hiz_grupkod", value);}
        }
		public String hiz_sat_muh_kod
        {
            get { return PropertyField<String>("hiz_sat_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_sat_muh_kod", value);}
        }
		public String hiz_sat_iade_muh_kod
        {
            get { return PropertyField<String>("hiz_sat_iade_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_sat_iade_muh_kod", value);}
        }
		public String hiz_mal_muh_kod
        {
            get { return PropertyField<String>("hiz_mal_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_mal_muh_kod", value);}
        }
		public String hiz_sat_mal_muh_kod
        {
            get { return PropertyField<String>("hiz_sat_mal_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_sat_mal_muh_kod", value);}
        }
		public String hiz_mal_yan_muh_kod
        {
            get { return PropertyField<String>("hiz_mal_yan_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_mal_yan_muh_kod", value);}
        }
		/// <summary>
		/// hiz_fiyat and hiz_oivtutar are the only Double properties here. No rounding happens in
		/// this class, so a value such as 99.999 reaches SetPropertyField unchanged.
		/// </summary>
		public Double hiz_fiyat
        {
            get { return PropertyField<Double>("hiz_fiyat"); }
            internal set { SetPropertyField<Double>("hiz_fiyat", value);}
        }
		public Byte hiz_doviz_cinsi
        {
            get { return PropertyField<Byte>("hiz_doviz_cinsi"); }
            internal set { SetPropertyField<Byte>("hiz_doviz_cinsi", value);}
        }
		public String hiz_isk_grup
        {
            get { return PropertyField<String>("hiz_isk_grup"); }
            internal set { SetPropertyField<String>("hiz_isk_grup", value);}
        }
		/// <summary>
		/// Byte caps the value at 255. A caller holding an int must cast it, and an unchecked
		/// (byte)256 becomes 0.
		/// </summary>
		public Byte hiz_KDV
        {
            get { return PropertyField<Byte>("hiz_KDV"); }
            internal set { SetPropertyField<Byte>("hiz_KDV", value);}
        }
		public String hiz_muh_sat_isk_kod
        {
            get { return PropertyField<String>("hiz_muh_sat_isk_kod"); }
            internal set { SetPropertyField<String>("hiz_muh_sat_isk_kod", value);}
        }
		/// <summary>
		/// The key keeps the mixed-case spelling aIiskmuhkod exactly. Because the literal is
		/// written by hand, altering its case here changes the string both accessors pass.
		/// </summary>
		public String hiz_muh_aIiskmuhkod
        {
            get { return PropertyField<String>("hiz_muh_aIiskmuhkod"); }
            internal set { SetPropertyField<String>("hiz_muh_aIiskmuhkod", value);}
        }
		public String hiz_ilavemasmuhkod
        {
            get { return PropertyField<String>("hiz_ilavemasmuhkod"); }
            internal set { SetPropertyField<String>("hiz_ilavemasmuhkod", value);}
        }
		/// <summary>
		/// This is the only Int32 property in the class, and its value passes through with no range
		/// check.
		/// </summary>
		public Int32 hiz_operasyon_suresi
        {
            get { return PropertyField<Int32>("hiz_operasyon_suresi"); }
            internal set { SetPropertyField<Int32>("hiz_operasyon_suresi", value);}
        }
		public Byte hiz_oivuygulama
        {
            get { return PropertyField<Byte>("hiz_oivuygulama"); }
            internal set { SetPropertyField<Byte>("hiz_oivuygulama", value);}
        }
		public Double hiz_oivtutar
        {
            get { return PropertyField<Double>("hiz_oivtutar"); }
            internal set { SetPropertyField<Double>("hiz_oivtutar", value);}
        }
		public Byte hiz_oivturu
        {
            get { return PropertyField<Byte>("hiz_oivturu"); }
            internal set { SetPropertyField<Byte>("hiz_oivturu", value);}
        }
		/// <summary>
		/// This and the following String properties use the same pattern with longer keys. Each key
		/// is spelled twice, once per accessor, so a typo in one accessor alone makes reads and
		/// writes use different strings.
		/// </summary>
		public String hiz_sat_ufrs_fark_muh_kod
        {
            get { return PropertyField<String>("hiz_sat_ufrs_fark_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_sat_ufrs_fark_muh_kod", value);}
        }
		public String hiz_sat_iade_ufrs_fark_muh_kod
        {
            get { return PropertyField<String>("hiz_sat_iade_ufrs_fark_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_sat_iade_ufrs_fark_muh_kod", value);}
        }
		public String hiz_mal_ufrs_fark_muh_kod
        {
            get { return PropertyField<String>("hiz_mal_ufrs_fark_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_mal_ufrs_fark_muh_kod", value);}
        }
		public String hiz_sat_mal_ufrs_fark_muh_kod
        {
            get { return PropertyField<String>("hiz_sat_mal_ufrs_fark_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_sat_mal_ufrs_fark_muh_kod", value);}
        }
		public String hiz_mal_yan_ufrs_fark_muh_kod
        {
            get { return PropertyField<String>("hiz_mal_yan_ufrs_fark_muh_kod"); }
            internal set { SetPropertyField<String>("hiz_mal_yan_ufrs_fark_muh_kod", value);}
        }
		public String hiz_muh_sat_ufrs_fark_isk_kod
        {
            get { return PropertyField<String>("hiz_muh_sat_ufrs_fark_isk_kod"); }
            internal set { SetPropertyField<String>("hiz_muh_sat_ufrs_fark_isk_kod", value);}
        }
		public String hiz_muh_aIiskufrs_fark_muhkod
        {
            get { return PropertyField<String>("hiz_muh_aIiskufrs_fark_muhkod"); }
            internal set { SetPropertyField<String>("hiz_muh_aIiskufrs_fark_muhkod", value);}
        }
		public String hiz_ilavemasufrs_fark_muhkod
        {
            get { return PropertyField<String>("hiz_ilavemasufrs_fark_muhkod"); }
            internal set { SetPropertyField<String>("hiz_ilavemasufrs_fark_muhkod", value);}
        }
		/// <summary>
		/// This is the last property of the class. A new property would follow the same shape: a
		/// type argument and an identical key literal in both accessors, plus an internal setter.
		/// </summary>
		public String hiz_birim_ad
        {
            get { return PropertyField<String>("hiz_birim_ad"); }
            internal set { SetPropertyField<String>("hiz_birim_ad", value);}
        }
    }
}
