/*
 * Gives MyeOnlinedataFObj three int properties. Each is read through PropertyField<int> and
 * written through an internal setter that calls SetPropertyField<int> under its own name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeOnlinedataFObj : MikroFObj
    {
		public int Sayac_id
		{
			get
			{
				return this.PropertyField<int>("Sayac_id");
			}
			internal set
			{
				this.SetPropertyField<int>("Sayac_id", value);
			}
		}

		public int DBCno
		{
			get
			{
				return this.PropertyField<int>("DBCno");
			}
			internal set
			{
				this.SetPropertyField<int>("DBCno", value);
			}
		}

		/// <summary>
		/// Sayac and Sayac_id are separate keys, so assigning one leaves the other unchanged.
		/// </summary>
		public int Sayac
		{
			get
			{
				return this.PropertyField<int>("Sayac");
			}
			internal set
			{
				this.SetPropertyField<int>("Sayac", value);
			}
		}
	}
}
