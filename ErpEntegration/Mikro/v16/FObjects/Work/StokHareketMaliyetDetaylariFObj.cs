/*
 * Exposes seven values of one record through typed properties built on the MikroFObj base. The
 * constructor hands the service and the name STOK_HAREKET_MALIYET_DETAYLARI to the base. Each
 * getter reads through PropertyField<T> and each internal setter writes through
 * SetPropertyField<T>, both using a key literal equal to the property name. Any caller can read
 * the values, but only code in this assembly can assign them.
 */
using System;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class StokHareketMaliyetDetaylariFObj : MikroFObj
	{
		public StokHareketMaliyetDetaylariFObj(MikroDbService mikroDbService)
			: base(mikroDbService, "STOK_HAREKET_MALIYET_DETAYLARI") { }

		public byte shd_tipi
		{
			get { return PropertyField<byte>("shd_tipi"); }
			internal set { SetPropertyField<byte>("shd_tipi", value); }
		}

		public string shd_hesap_kodu
		{
			get { return PropertyField<string>("shd_hesap_kodu"); }
			internal set { SetPropertyField<string>("shd_hesap_kodu", value); }
		}

		public string shd_srm_merkezi
		{
			get { return PropertyField<string>("shd_srm_merkezi"); }
			internal set { SetPropertyField<string>("shd_srm_merkezi", value); }
		}

		/// <summary>
		/// The three doubles follow one pattern with suffixes _ana, _alt and _orj under separate
		/// keys. None is derived from another here, so setting one leaves the other two as they
		/// were.
		/// </summary>
		public double shd_yuklenen_maliyet_ana
		{
			get { return PropertyField<double>("shd_yuklenen_maliyet_ana"); }
			internal set { SetPropertyField<double>("shd_yuklenen_maliyet_ana", value); }
		}

		public double shd_yuklenen_maliyet_alt
		{
			get { return PropertyField<double>("shd_yuklenen_maliyet_alt"); }
			internal set { SetPropertyField<double>("shd_yuklenen_maliyet_alt", value); }
		}

		public double shd_yuklenen_maliyet_orj
		{
			get { return PropertyField<double>("shd_yuklenen_maliyet_orj"); }
			internal set { SetPropertyField<double>("shd_yuklenen_maliyet_orj", value); }
		}

		public Guid shd_stok_hareket_uid
		{
			get { return PropertyField<Guid>("shd_stok_hareket_uid"); }
			internal set { SetPropertyField<Guid>("shd_stok_hareket_uid", value); }
		}
	}
}
