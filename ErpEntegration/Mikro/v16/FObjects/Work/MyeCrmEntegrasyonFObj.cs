/*
 * Gives MyeCrmEntegrasyonFObj four typed properties, three int and one string. Each reads through
 * PropertyField and writes through an internal SetPropertyField call under a key equal to its own
 * name.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeCrmEntegrasyonFObj : MikroFObj
    {
		public int mikrotableid
		{
			get
			{
				return this.PropertyField<int>("mikrotableid");
			}
			internal set
			{
				this.SetPropertyField<int>("mikrotableid", value);
			}
		}

		public int mikrorecno
		{
			get
			{
				return this.PropertyField<int>("mikrorecno");
			}
			internal set
			{
				this.SetPropertyField<int>("mikrorecno", value);
			}
		}

		/// <summary>
		/// mscrmgui is typed string rather than Guid, so no format check happens at this layer.
		/// </summary>
		public string mscrmgui
		{
			get
			{
				return this.PropertyField<string>("mscrmgui");
			}
			internal set
			{
				this.SetPropertyField<string>("mscrmgui", value);
			}
		}

		public int masterdetail
		{
			get
			{
				return this.PropertyField<int>("masterdetail");
			}
			internal set
			{
				this.SetPropertyField<int>("masterdetail", value);
			}
		}
	}
}
