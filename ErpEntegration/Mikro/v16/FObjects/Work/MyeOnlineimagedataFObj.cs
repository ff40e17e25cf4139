/*
 * Gives MyeOnlineimagedataFObj five properties: a TableID/Record_uid pair, an Online pair with the
 * same int and Guid types, and a byte array Data. All are read through PropertyField and set
 * internally through SetPropertyField under their own names.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeOnlineimagedataFObj : MikroFObj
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

		/// <summary>
		/// Nothing here links the Online pair to the TableID/Record_uid pair; each of the four
		/// values is stored under its own key.
		/// </summary>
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

		public byte[] Data
		{
			get
			{
				return this.PropertyField<byte[]>("Data");
			}
			internal set
			{
				this.SetPropertyField<byte[]>("Data", value);
			}
		}
	}
}
