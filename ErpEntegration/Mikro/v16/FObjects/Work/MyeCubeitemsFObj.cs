/*
 * Gives MyeCubeitemsFObj nine properties keyed by ci_ names: three ints, four strings and two
 * bools. Each is read through PropertyField and written through an internal setter that calls
 * SetPropertyField with the same key.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class MyeCubeitemsFObj : MikroFObj
    {
		public int ci_id
		{
			get
			{
				return this.PropertyField<int>("ci_id");
			}
			internal set
			{
				this.SetPropertyField<int>("ci_id", value);
			}
		}

		/// <summary>
		/// ci_cubeid is an int like cube_id in MyeCubesFObj, and nothing in this class checks that
		/// the two values match.
		/// </summary>
		public int ci_cubeid
		{
			get
			{
				return this.PropertyField<int>("ci_cubeid");
			}
			internal set
			{
				this.SetPropertyField<int>("ci_cubeid", value);
			}
		}

		public int ci_fieldid
		{
			get
			{
				return this.PropertyField<int>("ci_fieldid");
			}
			internal set
			{
				this.SetPropertyField<int>("ci_fieldid", value);
			}
		}

		/// <summary>
		/// ci_fieldalias and ci_fielduseralias are passed as separate keys, so assigning one does
		/// not assign the other.
		/// </summary>
		public string ci_fieldalias
		{
			get
			{
				return this.PropertyField<string>("ci_fieldalias");
			}
			internal set
			{
				this.SetPropertyField<string>("ci_fieldalias", value);
			}
		}

		public string ci_fielduseralias
		{
			get
			{
				return this.PropertyField<string>("ci_fielduseralias");
			}
			internal set
			{
				this.SetPropertyField<string>("ci_fielduseralias", value);
			}
		}

		public string ci_description
		{
			get
			{
				return this.PropertyField<string>("ci_description");
			}
			internal set
			{
				this.SetPropertyField<string>("ci_description", value);
			}
		}

		/// <summary>
		/// Both bool properties are non-nullable, so every successful read yields true or false.
		/// </summary>
		public bool ci_ismeasure
		{
			get
			{
				return this.PropertyField<bool>("ci_ismeasure");
			}
			internal set
			{
				this.SetPropertyField<bool>("ci_ismeasure", value);
			}
		}

		public bool ci_isvisible
		{
			get
			{
				return this.PropertyField<bool>("ci_isvisible");
			}
			internal set
			{
				this.SetPropertyField<bool>("ci_isvisible", value);
			}
		}

		public string ci_displayformat
		{
			get
			{
				return this.PropertyField<string>("ci_displayformat");
			}
			internal set
			{
				this.SetPropertyField<string>("ci_displayformat", value);
			}
		}
	}
}
