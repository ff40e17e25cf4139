/*
 * Wraps one record of the table named "KIRALAMA_SOZLESMESI" in typed properties over MikroFObj,
 * passing the MikroDbService and that fixed name to the base constructor. Each getter and setter
 * goes through PropertyField<T> or SetPropertyField<T> with a key equal to the property name, so
 * the base class keeps all values. Setters are internal to this assembly.
 */
using System;
using ErpEntegration.Entities.Objects.Work;
using EmsDb;
using ErpEntegration.Entities;
using ErpEntegration.MikroEntities;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
	public class KiralamaSozlesmesiFObj : MikroFObj
	{
		public KiralamaSozlesmesiFObj(MikroDbService mikroDbService) : base(mikroDbService, "KIRALAMA_SOZLESMESI") {}

		public Int32 ks_kod {get { return PropertyField<Int32>("ks_kod"); } internal set { SetPropertyField<Int32>("ks_kod", value); }}
		public String ks_ismi {get { return PropertyField<String>("ks_ismi"); } internal set { SetPropertyField<String>("ks_ismi", value); }}
		public String ks_srmkodu {get { return PropertyField<String>("ks_srmkodu"); } internal set { SetPropertyField<String>("ks_srmkodu", value); }}
		public String ks_prjkodu {get { return PropertyField<String>("ks_prjkodu"); } internal set { SetPropertyField<String>("ks_prjkodu", value); }}
		public String ks_carikodu {get { return PropertyField<String>("ks_carikodu"); } internal set { SetPropertyField<String>("ks_carikodu", value); }}
		public String ks_hizmetkodu {get { return PropertyField<String>("ks_hizmetkodu"); } internal set { SetPropertyField<String>("ks_hizmetkodu", value); }}
		/// <summary>
		/// ks_baslamatar and ks_bitistar are independent keys, and this class does not compare
		/// them, so nothing here stops the second from being earlier than the first.
		/// </summary>
		public DateTime ks_baslamatar {get { return PropertyField<DateTime>("ks_baslamatar"); } internal set { SetPropertyField<DateTime>("ks_baslamatar", value); }}
		public DateTime ks_bitistar {get { return PropertyField<DateTime>("ks_bitistar"); } internal set { SetPropertyField<DateTime>("ks_bitistar", value); }}
		public Byte ks_sigortatipi {get { return PropertyField<Byte>("ks_sigortatipi"); } internal set { SetPropertyField<Byte>("ks_sigortatipi", value); }}
		public Byte ks_referanstipi {get { return PropertyField<Byte>("ks_referanstipi"); } internal set { SetPropertyField<Byte>("ks_referanstipi", value); }}
	}
}
