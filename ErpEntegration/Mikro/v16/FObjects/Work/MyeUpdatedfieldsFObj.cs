/*
 * Gives MyeUpdatedfieldsFObj nine properties over int, Guid, string and DateTime values. Each is
 * read through PropertyField and written through an internal setter that calls SetPropertyField
 * under a key equal to its name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeUpdatedfieldsFObj : MikroFObj
    {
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

		/// <summary>
		/// FieldType is an int here but a byte in both scheme classes, so a value such as 300 fits
		/// here and not there.
		/// </summary>
		public int FieldType
		{
			get
			{
				return this.PropertyField<int>("FieldType");
			}
			internal set
			{
				this.SetPropertyField<int>("FieldType", value);
			}
		}

		public string FieldName
		{
			get
			{
				return this.PropertyField<string>("FieldName");
			}
			internal set
			{
				this.SetPropertyField<string>("FieldName", value);
			}
		}

		public int upd_user
		{
			get
			{
				return this.PropertyField<int>("upd_user");
			}
			internal set
			{
				this.SetPropertyField<int>("upd_user", value);
			}
		}

		public DateTime upd_date
		{
			get
			{
				return this.PropertyField<DateTime>("upd_date");
			}
			internal set
			{
				this.SetPropertyField<DateTime>("upd_date", value);
			}
		}

		/// <summary>
		/// upd_olddata and upd_newdata are typed string whatever FieldType holds, so this class
		/// performs no conversion for other field types.
		/// </summary>
		public string upd_olddata
		{
			get
			{
				return this.PropertyField<string>("upd_olddata");
			}
			internal set
			{
				this.SetPropertyField<string>("upd_olddata", value);
			}
		}

		public string upd_newdata
		{
			get
			{
				return this.PropertyField<string>("upd_newdata");
			}
			internal set
			{
				this.SetPropertyField<string>("upd_newdata", value);
			}
		}
	}
}
