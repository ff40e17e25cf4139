/*
 * Exposes one record of data, tied to the name string that the constructor hands to MikroFObj, as
 * a set of strongly typed properties. Each property is a thin pair of accessors. The getter calls
 * the inherited PropertyField<T> with a key string, and the setter calls SetPropertyField<T> with
 * the same key and type. The values therefore live in storage kept by the base class rather than
 * in fields of this class. The class adds no logic, validation or conversion of its own, and the
 * constructor is its only method. Setters are internal, so code outside this assembly can read
 * every value but only code inside it can assign one.
 */
using System;
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Derives from MikroFObj and adds only accessors. Any loading, saving or change tracking that
    /// callers rely on comes from the base type and the MikroDbService given to it. Nothing in this
    /// class decides when values are fetched from or written to that service.
    /// </summary>
    public class FirmaMaliyilBilgileriFObj : MikroFObj
    {
        /// <summary>
        /// Takes a MikroDbService and forwards it unchanged to the base constructor, together with
        /// the fixed string FIRMA_MALIYIL_BILGILERI. The body is empty, so the object is ready as
        /// soon as the base constructor returns. Every instance gets the same string, so the name
        /// cannot be chosen per instance.
        /// </summary>
        public FirmaMaliyilBilgileriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "FIRMA_MALIYIL_BILGILERI")
        {

        }
		
		#region       *******  Property Fields  ********

        /// <summary>
        /// The key string in each getter and setter is typed out separately and matches the
        /// property name character for character. Renaming the property does not change the key. If
        /// the property should keep reading the same entry, both key strings must be edited
        /// together with the name.
        /// </summary>
        public int fmy_sirano
		{
			get { return PropertyField<int>("fmy_sirano"); }
			internal set { SetPropertyField<int>("fmy_sirano", value); }
		}
        /// <summary>
        /// Declared as int, a non-nullable type, so the getter can never yield null. How an absent
        /// entry becomes an int, or whether it throws instead, is decided inside
        /// PropertyField&lt;int&gt;.
        /// </summary>
        public int fmy_maliyil
		{
			get { return PropertyField<int>("fmy_maliyil"); }
			internal set { SetPropertyField<int>("fmy_maliyil", value); }
		}
        /// <summary>
        /// The getter and setter must name the same type argument, here DateTime. If only one were
        /// changed, the value would be written as one type and read back as another, and the
        /// outcome would depend on the base class.
        /// </summary>
        public DateTime fmy_yevmiye_tarih
		{
			get { return PropertyField<DateTime>("fmy_yevmiye_tarih"); }
			internal set { SetPropertyField<DateTime>("fmy_yevmiye_tarih", value); }
		}
        /// <summary>
        /// First of twelve double properties numbered 1 to 12, declared one after another. Each has
        /// its own key with the number appended, so fmy_faiz_orani7 reads the key fmy_faiz_orani7.
        /// Nothing here indexes them by number, so a caller that wants the nth one must pick the
        /// property by name.
        /// </summary>
        public double fmy_faiz_orani1
		{
			get { return PropertyField<double>("fmy_faiz_orani1"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani1", value); }
		}
        public double fmy_faiz_orani2
		{
			get { return PropertyField<double>("fmy_faiz_orani2"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani2", value); }
		}
        public double fmy_faiz_orani3
		{
			get { return PropertyField<double>("fmy_faiz_orani3"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani3", value); }
		}
        public double fmy_faiz_orani4
		{
			get { return PropertyField<double>("fmy_faiz_orani4"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani4", value); }
		}
        public double fmy_faiz_orani5
		{
			get { return PropertyField<double>("fmy_faiz_orani5"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani5", value); }
		}
        /// <summary>
        /// Like its neighbours, this property passes its own numbered key. When a block is copied
        /// to add a new number, the key string must be updated in both accessors. Otherwise two
        /// properties would read and write the same entry.
        /// </summary>
        public double fmy_faiz_orani6
		{
			get { return PropertyField<double>("fmy_faiz_orani6"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani6", value); }
		}
        public double fmy_faiz_orani7
		{
			get { return PropertyField<double>("fmy_faiz_orani7"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani7", value); }
		}
        public double fmy_faiz_orani8
		{
			get { return PropertyField<double>("fmy_faiz_orani8"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani8", value); }
		}
        public double fmy_faiz_orani9
		{
			get { return PropertyField<double>("fmy_faiz_orani9"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani9", value); }
		}
        public double fmy_faiz_orani10
		{
			get { return PropertyField<double>("fmy_faiz_orani10"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani10", value); }
		}
        public double fmy_faiz_orani11
		{
			get { return PropertyField<double>("fmy_faiz_orani11"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani11", value); }
		}
        /// <summary>
        /// Last of the numbered double series. No property numbered 13 exists in this group, so the
        /// series stops at twelve.
        /// </summary>
        public double fmy_faiz_orani12
		{
			get { return PropertyField<double>("fmy_faiz_orani12"); }
			internal set { SetPropertyField<double>("fmy_faiz_orani12", value); }
		}
        /// <summary>
        /// Forms a pair of independent DateTime values with fmy_evrak_son_tarih just below. The
        /// class does not check that one is earlier than the other, so any ordering rule must be
        /// kept by the code that sets them.
        /// </summary>
        public DateTime fmy_evrak_ilk_tarih
		{
			get { return PropertyField<DateTime>("fmy_evrak_ilk_tarih"); }
			internal set { SetPropertyField<DateTime>("fmy_evrak_ilk_tarih", value); }
		}
        public DateTime fmy_evrak_son_tarih
		{
			get { return PropertyField<DateTime>("fmy_evrak_son_tarih"); }
			internal set { SetPropertyField<DateTime>("fmy_evrak_son_tarih", value); }
		}
        /// <summary>
        /// String accessors neither trim, check length nor replace null. The value given to the
        /// setter reaches SetPropertyField&lt;string&gt; exactly as passed, and the getter returns
        /// whatever PropertyField&lt;string&gt; yields.
        /// </summary>
        public string fmy_firma_muh_kodu
		{
			get { return PropertyField<string>("fmy_firma_muh_kodu"); }
			internal set { SetPropertyField<string>("fmy_firma_muh_kodu", value); }
		}
        /// <summary>
        /// A double placed among string properties. Its type is fixed only by the type argument in
        /// its two accessors; nothing about the name enforces it.
        /// </summary>
        public double fmy_firmamuhucret
		{
			get { return PropertyField<double>("fmy_firmamuhucret"); }
			internal set { SetPropertyField<double>("fmy_firmamuhucret", value); }
		}
        /// <summary>
        /// The run of string properties that starts here follows the same pass-through pattern.
        /// Each string has its own key, and none of them checks the format or content of the value.
        /// </summary>
        public string fmy_kapali_brut_meblag_kodu
		{
			get { return PropertyField<string>("fmy_kapali_brut_meblag_kodu"); }
			internal set { SetPropertyField<string>("fmy_kapali_brut_meblag_kodu", value); }
		}
        public string fmy_acik_brut_meblag_kodu
		{
			get { return PropertyField<string>("fmy_acik_brut_meblag_kodu"); }
			internal set { SetPropertyField<string>("fmy_acik_brut_meblag_kodu", value); }
		}
        public string fmy_kdv_kodu
		{
			get { return PropertyField<string>("fmy_kdv_kodu"); }
			internal set { SetPropertyField<string>("fmy_kdv_kodu", value); }
		}
        public string fmy_net_meblag_kodu
		{
			get { return PropertyField<string>("fmy_net_meblag_kodu"); }
			internal set { SetPropertyField<string>("fmy_net_meblag_kodu", value); }
		}
        public string fmy_stopaj_kodu
		{
			get { return PropertyField<string>("fmy_stopaj_kodu"); }
			internal set { SetPropertyField<string>("fmy_stopaj_kodu", value); }
		}
        public string fmy_ssdf_kodu
		{
			get { return PropertyField<string>("fmy_ssdf_kodu"); }
			internal set { SetPropertyField<string>("fmy_ssdf_kodu", value); }
		}
        public string fmy_isletme_kodu
		{
			get { return PropertyField<string>("fmy_isletme_kodu"); }
			internal set { SetPropertyField<string>("fmy_isletme_kodu", value); }
		}
        /// <summary>
        /// First of three adjacent double properties: fmy_stopaj_orani, fmy_ssdf_orani and
        /// fmy_kdv_orani. Being double rather than decimal, their values carry binary
        /// floating-point precision; for example, 0.1 cannot be held exactly and may compare
        /// unequal after arithmetic.
        /// </summary>
        public double fmy_stopaj_orani
		{
			get { return PropertyField<double>("fmy_stopaj_orani"); }
			internal set { SetPropertyField<double>("fmy_stopaj_orani", value); }
		}
        public double fmy_ssdf_orani
		{
			get { return PropertyField<double>("fmy_ssdf_orani"); }
			internal set { SetPropertyField<double>("fmy_ssdf_orani", value); }
		}
        /// <summary>
        /// No range check is applied here, so negative values or values above any expected bound
        /// are stored as given.
        /// </summary>
        public double fmy_kdv_orani
		{
			get { return PropertyField<double>("fmy_kdv_orani"); }
			internal set { SetPropertyField<double>("fmy_kdv_orani", value); }
		}
        /// <summary>
        /// From here on, most properties are strings whose names end in muhkodu. They differ only
        /// in key and name and share the same getter and setter shape.
        /// </summary>
        public string fmy_satistevkifatmuhkodu
		{
			get { return PropertyField<string>("fmy_satistevkifatmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_satistevkifatmuhkodu", value); }
		}
        public string fmy_alistevkifatmuhkodu
		{
			get { return PropertyField<string>("fmy_alistevkifatmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_alistevkifatmuhkodu", value); }
		}
        public string fmy_karyuvarlamamuhkodu
		{
			get { return PropertyField<string>("fmy_karyuvarlamamuhkodu"); }
			internal set { SetPropertyField<string>("fmy_karyuvarlamamuhkodu", value); }
		}
        public string fmy_zararyuvarlamamuhkodu
		{
			get { return PropertyField<string>("fmy_zararyuvarlamamuhkodu"); }
			internal set { SetPropertyField<string>("fmy_zararyuvarlamamuhkodu", value); }
		}
        public string fmy_otvmuhkodu
		{
			get { return PropertyField<string>("fmy_otvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_otvmuhkodu", value); }
		}
        public string fmy_istisnaotvmuhkodu
		{
			get { return PropertyField<string>("fmy_istisnaotvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_istisnaotvmuhkodu", value); }
		}
        public string fmy_iadeotvmuhkodu
		{
			get { return PropertyField<string>("fmy_iadeotvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_iadeotvmuhkodu", value); }
		}
        public string fmy_damgapulumuhkodu
		{
			get { return PropertyField<string>("fmy_damgapulumuhkodu"); }
			internal set { SetPropertyField<string>("fmy_damgapulumuhkodu", value); }
		}
        /// <summary>
        /// First of several related names beginning with fmy_mustahsil. Each of them has a later
        /// twin with the _s suffix, and the twin reads and writes a separate key.
        /// </summary>
        public string fmy_mustahsilborsamuhkodu
		{
			get { return PropertyField<string>("fmy_mustahsilborsamuhkodu"); }
			internal set { SetPropertyField<string>("fmy_mustahsilborsamuhkodu", value); }
		}
        public string fmy_mustahsilbagkurmuhkodu
		{
			get { return PropertyField<string>("fmy_mustahsilbagkurmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_mustahsilbagkurmuhkodu", value); }
		}
        public string fmy_mustahsildigermuhkodu
		{
			get { return PropertyField<string>("fmy_mustahsildigermuhkodu"); }
			internal set { SetPropertyField<string>("fmy_mustahsildigermuhkodu", value); }
		}
        /// <summary>
        /// Starts the group of names beginning with fmy_sebzemeyve. As with the group above, these
        /// keys are distinct from their _s twins declared later.
        /// </summary>
        public string fmy_sebzemeyvemsdfmuhkodu
		{
			get { return PropertyField<string>("fmy_sebzemeyvemsdfmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvemsdfmuhkodu", value); }
		}
        public string fmy_sebzemeyvehamalmuhkodu
		{
			get { return PropertyField<string>("fmy_sebzemeyvehamalmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvehamalmuhkodu", value); }
		}
        public string fmy_sebzemeyvestopajmuhkodu
		{
			get { return PropertyField<string>("fmy_sebzemeyvestopajmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvestopajmuhkodu", value); }
		}
        public string fmy_sebzemeyvekomkdvmuhkodu
		{
			get { return PropertyField<string>("fmy_sebzemeyvekomkdvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvekomkdvmuhkodu", value); }
		}
        /// <summary>
        /// Starts the group of names beginning with fmy_hal. Each key here is spelled out in full
        /// and differs from its _s counterpart only by the suffix.
        /// </summary>
        public string fmy_halkomisyonmuhkodu
		{
			get { return PropertyField<string>("fmy_halkomisyonmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_halkomisyonmuhkodu", value); }
		}
        public string fmy_halnavlunmuhkodu
		{
			get { return PropertyField<string>("fmy_halnavlunmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_halnavlunmuhkodu", value); }
		}
        public string fmy_halnavlunkdvmuhkodu
		{
			get { return PropertyField<string>("fmy_halnavlunkdvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_halnavlunkdvmuhkodu", value); }
		}
        public string fmy_halsandikrehinmuhkodu
		{
			get { return PropertyField<string>("fmy_halsandikrehinmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_halsandikrehinmuhkodu", value); }
		}
        public string fmy_halsandikrehinkdvmuhkodu
		{
			get { return PropertyField<string>("fmy_halsandikrehinkdvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_halsandikrehinkdvmuhkodu", value); }
		}
        public string fmy_rusummuhkodu
		{
			get { return PropertyField<string>("fmy_rusummuhkodu"); }
			internal set { SetPropertyField<string>("fmy_rusummuhkodu", value); }
		}
        /// <summary>
        /// First of fourteen string properties numbered 1 to 14. This numbering runs independently
        /// of the twelve double properties above, so numbers 13 and 14 exist here without a double
        /// counterpart.
        /// </summary>
        public string fmy_yansitma_hesaplari1
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari1"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari1", value); }
		}
        public string fmy_yansitma_hesaplari2
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari2"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari2", value); }
		}
        public string fmy_yansitma_hesaplari3
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari3"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari3", value); }
		}
        public string fmy_yansitma_hesaplari4
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari4"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari4", value); }
		}
        public string fmy_yansitma_hesaplari5
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari5"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari5", value); }
		}
        public string fmy_yansitma_hesaplari6
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari6"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari6", value); }
		}
        public string fmy_yansitma_hesaplari7
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari7"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari7", value); }
		}
        public string fmy_yansitma_hesaplari8
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari8"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari8", value); }
		}
        public string fmy_yansitma_hesaplari9
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari9"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari9", value); }
		}
        public string fmy_yansitma_hesaplari10
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari10"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari10", value); }
		}
        public string fmy_yansitma_hesaplari11
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari11"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari11", value); }
		}
        public string fmy_yansitma_hesaplari12
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari12"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari12", value); }
		}
        /// <summary>
        /// Numbers 13 and 14 continue the same pattern. A caller iterating over this group must
        /// list all fourteen property names, because no collection or indexer groups them.
        /// </summary>
        public string fmy_yansitma_hesaplari13
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari13"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari13", value); }
		}
        public string fmy_yansitma_hesaplari14
		{
			get { return PropertyField<string>("fmy_yansitma_hesaplari14"); }
			internal set { SetPropertyField<string>("fmy_yansitma_hesaplari14", value); }
		}
        /// <summary>
        /// Paired with fmy_odeme_emri_masraf2_kodu below. The number sits in the middle of the name
        /// instead of at the end, so the key must be copied exactly rather than built by appending
        /// a digit.
        /// </summary>
        public string fmy_odeme_emri_masraf1_kodu
		{
			get { return PropertyField<string>("fmy_odeme_emri_masraf1_kodu"); }
			internal set { SetPropertyField<string>("fmy_odeme_emri_masraf1_kodu", value); }
		}
        public string fmy_odeme_emri_masraf2_kodu
		{
			get { return PropertyField<string>("fmy_odeme_emri_masraf2_kodu"); }
			internal set { SetPropertyField<string>("fmy_odeme_emri_masraf2_kodu", value); }
		}
        /// <summary>
        /// Two keys, one with alis and one with satis, declared next to each other. They are
        /// separate entries, and assigning one does not change the other through these accessors.
        /// </summary>
        public string fmy_alis_irs_mal_bed_muhkodu
		{
			get { return PropertyField<string>("fmy_alis_irs_mal_bed_muhkodu"); }
			internal set { SetPropertyField<string>("fmy_alis_irs_mal_bed_muhkodu", value); }
		}
        public string fmy_satis_irs_mal_bed_muhkodu
		{
			get { return PropertyField<string>("fmy_satis_irs_mal_bed_muhkodu"); }
			internal set { SetPropertyField<string>("fmy_satis_irs_mal_bed_muhkodu", value); }
		}
        public string fmy_sebzemeyvehamalkdvmuhkodu
		{
			get { return PropertyField<string>("fmy_sebzemeyvehamalkdvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvehamalkdvmuhkodu", value); }
		}
        /// <summary>
        /// Starts a run of six plain string properties. The getter returns the stored string as is,
        /// and the setter stores the value without any transformation.
        /// </summary>
        public string fmy_ebeyankullanici
		{
			get { return PropertyField<string>("fmy_ebeyankullanici"); }
			internal set { SetPropertyField<string>("fmy_ebeyankullanici", value); }
		}
        public string fmy_ebeyanparola
		{
			get { return PropertyField<string>("fmy_ebeyanparola"); }
			internal set { SetPropertyField<string>("fmy_ebeyanparola", value); }
		}
        public string fmy_ebeyansifre
		{
			get { return PropertyField<string>("fmy_ebeyansifre"); }
			internal set { SetPropertyField<string>("fmy_ebeyansifre", value); }
		}
        /// <summary>
        /// The key keeps the mixed case of the property name, fmy_eVDkullanici. The same spelling
        /// must be used in both accessors.
        /// </summary>
        public string fmy_eVDkullanici
		{
			get { return PropertyField<string>("fmy_eVDkullanici"); }
			internal set { SetPropertyField<string>("fmy_eVDkullanici", value); }
		}
        public string fmy_eVDparola
		{
			get { return PropertyField<string>("fmy_eVDparola"); }
			internal set { SetPropertyField<string>("fmy_eVDparola", value); }
		}
        public string fmy_eVDsifre
		{
			get { return PropertyField<string>("fmy_eVDsifre"); }
			internal set { SetPropertyField<string>("fmy_eVDsifre", value); }
		}
        /// <summary>
        /// Three string properties whose names end in oivmuhkodu follow. Each uses its own
        /// lower-case key.
        /// </summary>
        public string fmy_oivmuhkodu
		{
			get { return PropertyField<string>("fmy_oivmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_oivmuhkodu", value); }
		}
        public string fmy_istisnaoivmuhkodu
		{
			get { return PropertyField<string>("fmy_istisnaoivmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_istisnaoivmuhkodu", value); }
		}
        public string fmy_iadeoivmuhkodu
		{
			get { return PropertyField<string>("fmy_iadeoivmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_iadeoivmuhkodu", value); }
		}
        /// <summary>
        /// The key keeps the mixed upper and lower case of the property name, fmy_alisOIVmuhkodu.
        /// The same spelling appears in both accessors and in the three properties after it.
        /// </summary>
        public string fmy_alisOIVmuhkodu
		{
			get { return PropertyField<string>("fmy_alisOIVmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_alisOIVmuhkodu", value); }
		}
        public string fmy_alisIadeOIVmuhkodu
		{
			get { return PropertyField<string>("fmy_alisIadeOIVmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_alisIadeOIVmuhkodu", value); }
		}
        public string fmy_alisOTVmuhkodu
		{
			get { return PropertyField<string>("fmy_alisOTVmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_alisOTVmuhkodu", value); }
		}
        public string fmy_alisIadeOTVmuhkodu
		{
			get { return PropertyField<string>("fmy_alisIadeOTVmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_alisIadeOTVmuhkodu", value); }
		}
        /// <summary>
        /// Starts three adjacent properties whose names contain Tevkifat in various cases. The
        /// third of them is the only byte-typed property in the class.
        /// </summary>
        public string fmy_tevkifat_kodu
		{
			get { return PropertyField<string>("fmy_tevkifat_kodu"); }
			internal set { SetPropertyField<string>("fmy_tevkifat_kodu", value); }
		}
        public string fmy_TevkifatliFirma_muh_kodu
		{
			get { return PropertyField<string>("fmy_TevkifatliFirma_muh_kodu"); }
			internal set { SetPropertyField<string>("fmy_TevkifatliFirma_muh_kodu", value); }
		}
        /// <summary>
        /// The only byte property here, with a range of 0 to 255. A caller holding an int must cast
        /// before assigning, because C# does not convert int to byte implicitly.
        /// </summary>
        public byte fmy_TevkifatUygulama
		{
			get { return PropertyField<byte>("fmy_TevkifatUygulama"); }
			internal set { SetPropertyField<byte>("fmy_TevkifatUygulama", value); }
		}
        /// <summary>
        /// First of the properties with the _s suffix. Most of them mirror an unsuffixed property
        /// declared earlier, for example fmy_mustahsilborsamuhkodu and fmy_mustahsilborsamuhkodu_s.
        /// The accessors of one never touch the key of the other.
        /// </summary>
        public string fmy_mustahsilborsamuhkodu_s
		{
			get { return PropertyField<string>("fmy_mustahsilborsamuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_mustahsilborsamuhkodu_s", value); }
		}
        public string fmy_mustahsilbagkurmuhkodu_s
		{
			get { return PropertyField<string>("fmy_mustahsilbagkurmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_mustahsilbagkurmuhkodu_s", value); }
		}
        public string fmy_mustahsildigermuhkodu_s
		{
			get { return PropertyField<string>("fmy_mustahsildigermuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_mustahsildigermuhkodu_s", value); }
		}
        public string fmy_sebzemeyvemsdfmuhkodu_s
		{
			get { return PropertyField<string>("fmy_sebzemeyvemsdfmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvemsdfmuhkodu_s", value); }
		}
        public string fmy_sebzemeyvehamalmuhkodu_s
		{
			get { return PropertyField<string>("fmy_sebzemeyvehamalmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvehamalmuhkodu_s", value); }
		}
        /// <summary>
        /// The _s run does not follow the same order as the unsuffixed group above. Look properties
        /// up by name, not by position.
        /// </summary>
        public string fmy_sebzemeyvehamalkdvmuhkodu_s
		{
			get { return PropertyField<string>("fmy_sebzemeyvehamalkdvmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvehamalkdvmuhkodu_s", value); }
		}
        public string fmy_sebzemeyvestopajmuhkodu_s
		{
			get { return PropertyField<string>("fmy_sebzemeyvestopajmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvestopajmuhkodu_s", value); }
		}
        public string fmy_halkomisyonmuhkodu_s
		{
			get { return PropertyField<string>("fmy_halkomisyonmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_halkomisyonmuhkodu_s", value); }
		}
        public string fmy_sebzemeyvekomkdvmuhkodu_s
		{
			get { return PropertyField<string>("fmy_sebzemeyvekomkdvmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvekomkdvmuhkodu_s", value); }
		}
        public string fmy_halnavlunmuhkodu_s
		{
			get { return PropertyField<string>("fmy_halnavlunmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_halnavlunmuhkodu_s", value); }
		}
        public string fmy_halnavlunkdvmuhkodu_s
		{
			get { return PropertyField<string>("fmy_halnavlunkdvmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_halnavlunkdvmuhkodu_s", value); }
		}
        public string fmy_halsandikrehinmuhkodu_s
		{
			get { return PropertyField<string>("fmy_halsandikrehinmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_halsandikrehinmuhkodu_s", value); }
		}
        public string fmy_halsandikrehinkdvmuhkodu_s
		{
			get { return PropertyField<string>("fmy_halsandikrehinkdvmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_halsandikrehinkdvmuhkodu_s", value); }
		}
        /// <summary>
        /// Ends the first run of _s properties. Its unsuffixed twin, fmy_rusummuhkodu, is declared
        /// earlier in the class.
        /// </summary>
        public string fmy_rusummuhkodu_s
		{
			get { return PropertyField<string>("fmy_rusummuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_rusummuhkodu_s", value); }
		}
        /// <summary>
        /// Starts a run of string properties with no _s twins. Each is a single independent entry.
        /// </summary>
        public string fmy_kazanilmisfaizgelirimuhkodu
		{
			get { return PropertyField<string>("fmy_kazanilmisfaizgelirimuhkodu"); }
			internal set { SetPropertyField<string>("fmy_kazanilmisfaizgelirimuhkodu", value); }
		}
        public string fmy_gerceklesmisfaizgiderimuhkodu
		{
			get { return PropertyField<string>("fmy_gerceklesmisfaizgiderimuhkodu"); }
			internal set { SetPropertyField<string>("fmy_gerceklesmisfaizgiderimuhkodu", value); }
		}
        public string fmy_alacaksenedireeskontmuhkodu
		{
			get { return PropertyField<string>("fmy_alacaksenedireeskontmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_alacaksenedireeskontmuhkodu", value); }
		}
        public string fmy_borcsenedireeskontmuhkodu
		{
			get { return PropertyField<string>("fmy_borcsenedireeskontmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_borcsenedireeskontmuhkodu", value); }
		}
        /// <summary>
        /// Like every string here, this value is not checked against any list of allowed codes.
        /// Whatever is assigned is stored.
        /// </summary>
        public string fmy_kapasitemaliyetbirikimmuhkodu
		{
			get { return PropertyField<string>("fmy_kapasitemaliyetbirikimmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_kapasitemaliyetbirikimmuhkodu", value); }
		}
        public string fmy_stokdegerdusuklugumuhkodu
		{
			get { return PropertyField<string>("fmy_stokdegerdusuklugumuhkodu"); }
			internal set { SetPropertyField<string>("fmy_stokdegerdusuklugumuhkodu", value); }
		}
        public string fmy_stokdegerdusuklugugiderimuhkodu
		{
			get { return PropertyField<string>("fmy_stokdegerdusuklugugiderimuhkodu"); }
			internal set { SetPropertyField<string>("fmy_stokdegerdusuklugugiderimuhkodu", value); }
		}
        /// <summary>
        /// Declared next to fmy_izinkarsiligimuhkodu. These are two distinct keys, and the class
        /// does not keep them in step.
        /// </summary>
        public string fmy_izingiderimuhkodu
		{
			get { return PropertyField<string>("fmy_izingiderimuhkodu"); }
			internal set { SetPropertyField<string>("fmy_izingiderimuhkodu", value); }
		}
        public string fmy_izinkarsiligimuhkodu
		{
			get { return PropertyField<string>("fmy_izinkarsiligimuhkodu"); }
			internal set { SetPropertyField<string>("fmy_izinkarsiligimuhkodu", value); }
		}
        /// <summary>
        /// Like the izin pair above, this forms a pair with fmy_tazminatkarsiligimuhkodu, stored
        /// under separate keys.
        /// </summary>
        public string fmy_tazminatgiderimuhkodu
		{
			get { return PropertyField<string>("fmy_tazminatgiderimuhkodu"); }
			internal set { SetPropertyField<string>("fmy_tazminatgiderimuhkodu", value); }
		}
        public string fmy_tazminatkarsiligimuhkodu
		{
			get { return PropertyField<string>("fmy_tazminatkarsiligimuhkodu"); }
			internal set { SetPropertyField<string>("fmy_tazminatkarsiligimuhkodu", value); }
		}
        /// <summary>
        /// Paired with fmy_rusumkdvmuhkodu_s just below. Unlike the earlier pairs, whose _s halves
        /// come in a separate run, these two are declared together.
        /// </summary>
        public string fmy_rusumkdvmuhkodu
		{
			get { return PropertyField<string>("fmy_rusumkdvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_rusumkdvmuhkodu", value); }
		}
        public string fmy_rusumkdvmuhkodu_s
		{
			get { return PropertyField<string>("fmy_rusumkdvmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_rusumkdvmuhkodu_s", value); }
		}
        /// <summary>
        /// This property and the next have _s names with no unsuffixed counterpart anywhere in the
        /// class.
        /// </summary>
        public string fmy_sebzemeyvedigermuhkodu_s
		{
			get { return PropertyField<string>("fmy_sebzemeyvedigermuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvedigermuhkodu_s", value); }
		}
        public string fmy_sebzemeyvedigerkdvmuhkodu_s
		{
			get { return PropertyField<string>("fmy_sebzemeyvedigerkdvmuhkodu_s"); }
			internal set { SetPropertyField<string>("fmy_sebzemeyvedigerkdvmuhkodu_s", value); }
		}
        /// <summary>
        /// A single string property. Its name ends in muhkodu, but it does not sit with the other
        /// names containing otv declared earlier.
        /// </summary>
        public string fmy_tecilotvmuhkodu
		{
			get { return PropertyField<string>("fmy_tecilotvmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_tecilotvmuhkodu", value); }
		}
        /// <summary>
        /// Starts four string properties whose names end in hesapkodu rather than muhkodu. The
        /// suffix changes only the key text, not how the value is handled.
        /// </summary>
        public string fmy_arge_gider_hesapkodu
		{
			get { return PropertyField<string>("fmy_arge_gider_hesapkodu"); }
			internal set { SetPropertyField<string>("fmy_arge_gider_hesapkodu", value); }
		}
        public string fmy_pazarlama_gider_hesapkodu
		{
			get { return PropertyField<string>("fmy_pazarlama_gider_hesapkodu"); }
			internal set { SetPropertyField<string>("fmy_pazarlama_gider_hesapkodu", value); }
		}
        public string fmy_yonetim_gider_hesapkodu
		{
			get { return PropertyField<string>("fmy_yonetim_gider_hesapkodu"); }
			internal set { SetPropertyField<string>("fmy_yonetim_gider_hesapkodu", value); }
		}
        public string fmy_finansman_gider_hesapkodu
		{
			get { return PropertyField<string>("fmy_finansman_gider_hesapkodu"); }
			internal set { SetPropertyField<string>("fmy_finansman_gider_hesapkodu", value); }
		}
        /// <summary>
        /// Paired with fmy_satisotvtevkifatmuhkodu below. As with the other alis and satis pairs,
        /// each key is read and written on its own.
        /// </summary>
        public string fmy_alisotvtevkifatmuhkodu
		{
			get { return PropertyField<string>("fmy_alisotvtevkifatmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_alisotvtevkifatmuhkodu", value); }
		}
        public string fmy_satisotvtevkifatmuhkodu
		{
			get { return PropertyField<string>("fmy_satisotvtevkifatmuhkodu"); }
			internal set { SetPropertyField<string>("fmy_satisotvtevkifatmuhkodu", value); }
		}
        /// <summary>
        /// Last property in the region. A new property should follow the same shape: a public
        /// getter calling PropertyField&lt;T&gt; and an internal setter calling
        /// SetPropertyField&lt;T&gt;, both using the same key string and type argument.
        /// </summary>
        public string fmy_odeme_emri_karsiliksiz_masraf_kodu
		{
			get { return PropertyField<string>("fmy_odeme_emri_karsiliksiz_masraf_kodu"); }
			internal set { SetPropertyField<string>("fmy_odeme_emri_karsiliksiz_masraf_kodu", value); }
		}
		
		#endregion
    }
}
