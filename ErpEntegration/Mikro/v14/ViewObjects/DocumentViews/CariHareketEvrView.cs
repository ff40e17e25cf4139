/*
 * Abstract base for current-account movement documents, using a CariHesapHareketleriFObj header
 * and CariHareketDetailView rows. Its properties expose the movement date, document number and
 * document date, and its constructor presets the header's evrak type, tip and cins.
 * CariHareketDekontView fixes cha_tip to 5 and passes its own tip on as cha_cinsi.
 */
using System;

namespace ErpEntegration.Mikro.v14.ViewObjects.DocumentViews
{
    public abstract class CariHareketEvrView : EvrakObjView<Mikro.v14.FObjects.Work.CariHesapHareketleriFObj, ViewObjects.BusinessViews.CariHareketDetailView>
    {
        public DateTime Tarih
        {
            get
            {
                return FObj.cha_tarihi;
            }
            set
            {
                FObj.cha_tarihi = value;
            }
        }

        public string BelgeNo
        {
            get
            {
                return FObj.cha_belge_no;
            }
            set
            {
                FObj.cha_belge_no = value;
            }
        }

        public DateTime BelgeTarihi
        {
            get
            {
                return FObj.cha_belge_tarih;
            }
            set
            {
                FObj.cha_belge_tarih = value;
            }
        }

        /// <summary>
        /// The base constructor runs first with 7, then the header type fields are written.
        /// Example: CariHareketDekontView(service, 2, 1) leads to cha_evrak_tip 2, cha_tip 5 and
        /// cha_cinsi 1, because the subclass passes its tip argument into the cins slot.
        /// </summary>
        protected CariHareketEvrView(MikroAppService mikroAppService, byte evrtip, byte tip, byte cins)
            : base(mikroAppService, 7)
        {
            Header.cha_cinsi = cins;
            Header.cha_evrak_tip = evrtip;
            Header.cha_tip = tip;

            Validators();
        }

        protected override void Conf_Default()
        {
            base.Conf_Default();
        }

        protected void Validators()
        {
        }
    }        
    /// <summary>
    /// Dekont fiş durumlarını kapsayan view'dir.
    /// </summary>
    public class CariHareketDekontView : CariHareketEvrView
    {
        /// <summary>
        /// Borç, alacak veya mahsup dekont şekline göre dekont fişi tipine uygun bir cari hareket view'i oluşturur
        /// </summary>
        public CariHareketDekontView(MikroAppService mikroAppService, byte evrtip, byte tip)
            : base(mikroAppService, evrtip, 5, tip)
        {
        }
    }
}
