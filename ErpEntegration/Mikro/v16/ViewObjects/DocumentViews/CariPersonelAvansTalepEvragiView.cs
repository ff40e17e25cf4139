/*
 * Wraps personnel advance request records as a document with detail rows. The constructor
 * registers the check on PersonelKodu directly. Conf_Default sets the fiscal year and resets the
 * linked current-account movement fields. ToDb gives each detail row a row number after the
 * highest stored one and saves the details one by one through MikroDbService.Save, without calling
 * base.ToDb.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.BusinessViews;

namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class CariPersonelAvansTalepEvragiView : EvrakObjView<PersonelAvansTalepleriFObj, CariPersonelAvansTalepEvragiDetailView>
    {
        public string PersonelKodu { get { return FObj.pat_personelkod; } set { FObj.pat_personelkod = value; } }

        public CariPersonelAvansTalepEvragiView(MikroAppService mikroAppService)
            : base(mikroAppService,3)
        {
            // The check is registered from the constructor, not through a CreateValidators
            // override.
            Validators();
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
            // The fiscal year is the calendar year of the current date.
            FObj.pat_maliyil = DateTime.Now.Date.Year;
            // The linked movement type, series and sequence start as 0, an empty string and 0.
            FObj.pat_carihar_evraktip = 0;
            FObj.pat_carihar_evrakseri = "";
            FObj.pat_carihar_evraksira = 0;
        }
        protected void Validators()
        {
            Vm.ObjectExists<CariPersonelAvansTalepEvragiView, string>(this, x => x.PersonelKodu, typeof(CariPersonelTanimlariFObj), false);
        }

        protected internal override void ToDb()
        {
            // If DetailViews is empty, neither loop runs and nothing is saved.
            int max = 0;
            foreach (CariPersonelAvansTalepEvragiDetailView detObj in DetailViews)
            {
                PersonelAvansTalepleriFObj kayitli =
                    MikroAppService.MikroDbService.GetObject<PersonelAvansTalepleriFObj>(new object[]
                                                                                         {
                                                                                             detObj.FObj.pat_personelkod,
                                                                                             detObj.FObj.pat_maliyil,
                                                                                             detObj.FObj.pat_satirno
                                                                                         },
                                                                                         2);
                // Each pass overwrites max, so after the loop it holds the maximum only for the
                // last detail's personnel code and fiscal year.
                max = MikroDbService.MaksimumPersonelAvansSatirno(detObj.FObj.pat_personelkod, detObj.FObj.pat_maliyil);
            }
            foreach (CariPersonelAvansTalepEvragiDetailView detObj in DetailViews)
            {
                // The stored record is fetched by personnel code, fiscal year and the row's
                // current number, before that number is changed.
                PersonelAvansTalepleriFObj kayitli =
                    MikroAppService.MikroDbService.GetObject<PersonelAvansTalepleriFObj>(new object[]
                                                                                         {
                                                                                             detObj.FObj.pat_personelkod,
                                                                                             detObj.FObj.pat_maliyil,
                                                                                             detObj.FObj.pat_satirno
                                                                                         },
                                                                                         2);
                // Example with max 5: a row whose key is already stored gets 6, and a row with a
                // new key gets 6 as well. Either way, max becomes 6 for the next row.
                if (kayitli.Id != Guid.Empty)
                {
                    detObj.FObj.pat_satirno = max + 1;
                }
                else
                {
                    detObj.FObj.pat_satirno = max + 1;
                }
                // Rows are numbered consecutively in DetailViews order, so three rows after a
                // maximum of 5 get 6, 7 and 8.
                max++;
                // Each detail is saved as soon as it is numbered.
                MikroDbService.Save(detObj.FObj);
            }
        }
    }
}
