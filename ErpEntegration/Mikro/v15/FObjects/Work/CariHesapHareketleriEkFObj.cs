/*
 * Gives typed access to a set of named values on an object built on MikroFObj, one public property
 * per value. Each getter asks the base class's generic PropertyField for the value under a literal
 * string key, and each setter hands that same key and the new value to SetPropertyField. The class
 * declares no fields of its own, so every read and write goes through those two base accessors. An
 * instance is usable only after it has been built with a MikroDbService, which the constructor
 * passes to the base together with a fixed string. Setters are internal, so code outside this
 * assembly can read these values but cannot assign them.
 */
using EmsDb;
using ErpEntegration.Mikro.v15.Services;

namespace ErpEntegration.Mikro.v15.FObjects.Work
{
	/// <summary>
	/// Adds no state or behaviour beyond the property wrappers; everything the getters return
	/// depends on what the MikroFObj base holds under each key. To add a value, follow the same
	/// pattern: a public getter calling PropertyField&lt;T&gt; and an internal setter calling
	/// SetPropertyField, with the same key string and the same type in both.
	/// </summary>
	public class CariHesapHareketleriEkFObj : MikroFObj
	{
        /// <summary>
        /// Passes the service and the fixed string "CARI_HESAP_HAREKETLERI_EK" straight to the base
        /// constructor and does nothing else. No null check is made here, so a null service reaches
        /// the base unchanged and whatever the base does with it applies.
        /// </summary>
        public CariHesapHareketleriEkFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_HESAP_HAREKETLERI_EK") { }
		
		/// <summary>
		/// First of several short/int pairs in this class: this short property goes with
		/// chaek_related_RECno below. The getter reads it as short, so values stay within -32768 to
		/// 32767.
		/// </summary>
		public short chaek_related_DBCno 
		{
            // The generic argument short fixes the type requested from the base accessor; the
            // setter below passes a short, so both sides agree on type. Changing the type on one
            // side only would make the getter and setter disagree.
            get { return PropertyField<short>("chaek_related_DBCno"); } 
            // The key here must be the exact string used in the getter; if the two ever differ, a
            // value written through this setter would go under a different key from the one the
            // getter reads.
            internal set { SetPropertyField("chaek_related_DBCno" , value); }
		}
		
        /// <summary>
        /// Partner of chaek_related_DBCno, but typed int rather than short, so it covers the full
        /// 32-bit range up to 2147483647. The keys of the pair share the chaek_related_ prefix and
        /// differ only in the DBCno/RECno ending.
        /// </summary>
        public int chaek_related_RECno 
		{
            get { return PropertyField<int>("chaek_related_RECno") ; } 
            internal set { SetPropertyField("chaek_related_RECno" , value); }
		}
		
        /// <summary>
        /// Starts three double-valued amounts sharing the cha_mustahsil_ prefix; each is read and
        /// written independently under its own key, and nothing in this class relates one to
        /// another or checks that they stay in step.
        /// </summary>
        public double cha_mustahsil_borsa 
		{
            get { return PropertyField<double>("cha_mustahsil_borsa") ; } 
            internal set { SetPropertyField("cha_mustahsil_borsa" , value); }
		}
		
        public double cha_mustahsil_bagkur 
		{
            get { return PropertyField<double>("cha_mustahsil_bagkur") ; } 
            internal set { SetPropertyField("cha_mustahsil_bagkur" , value); }
		}
		
        public double cha_mustahsil_diger 
		{
            get { return PropertyField<double>("cha_mustahsil_diger") ; } 
            internal set { SetPropertyField("cha_mustahsil_diger" , value); }
		}
		
        /// <summary>
        /// Starts a long run of cha_Hal keys. Most are doubles; the entries ending in _fl are bool.
        /// Every one follows the same getter/setter pattern, so the type argument and key literal
        /// are the only things that vary from one property to the next.
        /// </summary>
        public double cha_HalMSDF 
		{
            get { return PropertyField<double>("cha_HalMSDF") ; } 
            internal set { SetPropertyField("cha_HalMSDF" , value); }
		}
		
        public double cha_HalHamaliye 
		{
            get { return PropertyField<double>("cha_HalHamaliye") ; } 
            internal set { SetPropertyField("cha_HalHamaliye" , value); }
		}
		
        public double cha_HalStopaj 
		{
            get { return PropertyField<double>("cha_HalStopaj") ; } 
            internal set { SetPropertyField("cha_HalStopaj" , value); }
		}
		
        /// <summary>
        /// cha_HalKomisyonu and cha_HalKomisyon further down are two separate keys and two separate
        /// values; the class neither copies one into the other nor keeps them equal.
        /// </summary>
        public double cha_HalKomisyonu 
		{
            get { return PropertyField<double>("cha_HalKomisyonu") ; } 
            internal set { SetPropertyField("cha_HalKomisyonu" , value); }
		}
		
        public double cha_HalRusum 
		{
            get { return PropertyField<double>("cha_HalRusum") ; } 
            internal set { SetPropertyField("cha_HalRusum" , value); }
		}
		
        public double cha_HalNavlunTut 
		{
            get { return PropertyField<double>("cha_HalNavlunTut") ; } 
            internal set { SetPropertyField("cha_HalNavlunTut" , value); }
		}
		
        public double cha_HalRehinFuture 
		{
            get { return PropertyField<double>("cha_HalRehinFuture") ; } 
            internal set { SetPropertyField("cha_HalRehinFuture" , value); }
		}
		
        /// <summary>
        /// Distinct from cha_HalKomisyonu above despite the similar spelling; setting one leaves
        /// the other as it was.
        /// </summary>
        public double cha_HalKomisyon 
		{
            get { return PropertyField<double>("cha_HalKomisyon") ; } 
            internal set { SetPropertyField("cha_HalKomisyon" , value); }
		}
		
        /// <summary>
        /// The key keeps the lowercase "miktari" exactly as written; these literals are passed to
        /// the base accessors as they stand, so their casing must be copied exactly when touched.
        /// </summary>
        public double cha_HalRehinSandikmiktari 
		{
            get { return PropertyField<double>("cha_HalRehinSandikmiktari") ; } 
            internal set { SetPropertyField("cha_HalRehinSandikmiktari" , value); }
		}
		
        public double cha_HalSandikVrMiktar 
		{
            get { return PropertyField<double>("cha_HalSandikVrMiktar") ; } 
            internal set { SetPropertyField("cha_HalSandikVrMiktar" , value); }
		}
		
        /// <summary>
        /// cha_HalSandikTutari, cha_HalSandikKDVTutari and cha_HalrehinSandikTutari are held
        /// independently; no property derives one from another, so a caller that changes one and
        /// expects the others to follow must set them itself.
        /// </summary>
        public double cha_HalSandikTutari 
		{
            get { return PropertyField<double>("cha_HalSandikTutari") ; } 
            internal set { SetPropertyField("cha_HalSandikTutari" , value); }
		}
		
        /// <summary>
        /// Uses the uppercase "KDV" inside the key, whereas cha_HalHamaliyeKdv, cha_HalRusumKdv and
        /// cha_HalDigerKdv use "Kdv"; each literal must be kept exactly as it stands.
        /// </summary>
        public double cha_HalSandikKDVTutari 
		{
            get { return PropertyField<double>("cha_HalSandikKDVTutari") ; } 
            internal set { SetPropertyField("cha_HalSandikKDVTutari" , value); }
		}
		
        /// <summary>
        /// The key starts "cha_Halrehin" with a lowercase r, unlike cha_HalRehinSandikmiktari and
        /// cha_HalRehinFuture; renaming the property alone would not change the key, because the
        /// key is a separate string literal.
        /// </summary>
        public double cha_HalrehinSandikTutari 
		{
            get { return PropertyField<double>("cha_HalrehinSandikTutari") ; } 
            internal set { SetPropertyField("cha_HalrehinSandikTutari" , value); }
		}
		
        public double cha_HalHamaliyeKdv 
		{
            get { return PropertyField<double>("cha_HalHamaliyeKdv") ; } 
            internal set { SetPropertyField("cha_HalHamaliyeKdv" , value); }
		}
		
        /// <summary>
        /// A bool flag, read with PropertyField&lt;bool&gt;; keys ending in _fl in this class are
        /// all typed bool, while the amounts beside them are double.
        /// </summary>
        public bool cha_HalHamaliyeVergisiz_fl 
		{
            get { return PropertyField<bool>("cha_HalHamaliyeVergisiz_fl") ; } 
            internal set { SetPropertyField("cha_HalHamaliyeVergisiz_fl" , value); }
		}
		
        /// <summary>
        /// Double amount stored apart from cha_HalRusum; the flags cha_HalrusumVergisiz_fl and
        /// cha_Halrusumsuz_fl are separate keys, and this class does not read them when this value
        /// is read or written.
        /// </summary>
        public double cha_HalRusumKdv 
		{
            get { return PropertyField<double>("cha_HalRusumKdv") ; } 
            internal set { SetPropertyField("cha_HalRusumKdv" , value); }
		}
		
        public double cha_HalDiger 
		{
            get { return PropertyField<double>("cha_HalDiger") ; } 
            internal set { SetPropertyField("cha_HalDiger" , value); }
		}
		
        public double cha_HalDigerKdv 
		{
            get { return PropertyField<double>("cha_HalDigerKdv") ; } 
            internal set { SetPropertyField("cha_HalDigerKdv" , value); }
		}
		
        /// <summary>
        /// Another bool under its own key; setting it does not touch cha_HalDiger or
        /// cha_HalDigerKdv, which are independent doubles.
        /// </summary>
        public bool cha_HalDigerVergisiz_fl 
		{
            get { return PropertyField<bool>("cha_HalDigerVergisiz_fl") ; } 
            internal set { SetPropertyField("cha_HalDigerVergisiz_fl" , value); }
		}
		
        /// <summary>
        /// Key uses lowercase "rusum" after "cha_Hal", unlike cha_HalRusum and cha_HalRusumKdv; the
        /// exact literal is what gets passed on, so match it character for character.
        /// </summary>
        public bool cha_HalrusumVergisiz_fl 
		{
            get { return PropertyField<bool>("cha_HalrusumVergisiz_fl") ; } 
            internal set { SetPropertyField("cha_HalrusumVergisiz_fl" , value); }
		}
		
        /// <summary>
        /// Last bool flag of the cha_Hal run; like the others its default or unset value is
        /// whatever PropertyField&lt;bool&gt; returns for this key.
        /// </summary>
        public bool cha_Halrusumsuz_fl 
		{
            get { return PropertyField<bool>("cha_Halrusumsuz_fl") ; } 
            internal set { SetPropertyField("cha_Halrusumsuz_fl" , value); }
		}
		
        /// <summary>
        /// Begins a series of short/int pairs named with matching prefixes: sozlesme, ciroprim,
        /// bakimhar and avanstalep each have a _DBCno short followed by a _RECno int. Each half is
        /// set separately; nothing here ties the two halves of a pair together.
        /// </summary>
        public short cha_sozlesme_DBCno 
		{
            get { return PropertyField<short>("cha_sozlesme_DBCno") ; } 
            internal set { SetPropertyField("cha_sozlesme_DBCno" , value); }
		}
		
        /// <summary>
        /// int half of the sozlesme pair; its range is far wider than its short partner, so a value
        /// valid here may not fit in the DBCno half.
        /// </summary>
        public int cha_sozlesme_RECno 
		{
            get { return PropertyField<int>("cha_sozlesme_RECno") ; } 
            internal set { SetPropertyField("cha_sozlesme_RECno" , value); }
		}
		
        public short cha_ciroprim_DBCno 
		{
            get { return PropertyField<short>("cha_ciroprim_DBCno") ; } 
            internal set { SetPropertyField("cha_ciroprim_DBCno" , value); }
		}
		
        public int cha_ciroprim_RECno 
		{
            get { return PropertyField<int>("cha_ciroprim_RECno") ; } 
            internal set { SetPropertyField("cha_ciroprim_RECno" , value); }
		}
		
        /// <summary>
        /// Pair structure as above: a short here and an int under the matching _RECno key just
        /// below.
        /// </summary>
        public short cha_bakimhar_DBCno 
		{
            get { return PropertyField<short>("cha_bakimhar_DBCno") ; } 
            internal set { SetPropertyField("cha_bakimhar_DBCno" , value); }
		}
		
        public int cha_bakimhar_RECno 
		{
            get { return PropertyField<int>("cha_bakimhar_RECno") ; } 
            internal set { SetPropertyField("cha_bakimhar_RECno" , value); }
		}
		
        /// <summary>
        /// Last pair using the uppercase DBCno/RECno endings; the pairs that follow use lowercase
        /// dbcno/recno, and the key strings keep whichever casing each property shows.
        /// </summary>
        public short cha_avanstalep_DBCno 
		{
            get { return PropertyField<short>("cha_avanstalep_DBCno") ; } 
            internal set { SetPropertyField("cha_avanstalep_DBCno" , value); }
		}
		
        public int cha_avanstalep_RECno 
		{
            get { return PropertyField<int>("cha_avanstalep_RECno") ; } 
            internal set { SetPropertyField("cha_avanstalep_RECno" , value); }
		}
		
        /// <summary>
        /// Pair keys here carry a _recid_ segment and lowercase endings, so they do not follow the
        /// naming of the uppercase pairs above; copy the exact literals when adding or changing
        /// such a pair.
        /// </summary>
        public short cha_gidkatsoz_recid_dbcno 
		{
            get { return PropertyField<short>("cha_gidkatsoz_recid_dbcno") ; } 
            internal set { SetPropertyField("cha_gidkatsoz_recid_dbcno" , value); }
		}
		
        /// <summary>
        /// int partner of cha_gidkatsoz_recid_dbcno, following the same short-then-int typing as
        /// every other pair in the class.
        /// </summary>
        public int cha_gidkatsoz_recid_recno 
		{
            get { return PropertyField<int>("cha_gidkatsoz_recid_recno") ; } 
            internal set { SetPropertyField("cha_gidkatsoz_recid_recno" , value); }
		}
		
        /// <summary>
        /// Typed byte, so only 0 to 255 can be passed to this setter; the value is stored
        /// separately from the double tevkifat amounts below, and this class does not use it to
        /// choose among them.
        /// </summary>
        public byte cha_Tevkifat_turu 
		{
            get { return PropertyField<byte>("cha_Tevkifat_turu") ; } 
            internal set { SetPropertyField("cha_Tevkifat_turu" , value); }
		}
		
        /// <summary>
        /// Starts ten groups of eleven doubles. Each key is "cha_tevkifat" plus a group number 1 to
        /// 10 plus one suffix from Yok, 31, 91, 21, 32, 61, 45, Tam, 102, 105, 107, in that order,
        /// so group 1 runs from cha_tevkifat1Yok to cha_tevkifat1107.
        /// </summary>
        public double cha_tevkifat1Yok 
		{
            get { return PropertyField<double>("cha_tevkifat1Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat1Yok" , value); }
		}
		
        /// <summary>
        /// Group 1, suffix 31: the group number and suffix are joined with no separator, giving
        /// "131".
        /// </summary>
        public double cha_tevkifat131 
		{
            get { return PropertyField<double>("cha_tevkifat131") ; } 
            internal set { SetPropertyField("cha_tevkifat131" , value); }
		}
		
        public double cha_tevkifat191 
		{
            get { return PropertyField<double>("cha_tevkifat191") ; } 
            internal set { SetPropertyField("cha_tevkifat191" , value); }
		}
		
        public double cha_tevkifat121 
		{
            get { return PropertyField<double>("cha_tevkifat121") ; } 
            internal set { SetPropertyField("cha_tevkifat121" , value); }
		}
		
        public double cha_tevkifat132 
		{
            get { return PropertyField<double>("cha_tevkifat132") ; } 
            internal set { SetPropertyField("cha_tevkifat132" , value); }
		}
		
        public double cha_tevkifat161 
		{
            get { return PropertyField<double>("cha_tevkifat161") ; } 
            internal set { SetPropertyField("cha_tevkifat161" , value); }
		}
		
        public double cha_tevkifat145 
		{
            get { return PropertyField<double>("cha_tevkifat145") ; } 
            internal set { SetPropertyField("cha_tevkifat145" , value); }
		}
		
        /// <summary>
        /// Group 1, suffix Tam; each group holds its own Tam value, with no shared total across
        /// groups.
        /// </summary>
        public double cha_tevkifat1Tam 
		{
            get { return PropertyField<double>("cha_tevkifat1Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat1Tam" , value); }
		}
		
        /// <summary>
        /// Read as group 1 with suffix 102, not group 11 with suffix 02: "1" + "102" gives "1102".
        /// The groups stop at 10, so no other key produces this string.
        /// </summary>
        public double cha_tevkifat1102 
		{
            get { return PropertyField<double>("cha_tevkifat1102") ; } 
            internal set { SetPropertyField("cha_tevkifat1102" , value); }
		}
		
        public double cha_tevkifat1105 
		{
            get { return PropertyField<double>("cha_tevkifat1105") ; } 
            internal set { SetPropertyField("cha_tevkifat1105" , value); }
		}
		
        public double cha_tevkifat1107 
		{
            get { return PropertyField<double>("cha_tevkifat1107") ; } 
            internal set { SetPropertyField("cha_tevkifat1107" , value); }
		}
		
        /// <summary>
        /// Group 2 repeats group 1's eleven suffixes in the same order; each of these keys is
        /// independent of its group 1 counterpart.
        /// </summary>
        public double cha_tevkifat2Yok 
		{
            get { return PropertyField<double>("cha_tevkifat2Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat2Yok" , value); }
		}
		
        public double cha_tevkifat231 
		{
            get { return PropertyField<double>("cha_tevkifat231") ; } 
            internal set { SetPropertyField("cha_tevkifat231" , value); }
		}
		
        public double cha_tevkifat291 
		{
            get { return PropertyField<double>("cha_tevkifat291") ; } 
            internal set { SetPropertyField("cha_tevkifat291" , value); }
		}
		
        public double cha_tevkifat221 
		{
            get { return PropertyField<double>("cha_tevkifat221") ; } 
            internal set { SetPropertyField("cha_tevkifat221" , value); }
		}
		
        public double cha_tevkifat232 
		{
            get { return PropertyField<double>("cha_tevkifat232") ; } 
            internal set { SetPropertyField("cha_tevkifat232" , value); }
		}
		
        public double cha_tevkifat261 
		{
            get { return PropertyField<double>("cha_tevkifat261") ; } 
            internal set { SetPropertyField("cha_tevkifat261" , value); }
		}
		
        public double cha_tevkifat245 
		{
            get { return PropertyField<double>("cha_tevkifat245") ; } 
            internal set { SetPropertyField("cha_tevkifat245" , value); }
		}
		
        public double cha_tevkifat2Tam 
		{
            get { return PropertyField<double>("cha_tevkifat2Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat2Tam" , value); }
		}
		
        public double cha_tevkifat2102 
		{
            get { return PropertyField<double>("cha_tevkifat2102") ; } 
            internal set { SetPropertyField("cha_tevkifat2102" , value); }
		}
		
        public double cha_tevkifat2105 
		{
            get { return PropertyField<double>("cha_tevkifat2105") ; } 
            internal set { SetPropertyField("cha_tevkifat2105" , value); }
		}
		
        public double cha_tevkifat2107 
		{
            get { return PropertyField<double>("cha_tevkifat2107") ; } 
            internal set { SetPropertyField("cha_tevkifat2107" , value); }
		}
		
        /// <summary>
        /// Group 3 begins; same eleven suffixes, keys "cha_tevkifat3" followed by the suffix.
        /// </summary>
        public double cha_tevkifat3Yok 
		{
            get { return PropertyField<double>("cha_tevkifat3Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat3Yok" , value); }
		}
		
        public double cha_tevkifat331 
		{
            get { return PropertyField<double>("cha_tevkifat331") ; } 
            internal set { SetPropertyField("cha_tevkifat331" , value); }
		}
		
        public double cha_tevkifat391 
		{
            get { return PropertyField<double>("cha_tevkifat391") ; } 
            internal set { SetPropertyField("cha_tevkifat391" , value); }
		}
		
        public double cha_tevkifat321 
		{
            get { return PropertyField<double>("cha_tevkifat321") ; } 
            internal set { SetPropertyField("cha_tevkifat321" , value); }
		}
		
        public double cha_tevkifat332 
		{
            get { return PropertyField<double>("cha_tevkifat332") ; } 
            internal set { SetPropertyField("cha_tevkifat332" , value); }
		}
		
        public double cha_tevkifat361 
		{
            get { return PropertyField<double>("cha_tevkifat361") ; } 
            internal set { SetPropertyField("cha_tevkifat361" , value); }
		}
		
        public double cha_tevkifat345 
		{
            get { return PropertyField<double>("cha_tevkifat345") ; } 
            internal set { SetPropertyField("cha_tevkifat345" , value); }
		}
		
        public double cha_tevkifat3Tam 
		{
            get { return PropertyField<double>("cha_tevkifat3Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat3Tam" , value); }
		}
		
        public double cha_tevkifat3102 
		{
            get { return PropertyField<double>("cha_tevkifat3102") ; } 
            internal set { SetPropertyField("cha_tevkifat3102" , value); }
		}
		
        public double cha_tevkifat3105 
		{
            get { return PropertyField<double>("cha_tevkifat3105") ; } 
            internal set { SetPropertyField("cha_tevkifat3105" , value); }
		}
		
        public double cha_tevkifat3107 
		{
            get { return PropertyField<double>("cha_tevkifat3107") ; } 
            internal set { SetPropertyField("cha_tevkifat3107" , value); }
		}
		
        /// <summary>
        /// Group 4 begins, following the same pattern; for example suffix 45 gives cha_tevkifat445.
        /// </summary>
        public double cha_tevkifat4Yok 
		{
            get { return PropertyField<double>("cha_tevkifat4Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat4Yok" , value); }
		}
		
        public double cha_tevkifat431 
		{
            get { return PropertyField<double>("cha_tevkifat431") ; } 
            internal set { SetPropertyField("cha_tevkifat431" , value); }
		}
		
        public double cha_tevkifat491 
		{
            get { return PropertyField<double>("cha_tevkifat491") ; } 
            internal set { SetPropertyField("cha_tevkifat491" , value); }
		}
		
        public double cha_tevkifat421 
		{
            get { return PropertyField<double>("cha_tevkifat421") ; } 
            internal set { SetPropertyField("cha_tevkifat421" , value); }
		}
		
        public double cha_tevkifat432 
		{
            get { return PropertyField<double>("cha_tevkifat432") ; } 
            internal set { SetPropertyField("cha_tevkifat432" , value); }
		}
		
        public double cha_tevkifat461 
		{
            get { return PropertyField<double>("cha_tevkifat461") ; } 
            internal set { SetPropertyField("cha_tevkifat461" , value); }
		}
		
        public double cha_tevkifat445 
		{
            get { return PropertyField<double>("cha_tevkifat445") ; } 
            internal set { SetPropertyField("cha_tevkifat445" , value); }
		}
		
        public double cha_tevkifat4Tam 
		{
            get { return PropertyField<double>("cha_tevkifat4Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat4Tam" , value); }
		}
		
        public double cha_tevkifat4102 
		{
            get { return PropertyField<double>("cha_tevkifat4102") ; } 
            internal set { SetPropertyField("cha_tevkifat4102" , value); }
		}
		
        public double cha_tevkifat4105 
		{
            get { return PropertyField<double>("cha_tevkifat4105") ; } 
            internal set { SetPropertyField("cha_tevkifat4105" , value); }
		}
		
        public double cha_tevkifat4107 
		{
            get { return PropertyField<double>("cha_tevkifat4107") ; } 
            internal set { SetPropertyField("cha_tevkifat4107" , value); }
		}
		
        /// <summary>
        /// Group 5 begins; the eleven keys run from cha_tevkifat5Yok through cha_tevkifat5107.
        /// </summary>
        public double cha_tevkifat5Yok 
		{
            get { return PropertyField<double>("cha_tevkifat5Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat5Yok" , value); }
		}
		
        public double cha_tevkifat531 
		{
            get { return PropertyField<double>("cha_tevkifat531") ; } 
            internal set { SetPropertyField("cha_tevkifat531" , value); }
		}
		
        public double cha_tevkifat591 
		{
            get { return PropertyField<double>("cha_tevkifat591") ; } 
            internal set { SetPropertyField("cha_tevkifat591" , value); }
		}
		
        public double cha_tevkifat521 
		{
            get { return PropertyField<double>("cha_tevkifat521") ; } 
            internal set { SetPropertyField("cha_tevkifat521" , value); }
		}
		
        public double cha_tevkifat532 
		{
            get { return PropertyField<double>("cha_tevkifat532") ; } 
            internal set { SetPropertyField("cha_tevkifat532" , value); }
		}
		
        public double cha_tevkifat561 
		{
            get { return PropertyField<double>("cha_tevkifat561") ; } 
            internal set { SetPropertyField("cha_tevkifat561" , value); }
		}
		
        public double cha_tevkifat545 
		{
            get { return PropertyField<double>("cha_tevkifat545") ; } 
            internal set { SetPropertyField("cha_tevkifat545" , value); }
		}
		
        public double cha_tevkifat5Tam 
		{
            get { return PropertyField<double>("cha_tevkifat5Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat5Tam" , value); }
		}
		
        public double cha_tevkifat5102 
		{
            get { return PropertyField<double>("cha_tevkifat5102") ; } 
            internal set { SetPropertyField("cha_tevkifat5102" , value); }
		}
		
        public double cha_tevkifat5105 
		{
            get { return PropertyField<double>("cha_tevkifat5105") ; } 
            internal set { SetPropertyField("cha_tevkifat5105" , value); }
		}
		
        public double cha_tevkifat5107 
		{
            get { return PropertyField<double>("cha_tevkifat5107") ; } 
            internal set { SetPropertyField("cha_tevkifat5107" , value); }
		}
		
        /// <summary>
        /// Group 6 begins, same suffix order as every other group.
        /// </summary>
        public double cha_tevkifat6Yok 
		{
            get { return PropertyField<double>("cha_tevkifat6Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat6Yok" , value); }
		}
		
        public double cha_tevkifat631 
		{
            get { return PropertyField<double>("cha_tevkifat631") ; } 
            internal set { SetPropertyField("cha_tevkifat631" , value); }
		}
		
        public double cha_tevkifat691 
		{
            get { return PropertyField<double>("cha_tevkifat691") ; } 
            internal set { SetPropertyField("cha_tevkifat691" , value); }
		}
		
        public double cha_tevkifat621 
		{
            get { return PropertyField<double>("cha_tevkifat621") ; } 
            internal set { SetPropertyField("cha_tevkifat621" , value); }
		}
		
        public double cha_tevkifat632 
		{
            get { return PropertyField<double>("cha_tevkifat632") ; } 
            internal set { SetPropertyField("cha_tevkifat632" , value); }
		}
		
        public double cha_tevkifat661 
		{
            get { return PropertyField<double>("cha_tevkifat661") ; } 
            internal set { SetPropertyField("cha_tevkifat661" , value); }
		}
		
        public double cha_tevkifat645 
		{
            get { return PropertyField<double>("cha_tevkifat645") ; } 
            internal set { SetPropertyField("cha_tevkifat645" , value); }
		}
		
        public double cha_tevkifat6Tam 
		{
            get { return PropertyField<double>("cha_tevkifat6Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat6Tam" , value); }
		}
		
        public double cha_tevkifat6102 
		{
            get { return PropertyField<double>("cha_tevkifat6102") ; } 
            internal set { SetPropertyField("cha_tevkifat6102" , value); }
		}
		
        public double cha_tevkifat6105 
		{
            get { return PropertyField<double>("cha_tevkifat6105") ; } 
            internal set { SetPropertyField("cha_tevkifat6105" , value); }
		}
		
        public double cha_tevkifat6107 
		{
            get { return PropertyField<double>("cha_tevkifat6107") ; } 
            internal set { SetPropertyField("cha_tevkifat6107" , value); }
		}
		
        /// <summary>
        /// Group 7 begins; suffix 102 gives cha_tevkifat7102, at the same position as in the other
        /// groups.
        /// </summary>
        public double cha_tevkifat7Yok 
		{
            get { return PropertyField<double>("cha_tevkifat7Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat7Yok" , value); }
		}
		
        public double cha_tevkifat731 
		{
            get { return PropertyField<double>("cha_tevkifat731") ; } 
            internal set { SetPropertyField("cha_tevkifat731" , value); }
		}
		
        public double cha_tevkifat791 
		{
            get { return PropertyField<double>("cha_tevkifat791") ; } 
            internal set { SetPropertyField("cha_tevkifat791" , value); }
		}
		
        public double cha_tevkifat721 
		{
            get { return PropertyField<double>("cha_tevkifat721") ; } 
            internal set { SetPropertyField("cha_tevkifat721" , value); }
		}
		
        public double cha_tevkifat732 
		{
            get { return PropertyField<double>("cha_tevkifat732") ; } 
            internal set { SetPropertyField("cha_tevkifat732" , value); }
		}
		
        public double cha_tevkifat761 
		{
            get { return PropertyField<double>("cha_tevkifat761") ; } 
            internal set { SetPropertyField("cha_tevkifat761" , value); }
		}
		
        public double cha_tevkifat745 
		{
            get { return PropertyField<double>("cha_tevkifat745") ; } 
            internal set { SetPropertyField("cha_tevkifat745" , value); }
		}
		
        public double cha_tevkifat7Tam 
		{
            get { return PropertyField<double>("cha_tevkifat7Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat7Tam" , value); }
		}
		
        public double cha_tevkifat7102 
		{
            get { return PropertyField<double>("cha_tevkifat7102") ; } 
            internal set { SetPropertyField("cha_tevkifat7102" , value); }
		}
		
        public double cha_tevkifat7105 
		{
            get { return PropertyField<double>("cha_tevkifat7105") ; } 
            internal set { SetPropertyField("cha_tevkifat7105" , value); }
		}
		
        public double cha_tevkifat7107 
		{
            get { return PropertyField<double>("cha_tevkifat7107") ; } 
            internal set { SetPropertyField("cha_tevkifat7107" , value); }
		}
		
        /// <summary>
        /// Group 8 begins, with its own eleven independent doubles.
        /// </summary>
        public double cha_tevkifat8Yok 
		{
            get { return PropertyField<double>("cha_tevkifat8Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat8Yok" , value); }
		}
		
        public double cha_tevkifat831 
		{
            get { return PropertyField<double>("cha_tevkifat831") ; } 
            internal set { SetPropertyField("cha_tevkifat831" , value); }
		}
		
        public double cha_tevkifat891 
		{
            get { return PropertyField<double>("cha_tevkifat891") ; } 
            internal set { SetPropertyField("cha_tevkifat891" , value); }
		}
		
        public double cha_tevkifat821 
		{
            get { return PropertyField<double>("cha_tevkifat821") ; } 
            internal set { SetPropertyField("cha_tevkifat821" , value); }
		}
		
        public double cha_tevkifat832 
		{
            get { return PropertyField<double>("cha_tevkifat832") ; } 
            internal set { SetPropertyField("cha_tevkifat832" , value); }
		}
		
        public double cha_tevkifat861 
		{
            get { return PropertyField<double>("cha_tevkifat861") ; } 
            internal set { SetPropertyField("cha_tevkifat861" , value); }
		}
		
        public double cha_tevkifat845 
		{
            get { return PropertyField<double>("cha_tevkifat845") ; } 
            internal set { SetPropertyField("cha_tevkifat845" , value); }
		}
		
        public double cha_tevkifat8Tam 
		{
            get { return PropertyField<double>("cha_tevkifat8Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat8Tam" , value); }
		}
		
        public double cha_tevkifat8102 
		{
            get { return PropertyField<double>("cha_tevkifat8102") ; } 
            internal set { SetPropertyField("cha_tevkifat8102" , value); }
		}
		
        public double cha_tevkifat8105 
		{
            get { return PropertyField<double>("cha_tevkifat8105") ; } 
            internal set { SetPropertyField("cha_tevkifat8105" , value); }
		}
		
        public double cha_tevkifat8107 
		{
            get { return PropertyField<double>("cha_tevkifat8107") ; } 
            internal set { SetPropertyField("cha_tevkifat8107" , value); }
		}
		
        /// <summary>
        /// Group 9 begins; the last single-digit group, so every key in it has a single "9" before
        /// the suffix.
        /// </summary>
        public double cha_tevkifat9Yok 
		{
            get { return PropertyField<double>("cha_tevkifat9Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat9Yok" , value); }
		}
		
        public double cha_tevkifat931 
		{
            get { return PropertyField<double>("cha_tevkifat931") ; } 
            internal set { SetPropertyField("cha_tevkifat931" , value); }
		}
		
        public double cha_tevkifat991 
		{
            get { return PropertyField<double>("cha_tevkifat991") ; } 
            internal set { SetPropertyField("cha_tevkifat991" , value); }
		}
		
        public double cha_tevkifat921 
		{
            get { return PropertyField<double>("cha_tevkifat921") ; } 
            internal set { SetPropertyField("cha_tevkifat921" , value); }
		}
		
        public double cha_tevkifat932 
		{
            get { return PropertyField<double>("cha_tevkifat932") ; } 
            internal set { SetPropertyField("cha_tevkifat932" , value); }
		}
		
        public double cha_tevkifat961 
		{
            get { return PropertyField<double>("cha_tevkifat961") ; } 
            internal set { SetPropertyField("cha_tevkifat961" , value); }
		}
		
        public double cha_tevkifat945 
		{
            get { return PropertyField<double>("cha_tevkifat945") ; } 
            internal set { SetPropertyField("cha_tevkifat945" , value); }
		}
		
        public double cha_tevkifat9Tam 
		{
            get { return PropertyField<double>("cha_tevkifat9Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat9Tam" , value); }
		}
		
        public double cha_tevkifat9102 
		{
            get { return PropertyField<double>("cha_tevkifat9102") ; } 
            internal set { SetPropertyField("cha_tevkifat9102" , value); }
		}
		
        public double cha_tevkifat9105 
		{
            get { return PropertyField<double>("cha_tevkifat9105") ; } 
            internal set { SetPropertyField("cha_tevkifat9105" , value); }
		}
		
        public double cha_tevkifat9107 
		{
            get { return PropertyField<double>("cha_tevkifat9107") ; } 
            internal set { SetPropertyField("cha_tevkifat9107" , value); }
		}
		
        /// <summary>
        /// Group 10 begins. With a two-digit group number, "cha_tevkifat1031" is group 10 with
        /// suffix 31, while group 1's suffix 31 is "cha_tevkifat131"; a key belongs to group 10
        /// only where it starts with "10" and the remainder is a listed suffix.
        /// </summary>
        public double cha_tevkifat10Yok 
		{
            get { return PropertyField<double>("cha_tevkifat10Yok") ; } 
            internal set { SetPropertyField("cha_tevkifat10Yok" , value); }
		}
		
        /// <summary>
        /// Group 10, suffix 31: "10" + "31". Compare cha_tevkifat131 in group 1.
        /// </summary>
        public double cha_tevkifat1031 
		{
            get { return PropertyField<double>("cha_tevkifat1031") ; } 
            internal set { SetPropertyField("cha_tevkifat1031" , value); }
		}
		
        public double cha_tevkifat1091 
		{
            get { return PropertyField<double>("cha_tevkifat1091") ; } 
            internal set { SetPropertyField("cha_tevkifat1091" , value); }
		}
		
        /// <summary>
        /// Group 10, suffix 21 ("10" + "21"), not to be confused with cha_tevkifat121 in group 1.
        /// </summary>
        public double cha_tevkifat1021 
		{
            get { return PropertyField<double>("cha_tevkifat1021") ; } 
            internal set { SetPropertyField("cha_tevkifat1021" , value); }
		}
		
        public double cha_tevkifat1032 
		{
            get { return PropertyField<double>("cha_tevkifat1032") ; } 
            internal set { SetPropertyField("cha_tevkifat1032" , value); }
		}
		
        public double cha_tevkifat1061 
		{
            get { return PropertyField<double>("cha_tevkifat1061") ; } 
            internal set { SetPropertyField("cha_tevkifat1061" , value); }
		}
		
        public double cha_tevkifat1045 
		{
            get { return PropertyField<double>("cha_tevkifat1045") ; } 
            internal set { SetPropertyField("cha_tevkifat1045" , value); }
		}
		
        public double cha_tevkifat10Tam 
		{
            get { return PropertyField<double>("cha_tevkifat10Tam") ; } 
            internal set { SetPropertyField("cha_tevkifat10Tam" , value); }
		}
		
        /// <summary>
        /// Group 10, suffix 102, giving "10102"; group 1's suffix 102 is "1102", so the two keys
        /// stay distinct.
        /// </summary>
        public double cha_tevkifat10102 
		{
            get { return PropertyField<double>("cha_tevkifat10102") ; } 
            internal set { SetPropertyField("cha_tevkifat10102" , value); }
		}
		
        public double cha_tevkifat10105 
		{
            get { return PropertyField<double>("cha_tevkifat10105") ; } 
            internal set { SetPropertyField("cha_tevkifat10105" , value); }
		}
		
        /// <summary>
        /// Last member of group 10 and of the whole tevkifat run.
        /// </summary>
        public double cha_tevkifat10107 
		{
            get { return PropertyField<double>("cha_tevkifat10107") ; } 
            internal set { SetPropertyField("cha_tevkifat10107" , value); }
		}
		
        /// <summary>
        /// Ten string-valued keys cha_Istisna1 through cha_Istisna10. Unlike the numeric
        /// properties, these are typed string, so nothing in this class rules out null being set or
        /// returned.
        /// </summary>
        public string cha_Istisna1 
		{
            get { return PropertyField<string>("cha_Istisna1") ; } 
            internal set { SetPropertyField("cha_Istisna1" , value); }
		}
		
        public string cha_Istisna2 
		{
            get { return PropertyField<string>("cha_Istisna2") ; } 
            internal set { SetPropertyField("cha_Istisna2" , value); }
		}
		
        public string cha_Istisna3 
		{
            get { return PropertyField<string>("cha_Istisna3") ; } 
            internal set { SetPropertyField("cha_Istisna3" , value); }
		}
		
        public string cha_Istisna4 
		{
            get { return PropertyField<string>("cha_Istisna4") ; } 
            internal set { SetPropertyField("cha_Istisna4" , value); }
		}
		
        public string cha_Istisna5 
		{
            get { return PropertyField<string>("cha_Istisna5") ; } 
            internal set { SetPropertyField("cha_Istisna5" , value); }
		}
		
        public string cha_Istisna6 
		{
            get { return PropertyField<string>("cha_Istisna6") ; } 
            internal set { SetPropertyField("cha_Istisna6" , value); }
		}
		
        public string cha_Istisna7 
		{
            get { return PropertyField<string>("cha_Istisna7") ; } 
            internal set { SetPropertyField("cha_Istisna7" , value); }
		}
		
        public string cha_Istisna8 
		{
            get { return PropertyField<string>("cha_Istisna8") ; } 
            internal set { SetPropertyField("cha_Istisna8" , value); }
		}
		
        public string cha_Istisna9 
		{
            get { return PropertyField<string>("cha_Istisna9") ; } 
            internal set { SetPropertyField("cha_Istisna9" , value); }
		}
		
        /// <summary>
        /// Last of the string keys; the numbering has no separator, so cha_Istisna10 is a different
        /// key from cha_Istisna1.
        /// </summary>
        public string cha_Istisna10 
		{
            get { return PropertyField<string>("cha_Istisna10") ; } 
            internal set { SetPropertyField("cha_Istisna10" , value); }
		}
		
        /// <summary>
        /// Typed byte like cha_Tevkifat_turu, so only 0 to 255 can be set; it is held apart from
        /// that property under its own key.
        /// </summary>
        public byte cha_otv_tevkifat_turu 
		{
            get { return PropertyField<byte>("cha_otv_tevkifat_turu") ; } 
            internal set { SetPropertyField("cha_otv_tevkifat_turu" , value); }
		}
		
        /// <summary>
        /// A single double amount; there is no group structure for this key, unlike the ten-group
        /// tevkifat set above.
        /// </summary>
        public double cha_otv_tevkifat_tam 
		{
            get { return PropertyField<double>("cha_otv_tevkifat_tam") ; } 
            internal set { SetPropertyField("cha_otv_tevkifat_tam" , value); }
		}
		
        /// <summary>
        /// Last short/int pair, using the lowercase _recid_dbcno / _recid_recno form seen in the
        /// gidkatsoz pair.
        /// </summary>
        public short cha_servishar_recid_dbcno 
		{
            get { return PropertyField<short>("cha_servishar_recid_dbcno") ; } 
            internal set { SetPropertyField("cha_servishar_recid_dbcno" , value); }
		}
		
        /// <summary>
        /// int partner of cha_servishar_recid_dbcno; as with every pair here, the two halves are
        /// set by separate internal setter calls.
        /// </summary>
        public int cha_servishar_recid_recno 
		{
            get { return PropertyField<int>("cha_servishar_recid_recno") ; } 
            internal set { SetPropertyField("cha_servishar_recid_recno" , value); }
		}
		
    }
}
