/*
 * Maps the KREDI_KARTLARI table to typed properties on a MikroFObj subclass. Each getter reads
 * through the base class's PropertyField<T>, and each internal setter writes through
 * SetPropertyField<T>, using the column name given as a string literal.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class KrediKartlariFObj : MikroFObj
	{
		#region Column Properties
		[System.Diagnostics.DebuggerHidden]
		public Guid kka_yetkili_uid
		{
			// Guid is a value type, so this getter always returns a Guid value and never null.
			get { return PropertyField<Guid>("kka_yetkili_uid"); }
			internal set { SetPropertyField<Guid>("kka_yetkili_uid", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kka_no
		{
			get { return PropertyField<string>("kka_no"); }
			internal set { SetPropertyField<string>("kka_no", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kka_cvc_no
		{
			get { return PropertyField<string>("kka_cvc_no"); }
			internal set { SetPropertyField<string>("kka_cvc_no", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kka_sonay
		{
			// The kka_sonay and kka_sonyil columns are strings, not numbers. Ordinal comparison
			// puts "9" after "10", so numeric ordering needs parsing first.
			get { return PropertyField<string>("kka_sonay"); }
			internal set { SetPropertyField<string>("kka_sonay", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kka_sonyil
		{
			get { return PropertyField<string>("kka_sonyil"); }
			internal set { SetPropertyField<string>("kka_sonyil", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public byte kka_tipi
		{
			get { return PropertyField<byte>("kka_tipi"); }
			internal set { SetPropertyField<byte>("kka_tipi", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kka_isim
		{
			get { return PropertyField<string>("kka_isim"); }
			internal set { SetPropertyField<string>("kka_isim", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string kka_BankaKodu
		{
			get { return PropertyField<string>("kka_BankaKodu"); }
			internal set { SetPropertyField<string>("kka_BankaKodu", value); }
		}
		#endregion

		/// <summary>
		/// Passes the database service and the table name to the base. No column is set here.
		/// </summary>
		public KrediKartlariFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "KREDI_KARTLARI")
		{
		}
	}
}
