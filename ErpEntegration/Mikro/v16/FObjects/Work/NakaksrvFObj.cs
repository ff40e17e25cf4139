/*
 * Gives NakaksrvFObj fifteen properties mixing string, int, DateTime, byte and double values. Each
 * is read through PropertyField<T> and written through an internal setter that calls
 * SetPropertyField<T> under its Nakak_ name. Unlike the mye_ classes, it has no Guid or byte[]
 * member.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class NakaksrvFObj : MikroFObj
    {
		public string Nakak_naveritabani
		{
			get
			{
				return this.PropertyField<string>("Nakak_naveritabani");
			}
			internal set
			{
				this.SetPropertyField<string>("Nakak_naveritabani", value);
			}
		}

		public int Nakak_nafirmano
		{
			get
			{
				return this.PropertyField<int>("Nakak_nafirmano");
			}
			internal set
			{
				this.SetPropertyField<int>("Nakak_nafirmano", value);
			}
		}

		/// <summary>
		/// Nakak_navade is DateTime rather than DateTime?, so every successful read yields a
		/// concrete date.
		/// </summary>
		public DateTime Nakak_navade
		{
			get
			{
				return this.PropertyField<DateTime>("Nakak_navade");
			}
			internal set
			{
				this.SetPropertyField<DateTime>("Nakak_navade", value);
			}
		}

		/// <summary>
		/// Nakak_natip is a byte, so only 0 through 255 can be assigned.
		/// </summary>
		public byte Nakak_natip
		{
			get
			{
				return this.PropertyField<byte>("Nakak_natip");
			}
			internal set
			{
				this.SetPropertyField<byte>("Nakak_natip", value);
			}
		}

		public string Nakak_naref
		{
			get
			{
				return this.PropertyField<string>("Nakak_naref");
			}
			internal set
			{
				this.SetPropertyField<string>("Nakak_naref", value);
			}
		}

		public string Nakak_naaciklama
		{
			get
			{
				return this.PropertyField<string>("Nakak_naaciklama");
			}
			internal set
			{
				this.SetPropertyField<string>("Nakak_naaciklama", value);
			}
		}

		/// <summary>
		/// The three amount properties are double, which is binary floating point, so sums can
		/// drift; for example, 0.1 + 0.2 gives 0.30000000000000004, not 0.3.
		/// </summary>
		public double Nakak_natutar
		{
			get
			{
				return this.PropertyField<double>("Nakak_natutar");
			}
			internal set
			{
				this.SetPropertyField<double>("Nakak_natutar", value);
			}
		}

		/// <summary>
		/// Nakak_naAltDovTutar and Nakak_naOrjDovTutar are independent keys, and nothing here
		/// derives either one from Nakak_natutar or from each other.
		/// </summary>
		public double Nakak_naAltDovTutar
		{
			get
			{
				return this.PropertyField<double>("Nakak_naAltDovTutar");
			}
			internal set
			{
				this.SetPropertyField<double>("Nakak_naAltDovTutar", value);
			}
		}

		public double Nakak_naOrjDovTutar
		{
			get
			{
				return this.PropertyField<double>("Nakak_naOrjDovTutar");
			}
			internal set
			{
				this.SetPropertyField<double>("Nakak_naOrjDovTutar", value);
			}
		}

		/// <summary>
		/// Nakak_nacaricins and Nakak_naOrjDovCinsi are bytes, each limited to 0 to 255.
		/// </summary>
		public byte Nakak_nacaricins
		{
			get
			{
				return this.PropertyField<byte>("Nakak_nacaricins");
			}
			internal set
			{
				this.SetPropertyField<byte>("Nakak_nacaricins", value);
			}
		}

		public string Nakak_nakod
		{
			get
			{
				return this.PropertyField<string>("Nakak_nakod");
			}
			internal set
			{
				this.SetPropertyField<string>("Nakak_nakod", value);
			}
		}

		public string Nakak_naisim
		{
			get
			{
				return this.PropertyField<string>("Nakak_naisim");
			}
			internal set
			{
				this.SetPropertyField<string>("Nakak_naisim", value);
			}
		}

		public byte Nakak_naOrjDovCinsi
		{
			get
			{
				return this.PropertyField<byte>("Nakak_naOrjDovCinsi");
			}
			internal set
			{
				this.SetPropertyField<byte>("Nakak_naOrjDovCinsi", value);
			}
		}

		/// <summary>
		/// Nakak_proje and Nakak_srmmrk are plain strings, with no length or format check at this
		/// layer.
		/// </summary>
		public string Nakak_proje
		{
			get
			{
				return this.PropertyField<string>("Nakak_proje");
			}
			internal set
			{
				this.SetPropertyField<string>("Nakak_proje", value);
			}
		}

		public string Nakak_srmmrk
		{
			get
			{
				return this.PropertyField<string>("Nakak_srmmrk");
			}
			internal set
			{
				this.SetPropertyField<string>("Nakak_srmmrk", value);
			}
		}
	}
}
