/*
 * Exposes one factory method per supported document or card configuration, each tagged with a
 * ConfigurationInfo attribute that carries its numeric Id, display name and group. Every call
 * builds a new view bound to the MikroAppService held by the base class, so callers get an
 * independent view each time. Document views receive fixed byte arguments that their constructors
 * write into the header record's type fields. Card views all go through CreateCardView, which
 * builds them by reflection with the service as the only constructor argument.
 */
namespace ErpEntegration.Mikro.v14
{
    using ErpEntegration.Mikro.v14.ViewObjects;

    /// <summary>
    /// Api'de bulunan fiş ve kart arayüzlerini kapsayan ana modüldür.
    /// </summary>
    public class Programlar : ProgramlarBase
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the module; the service is handed to
        /// ProgramlarBase, and every factory method reaches it through the inherited
        /// MikroAppService member.
        /// </summary>
        internal Programlar(MikroAppService mikroAppService)
            : base(mikroAppService)
        {

        }

        [ConfigurationInfo(Id=31110 ,Name="Normal alınan sipariş fişi",GroupName="Sipariş")]
        public ViewObjects.DocumentViews.SiparisNormalEvrView Conf_31110()
        {
            // The second argument becomes sip_tip through SiparisNormalEvrView, which also fixes
            // sip_cins to 0.
            return new ViewObjects.DocumentViews.SiparisNormalEvrView(MikroAppService, 0);
        }

        [ConfigurationInfo(Id=31170 ,Name="İhracat alınan sipariş fişi",GroupName="Sipariş")]
        public ViewObjects.DocumentViews.SiparisYurtDisiEvrView Conf_31170()
        {
            // SiparisYurtDisiEvrView fixes sip_cins to 3 and keeps this 0 as sip_tip.
            return new ViewObjects.DocumentViews.SiparisYurtDisiEvrView(MikroAppService, 0);
        }

        [ConfigurationInfo(Id=22200 ,Name="Normal mal kabul verilen sipariş fişi",GroupName="Sipariş")]
        public ViewObjects.DocumentViews.SiparisNormalEvrView Conf_22200()
        {
            // Same view class as Conf_31110; only the tip differs, so this document is stored with
            // sip_tip 1 instead of 0.
            return new ViewObjects.DocumentViews.SiparisNormalEvrView(MikroAppService, 1);
        }

        [ConfigurationInfo(Id = 31150, Name = "Proforma alınan sipariş fişi", GroupName = "Proforma Sipariş")]
        public ViewObjects.DocumentViews.ProformaSiparisEvrView Conf_31150()
        {
            return new ViewObjects.DocumentViews.ProformaSiparisEvrView(MikroAppService, 0);
        }

        [ConfigurationInfo(Id = 22600, Name = "Proforma mal kabul verilen sipariş fişi", GroupName = "Proforma Sipariş")]
        public ViewObjects.DocumentViews.ProformaSiparisEvrView Conf_22600()
        {
            // Same view class as Conf_31150, but pro_tipi becomes 1; pro_cinsi is 6 in both cases.
            return new ViewObjects.DocumentViews.ProformaSiparisEvrView(MikroAppService, 1);
        }

        [ConfigurationInfo(Id = 23010, Name = "Satın Alma Talep Fişi", GroupName = "Satın Alma")]
        public ViewObjects.DocumentViews.SatinAlmaTalepleriEvrView Conf_23010()
        {
            return new ViewObjects.DocumentViews.SatinAlmaTalepleriEvrView(MikroAppService);
        }

        [ConfigurationInfo(Id = 238500, Name = "Operasyon tamamlama fişi", GroupName = "Üretim")]
        public ViewObjects.DocumentViews.OpTamamEvrView Conf_238500()
        {
            return new ViewObjects.DocumentViews.OpTamamEvrView(MikroAppService);
        }
                                
        [ConfigurationInfo(Id=233110,Name="Üretime çıkış fişi",GroupName="Üretim")]
        public ViewObjects.DocumentViews.StokHareketUretimEvrView Conf_233110()
        {
            return new ViewObjects.DocumentViews.StokHareketUretimEvrView(MikroAppService, 0, 1);
        }

        [ConfigurationInfo(Id=233210,Name="Ürün giriş fişi",GroupName="Üretim")]
        public ViewObjects.DocumentViews.StokHareketUretimEvrView Conf_233210()
        {
            // Same view class as Conf_233110, built with different constructor arguments.
            return new ViewObjects.DocumentViews.StokHareketUretimEvrView(MikroAppService, 12, 0);
        }

        [ConfigurationInfo(Id=12500,Name="Depolar arası sevk fişi",GroupName="Transfer")]
        public ViewObjects.DocumentViews.StokHareketTransferEvrView Conf_12500()
        {
            return new ViewObjects.DocumentViews.StokHareketTransferEvrView(MikroAppService);
        }

        [ConfigurationInfo(Id=12150,Name="Sarf çıkışı ambar fişi",GroupName="Dahili stok hareket")]
        public ViewObjects.DocumentViews.StokHareketDahiliEvrView Conf_12150()
        {
            // The arguments map to sth_evraktip 0, sth_tip 1 and sth_cins 5; because sth_tip is 1,
            // the view's Depo property reads and writes sth_cikis_depo_no.
            return new ViewObjects.DocumentViews.StokHareketDahiliEvrView(MikroAppService, 0, 1, 5);
        }

        [ConfigurationInfo(Id=12240,Name="Devir girişi ambar fişi",GroupName="Dahili stok hareket")]
        public ViewObjects.DocumentViews.StokHareketDahiliEvrView Conf_12240()
        {
            // Here sth_tip is 0, so Depo reads and writes sth_giris_depo_no instead of the exit
            // depot.
            return new ViewObjects.DocumentViews.StokHareketDahiliEvrView(MikroAppService, 12, 0, 11);
        }

        [ConfigurationInfo(Id=61190,Name="Satış faturası", GroupName="Fatura")]
        public ViewObjects.DocumentViews.FaturaEvrView Conf_61190()
        {
            // Written to the header as cha_evrak_tip 63, cha_tip 0 and cha_cinsi 0.
            return new ViewObjects.DocumentViews.FaturaEvrView(MikroAppService, 63, 0, 0);
        }

        [ConfigurationInfo(Id = 11500, Name = "Barkod tanıtım kartı", GroupName = "Kart tanımları")]
        public ViewObjects.CardViews.BarkodTanimlariView Conf_11500()
        {
            // Card views take no type arguments, so they are all built the same way through
            // CreateCardView.
            return CreateCardView<ViewObjects.CardViews.BarkodTanimlariView>();
        }

        [ConfigurationInfo(Id=11300,Name="Stok tanıtım kartı", GroupName="Kart tanımları")]        
        public ViewObjects.CardViews.StokCardView Conf_11300()
        {
            return CreateCardView<ViewObjects.CardViews.StokCardView>();
        }

        [ConfigurationInfo(Id=41110,Name="Cari hesap tanıtım kartı", GroupName="Kart tanımları")]
        public ViewObjects.CardViews.CariHesaplarView Conf_41110()
        {
            return CreateCardView<ViewObjects.CardViews.CariHesaplarView>();
        }

        [ConfigurationInfo(Id = 11100, Name = "Stok ana grup tanıtım kartı", GroupName = "Kart tanımları")]
        public ViewObjects.CardViews.StokAnaGruplariView Conf_11100()
        {
            return CreateCardView<ViewObjects.CardViews.StokAnaGruplariView>();
        }

        [ConfigurationInfo(Id = 41210, Name = "Cari Hesap Adresleri", GroupName = "Kart tanımları")]
        public ViewObjects.CardViews.CariHesapAdresleriView Conf_41210()
        {
            return CreateCardView<ViewObjects.CardViews.CariHesapAdresleriView>();
        }

        [ConfigurationInfo(Id = 11910, Name = "Stok parti-lot tanıtım kartı", GroupName = "Kart tanımları")]
        public ViewObjects.CardViews.StokPartiLotTanimlariView Conf_11910()
        {
            return CreateCardView<ViewObjects.CardViews.StokPartiLotTanimlariView>();
        }

        /// <summary>
        /// Activator.CreateInstance looks for a public constructor of T that accepts a single
        /// MikroAppService; the generic constraint only requires IRecordableView, so a card view
        /// without that constructor compiles but throws MissingMethodException when it is created.
        /// </summary>
        internal T CreateCardView<T>() 
            where T : ViewObjects.IRecordableView
        {
            return (T)System.Activator.CreateInstance(typeof(T), MikroAppService);
        }
    }
}
