/*
 * Exposes the month, amount, description and status fields of a PersonelAvansTalepleriFObj record
 * as plain read/write properties, with no validators or ToDb override of its own.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    using System;
    using FObjects.Work;

    public class CariPersonelAvansTalepEvragiDetailView : EView<PersonelAvansTalepleriFObj>
    {
        public CariPersonelAvansTalepEvragiDetailView(PersonelAvansTalepleriFObj fView) : base(fView)
        {
        }

        public CariPersonelAvansTalepEvragiDetailView(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase)
        {
        }

        public byte AvansAyi { get { return FObj.pat_avansayi; } set { FObj.pat_avansayi = value; } }

        public double AvansTutari { get { return FObj.pat_avanstutari; } set { FObj.pat_avanstutari = value; } }

        public string Aciklama { get { return FObj.pat_aciklamasi; } set { FObj.pat_aciklamasi = value; } }

        /// <summary>
        /// Status is the raw byte from pat_durum; no range check is applied here.
        /// </summary>
        public Byte AvansDurumu { get { return FObj.pat_durum; } set { FObj.pat_durum = value; } }
    }
}
