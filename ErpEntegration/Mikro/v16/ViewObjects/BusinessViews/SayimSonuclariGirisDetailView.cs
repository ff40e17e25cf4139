/*
 * Wraps one stock count result record in an EView, so that each property reads or writes one field
 * of that record with no conversion. Its empty CreateValidators override adds no validation rules
 * of its own.
 */
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    //#MikroViewObjects#
    public class SayimSonuclariGirisDetailView : EView<SayimSonuclariFObj>
    {
	//#MikroViewObject#
	//#SayimSonuclariGirisCs#
        public SayimSonuclariGirisDetailView(SayimSonuclariFObj fView): base(fView)
        {

        }

        /// <summary>
        /// This constructor takes the database service rather than an existing record, and leaves
        /// it to the EView base to provide the FObj that the properties read and write.
        /// </summary>
        public SayimSonuclariGirisDetailView(MikroDbService mikroDbServiceBase): base(mikroDbServiceBase)
        {
        
        }

	//#Properties#
	//#StokKodu#
        public string StokKodu
        {
            get { return FObj.sym_Stokkodu; }
            set { FObj.sym_Stokkodu = value; }
        }
	//#SeriNo#
        public string SeriNo
        {
    	    get { return FObj.sym_serino; }
    	    set { FObj.sym_serino = value; }
        }
	//#RenkNo#
        public int RenkNo
        {
            get { return FObj.sym_renkno; }
            set { FObj.sym_renkno = value; }
        }
	//#BedenNo#
        public int BedenNo
        {
            get { return FObj.sym_bedenno; }
            set { FObj.sym_bedenno = value; }
        }
	//#Sayim_1#
        public double Sayim_1
        {
            // Sayim_1 through Sayim_5 each map to their own quantity field, sym_miktar1 through
            // sym_miktar5. None of them is derived from another, so each count has to be set
            // separately, and setting one never changes the others.
            get { return FObj.sym_miktar1; }
            set { FObj.sym_miktar1 = value; }
        }
	//#Sayim_2#
        public double Sayim_2
        {
            get { return FObj.sym_miktar2; }
            set { FObj.sym_miktar2 = value; }
        }
	//#Sayim_3#
        public double Sayim_3
        {
            get { return FObj.sym_miktar3; }
            set { FObj.sym_miktar3 = value; }
        }
	//#Sayim_4#
        public double Sayim_4
        {
            get { return FObj.sym_miktar4; }
            set { FObj.sym_miktar4 = value; }
        }
	//#Sayim_5#
        public double Sayim_5
        {
            get { return FObj.sym_miktar5; }
            set { FObj.sym_miktar5 = value; }
        }
	//#Validators#
	protected override void CreateValidators()
	{
	}
    }
}
