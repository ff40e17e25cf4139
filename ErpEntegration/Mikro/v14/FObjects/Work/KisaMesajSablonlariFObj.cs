/*
 * Presents one record of the table named "KISA_MESAJ_SABLONLARI" as typed properties on MikroFObj.
 * The constructor forwards the MikroDbService with that fixed name, and every property delegates
 * to PropertyField<T> and SetPropertyField<T> using its own name as the key. Values live in the
 * base class, and only this assembly can set them.
 */
using System;
using ErpEntegration.Entities.Objects.Work;
using EmsDb;
using ErpEntegration.Entities;
using ErpEntegration.MikroEntities;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
	public class KisaMesajSablonlariFObj : MikroFObj
	{
		public KisaMesajSablonlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KISA_MESAJ_SABLONLARI") {}

		public String sbl_kodu {get { return PropertyField<String>("sbl_kodu"); } internal set { SetPropertyField<String>("sbl_kodu", value); }}
		public String sbl_adi {get { return PropertyField<String>("sbl_adi"); } internal set { SetPropertyField<String>("sbl_adi", value); }}
		/// <summary>
		/// sbl_metni is a plain String key, and this class does not parse it or relate it to the
		/// Byte fields that follow.
		/// </summary>
		public String sbl_metni {get { return PropertyField<String>("sbl_metni"); } internal set { SetPropertyField<String>("sbl_metni", value); }}
		/// <summary>
		/// sbl_functipi1 through sbl_functipi10 are ten separately named Byte keys rather than an
		/// array. Code that walks over them has to list each name, and adding an eleventh means
		/// adding a new property here.
		/// </summary>
		public Byte sbl_functipi1 {get { return PropertyField<Byte>("sbl_functipi1"); } internal set { SetPropertyField<Byte>("sbl_functipi1", value); }}
		public Byte sbl_functipi2 {get { return PropertyField<Byte>("sbl_functipi2"); } internal set { SetPropertyField<Byte>("sbl_functipi2", value); }}
		public Byte sbl_functipi3 {get { return PropertyField<Byte>("sbl_functipi3"); } internal set { SetPropertyField<Byte>("sbl_functipi3", value); }}
		public Byte sbl_functipi4 {get { return PropertyField<Byte>("sbl_functipi4"); } internal set { SetPropertyField<Byte>("sbl_functipi4", value); }}
		public Byte sbl_functipi5 {get { return PropertyField<Byte>("sbl_functipi5"); } internal set { SetPropertyField<Byte>("sbl_functipi5", value); }}
		public Byte sbl_functipi6 {get { return PropertyField<Byte>("sbl_functipi6"); } internal set { SetPropertyField<Byte>("sbl_functipi6", value); }}
		public Byte sbl_functipi7 {get { return PropertyField<Byte>("sbl_functipi7"); } internal set { SetPropertyField<Byte>("sbl_functipi7", value); }}
		public Byte sbl_functipi8 {get { return PropertyField<Byte>("sbl_functipi8"); } internal set { SetPropertyField<Byte>("sbl_functipi8", value); }}
		public Byte sbl_functipi9 {get { return PropertyField<Byte>("sbl_functipi9"); } internal set { SetPropertyField<Byte>("sbl_functipi9", value); }}
		public Byte sbl_functipi10 {get { return PropertyField<Byte>("sbl_functipi10"); } internal set { SetPropertyField<Byte>("sbl_functipi10", value); }}
	}
}
