/*
 * Gives MyePlanpinsFObj a byte pp_plantype and four int properties. Each is read through
 * PropertyField and set internally through SetPropertyField under its pp_ name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyePlanpinsFObj : MikroFObj
    {
		public byte pp_plantype
		{
			get
			{
				return this.PropertyField<byte>("pp_plantype");
			}
			internal set
			{
				this.SetPropertyField<byte>("pp_plantype", value);
			}
		}

		public int pp_order
		{
			get
			{
				return this.PropertyField<int>("pp_order");
			}
			internal set
			{
				this.SetPropertyField<int>("pp_order", value);
			}
		}

		/// <summary>
		/// pp_pointx and pp_pointy are separate int keys, with no bounds check in this class.
		/// </summary>
		public int pp_pointx
		{
			get
			{
				return this.PropertyField<int>("pp_pointx");
			}
			internal set
			{
				this.SetPropertyField<int>("pp_pointx", value);
			}
		}

		public int pp_pointy
		{
			get
			{
				return this.PropertyField<int>("pp_pointy");
			}
			internal set
			{
				this.SetPropertyField<int>("pp_pointy", value);
			}
		}

		/// <summary>
		/// pp_color is a plain int, so any 32-bit value is accepted, negative ones included.
		/// </summary>
		public int pp_color
		{
			get
			{
				return this.PropertyField<int>("pp_color");
			}
			internal set
			{
				this.SetPropertyField<int>("pp_color", value);
			}
		}
	}
}
