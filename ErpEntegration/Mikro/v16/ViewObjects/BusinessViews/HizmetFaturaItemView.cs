/*
 * Defines an abstract view base that only forwards its constructors to EView, and an item view
 * whose mapped properties bypass the typed FObj of its base. Every mapped property reads and
 * writes the account movement record _cariHarBObj, and GetFObj returns that record. Code that asks
 * the view for its record therefore gets the account movement with the code, group, quantity,
 * subtotal and taxes set on it. Special3 is held in the view alone.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public abstract class HizmetFaturaItemViewBase : EView
    {
        public HizmetFaturaItemViewBase(MikroFObj fObj)
            : base(fObj)
        {
        }

        public HizmetFaturaItemViewBase(MikroDbService mikroDbServiceBase, Type fViewObjectType)
            : base(mikroDbServiceBase, fViewObjectType)
        {
        }
    }
    public class HizmetFaturaItemView : EView<StokHareketleriFObj>
    {
        private readonly CariHesapHareketleriFObj _cariHarBObj;
        private string _Special3;

        public HizmetFaturaItemView(CariHesapHareketleriFObj fView)
            : base(fView.MikroDbService)
        {
            _cariHarBObj = fView;
            
        }
        public HizmetFaturaItemView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        {
            // Without a record passed in, a new account movement is created from the service, so
            // the properties have a record to write to.
            _cariHarBObj = MikroDbService.CreateNewObject<CariHesapHareketleriFObj>();
        }

        public string Kodu
        {
            get { return _cariHarBObj.cha_kasa_hizkod; }
            set { _cariHarBObj.cha_kasa_hizkod = value; }
        }
        public int Grup
        {
            get { return _cariHarBObj.cha_karsidgrupno; }
            // The int is cast to byte on store, so only 0 to 255 fit the column.
            set { _cariHarBObj.cha_karsidgrupno = (byte)value; }
        }
        
        public VergiTipi Vergi
        {
            get { return (VergiTipi) _cariHarBObj.cha_vergipntr; }
            set { _cariHarBObj.cha_vergipntr = (byte) value; }
        }
        
        public double OTVTutari
        {
            get { return _cariHarBObj.cha_otvtutari; }
            set { _cariHarBObj.cha_otvtutari = value; }
        }
        
        public double OIVTutari
        {
            get { return _cariHarBObj.cha_oivtutari; }
            set { _cariHarBObj.cha_oivtutari = value; }
        }
        
        public double Miktar
        {
            get { return _cariHarBObj.cha_miktari; }
            set { _cariHarBObj.cha_miktari = value; }
        }
        
        /// <summary>
        /// Meblag is the line subtotal cha_aratoplam, not cha_meblag.
        /// </summary>
        public double Meblag
        {
            get { return _cariHarBObj.cha_aratoplam; }
            set { _cariHarBObj.cha_aratoplam = value; }
        }
        
        public string ProjeKodu
        {
            get { return _cariHarBObj.cha_projekodu; }
            set { _cariHarBObj.cha_projekodu = value; }
        }
        
        public string SorumlulukMerkezi
        {
            get { return _cariHarBObj.cha_karsisrmrkkodu; }
            set { _cariHarBObj.cha_karsisrmrkkodu = value; }
        }
        
        public string SatirAciklama1
        {
            get { return _cariHarBObj.cha_aciklama; }
            set { _cariHarBObj.cha_aciklama = value; }
        }

        public string Special3
        {
            get { return _Special3; }
            set { _Special3 = value; }
        }

        /// <summary>
        /// Hands out the account movement instead of the base's stock movement record.
        /// </summary>
        internal override MikroFObj GetFObj()
        {
            return _cariHarBObj;
        }


    }
}
