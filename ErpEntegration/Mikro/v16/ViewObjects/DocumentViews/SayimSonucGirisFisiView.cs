/*
 * A count-result entry view over SayimSonuclariFObj with SayimSonuclariGirisDetailView rows. It
 * maps the count date, warehouse number and document number to sym_tarihi, sym_depono and
 * sym_evrakno. It fills location defaults after the base defaults and adds a document-number rule
 * only when that number is not positive.
 */
using System;
using System.Xml.Serialization;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    [XmlInclude(typeof(SayimSonuclariGirisDetailView))]
    public class SayımSonuclariGirisFisiView : EvrakObjView<SayimSonuclariFObj, SayimSonuclariGirisDetailView>
    {
        public SayımSonuclariGirisFisiView(MikroAppService mikroAppService) : base(mikroAppService, 2)
        {
        }

        public DateTime SayimTarihi { get { return Header.sym_tarihi; } set { Header.sym_tarihi = value; } }

        public int DepoNo { get { return Header.sym_depono; } set { Header.sym_depono = value; } }

        public int SayimEvrakNo { get { return Header.sym_evrakno; } set { Header.sym_evrakno = value; } }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            FObj.sym_reyonkodu = "0";
            FObj.sym_koridorkodu = "0";
            FObj.sym_rafkodu = "0";
            FObj.sym_birim_pntr = 1;
            // Unlike the stock views, this keeps the current time of day rather than only the
            // date.
            SayimTarihi = DateTime.Now;

        }

        protected override void CreateValidators()
        {
            // This check runs once, when CreateValidators is called. With SayimEvrakNo 0 the rule
            // is added; with 5 it is skipped entirely.
            if (!(SayimEvrakNo > 0))
            {
                Vm.Property<SayımSonuclariGirisFisiView, int>(this, x => x.SayimEvrakNo,
                    i => SayimEvrakNo > 0, " sıfır olamaz.");

            }
        }
    }
}
