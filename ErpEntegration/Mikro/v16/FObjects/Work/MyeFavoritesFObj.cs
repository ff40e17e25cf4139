/*
 * Gives MyeFavoritesFObj two int properties, UserNo and TableID. Each is read through
 * PropertyField<int> and set internally through SetPropertyField<int> under its own name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeFavoritesFObj : MikroFObj
    {
		public int UserNo
		{
			get
			{
				return this.PropertyField<int>("UserNo");
			}
			internal set
			{
				this.SetPropertyField<int>("UserNo", value);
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
	}
}
