/*
 * Gives MyeCubesFObj twenty-one properties keyed by cube_ names. Each is read through
 * PropertyField<T> and written through SetPropertyField<T>, where T is the property's declared
 * type. Every setter is internal, so code outside this assembly sees these values as read-only.
 * The key string in a getter and its setter must stay identical, or the two would refer to
 * different keys.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeCubesFObj : MikroFObj
    {
		public int cube_id
		{
			get
			{
				return this.PropertyField<int>("cube_id");
			}
			internal set
			{
				this.SetPropertyField<int>("cube_id", value);
			}
		}

		/// <summary>
		/// cube_lastrun_user is a short, so it holds only -32768 to 32767, which is narrower than
		/// the int user fields such as del_user in MyeDeletedrecordsFObj.
		/// </summary>
		public short cube_lastrun_user
		{
			get
			{
				return this.PropertyField<short>("cube_lastrun_user");
			}
			internal set
			{
				this.SetPropertyField<short>("cube_lastrun_user", value);
			}
		}

		/// <summary>
		/// The type is DateTime, not DateTime?, so every successful read yields a concrete date.
		/// </summary>
		public DateTime cube_lastrun_date
		{
			get
			{
				return this.PropertyField<DateTime>("cube_lastrun_date");
			}
			internal set
			{
				this.SetPropertyField<DateTime>("cube_lastrun_date", value);
			}
		}

		/// <summary>
		/// cube_lastrun_duration is a plain int, and this class fixes no unit for it.
		/// </summary>
		public int cube_lastrun_duration
		{
			get
			{
				return this.PropertyField<int>("cube_lastrun_duration");
			}
			internal set
			{
				this.SetPropertyField<int>("cube_lastrun_duration", value);
			}
		}

		public string cube_name
		{
			get
			{
				return this.PropertyField<string>("cube_name");
			}
			internal set
			{
				this.SetPropertyField<string>("cube_name", value);
			}
		}

		/// <summary>
		/// cube_group is a byte, so only 0 through 255 can be assigned. For example, an int 256
		/// does not convert implicitly, and an unchecked cast wraps it to 0.
		/// </summary>
		public byte cube_group
		{
			get
			{
				return this.PropertyField<byte>("cube_group");
			}
			internal set
			{
				this.SetPropertyField<byte>("cube_group", value);
			}
		}

		public string cube_desc
		{
			get
			{
				return this.PropertyField<string>("cube_desc");
			}
			internal set
			{
				this.SetPropertyField<string>("cube_desc", value);
			}
		}

		public bool cube_locked
		{
			get
			{
				return this.PropertyField<bool>("cube_locked");
			}
			internal set
			{
				this.SetPropertyField<bool>("cube_locked", value);
			}
		}

		public string cube_filename
		{
			get
			{
				return this.PropertyField<string>("cube_filename");
			}
			internal set
			{
				this.SetPropertyField<string>("cube_filename", value);
			}
		}

		/// <summary>
		/// cube_dateType is also a byte, with the same 0 to 255 range.
		/// </summary>
		public byte cube_dateType
		{
			get
			{
				return this.PropertyField<byte>("cube_dateType");
			}
			internal set
			{
				this.SetPropertyField<byte>("cube_dateType", value);
			}
		}

		/// <summary>
		/// cube_firstdate and cube_lastdate use independent keys, and nothing here checks that the
		/// first is not later than the last.
		/// </summary>
		public DateTime cube_firstdate
		{
			get
			{
				return this.PropertyField<DateTime>("cube_firstdate");
			}
			internal set
			{
				this.SetPropertyField<DateTime>("cube_firstdate", value);
			}
		}

		public DateTime cube_lastdate
		{
			get
			{
				return this.PropertyField<DateTime>("cube_lastdate");
			}
			internal set
			{
				this.SetPropertyField<DateTime>("cube_lastdate", value);
			}
		}

		/// <summary>
		/// cube_dateN is a plain int, with no range check in this class.
		/// </summary>
		public int cube_dateN
		{
			get
			{
				return this.PropertyField<int>("cube_dateN");
			}
			internal set
			{
				this.SetPropertyField<int>("cube_dateN", value);
			}
		}

		public string cube_firmastr
		{
			get
			{
				return this.PropertyField<string>("cube_firmastr");
			}
			internal set
			{
				this.SetPropertyField<string>("cube_firmastr", value);
			}
		}

		public int cube_maliyil
		{
			get
			{
				return this.PropertyField<int>("cube_maliyil");
			}
			internal set
			{
				this.SetPropertyField<int>("cube_maliyil", value);
			}
		}

		/// <summary>
		/// cube_autorunpattern is a byte (0 to 255), while cube_autorunperiod and
		/// cube_autorunselection beside it are ints.
		/// </summary>
		public byte cube_autorunpattern
		{
			get
			{
				return this.PropertyField<byte>("cube_autorunpattern");
			}
			internal set
			{
				this.SetPropertyField<byte>("cube_autorunpattern", value);
			}
		}

		public int cube_autorunperiod
		{
			get
			{
				return this.PropertyField<int>("cube_autorunperiod");
			}
			internal set
			{
				this.SetPropertyField<int>("cube_autorunperiod", value);
			}
		}

		/// <summary>
		/// cube_autoruntime is a full DateTime, so it carries a date part as well as a time of day.
		/// </summary>
		public DateTime cube_autoruntime
		{
			get
			{
				return this.PropertyField<DateTime>("cube_autoruntime");
			}
			internal set
			{
				this.SetPropertyField<DateTime>("cube_autoruntime", value);
			}
		}

		public int cube_autorunselection
		{
			get
			{
				return this.PropertyField<int>("cube_autorunselection");
			}
			internal set
			{
				this.SetPropertyField<int>("cube_autorunselection", value);
			}
		}

		/// <summary>
		/// cube_otherDBs and cube_query are plain strings, with no length or format check at this
		/// layer.
		/// </summary>
		public string cube_otherDBs
		{
			get
			{
				return this.PropertyField<string>("cube_otherDBs");
			}
			internal set
			{
				this.SetPropertyField<string>("cube_otherDBs", value);
			}
		}

		public string cube_query
		{
			get
			{
				return this.PropertyField<string>("cube_query");
			}
			internal set
			{
				this.SetPropertyField<string>("cube_query", value);
			}
		}
	}
}
