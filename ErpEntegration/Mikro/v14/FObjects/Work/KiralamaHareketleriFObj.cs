/*
 * Gives typed access to one record of the table named "KIRALAMA_HAREKETLERI", built on MikroFObj.
 * The constructor passes the MikroDbService and that fixed name to the base class. Each property
 * then stores and fetches its value through SetPropertyField<T> and PropertyField<T>, under a key
 * string identical to the property name, so all state lives in the base class. Setters are
 * internal, which limits writes to this assembly, while reads are public.
 */
using System;
using ErpEntegration.Entities.Objects.Work;
using EmsDb;
using ErpEntegration.Entities;
using ErpEntegration.MikroEntities;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
	public class KiralamaHareketleriFObj : MikroFObj
	{
		/// <summary>
		/// Only the service varies between instances. The table name is fixed, so this type cannot
		/// be pointed at another table.
		/// </summary>
		public KiralamaHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "KIRALAMA_HAREKETLERI") {}

		/// <summary>
		/// kh_tip is a Byte, so an assigned value must fit 0 to 255. This class defines no named
		/// constants for it and does no range check beyond the type itself.
		/// </summary>
		public Byte kh_tip {get { return PropertyField<Byte>("kh_tip"); } internal set { SetPropertyField<Byte>("kh_tip", value); }}
		public DateTime kh_tarih {get { return PropertyField<DateTime>("kh_tarih"); } internal set { SetPropertyField<DateTime>("kh_tarih", value); }}
		public String kh_evrakno_seri {get { return PropertyField<String>("kh_evrakno_seri"); } internal set { SetPropertyField<String>("kh_evrakno_seri", value); }}
		/// <summary>
		/// kh_evrakno_seri (String) and kh_evrakno_sira (Int32) are stored under separate keys.
		/// This class never joins them, so code that needs both must set and read each one.
		/// </summary>
		public Int32 kh_evrakno_sira {get { return PropertyField<Int32>("kh_evrakno_sira"); } internal set { SetPropertyField<Int32>("kh_evrakno_sira", value); }}
		public String kh_belge_no {get { return PropertyField<String>("kh_belge_no"); } internal set { SetPropertyField<String>("kh_belge_no", value); }}
		public DateTime kh_belge_tarih {get { return PropertyField<DateTime>("kh_belge_tarih"); } internal set { SetPropertyField<DateTime>("kh_belge_tarih", value); }}
		public Int32 kh_sozlesme_kod {get { return PropertyField<Int32>("kh_sozlesme_kod"); } internal set { SetPropertyField<Int32>("kh_sozlesme_kod", value); }}
		public String kh_cihazkodu {get { return PropertyField<String>("kh_cihazkodu"); } internal set { SetPropertyField<String>("kh_cihazkodu", value); }}
		public String kh_fiyatkodu {get { return PropertyField<String>("kh_fiyatkodu"); } internal set { SetPropertyField<String>("kh_fiyatkodu", value); }}
		public DateTime kh_planlanan_bitistar {get { return PropertyField<DateTime>("kh_planlanan_bitistar"); } internal set { SetPropertyField<DateTime>("kh_planlanan_bitistar", value); }}
		/// <summary>
		/// The kh_cikis_ and kh_giris_ groups mirror each other field for field (Int32, DateTime,
		/// Double, Double). This class derives nothing from a pair, such as a difference between
		/// its Double values.
		/// </summary>
		public Int32 kh_cikis_depo {get { return PropertyField<Int32>("kh_cikis_depo"); } internal set { SetPropertyField<Int32>("kh_cikis_depo", value); }}
		public DateTime kh_cikis_tar {get { return PropertyField<DateTime>("kh_cikis_tar"); } internal set { SetPropertyField<DateTime>("kh_cikis_tar", value); }}
		public Double kh_cikis_km {get { return PropertyField<Double>("kh_cikis_km"); } internal set { SetPropertyField<Double>("kh_cikis_km", value); }}
		public Double kh_cikis_yakit {get { return PropertyField<Double>("kh_cikis_yakit"); } internal set { SetPropertyField<Double>("kh_cikis_yakit", value); }}
		public Int32 kh_giris_depo {get { return PropertyField<Int32>("kh_giris_depo"); } internal set { SetPropertyField<Int32>("kh_giris_depo", value); }}
		public DateTime kh_giris_tar {get { return PropertyField<DateTime>("kh_giris_tar"); } internal set { SetPropertyField<DateTime>("kh_giris_tar", value); }}
		public Double kh_giris_km {get { return PropertyField<Double>("kh_giris_km"); } internal set { SetPropertyField<Double>("kh_giris_km", value); }}
		public Double kh_giris_yakit {get { return PropertyField<Double>("kh_giris_yakit"); } internal set { SetPropertyField<Double>("kh_giris_yakit", value); }}
		/// <summary>
		/// The fields ending in 1 and those ending in 2 form two parallel sets of five keys with
		/// the same types (String, String, String, DateTime, Byte). Keeping them aligned means
		/// making any change to both sets.
		/// </summary>
		public String kh_surucuadi1 {get { return PropertyField<String>("kh_surucuadi1"); } internal set { SetPropertyField<String>("kh_surucuadi1", value); }}
		public String kh_surucubelge1 {get { return PropertyField<String>("kh_surucubelge1"); } internal set { SetPropertyField<String>("kh_surucubelge1", value); }}
		public String kh_surucuyer1 {get { return PropertyField<String>("kh_surucuyer1"); } internal set { SetPropertyField<String>("kh_surucuyer1", value); }}
		public DateTime kh_surucugectar1 {get { return PropertyField<DateTime>("kh_surucugectar1"); } internal set { SetPropertyField<DateTime>("kh_surucugectar1", value); }}
		public Byte kh_surucutipi1 {get { return PropertyField<Byte>("kh_surucutipi1"); } internal set { SetPropertyField<Byte>("kh_surucutipi1", value); }}
		public String kh_surucuadi2 {get { return PropertyField<String>("kh_surucuadi2"); } internal set { SetPropertyField<String>("kh_surucuadi2", value); }}
		public String kh_surucubelge2 {get { return PropertyField<String>("kh_surucubelge2"); } internal set { SetPropertyField<String>("kh_surucubelge2", value); }}
		public String kh_surucuyer2 {get { return PropertyField<String>("kh_surucuyer2"); } internal set { SetPropertyField<String>("kh_surucuyer2", value); }}
		public DateTime kh_surucugectar2 {get { return PropertyField<DateTime>("kh_surucugectar2"); } internal set { SetPropertyField<DateTime>("kh_surucugectar2", value); }}
		public Byte kh_surucutipi2 {get { return PropertyField<Byte>("kh_surucutipi2"); } internal set { SetPropertyField<Byte>("kh_surucutipi2", value); }}
		/// <summary>
		/// Each of the two references below is split into an Int16 _dbcno part and an Int32 _recno
		/// part, under separate keys. Because the parts have different widths, the type argument on
		/// each accessor must match its own part. This class does not tie the two parts together,
		/// so they are set and read one at a time.
		/// </summary>
		public Int16 kh_stokhar_recid_dbcno {get { return PropertyField<Int16>("kh_stokhar_recid_dbcno"); } internal set { SetPropertyField<Int16>("kh_stokhar_recid_dbcno", value); }}
		public Int32 kh_stokhar_recid_recno {get { return PropertyField<Int32>("kh_stokhar_recid_recno"); } internal set { SetPropertyField<Int32>("kh_stokhar_recid_recno", value); }}
		public Int16 kh_carihar_recid_dbcno {get { return PropertyField<Int16>("kh_carihar_recid_dbcno"); } internal set { SetPropertyField<Int16>("kh_carihar_recid_dbcno", value); }}
		public Int32 kh_carihar_recid_recno {get { return PropertyField<Int32>("kh_carihar_recid_recno"); } internal set { SetPropertyField<Int32>("kh_carihar_recid_recno", value); }}
	}
}
