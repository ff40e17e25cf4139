/*
 * Gives MyeImagedataFObj four typed properties, ending with the byte array Data. Each is read
 * through PropertyField and written through an internal SetPropertyField call keyed by its name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeImagedataFObj : MikroFObj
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

		public int ImageID
		{
			get
			{
				return this.PropertyField<int>("ImageID");
			}
			internal set
			{
				this.SetPropertyField<int>("ImageID", value);
			}
		}

		/// <summary>
		/// The key Data is typed byte[] here and in MyeOnlineimagedataFObj but string in
		/// MyeTextdataFObj, so the key name alone does not fix the type.
		/// </summary>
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
