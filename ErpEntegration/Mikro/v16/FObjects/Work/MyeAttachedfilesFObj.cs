/*
 * Gives MyeAttachedfilesFObj four typed properties. Each getter calls PropertyField, and each
 * setter calls SetPropertyField, with a string key equal to the property's own name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeAttachedfilesFObj : MikroFObj
    {
		public int TableID
		{
			get
			{
				return this.PropertyField<int>("TableID");
			}
			// The setter is internal, so only code in this assembly can assign TableID; everywhere
			// else it is read-only.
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
		/// AttachmentNo is a plain int, so this class accepts negative or repeated numbers.
		/// </summary>
		public int AttachmentNo
		{
			get
			{
				return this.PropertyField<int>("AttachmentNo");
			}
			internal set
			{
				this.SetPropertyField<int>("AttachmentNo", value);
			}
		}

		public string FileName
		{
			get
			{
				return this.PropertyField<string>("FileName");
			}
			internal set
			{
				this.SetPropertyField<string>("FileName", value);
			}
		}
	}
}
