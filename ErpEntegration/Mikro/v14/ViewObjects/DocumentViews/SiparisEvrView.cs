/*
 * Abstract base for order documents over a SiparislerFObj header with SiparisDetailView rows.
 * Properties map onto sip_ fields, and setting the currency also refreshes the exchange rate for
 * the current order date. The constructor stores tip and cins. Conf_Default sets discount and
 * expense multipliers to 1, sets the dates to today and looks up the secondary rate. The normal
 * subclass uses cins 0. The export subclass uses cins 3 and replaces the BelgeNo validation with a
 * rule that the number must start with "I".
 */
namespace ErpEntegration.Mikro.v14.ViewObjects.DocumentViews
{
    using System;

    public abstract class SiparisEvrView : EvrakObjView<Mikro.v14.FObjects.Work.SiparislerFObj, BusinessViews.SiparisDetailView>
    {
        public DateTime Tarih
        {
            get
            {
                return FObj.sip_tarih;
            }
            set
            {
                FObj.sip_tarih = value;
            }
        }

        public string BelgeNo
        {
            get
            {
                return FObj.sip_belgeno;
            }
            set
            {
                FObj.sip_belgeno = value;
            }
        }

        public DateTime BelgeTarihi
        {
            get
            {
                return FObj.sip_belge_tarih;
            }
            set
            {
                FObj.sip_belge_tarih = value;
            }
        }

        public string CariKodu
        {
            set
            {
                FObj.sip_musteri_kod = value;
            }

            get
            {
                return FObj.sip_musteri_kod;
            }
        }

        public byte DovizCinsi
        {
            get
            {
                return FObj.sip_doviz_cinsi;
            }
            set
            {
                FObj.sip_doviz_cinsi = value;
                // The rate is taken for Header.sip_tarih at the moment of the call. Set Tarih
                // before DovizCinsi; changing the date afterwards does not refresh the stored
                // rate.
                FObj.sip_doviz_kuru = MikroAppService.MikroDbService.KurBul(Header.sip_tarih, value, 1);
            }
        }

        public string ProjeKodu
        {
            set
            {
                FObj.sip_projekodu = value;
            }
            get
            {
                return FObj.sip_projekodu;
            }
        }

        public string SrmMerkeziKodu
        {
            set
            {
                FObj.sip_cari_sormerk = value;
            }
            get
            {
                return FObj.sip_cari_sormerk;
            }
        }

        /// <summary>
        /// The setter stores the date in sip_opno as the integer from MikroAppService.ToOpInteger.
        /// The getter always returns default(DateTime), so a value written here cannot be read back
        /// through this property.
        /// </summary>
        public DateTime VadeTarihi
        {
            set
            {
                FObj.sip_opno = MikroAppService.ToOpInteger(value);
            }
            get
            {
                return default(DateTime);
            }
        }

        public int Depo
        {
            get
            {
                return FObj.sip_depono;
            }

            set
            {
                FObj.sip_depono = value;
            }
        }

        public string Satici
        {
            get
            {
                return FObj.sip_satici_kod;
            }

            set
            {
                FObj.sip_satici_kod = value;
            }
        }

        public string TeslimTuru
        {
            get
            {
                return FObj.sip_teslimturu;
            }

            set
            {
                FObj.sip_teslimturu = value;
            }
        }

        public DateTime TeslimTarihi
        {
            get
            {
                return FObj.sip_teslim_tarih;
            }

            set
            {
                FObj.sip_teslim_tarih = value;
            }
        }

        /// <summary>
        /// Passes 6 to the base constructor. For example, Conf_22200 reaches this with tip 1 and
        /// cins 0.
        /// </summary>
        protected SiparisEvrView(MikroAppService mikroAppService, byte tip, byte cins)
            : base(mikroAppService, 6)
        {
            Header.sip_tip = tip;
            Header.sip_cins = cins;
        }

        /// <summary>
        /// The base defaults run first and are then overridden. Multipliers iskonto2 to 6 and
        /// masraf1 to 4 become 1. Tarih must be set before the KurBul call on the next lines,
        /// because that lookup uses today's date rather than any earlier value.
        /// </summary>
        protected override void Conf_Default()
        {
            base.Conf_Default();

            Header.sip_iskonto2 = 1;
            Header.sip_iskonto3 = 1;
            Header.sip_iskonto4 = 1;
            Header.sip_iskonto5 = 1;
            Header.sip_iskonto6 = 1;

            Header.sip_masraf1 = 1;
            Header.sip_masraf2 = 1;
            Header.sip_masraf3 = 1;
            Header.sip_masraf4 = 1;

            Tarih = DateTime.Now.Date;

            BelgeTarihi = DateTime.Now.Date;
            TeslimTarihi = DateTime.Now.Date;

            Header.sip_cagrilabilir_fl = true;
            // Looks up the rate for currency 1 on the new date, while sip_doviz_kuru is reset to 1
            // for the default currency.
            Header.sip_alt_doviz_kuru = MikroAppService.MikroDbService.KurBul(Tarih, 1, 1);
            Header.sip_doviz_kuru = 1;
        }

        /// <summary>
        /// Calls the base first, so these checks are added to the inherited ones rather than
        /// replacing them.
        /// </summary>
        protected override void CreateValidators()
        {
            base.CreateValidators();

            Vm.ObjectExists(this, x => x.CariKodu, typeof(FObjects.Work.CariHesaplarFObj), false);
            Vm.ObjectExists(this, x => x.ProjeKodu, typeof(FObjects.Work.ProjelerFObj), true);

            Vm.NotNull(this, x => x.BelgeTarihi);
        }
    }

    public class SiparisNormalEvrView : SiparisEvrView
    {
        public SiparisNormalEvrView(MikroAppService mikroAppService, byte tip)
            : base(mikroAppService, tip, 0)
        {
        }
    }

    public class SiparisYurtDisiEvrView : SiparisEvrView
    {
        /// <summary>
        /// Reads and writes Header directly, unlike the inherited properties, which go through
        /// FObj.
        /// </summary>
        public string EximKodu
        {
            get
            {
                return Header.sip_Exp_Imp_Kodu;
            }
            set
            {
                Header.sip_Exp_Imp_Kodu = value;
            }
        }

        public SiparisYurtDisiEvrView(MikroAppService mikroAppService, byte tip)
            : base(mikroAppService, tip, 3)
        {
            // Registered in the constructor body, so it is added after everything the base
            // constructor set up.
            Vm.ObjectExists(this, x => x.EximKodu, typeof(FObjects.Work.IhracatDosyalariFObj), true);

            // Removes the validator registered for BelgeNo before adding the prefix rule, so the
            // number is checked only against the rule below.
            Vm.RemoveValidator<SiparisYurtDisiEvrView, string>(this, x => x.BelgeNo);

            // Example: "I001" passes, while "E001" is rejected with the given message. The check
            // is case-sensitive, so "i001" is rejected as well.
            Vm.Property(this, x => x.BelgeNo, x => x.StartsWith("I"), "Belge no I ile başlamalıdır");
        }
    }
}
