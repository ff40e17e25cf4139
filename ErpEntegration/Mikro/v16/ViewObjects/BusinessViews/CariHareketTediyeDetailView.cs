/*
 * Presents a CariHesapHareketleriFObj record as a payment line, with properties over its cha_
 * fields. Meblag fills both cha_meblag and cha_aratoplam, and Vade only writes, since its getter
 * returns default(DateTime). Setting Cinsi stores the result of ConvertCariCinsType rather than
 * the value given. CreateValidators ties KasaBankaKodu to a cash or bank record based on the
 * stored kind, and adds a failing rule when a cash desk's kas_tip does not suit the kind. ToDb
 * derives counter-side fields from the kind and may create or update payment orders before calling
 * the base.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    using System;
    using ErpEntegration.Mikro.v16.FObjects.Work;
    using System.Collections.Generic;

    public class CariHareketTediyeDetailView : EView<CariHesapHareketleriFObj>
    {
        public CariHareketTediyeDetailView(CariHesapHareketleriFObj fView)
            : base(fView)
        { }
        public CariHareketTediyeDetailView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        { }
        // Cins
        public int Cinsi { get { return FObj.cha_cinsi; } set { FObj.cha_cinsi = (byte)ConvertCariCinsType(value); } }

        // Referans
        public string Referans { get { return FObj.cha_trefno; } set { FObj.cha_trefno = value; } }

        // Kasa Banka Kodu
        public string KasaBankaKodu { get { return FObj.cha_kasa_hizkod; } set { FObj.cha_kasa_hizkod = value; } }

        // Meblağ
        public double Meblag { get { return FObj.cha_meblag; } set { FObj.cha_meblag = value; FObj.cha_aratoplam = value; } }

        // Proje Kodu
        public string ProjeKodu { get { return FObj.cha_projekodu; } set { FObj.cha_projekodu = value; } }

        // Sorumluluk Merkezi Kodu
        public string SrmMerkeziKodu { get { return FObj.cha_srmrkkodu; } set { FObj.cha_srmrkkodu = value; } }

        // Vade
        public DateTime Vade { get { return default(DateTime); } set { FObj.cha_vade = MikroAppService.ToOpInteger(value); } }

        // Açıklama
        public string Aciklama { get { return FObj.cha_aciklama; } set { FObj.cha_aciklama = value; } }

        protected override void CreateValidators()
        {
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(ProjelerFObj), true);
            Vm.ObjectExists(this, x => x.SrmMerkeziKodu, typeof(SorumlulukMerkezleriFObj), true);
            // Only stored kinds 0, 1, 2 and 19 have an entry; the indexer throws
            // KeyNotFoundException for any other cha_cinsi on a wrapped record.
            var cinsKodu = new Dictionary<int, Type>
                               {
                                   {0, typeof (KasalarFObj)},
                                   {1, typeof (KasalarFObj)},
                                   {19, typeof (BankalarFObj)},
                                   {2, typeof (KasalarFObj)}
                               };
            // KasaBankaKodu passes true as the last argument, like the project and
            // responsibility-centre checks above.
            Vm.ObjectExists(this, x => x.KasaBankaKodu, cinsKodu[Cinsi], true);

            if (FObj.cha_cinsi == 0 || FObj.cha_cinsi == 1 || FObj.cha_cinsi == 2)
            {
                var kasa = MikroDbService.GetObject<KasalarFObj>((KasaBankaKodu));
                bool confirm = true;
                // Pairs each kind with a desk type: kind 0 with kas_tip 0, kind 1 with 1, and kind
                // 2 with 3. For example, a kind 2 line on a desk of kas_tip 1 fails.
                switch (FObj.cha_cinsi)
                {
                    case 0: confirm = kasa.kas_tip == 0;
                        break;
                    case 1: confirm = kasa.kas_tip == 1;
                        break;
                    case 2: confirm = kasa.kas_tip == 3;
                        break;
                }
                if (!confirm)
                {
                    // The lambda returns the captured confirm, which is false on this path, so the
                    // rule always reports the message.
                    Vm.Property(this, x => x.KasaBankaKodu, i => confirm, "Yapılan işleme uygun kasa seçiniz.");
                }
            }
        }
        // Hesap cinsine göre tahsilat cins dönüştürücüsü
        // Hesap cinsi :   .Nakit = 0
        //                 .Senet = 1
        //                 .CekSenet = 2
        //                 .Banka = 5
        private int ConvertCariCinsType(int value)
        {
            // Input 5 maps to 19 so that the bank entry of the validator map applies. Inputs 1 and
            // 2 keep their value, and anything unlisted, such as 4, becomes 0.
            switch (value)
            {
                case 0: return 0;
                case 5: return 19;

                case 1: return 1;
                case 2: return 2;
                default:
                    return 0; // nakit
            }
        }

        protected internal override void ToDb()
        {
            if (FObj.cha_cinsi == 0 || FObj.cha_cinsi == 1 || FObj.cha_cinsi == 2)
            {
                FObj.cha_kasa_hizmet = 4;
            }
            else if (FObj.cha_cinsi == 19)
            {
                // For the bank kind, counter-side kind 2, counter group 7 and position 2 are set
                // together.
                FObj.cha_kasa_hizmet = 2;
                FObj.cha_karsidgrupno = 7;
                FObj.cha_sntck_poz = 2;
            }
            else if (FObj.cha_cinsi == 1 || FObj.cha_cinsi == 2)
            {
                FObj.cha_karsidgrupno = 0;
                FObj.cha_sntck_poz = 0;
            }

            // Bank, note and cheque/note lines go through CreateOrUpdateOdemeEmirleri with the
            // record as prepared above; cash lines (kind 0) do not.
            if (FObj.cha_cinsi == 19 || FObj.cha_cinsi == 1 || FObj.cha_cinsi == 2)
                MikroDbService.CreateOrUpdateOdemeEmirleri(FObj);

            base.ToDb();
        }
    }
}
