/*
 * Exposes the values held under the SIPARISLER name as typed properties routed through the
 * MikroFObj base. Getters call PropertyField<T> and internal setters call SetPropertyField<T>,
 * each with a key string that equals the property name. The class contains no logic of its own: no
 * property is computed from another, and it enforces no order of assignment. Related values appear
 * as numbered series in several types, as Int16 and int identifier pairs, and as separate series
 * and sequence parts, and each part must be set on its own.
 */
using System;

namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class SiparislerFObj : MikroFObj
    {
        /// <summary>
        /// The service comes from the caller, and the name given to the base is constant for every
        /// instance.
        /// </summary>
        public SiparislerFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIPARISLER") { }

        #region  Property'ler

		/// <summary>
		/// Both numbers are plain ints with no range check here, so zero and negative values are
		/// accepted.
		/// </summary>
		public int sip_firmano
		{
			get { return PropertyField<int>("sip_firmano"); }
			internal set { SetPropertyField<int>("sip_firmano", value); }
		}

		public int sip_subeno
		{
			get { return PropertyField<int>("sip_subeno"); }
			internal set { SetPropertyField<int>("sip_subeno", value); }
		}

		/// <summary>
		/// DateTime is a value type, so these getters always return a DateTime and never null.
		/// Callers cannot tell an absent date from a real one through these properties alone.
		/// </summary>
		public DateTime sip_tarih
		{
			get { return PropertyField<DateTime>("sip_tarih"); }
			internal set { SetPropertyField<DateTime>("sip_tarih", value); }
		}

		public DateTime sip_teslim_tarih
		{
			get { return PropertyField<DateTime>("sip_teslim_tarih"); }
			internal set { SetPropertyField<DateTime>("sip_teslim_tarih", value); }
		}

		/// <summary>
		/// sip_tip and sip_cins are Bytes, which limits each to 0 to 255. An unchecked (byte)300
		/// becomes 44.
		/// </summary>
		public Byte sip_tip
		{
			get { return PropertyField<Byte>("sip_tip"); }
			internal set { SetPropertyField<Byte>("sip_tip", value); }
		}

		public Byte sip_cins
		{
			get { return PropertyField<Byte>("sip_cins"); }
			internal set { SetPropertyField<Byte>("sip_cins", value); }
		}

		/// <summary>
		/// The series string and the int sequence number are stored apart. Nothing here joins them,
		/// so a caller that needs both reads and sets each one.
		/// </summary>
		public string sip_evrakno_seri
		{
			get { return PropertyField<string>("sip_evrakno_seri"); }
			internal set { SetPropertyField<string>("sip_evrakno_seri", value); }
		}

		public int sip_evrakno_sira
		{
			get { return PropertyField<int>("sip_evrakno_sira"); }
			internal set { SetPropertyField<int>("sip_evrakno_sira", value); }
		}

		/// <summary>
		/// sip_satirno is an independent int, and nothing in this class numbers rows or checks for
		/// duplicates.
		/// </summary>
		public int sip_satirno
		{
			get { return PropertyField<int>("sip_satirno"); }
			internal set { SetPropertyField<int>("sip_satirno", value); }
		}

		public string sip_belgeno
		{
			get { return PropertyField<string>("sip_belgeno"); }
			internal set { SetPropertyField<string>("sip_belgeno", value); }
		}

		public DateTime sip_belge_tarih
		{
			get { return PropertyField<DateTime>("sip_belge_tarih"); }
			internal set { SetPropertyField<DateTime>("sip_belge_tarih", value); }
		}

		public string sip_satici_kod
		{
			get { return PropertyField<string>("sip_satici_kod"); }
			internal set { SetPropertyField<string>("sip_satici_kod", value); }
		}

		public string sip_musteri_kod
		{
			get { return PropertyField<string>("sip_musteri_kod"); }
			internal set { SetPropertyField<string>("sip_musteri_kod", value); }
		}

		public string sip_stok_kod
		{
			get { return PropertyField<string>("sip_stok_kod"); }
			internal set { SetPropertyField<string>("sip_stok_kod", value); }
		}

		/// <summary>
		/// sip_tutar is its own stored value. Nothing in this class multiplies sip_b_fiyat by
		/// sip_miktar, so setting a price of 12.5 and a quantity of 4 leaves sip_tutar unchanged
		/// rather than making it 50.
		/// </summary>
		public Double sip_b_fiyat
		{
			get { return PropertyField<Double>("sip_b_fiyat"); }
			internal set { SetPropertyField<Double>("sip_b_fiyat", value); }
		}

		public Double sip_miktar
		{
			get { return PropertyField<Double>("sip_miktar"); }
			internal set { SetPropertyField<Double>("sip_miktar", value); }
		}

		public Byte sip_birim_pntr
		{
			get { return PropertyField<Byte>("sip_birim_pntr"); }
			internal set { SetPropertyField<Byte>("sip_birim_pntr", value); }
		}

		/// <summary>
		/// sip_teslim_miktar is not checked against sip_miktar, so it may be set above, equal to or
		/// below it.
		/// </summary>
		public Double sip_teslim_miktar
		{
			get { return PropertyField<Double>("sip_teslim_miktar"); }
			internal set { SetPropertyField<Double>("sip_teslim_miktar", value); }
		}

		/// <summary>
		/// These amounts are binary floating point. For example, 0.1 + 0.2 evaluates to
		/// 0.30000000000000004, so totals compared with == can differ from the decimal figures they
		/// came from.
		/// </summary>
		public Double sip_tutar
		{
			get { return PropertyField<Double>("sip_tutar"); }
			internal set { SetPropertyField<Double>("sip_tutar", value); }
		}

		/// <summary>
		/// sip_iskonto_1 to sip_iskonto_6 are Doubles, distinct from the Byte members sip_iskonto1
		/// to sip_iskonto6 and the Boolean members sip_isk1 to sip_isk6 further down. Only the
		/// underscore separates some of these names. A Byte converts implicitly to a Double, so
		/// assigning to the wrong one can still compile.
		/// </summary>
		public Double sip_iskonto_1
		{
			get { return PropertyField<Double>("sip_iskonto_1"); }
			internal set { SetPropertyField<Double>("sip_iskonto_1", value); }
		}

		public Double sip_iskonto_2
		{
			get { return PropertyField<Double>("sip_iskonto_2"); }
			internal set { SetPropertyField<Double>("sip_iskonto_2", value); }
		}

		public Double sip_iskonto_3
		{
			get { return PropertyField<Double>("sip_iskonto_3"); }
			internal set { SetPropertyField<Double>("sip_iskonto_3", value); }
		}

		public Double sip_iskonto_4
		{
			get { return PropertyField<Double>("sip_iskonto_4"); }
			internal set { SetPropertyField<Double>("sip_iskonto_4", value); }
		}

		public Double sip_iskonto_5
		{
			get { return PropertyField<Double>("sip_iskonto_5"); }
			internal set { SetPropertyField<Double>("sip_iskonto_5", value); }
		}

		public Double sip_iskonto_6
		{
			get { return PropertyField<Double>("sip_iskonto_6"); }
			internal set { SetPropertyField<Double>("sip_iskonto_6", value); }
		}

		/// <summary>
		/// The four Double sip_masraf_N members pair by number with the Byte sip_masrafN and
		/// Boolean sip_masN members below. The class keeps all three series independent.
		/// </summary>
		public Double sip_masraf_1
		{
			get { return PropertyField<Double>("sip_masraf_1"); }
			internal set { SetPropertyField<Double>("sip_masraf_1", value); }
		}

		public Double sip_masraf_2
		{
			get { return PropertyField<Double>("sip_masraf_2"); }
			internal set { SetPropertyField<Double>("sip_masraf_2", value); }
		}

		public Double sip_masraf_3
		{
			get { return PropertyField<Double>("sip_masraf_3"); }
			internal set { SetPropertyField<Double>("sip_masraf_3", value); }
		}

		public Double sip_masraf_4
		{
			get { return PropertyField<Double>("sip_masraf_4"); }
			internal set { SetPropertyField<Double>("sip_masraf_4", value); }
		}

		/// <summary>
		/// The Byte pointer and the Double amount are separate values. Changing sip_vergi_pntr does
		/// not recompute sip_vergi, and the same holds for sip_masvergi_pntr and sip_masvergi.
		/// </summary>
		public Byte sip_vergi_pntr
		{
			get { return PropertyField<Byte>("sip_vergi_pntr"); }
			internal set { SetPropertyField<Byte>("sip_vergi_pntr", value); }
		}

		public Double sip_vergi
		{
			get { return PropertyField<Double>("sip_vergi"); }
			internal set { SetPropertyField<Double>("sip_vergi", value); }
		}

		public Byte sip_masvergi_pntr
		{
			get { return PropertyField<Byte>("sip_masvergi_pntr"); }
			internal set { SetPropertyField<Byte>("sip_masvergi_pntr", value); }
		}

		public Double sip_masvergi
		{
			get { return PropertyField<Double>("sip_masvergi"); }
			internal set { SetPropertyField<Double>("sip_masvergi", value); }
		}

		/// <summary>
		/// sip_opno is an int stored as given, and nothing here checks it against any other member.
		/// </summary>
		public int sip_opno
		{
			get { return PropertyField<int>("sip_opno"); }
			internal set { SetPropertyField<int>("sip_opno", value); }
		}

		/// <summary>
		/// The two description strings are independent; nothing here limits their length or rejects
		/// null or empty values.
		/// </summary>
		public string sip_aciklama
		{
			get { return PropertyField<string>("sip_aciklama"); }
			internal set { SetPropertyField<string>("sip_aciklama", value); }
		}

		public string sip_aciklama2
		{
			get { return PropertyField<string>("sip_aciklama2"); }
			internal set { SetPropertyField<string>("sip_aciklama2", value); }
		}

		/// <summary>
		/// sip_depono is an int with no range check here.
		/// </summary>
		public int sip_depono
		{
			get { return PropertyField<int>("sip_depono"); }
			internal set { SetPropertyField<int>("sip_depono", value); }
		}

		/// <summary>
		/// Int16 limits this member to -32768 to 32767. An unchecked (short)40000 becomes -25536.
		/// </summary>
		public Int16 sip_OnaylayanKulNo
		{
			get { return PropertyField<Int16>("sip_OnaylayanKulNo"); }
			internal set { SetPropertyField<Int16>("sip_OnaylayanKulNo", value); }
		}

		/// <summary>
		/// These Boolean flags are stored as given, and none of them changes any other property in
		/// this class.
		/// </summary>
		public Boolean sip_vergisiz_fl
		{
			get { return PropertyField<Boolean>("sip_vergisiz_fl"); }
			internal set { SetPropertyField<Boolean>("sip_vergisiz_fl", value); }
		}

		public Boolean sip_kapat_fl
		{
			get { return PropertyField<Boolean>("sip_kapat_fl"); }
			internal set { SetPropertyField<Boolean>("sip_kapat_fl", value); }
		}

		public Boolean sip_promosyon_fl
		{
			get { return PropertyField<Boolean>("sip_promosyon_fl"); }
			internal set { SetPropertyField<Boolean>("sip_promosyon_fl", value); }
		}

		/// <summary>
		/// The two strings are unrelated here, so setting one does not fill the other.
		/// </summary>
		public string sip_cari_sormerk
		{
			get { return PropertyField<string>("sip_cari_sormerk"); }
			internal set { SetPropertyField<string>("sip_cari_sormerk", value); }
		}

		public string sip_stok_sormerk
		{
			get { return PropertyField<string>("sip_stok_sormerk"); }
			internal set { SetPropertyField<string>("sip_stok_sormerk", value); }
		}

		/// <summary>
		/// The Byte group number accepts 0 to 255.
		/// </summary>
		public Byte sip_cari_grupno
		{
			get { return PropertyField<Byte>("sip_cari_grupno"); }
			internal set { SetPropertyField<Byte>("sip_cari_grupno", value); }
		}

		/// <summary>
		/// sip_doviz_cinsi is a Byte, and the two rates are Doubles. No amount in this class is
		/// converted by either rate.
		/// </summary>
		public Byte sip_doviz_cinsi
		{
			get { return PropertyField<Byte>("sip_doviz_cinsi"); }
			internal set { SetPropertyField<Byte>("sip_doviz_cinsi", value); }
		}

		public Double sip_doviz_kuru
		{
			get { return PropertyField<Double>("sip_doviz_kuru"); }
			internal set { SetPropertyField<Double>("sip_doviz_kuru", value); }
		}

		public Double sip_alt_doviz_kuru
		{
			get { return PropertyField<Double>("sip_alt_doviz_kuru"); }
			internal set { SetPropertyField<Double>("sip_alt_doviz_kuru", value); }
		}

		/// <summary>
		/// sip_adresno is an int held as given.
		/// </summary>
		public int sip_adresno
		{
			get { return PropertyField<int>("sip_adresno"); }
			internal set { SetPropertyField<int>("sip_adresno", value); }
		}

		public string sip_teslimturu
		{
			get { return PropertyField<string>("sip_teslimturu"); }
			internal set { SetPropertyField<string>("sip_teslimturu", value); }
		}

		/// <summary>
		/// This Boolean flag is stored as given and is not linked to sip_kapat_fl or any other
		/// member.
		/// </summary>
		public Boolean sip_cagrilabilir_fl
		{
			get { return PropertyField<Boolean>("sip_cagrilabilir_fl"); }
			internal set { SetPropertyField<Boolean>("sip_cagrilabilir_fl", value); }
		}

		/// <summary>
		/// The Int16 and int members form a pair under one prefix, and each must be assigned
		/// separately. sip_stalRecId, sip_teklifRecId, sip_RezRecId and sip_yetkili_recid follow
		/// the same pattern below.
		/// </summary>
		public Int16 sip_prosiprecDbId
		{
			get { return PropertyField<Int16>("sip_prosiprecDbId"); }
			internal set { SetPropertyField<Int16>("sip_prosiprecDbId", value); }
		}

		public int sip_prosiprecrecI
		{
			get { return PropertyField<int>("sip_prosiprecrecI"); }
			internal set { SetPropertyField<int>("sip_prosiprecrecI", value); }
		}

		/// <summary>
		/// These Bytes share their numbers with the Double sip_iskonto_N members above but are
		/// separate keys. Setting sip_iskonto1 = 5 leaves sip_iskonto_1 unchanged.
		/// </summary>
		public Byte sip_iskonto1
		{
			get { return PropertyField<Byte>("sip_iskonto1"); }
			internal set { SetPropertyField<Byte>("sip_iskonto1", value); }
		}

		public Byte sip_iskonto2
		{
			get { return PropertyField<Byte>("sip_iskonto2"); }
			internal set { SetPropertyField<Byte>("sip_iskonto2", value); }
		}

		public Byte sip_iskonto3
		{
			get { return PropertyField<Byte>("sip_iskonto3"); }
			internal set { SetPropertyField<Byte>("sip_iskonto3", value); }
		}

		public Byte sip_iskonto4
		{
			get { return PropertyField<Byte>("sip_iskonto4"); }
			internal set { SetPropertyField<Byte>("sip_iskonto4", value); }
		}

		public Byte sip_iskonto5
		{
			get { return PropertyField<Byte>("sip_iskonto5"); }
			internal set { SetPropertyField<Byte>("sip_iskonto5", value); }
		}

		public Byte sip_iskonto6
		{
			get { return PropertyField<Byte>("sip_iskonto6"); }
			internal set { SetPropertyField<Byte>("sip_iskonto6", value); }
		}

		/// <summary>
		/// These Byte masraf members match the Double sip_masraf_N members by number only, and the
		/// class does not link them.
		/// </summary>
		public Byte sip_masraf1
		{
			get { return PropertyField<Byte>("sip_masraf1"); }
			internal set { SetPropertyField<Byte>("sip_masraf1", value); }
		}

		public Byte sip_masraf2
		{
			get { return PropertyField<Byte>("sip_masraf2"); }
			internal set { SetPropertyField<Byte>("sip_masraf2", value); }
		}

		public Byte sip_masraf3
		{
			get { return PropertyField<Byte>("sip_masraf3"); }
			internal set { SetPropertyField<Byte>("sip_masraf3", value); }
		}

		public Byte sip_masraf4
		{
			get { return PropertyField<Byte>("sip_masraf4"); }
			internal set { SetPropertyField<Byte>("sip_masraf4", value); }
		}

		/// <summary>
		/// These Boolean members are a third numbered discount series. Nothing here reads them when
		/// the discount amounts are set.
		/// </summary>
		public Boolean sip_isk1
		{
			get { return PropertyField<Boolean>("sip_isk1"); }
			internal set { SetPropertyField<Boolean>("sip_isk1", value); }
		}

		public Boolean sip_isk2
		{
			get { return PropertyField<Boolean>("sip_isk2"); }
			internal set { SetPropertyField<Boolean>("sip_isk2", value); }
		}

		public Boolean sip_isk3
		{
			get { return PropertyField<Boolean>("sip_isk3"); }
			internal set { SetPropertyField<Boolean>("sip_isk3", value); }
		}

		public Boolean sip_isk4
		{
			get { return PropertyField<Boolean>("sip_isk4"); }
			internal set { SetPropertyField<Boolean>("sip_isk4", value); }
		}

		public Boolean sip_isk5
		{
			get { return PropertyField<Boolean>("sip_isk5"); }
			internal set { SetPropertyField<Boolean>("sip_isk5", value); }
		}

		public Boolean sip_isk6
		{
			get { return PropertyField<Boolean>("sip_isk6"); }
			internal set { SetPropertyField<Boolean>("sip_isk6", value); }
		}

		/// <summary>
		/// These Boolean members form a third numbered masraf series and are kept independent of
		/// both others.
		/// </summary>
		public Boolean sip_mas1
		{
			get { return PropertyField<Boolean>("sip_mas1"); }
			internal set { SetPropertyField<Boolean>("sip_mas1", value); }
		}

		public Boolean sip_mas2
		{
			get { return PropertyField<Boolean>("sip_mas2"); }
			internal set { SetPropertyField<Boolean>("sip_mas2", value); }
		}

		public Boolean sip_mas3
		{
			get { return PropertyField<Boolean>("sip_mas3"); }
			internal set { SetPropertyField<Boolean>("sip_mas3", value); }
		}

		public Boolean sip_mas4
		{
			get { return PropertyField<Boolean>("sip_mas4"); }
			internal set { SetPropertyField<Boolean>("sip_mas4", value); }
		}

		/// <summary>
		/// This is plain text with no format check in this class.
		/// </summary>
		public string sip_Exp_Imp_Kodu
		{
            get { return PropertyField<string>("sip_Exp_Imp_Kodu"); }
			internal set { SetPropertyField<string>("sip_Exp_Imp_Kodu", value); }
		}

		/// <summary>
		/// sip_kar_orani is a Double stored as given. It is not derived from price, amount or any
		/// other member.
		/// </summary>
		public Double sip_kar_orani
		{
			get { return PropertyField<Double>("sip_kar_orani"); }
			internal set { SetPropertyField<Double>("sip_kar_orani", value); }
		}

		/// <summary>
		/// As a Byte, sip_durumu accepts only 0 to 255.
		/// </summary>
		public Byte sip_durumu
		{
			get { return PropertyField<Byte>("sip_durumu"); }
			internal set { SetPropertyField<Byte>("sip_durumu", value); }
		}

		/// <summary>
		/// The DBCno half is Int16 and the RECno half is int, so the two halves have different
		/// ranges.
		/// </summary>
		public Int16 sip_stalRecId_DBCno
		{
			get { return PropertyField<Int16>("sip_stalRecId_DBCno"); }
			internal set { SetPropertyField<Int16>("sip_stalRecId_DBCno", value); }
		}

		public int sip_stalRecId_RECno
		{
			get { return PropertyField<int>("sip_stalRecId_RECno"); }
			internal set { SetPropertyField<int>("sip_stalRecId_RECno", value); }
		}

		/// <summary>
		/// sip_planlananmiktar is a Double and is not compared here with sip_miktar or
		/// sip_teslim_miktar.
		/// </summary>
		public Double sip_planlananmiktar
		{
			get { return PropertyField<Double>("sip_planlananmiktar"); }
			internal set { SetPropertyField<Double>("sip_planlananmiktar", value); }
		}

		/// <summary>
		/// The teklif pair uses the same Int16 and int split as the other RecId pairs.
		/// </summary>
		public Int16 sip_teklifRecId_DBCno
		{
			get { return PropertyField<Int16>("sip_teklifRecId_DBCno"); }
			internal set { SetPropertyField<Int16>("sip_teklifRecId_DBCno", value); }
		}

		public int sip_teklifRecId_RECno
		{
			get { return PropertyField<int>("sip_teklifRecId_RECno"); }
			internal set { SetPropertyField<int>("sip_teklifRecId_RECno", value); }
		}

		/// <summary>
		/// The parti code string and the int lot number are stored apart, and each must be set on
		/// its own.
		/// </summary>
		public string sip_parti_kodu
		{
			get { return PropertyField<string>("sip_parti_kodu"); }
			internal set { SetPropertyField<string>("sip_parti_kodu", value); }
		}

		public int sip_lot_no
		{
			get { return PropertyField<int>("sip_lot_no"); }
			internal set { SetPropertyField<int>("sip_lot_no", value); }
		}

		/// <summary>
		/// This string is held as given.
		/// </summary>
		public string sip_projekodu
		{
			get { return PropertyField<string>("sip_projekodu"); }
			internal set { SetPropertyField<string>("sip_projekodu", value); }
		}

		/// <summary>
		/// sip_fiyat_liste_no is an int, and nothing in this class looks up or applies the price
		/// list it names.
		/// </summary>
		public int sip_fiyat_liste_no
		{
			get { return PropertyField<int>("sip_fiyat_liste_no"); }
			internal set { SetPropertyField<int>("sip_fiyat_liste_no", value); }
		}

		/// <summary>
		/// The Byte pointer and the two Doubles are independent. sip_otvtutari is not computed from
		/// sip_Otv_Vergi or any amount.
		/// </summary>
		public Byte sip_Otv_Pntr
		{
			get { return PropertyField<Byte>("sip_Otv_Pntr"); }
			internal set { SetPropertyField<Byte>("sip_Otv_Pntr", value); }
		}

		public Double sip_Otv_Vergi
		{
			get { return PropertyField<Double>("sip_Otv_Vergi"); }
			internal set { SetPropertyField<Double>("sip_Otv_Vergi", value); }
		}

		public Double sip_otvtutari
		{
			get { return PropertyField<Double>("sip_otvtutari"); }
			internal set { SetPropertyField<Double>("sip_otvtutari", value); }
		}

		/// <summary>
		/// This flag is a Byte, unlike the Boolean sip_vergisiz_fl, so it takes a numeric value
		/// such as 0 or 1 and does not accept true or false.
		/// </summary>
		public Byte sip_OtvVergisiz_Fl
		{
			get { return PropertyField<Byte>("sip_OtvVergisiz_Fl"); }
			internal set { SetPropertyField<Byte>("sip_OtvVergisiz_Fl", value); }
		}

		/// <summary>
		/// This string is held as given.
		/// </summary>
		public string sip_paket_kod
		{
			get { return PropertyField<string>("sip_paket_kod"); }
			internal set { SetPropertyField<string>("sip_paket_kod", value); }
		}

		/// <summary>
		/// The Rez pair uses the same Int16 and int split as the other RecId pairs.
		/// </summary>
		public Int16 sip_RezRecId_DBCno
		{
			get { return PropertyField<Int16>("sip_RezRecId_DBCno"); }
			internal set { SetPropertyField<Int16>("sip_RezRecId_DBCno", value); }
		}

		public int sip_RezRecId_RECno
		{
			get { return PropertyField<int>("sip_RezRecId_RECno"); }
			internal set { SetPropertyField<int>("sip_RezRecId_RECno", value); }
		}

		/// <summary>
		/// As a Byte, sip_harekettipi is limited to 0 to 255.
		/// </summary>
		public Byte sip_harekettipi
		{
			get { return PropertyField<Byte>("sip_harekettipi"); }
			internal set { SetPropertyField<Byte>("sip_harekettipi", value); }
		}

		/// <summary>
		/// The yetkili pair uses the same Int16 and int split.
		/// </summary>
		public Int16 sip_yetkili_recid_dbcno
		{
			get { return PropertyField<Int16>("sip_yetkili_recid_dbcno"); }
			internal set { SetPropertyField<Int16>("sip_yetkili_recid_dbcno", value); }
		}

		public int sip_yetkili_recid_recno
		{
			get { return PropertyField<int>("sip_yetkili_recid_recno"); }
			internal set { SetPropertyField<int>("sip_yetkili_recid_recno", value); }
		}

		/// <summary>
		/// This code string is not tied to the Boolean sip_kapat_fl. Setting one leaves the other
		/// unchanged.
		/// </summary>
		public string sip_kapatmanedenkod
		{
			get { return PropertyField<string>("sip_kapatmanedenkod"); }
			internal set { SetPropertyField<string>("sip_kapatmanedenkod", value); }
		}

		/// <summary>
		/// This is a non-nullable DateTime, so reading it always yields a date, never null.
		/// </summary>
		public DateTime sip_gecerlilik_tarihi
		{
			get { return PropertyField<DateTime>("sip_gecerlilik_tarihi"); }
			internal set { SetPropertyField<DateTime>("sip_gecerlilik_tarihi", value); }
		}

		/// <summary>
		/// Type, series and sequence are three separate members: a Byte, a string and an int, each
		/// set on its own.
		/// </summary>
		public Byte sip_onodeme_evrak_tip
		{
			get { return PropertyField<Byte>("sip_onodeme_evrak_tip"); }
			internal set { SetPropertyField<Byte>("sip_onodeme_evrak_tip", value); }
		}

		public string sip_onodeme_evrak_seri
		{
			get { return PropertyField<string>("sip_onodeme_evrak_seri"); }
			internal set { SetPropertyField<string>("sip_onodeme_evrak_seri", value); }
		}

		public int sip_onodeme_evrak_sira
		{
			get { return PropertyField<int>("sip_onodeme_evrak_sira"); }
			internal set { SetPropertyField<int>("sip_onodeme_evrak_sira", value); }
		}

		/// <summary>
		/// Both are Doubles. Nothing here keeps the delivered-from-reservation value at or below
		/// sip_rezervasyon_miktari.
		/// </summary>
		public Double sip_rezervasyon_miktari
		{
			get { return PropertyField<Double>("sip_rezervasyon_miktari"); }
			internal set { SetPropertyField<Double>("sip_rezervasyon_miktari", value); }
		}

		public Double sip_rezerveden_teslim_edilen
		{
			get { return PropertyField<Double>("sip_rezerveden_teslim_edilen"); }
			internal set { SetPropertyField<Double>("sip_rezerveden_teslim_edilen", value); }
		}

        #endregion
    }
}
