/*
 * Holds two parallel identifier groups, one prefixed Talep and one Temin, plus quantities, text
 * and a type byte. Every value is read and written through the MikroFObj base with a key equal to
 * the property name. Each group uses the same three widths, so each slot has its own range.
 */
using System;

namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class SiparisEslemeFObj : MikroFObj
    {
        public SiparisEslemeFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIPARIS_ESLEME") { }

        #region  Property'ler

		/// <summary>
		/// TabloId is a Byte (0 to 255), DbId an Int16 (-32768 to 32767) and RecId an Int32. An
		/// unchecked (short)40000 becomes -25536, so larger ids must be checked before assignment.
		/// </summary>
		public Byte se_Talep_TabloId
		{
			get { return PropertyField<Byte>("se_Talep_TabloId"); }
			internal set { SetPropertyField<Byte>("se_Talep_TabloId", value); }
		}

		public Int16 se_Talep_DbId
		{
			get { return PropertyField<Int16>("se_Talep_DbId"); }
			internal set { SetPropertyField<Int16>("se_Talep_DbId", value); }
		}

		public Int32 se_Talep_RecId
		{
			get { return PropertyField<Int32>("se_Talep_RecId"); }
			internal set { SetPropertyField<Int32>("se_Talep_RecId", value); }
		}

		public Byte se_Temin_TabloId
		{
			get { return PropertyField<Byte>("se_Temin_TabloId"); }
			internal set { SetPropertyField<Byte>("se_Temin_TabloId", value); }
		}

		public Int16 se_Temin_DbId
		{
			get { return PropertyField<Int16>("se_Temin_DbId"); }
			internal set { SetPropertyField<Int16>("se_Temin_DbId", value); }
		}

		/// <summary>
		/// int is the same type as Int32, so both RecId members have the same range even though
		/// they are declared differently.
		/// </summary>
		public int se_Temin_RecId
		{
			get { return PropertyField<int>("se_Temin_RecId"); }
			internal set { SetPropertyField<int>("se_Temin_RecId", value); }
		}

		/// <summary>
		/// se_eslesen_miktar and se_teslim_miktar are separate Doubles. Nothing here keeps one
		/// within the other or updates one when the other is set.
		/// </summary>
		public Double se_eslesen_miktar
		{
			get { return PropertyField<Double>("se_eslesen_miktar"); }
			internal set { SetPropertyField<Double>("se_eslesen_miktar", value); }
		}

		public string se_aciklama
		{
			get { return PropertyField<string>("se_aciklama"); }
			internal set { SetPropertyField<string>("se_aciklama", value); }
		}

		public Double se_teslim_miktar
		{
			get { return PropertyField<Double>("se_teslim_miktar"); }
			internal set { SetPropertyField<Double>("se_teslim_miktar", value); }
		}

		public Byte se_kayit_tipi
		{
			get { return PropertyField<Byte>("se_kayit_tipi"); }
			internal set { SetPropertyField<Byte>("se_kayit_tipi", value); }
		}

        #endregion
    }
}
