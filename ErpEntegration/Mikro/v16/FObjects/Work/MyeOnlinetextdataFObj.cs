/*
 * Gives MyeOnlinetextdataFObj the same five keys and types as MyeOnlineimagedataFObj, except that
 * Data is a string. Each is read through PropertyField and written through an internal setter that
 * calls SetPropertyField with its own name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeOnlinetextdataFObj : MikroFObj
    {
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

		public Guid Record_uid
		{
			get
			{
				return this.PropertyField<Guid>("Record_uid");
			}
			internal set
			{
				this.SetPropertyField<Guid>("Record_uid", value);
			}
		}

		public int OnlineTableID
		{
			get
			{
				return this.PropertyField<int>("OnlineTableID");
			}
			internal set
			{
				this.SetPropertyField<int>("OnlineTableID", value);
			}
		}

		public Guid OnlineRecord_uid
		{
			get
			{
				return this.PropertyField<Guid>("OnlineRecord_uid");
			}
			internal set
			{
				this.SetPropertyField<Guid>("OnlineRecord_uid", value);
			}
		}

		/// <summary>
		/// Data is read through PropertyField&lt;string&gt; here, while MyeOnlineimagedataFObj
		/// reads the same key name as byte[], so the two classes cannot share code that assumes one
		/// type.
		/// </summary>
		public string Data
		{
			get
			{
				return this.PropertyField<string>("Data");
			}
			internal set
			{
				this.SetPropertyField<string>("Data", value);
			}
		}
	}
}
