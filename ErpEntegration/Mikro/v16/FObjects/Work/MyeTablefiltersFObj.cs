/*
 * Gives MyeTablefiltersFObj two int keys, a string FilterStr and a byte array FilterStream. Each
 * is read through PropertyField and written through an internal SetPropertyField call under its
 * own name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeTablefiltersFObj : MikroFObj
    {
		public int UserID
		{
			get
			{
				return this.PropertyField<int>("UserID");
			}
			internal set
			{
				this.SetPropertyField<int>("UserID", value);
			}
		}

		public int TableID
		{
			get
			{
				return this.PropertyField<int>("TableID");
			}
			internal set
			{
				this.SetPropertyField<int>("TableID", value);
			}
		}

		/// <summary>
		/// FilterStr and FilterStream are stored under separate keys, so assigning one does not
		/// update the other.
		/// </summary>
		public string FilterStr
		{
			get
			{
				return this.PropertyField<string>("FilterStr");
			}
			internal set
			{
				this.SetPropertyField<string>("FilterStr", value);
			}
		}

		public byte[] FilterStream
		{
			get
			{
				return this.PropertyField<byte[]>("FilterStream");
			}
			internal set
			{
				this.SetPropertyField<byte[]>("FilterStream", value);
			}
		}
	}
}
