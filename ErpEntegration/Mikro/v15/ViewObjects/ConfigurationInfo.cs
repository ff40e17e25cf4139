using System;

namespace ErpEntegration.Mikro.v15.ViewObjects
{
	/// <summary>
	/// The configuration attributes of a module.
	/// </summary>
	public class ConfigurationInfo : Attribute,IEntObjInfo
	{
		/// <summary>
		/// Plain attribute carrying identity, name and group of a module; setters do no checking,
		/// so null names and duplicate ids are accepted.
		/// </summary>
		private int id;

		/// <summary>
		/// identity
		/// </summary>
		public int Id
		{
			get{return this.id;}
			set{this.id=value;}
		}

		private string name;

		/// <summary>
		/// name
		/// </summary>
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		private string groupName;

		/// <summary>
		/// group name
		/// </summary>
		public string GroupName
		{
			get
			{
				return this.groupName;
			}
			set
			{
				this.groupName = value;
			}
		}
	}
}
