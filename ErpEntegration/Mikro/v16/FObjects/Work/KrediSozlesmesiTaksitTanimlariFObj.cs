/*
 * Maps the KREDI_SOZLESMESI_TAKSIT_TANIMLARI table to typed properties on a MikroFObj subclass.
 * Each property reads through the base class's PropertyField<T> and writes through its internal
 * SetPropertyField<T>, under the column name written as a string literal. The columns mix a string
 * code, a short number, a DateTime, an int, and a run of double amounts. Only code inside this
 * assembly can assign values.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class KrediSozlesmesiTaksitTanimlariFObj : MikroFObj
	{
		#region Column Properties
		[System.Diagnostics.DebuggerHidden]
		public string krsoztaksit_sozkodu
		{
			get { return PropertyField<string>("krsoztaksit_sozkodu"); }
			internal set { SetPropertyField<string>("krsoztaksit_sozkodu", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public short krsoztaksit_taksitno
		{
			// Because the type is short, this column holds values from -32768 to 32767. An int
			// larger than that must be cast explicitly, and an unchecked cast wraps, so 32768
			// becomes -32768.
			get { return PropertyField<short>("krsoztaksit_taksitno"); }
			internal set { SetPropertyField<short>("krsoztaksit_taksitno", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public DateTime krsoztaksit_vade
		{
			// DateTime is a value type, so this getter returns a DateTime value and never null.
			get { return PropertyField<DateTime>("krsoztaksit_vade"); }
			internal set { SetPropertyField<DateTime>("krsoztaksit_vade", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_taksit
		{
			// The amount and rate columns from here to krsoztaksit_gunlukerkenodemeind are
			// doubles. Each is stored on its own, and no property computes one from the others.
			get { return PropertyField<double>("krsoztaksit_taksit"); }
			internal set { SetPropertyField<double>("krsoztaksit_taksit", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_anapara
		{
			get { return PropertyField<double>("krsoztaksit_anapara"); }
			internal set { SetPropertyField<double>("krsoztaksit_anapara", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_faizorani
		{
			get { return PropertyField<double>("krsoztaksit_faizorani"); }
			internal set { SetPropertyField<double>("krsoztaksit_faizorani", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_faiz
		{
			get { return PropertyField<double>("krsoztaksit_faiz"); }
			internal set { SetPropertyField<double>("krsoztaksit_faiz", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_bsmv
		{
			get { return PropertyField<double>("krsoztaksit_bsmv"); }
			internal set { SetPropertyField<double>("krsoztaksit_bsmv", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_kkdf
		{
			get { return PropertyField<double>("krsoztaksit_kkdf"); }
			internal set { SetPropertyField<double>("krsoztaksit_kkdf", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_kalananapara
		{
			get { return PropertyField<double>("krsoztaksit_kalananapara"); }
			internal set { SetPropertyField<double>("krsoztaksit_kalananapara", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public double krsoztaksit_gunlukerkenodemeind
		{
			get { return PropertyField<double>("krsoztaksit_gunlukerkenodemeind"); }
			internal set { SetPropertyField<double>("krsoztaksit_gunlukerkenodemeind", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public string krsoztaksit_odemeevrakseri
		{
			// This string column pairs with the int column krsoztaksit_odemeevraksira that follows
			// it. The two are separate properties, so setting one does not change the other.
			get { return PropertyField<string>("krsoztaksit_odemeevrakseri"); }
			internal set { SetPropertyField<string>("krsoztaksit_odemeevrakseri", value); }
		}
		[System.Diagnostics.DebuggerHidden]
		public int krsoztaksit_odemeevraksira
		{
			get { return PropertyField<int>("krsoztaksit_odemeevraksira"); }
			internal set { SetPropertyField<int>("krsoztaksit_odemeevraksira", value); }
		}
		#endregion

		/// <summary>
		/// Passes the database service and the table name literal to the base. No column is
		/// assigned here.
		/// </summary>
		public KrediSozlesmesiTaksitTanimlariFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "KREDI_SOZLESMESI_TAKSIT_TANIMLARI")
		{
		}
	}
}
