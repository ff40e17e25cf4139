/*
 * Holds three text values through the MikroFObj base. Each value is read with
 * PropertyField<string> and written with the internal SetPropertyField<string> under a key equal
 * to the property's name. The constructor fixes the name it hands the base.
 */
namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class SikayetTanimlariFObj : MikroFObj
    {
        public SikayetTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIKAYET_TANIMLARI") { }

        #region  Property'ler

		public string skyt_kod
		{
			get { return PropertyField<string>("skyt_kod"); }
			internal set { SetPropertyField<string>("skyt_kod", value); }
		}

		public string skyt_isim
		{
			get { return PropertyField<string>("skyt_isim"); }
			internal set { SetPropertyField<string>("skyt_isim", value); }
		}

		public string skyt_personel_kod
		{
			get { return PropertyField<string>("skyt_personel_kod"); }
			internal set { SetPropertyField<string>("skyt_personel_kod", value); }
		}
        #endregion
    }
}
