/*
 * Gives MyeOnlineuserdataschemeFObj seventeen typed properties. Each is read through
 * PropertyField<T> and written through an internal setter that calls SetPropertyField<T> under its
 * own name. Its members from FieldOrder onward match MyeUserdataschemeFObj. It adds OnlineTableID
 * and OnlineRecord_uid and has no ApplyCriteria or Cr members.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeOnlineuserdataschemeFObj : MikroFObj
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
		/// FieldOrder is a plain int, so negative or duplicate values are not rejected at this
		/// layer.
		/// </summary>
		public int FieldOrder
		{
			get
			{
				return this.PropertyField<int>("FieldOrder");
			}
			internal set
			{
				this.SetPropertyField<int>("FieldOrder", value);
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

		public string DisplayName
		{
			get
			{
				return this.PropertyField<string>("DisplayName");
			}
			internal set
			{
				this.SetPropertyField<string>("DisplayName", value);
			}
		}

		/// <summary>
		/// FieldType is a byte here (0 to 255) but an int in MyeUpdatedfieldsFObj, so copying from
		/// there needs an explicit cast, and an unchecked cast wraps values such as 300 to 44.
		/// </summary>
		public byte FieldType
		{
			get
			{
				return this.PropertyField<byte>("FieldType");
			}
			internal set
			{
				this.SetPropertyField<byte>("FieldType", value);
			}
		}

		/// <summary>
		/// FieldLength and DecimalLength are independent ints, and nothing here checks that
		/// DecimalLength does not exceed FieldLength.
		/// </summary>
		public int FieldLength
		{
			get
			{
				return this.PropertyField<int>("FieldLength");
			}
			internal set
			{
				this.SetPropertyField<int>("FieldLength", value);
			}
		}

		public int DecimalLength
		{
			get
			{
				return this.PropertyField<int>("DecimalLength");
			}
			internal set
			{
				this.SetPropertyField<int>("DecimalLength", value);
			}
		}

		/// <summary>
		/// LookUpKind is a byte limited to 0 to 255, while LookUpTable beside it is a full int.
		/// </summary>
		public byte LookUpKind
		{
			get
			{
				return this.PropertyField<byte>("LookUpKind");
			}
			internal set
			{
				this.SetPropertyField<byte>("LookUpKind", value);
			}
		}

		public int LookUpTable
		{
			get
			{
				return this.PropertyField<int>("LookUpTable");
			}
			internal set
			{
				this.SetPropertyField<int>("LookUpTable", value);
			}
		}

		public string LookUpField
		{
			get
			{
				return this.PropertyField<string>("LookUpField");
			}
			internal set
			{
				this.SetPropertyField<string>("LookUpField", value);
			}
		}

		public string LookUpChoose
		{
			get
			{
				return this.PropertyField<string>("LookUpChoose");
			}
			internal set
			{
				this.SetPropertyField<string>("LookUpChoose", value);
			}
		}

		/// <summary>
		/// LookUpMultiSelect and LookUpF10Mandatory are non-nullable bools, so every successful
		/// read yields true or false.
		/// </summary>
		public bool LookUpMultiSelect
		{
			get
			{
				return this.PropertyField<bool>("LookUpMultiSelect");
			}
			internal set
			{
				this.SetPropertyField<bool>("LookUpMultiSelect", value);
			}
		}

		public string LookUpString
		{
			get
			{
				return this.PropertyField<string>("LookUpString");
			}
			internal set
			{
				this.SetPropertyField<string>("LookUpString", value);
			}
		}

		public bool LookUpF10Mandatory
		{
			get
			{
				return this.PropertyField<bool>("LookUpF10Mandatory");
			}
			internal set
			{
				this.SetPropertyField<bool>("LookUpF10Mandatory", value);
			}
		}

		public string GroupName
		{
			get
			{
				return this.PropertyField<string>("GroupName");
			}
			internal set
			{
				this.SetPropertyField<string>("GroupName", value);
			}
		}
	}
}
