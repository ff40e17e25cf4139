/*
 * Exposes one service form movement line as four pass-through properties and validates it. The
 * code must exist in the service table when Cinsi is 1, or in the stock table for any other value,
 * and the quantity must be greater than zero.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
	//#MikroViewObjects#
	public class ServisFormuDetail : EView<ServisHareketleriFObj>
	{
		//#MikroViewObject#
		//#ServisFormuDetailCreate#
		public ServisFormuDetail(ServisHareketleriFObj fView) : base(fView) { }
		public ServisFormuDetail(MikroDbService mikroDbServiceBase) : base( mikroDbServiceBase) { }

		//#Properties#
		//#Cinsi#
		public int Cinsi
		{ 
			get{ return FObj.srvh_hareket_tipi;} 
			// Cinsi is an int on the view but is stored as a byte. In the default unchecked
			// context only the low 8 bits are kept, so 256 is stored as 0.
			set{ FObj.srvh_hareket_tipi = (byte)value;}
		}
		
		//#Kodu#
		public string Kodu
		{ 
			get{ return FObj.srvh_stok_hizmet_kodu;} 
			set{ FObj.srvh_stok_hizmet_kodu = value;}
		}
		
		//#Aciklama#
		public string Aciklama
		{ 
			get{ return FObj.srvh_aciklama;} 
			set{ FObj.srvh_aciklama = value;}
		}
		
		//#Miktar#
		public double Miktar
		{ 
			get{ return FObj.srvh_miktari;} 
			set{ FObj.srvh_miktari = value;}
		}
		
	//#Validators#
		protected override void CreateValidators()
		{
			// The base validators are registered first, and this class's rules are added after
			// them.
			base.CreateValidators();
			
			//#ObjectExists#
			Vm.ObjectExists<ServisFormuDetail, string>(this, x => x.Kodu, (Cinsi == 1) ? typeof(HizmetHesaplariFObj) : typeof(StoklarFObj), false);
			
			//#Property#
			Vm.Property<ServisFormuDetail, double>(this, x => x.Miktar, (i => Miktar > 0), "sıfır olamaz");
		}
	}
}
