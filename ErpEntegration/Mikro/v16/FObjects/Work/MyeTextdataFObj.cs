/*
 * Gives MyeTextdataFObj an int TableID, a Guid Record_uid and a string Data, each read through
 * PropertyField and set internally through SetPropertyField under its own name. Its shape is that
 * of MyeImagedataFObj without ImageID, with Data typed as text.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeTextdataFObj : MikroFObj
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
