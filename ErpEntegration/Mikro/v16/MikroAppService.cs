using System;
using ErpEntegration.Mikro.v16.ViewObjects;

namespace ErpEntegration.Mikro.v16
{
    /// <summary>
    /// The library's entry: created with the company database's connection string, it opens the
    /// database service that every view works through and the registry that hands out the views.
    /// </summary>
    public class MikroAppService
    {
        public MikroAppService(string connectionString)
        {
            MikroDbService = new MikroDbService(connectionString);
            Programlar = new Programlar(this);
        }

        public MikroDbService MikroDbService { get; private set; }

        /// <summary>
        /// The registry: every program (document or card view) by its number.
        /// </summary>
        public Programlar Programlar { get; private set; }

        /// <summary>
        /// The tax on an amount at the rate its tax pointer names (Kdv1 1 %, Kdv8 8 %, Kdv18 18 %,
        /// Kdv26 26 %); no tax for the other pointers.
        /// </summary>
        public static double VergiColculation(VergiTipi vergiTipi, double tutar)
        {
            switch (vergiTipi)
            {
                case VergiTipi.Kdv1: return tutar * 0.01;
                case VergiTipi.Kdv8: return tutar * 0.08;
                case VergiTipi.Kdv18: return tutar * 0.18;
                case VergiTipi.Kdv26: return tutar * 0.26;
                default: return 0;
            }
        }

        /// <summary>
        /// A due date in the integer form the payment fields (cha_vade, sip_opno) hold: yyyyMMdd.
        /// </summary>
        public static int ToOpInteger(DateTime tarih)
        {
            return tarih.Year * 10000 + tarih.Month * 100 + tarih.Day;
        }
    }
}
