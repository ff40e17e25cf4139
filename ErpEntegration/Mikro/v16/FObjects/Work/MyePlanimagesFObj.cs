/*
 * Gives MyePlanimagesFObj a byte plan type, a byte array image and three int values. Each is read
 * through PropertyField and set internally through SetPropertyField under its pi_ name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyePlanimagesFObj : MikroFObj
    {
		/// <summary>
		/// pi_plantype is a byte (0 to 255), the same type as pp_plantype in MyePlanpinsFObj.
		/// </summary>
		public byte pi_plantype
		{
			get
			{
				return this.PropertyField<byte>("pi_plantype");
			}
			internal set
			{
				this.SetPropertyField<byte>("pi_plantype", value);
			}
		}

		public byte[] pi_image
		{
			get
			{
				return this.PropertyField<byte[]>("pi_image");
			}
			internal set
			{
				this.SetPropertyField<byte[]>("pi_image", value);
			}
		}

		public int pi_leftmargin
		{
			get
			{
				return this.PropertyField<int>("pi_leftmargin");
			}
			internal set
			{
				this.SetPropertyField<int>("pi_leftmargin", value);
			}
		}

		public int pi_topmargin
		{
			get
			{
				return this.PropertyField<int>("pi_topmargin");
			}
			internal set
			{
				this.SetPropertyField<int>("pi_topmargin", value);
			}
		}

		/// <summary>
		/// pi_zoom is a plain int, and no bounds are enforced here.
		/// </summary>
		public int pi_zoom
		{
			get
			{
				return this.PropertyField<int>("pi_zoom");
			}
			internal set
			{
				this.SetPropertyField<int>("pi_zoom", value);
			}
		}
	}
}
