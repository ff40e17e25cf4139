/*
 * Gives MyeDeletedrecordsFObj six properties over int, Guid, DateTime and byte[] values. Each is
 * read through PropertyField and written through an internal setter that calls SetPropertyField
 * under its own name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeDeletedrecordsFObj : MikroFObj
    {
		/// <summary>
		/// KeyField and TableID are both int, so swapping them at a call site still compiles.
		/// </summary>
		public int KeyField
		{
			get
			{
				return this.PropertyField<int>("KeyField");
			}
			internal set
			{
				this.SetPropertyField<int>("KeyField", value);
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

		public int del_user
		{
			get
			{
				return this.PropertyField<int>("del_user");
			}
			internal set
			{
				this.SetPropertyField<int>("del_user", value);
			}
		}

		public DateTime del_date
		{
			get
			{
				return this.PropertyField<DateTime>("del_date");
			}
			internal set
			{
				this.SetPropertyField<DateTime>("del_date", value);
			}
		}

		/// <summary>
		/// del_buffer is the only reference-typed property here, so it is the only one whose read
		/// can be null.
		/// </summary>
		public byte[] del_buffer
		{
			get
			{
				return this.PropertyField<byte[]>("del_buffer");
			}
			internal set
			{
				this.SetPropertyField<byte[]>("del_buffer", value);
			}
		}
	}
}
