/*
 * Gives MyeUserdataschemeFObj twenty-eight typed properties. Each is read through PropertyField<T>
 * and written through an internal setter that calls SetPropertyField<T> under its own name. The
 * first fifteen match MyeOnlineuserdataschemeFObj without its Online pair. The remaining thirteen
 * are ApplyCriteria followed by three Cr groups, each with the same four members. The key string
 * in a getter and its setter must stay identical, or the two would address different keys.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeUserdataschemeFObj : MikroFObj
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
		/// FieldType is a byte (0 to 255) here but an int in MyeUpdatedfieldsFObj, so moving values
		/// between them needs a cast.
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

		/// <summary>
		/// DecimalLength is independent of FieldLength, and nothing here checks that it is the
		/// smaller of the two.
		/// </summary>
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
		/// LookUpKind is a byte limited to 0 to 255, while LookUpTable is a full int.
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

		/// <summary>
		/// LookUpField, LookUpChoose and LookUpString are plain strings, with no format check at
		/// this layer.
		/// </summary>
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

		/// <summary>
		/// ApplyCriteria is a separate key. No getter here consults it, so each Cr property returns
		/// its stored value whatever ApplyCriteria holds.
		/// </summary>
		public bool ApplyCriteria
		{
			get
			{
				return this.PropertyField<bool>("ApplyCriteria");
			}
			internal set
			{
				this.SetPropertyField<bool>("ApplyCriteria", value);
			}
		}

		/// <summary>
		/// Cr1Field, Cr1Operation and Cr1Link are bytes limited to 0 to 255, while Cr1Value is a
		/// string, so the value part of a criterion is always typed as text here.
		/// </summary>
		public byte Cr1Field
		{
			get
			{
				return this.PropertyField<byte>("Cr1Field");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr1Field", value);
			}
		}

		public byte Cr1Operation
		{
			get
			{
				return this.PropertyField<byte>("Cr1Operation");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr1Operation", value);
			}
		}

		public string Cr1Value
		{
			get
			{
				return this.PropertyField<string>("Cr1Value");
			}
			internal set
			{
				this.SetPropertyField<string>("Cr1Value", value);
			}
		}

		public byte Cr1Link
		{
			get
			{
				return this.PropertyField<byte>("Cr1Link");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr1Link", value);
			}
		}

		/// <summary>
		/// The Cr2 group repeats the Cr1 types member for member under its own keys, so assigning a
		/// Cr1 member leaves Cr2 unchanged.
		/// </summary>
		public byte Cr2Field
		{
			get
			{
				return this.PropertyField<byte>("Cr2Field");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr2Field", value);
			}
		}

		public byte Cr2Operation
		{
			get
			{
				return this.PropertyField<byte>("Cr2Operation");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr2Operation", value);
			}
		}

		public string Cr2Value
		{
			get
			{
				return this.PropertyField<string>("Cr2Value");
			}
			internal set
			{
				this.SetPropertyField<string>("Cr2Value", value);
			}
		}

		public byte Cr2Link
		{
			get
			{
				return this.PropertyField<byte>("Cr2Link");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr2Link", value);
			}
		}

		/// <summary>
		/// Cr3 is the last group this class declares, so at most three criteria can be read through
		/// it.
		/// </summary>
		public byte Cr3Field
		{
			get
			{
				return this.PropertyField<byte>("Cr3Field");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr3Field", value);
			}
		}

		public byte Cr3Operation
		{
			get
			{
				return this.PropertyField<byte>("Cr3Operation");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr3Operation", value);
			}
		}

		public string Cr3Value
		{
			get
			{
				return this.PropertyField<string>("Cr3Value");
			}
			internal set
			{
				this.SetPropertyField<string>("Cr3Value", value);
			}
		}

		public byte Cr3Link
		{
			get
			{
				return this.PropertyField<byte>("Cr3Link");
			}
			internal set
			{
				this.SetPropertyField<byte>("Cr3Link", value);
			}
		}
	}
}
