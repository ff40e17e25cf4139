/*
 * Maps configuration ids to factory methods, each of which builds one view object over a shared
 * MikroAppService. Every public Conf_ method carries a ConfigurationInfo attribute with an Id, a
 * display Name and a GroupName. Every call returns a new view, so no view instance is shared
 * between callers. Document views are built with new, passing the service and a fixed list of
 * integer arguments that tell apart variants of the same view type. Card views go through
 * CreateCardView, which passes only the service. Every factory reads the inherited
 * MikroAppService, which the internal constructor hands to ProgramlarBase.
 */
using ErpEntegration.Mikro.v16.ViewObjects;
using ErpEntegration.Mikro.v16.ViewObjects.CardViews;
using ErpEntegration.Mikro.v16.ViewObjects.DocumentViews;
using System;

namespace ErpEntegration.Mikro.v16
{
    /// <summary>
    /// In every ConfigurationInfo attribute, the Id equals the numeric suffix of its method's name,
    /// and no Id appears twice. Keep the two in step when adding an entry, because nothing in this
    /// class checks it. The #region blocks only group the methods for reading; two of them share
    /// the title "Transfer Dökümanları", and this has no effect on the compiled code.
    /// </summary>
    public class Programlar : ProgramlarBase
    {
        /// <summary>
        /// Because this constructor is internal, only code in the same assembly can create a
        /// Programlar. The service goes straight to ProgramlarBase, and this class adds no fields,
        /// so every factory below depends only on that inherited service and its own literal
        /// arguments.
        /// </summary>
        internal Programlar(MikroAppService mikroAppService)
            : base(mikroAppService)
        {
        }

        #region [ Dökümanlar                                                                                                             ]

        #region [ Sipariş Dökümanları                                                                                                    ]

        /// <summary>
        /// Conf_31110 and Conf_31175 build a SiparisNormalEvrView with the same single argument, 0.
        /// The two ids therefore produce views constructed in exactly the same way and differ only
        /// in their attribute metadata.
        /// </summary>
        [ConfigurationInfo(Id = 31110, Name = "Normal alınan sipariş fişi", GroupName = "Sipariş")]
        public SiparisNormalEvrView Conf_31110()
        {
            // mikroAppService is named but stays in first position. C# accepts positional
            // arguments after a named one only when the named argument sits in its own position,
            // so moving it would stop this call from compiling.
            return new SiparisNormalEvrView(
                mikroAppService: MikroAppService,
                0);
        }

        [ConfigurationInfo(Id = 31175, Name = "Çok dövizli alınan sipariş fişi", GroupName = "Sipariş")]
        public SiparisNormalEvrView Conf_31175()
        {
            return new SiparisNormalEvrView(
                mikroAppService: MikroAppService,
                0);
        }

        /// <summary>
        /// Conf_31121 and Conf_31120 both pass (0, 1) to SiparisKonsinyeEvrView, and Conf_22300
        /// passes (1, 1). Within this type, only the first argument separates these entries.
        /// </summary>
        [ConfigurationInfo(Id = 31121, Name = "Çok dövizli konsinye alınan sipariş fişi", GroupName = "Sipariş")]
        public SiparisKonsinyeEvrView Conf_31121()
        {
            return new SiparisKonsinyeEvrView(
                mikroAppService: MikroAppService,
                0,
                1);
        }

        /// <summary>
        /// SiparisYurtDisiEvrView takes a single integer after the service, here 0. It is a
        /// separate type from the IthalatIhracatSiparisEvrakView below, so its argument list can be
        /// changed independently.
        /// </summary>
        [ConfigurationInfo(Id = 31170, Name = "İhracat alınan sipariş fişi", GroupName = "Sipariş")]
        public SiparisYurtDisiEvrView Conf_31170()
        {
            return new SiparisYurtDisiEvrView(
                mikroAppService: MikroAppService,
                0);
        }

        /// <summary>
        /// The two integers, 1 and 3, are matched to the constructor's parameters purely by
        /// position. Their order is what decides which parameter receives which value.
        /// </summary>
        [ConfigurationInfo(Id = 23020, Name = "İthalat mal kabul verilen sipariş fişi", GroupName = "Sipariş")]
        public IthalatIhracatSiparisEvrakView Conf_23020()
        {
            return new IthalatIhracatSiparisEvrakView(
                mikroAppService: MikroAppService,
                1,
                3);
        }

        /// <summary>
        /// FasonSiparisEvrView receives only the value 1 after the service.
        /// </summary>
        [ConfigurationInfo(Id = 23015, Name = "Fason sipariş fişi", GroupName = "Sipariş")]
        public FasonSiparisEvrView Conf_23015()
        {
            return new FasonSiparisEvrView(
                mikroAppService: MikroAppService,
                1);
        }

        /// <summary>
        /// Conf_22200 builds the same SiparisNormalEvrView type as Conf_31110 and differs only in
        /// its single argument: 1 instead of 0.
        /// </summary>
        [ConfigurationInfo(Id = 22200, Name = "Normal mal kabul verilen sipariş fişi", GroupName = "Sipariş")]
        public SiparisNormalEvrView Conf_22200()
        {
            return new SiparisNormalEvrView(
                mikroAppService: MikroAppService,
                1);
        }

        [ConfigurationInfo(Id = 22300, Name = "Konsinye mal kabul verilen sipariş fişi", GroupName = "Sipariş")]
        public SiparisKonsinyeEvrView Conf_22300()
        {
            return new SiparisKonsinyeEvrView(
                mikroAppService: MikroAppService,
                1,
                1);
        }

        [ConfigurationInfo(Id = 31120, Name = "Konsinye alınan sipariş fişi", GroupName = "Sipariş")]
        public SiparisKonsinyeEvrView Conf_31120()
        {
            return new SiparisKonsinyeEvrView(
                mikroAppService: MikroAppService,
                0,
                1);
        }

        #endregion
        #region [ Proforma Sipariş Dökümanları                                                                                           ]

        /// <summary>
        /// The proforma pair follows the same single-argument pattern on ProformaSiparisEvrView:
        /// Conf_31150 passes 0 and Conf_22600 passes 1. Conf_31151, further down, repeats the 0
        /// form.
        /// </summary>
        [ConfigurationInfo(Id = 31150, Name = "Proforma alınan sipariş fişi", GroupName = "Proforma Sipariş")]
        public ProformaSiparisEvrView Conf_31150()
        {
            return new ProformaSiparisEvrView(
                mikroAppService: MikroAppService,
                0);
        }

        [ConfigurationInfo(Id = 22600, Name = "Proforma mal kabul verilen sipariş fişi", GroupName = "Proforma Sipariş")]
        public ProformaSiparisEvrView Conf_22600()
        {
            return new ProformaSiparisEvrView(
                mikroAppService: MikroAppService,
                1);
        }

        #endregion
        #region [ Satın Alma Dökümanları                                                                                                 ]

        /// <summary>
        /// This view takes only the service, so the construction has no variant argument that could
        /// distinguish one call from another.
        /// </summary>
        [ConfigurationInfo(Id = 23010, Name = "Satın Alma Talep Fişi", GroupName = "Satın Alma")]
        public SatinAlmaTalepleriEvrView Conf_23010()
        {
            return new SatinAlmaTalepleriEvrView(
                mikroAppService: MikroAppService);
        }

        #endregion
        #region [ Üretim Dökümanları                                                                                                     ]

        /// <summary>
        /// OpTamamEvrView is built from the service alone, like the transfer and service-form views
        /// that follow.
        /// </summary>
        [ConfigurationInfo(Id = 238500, Name = "Operasyon tamamlama fişi", GroupName = "Üretim")]
        public OpTamamEvrView Conf_238500()
        {
            return new OpTamamEvrView(
                mikroAppService: MikroAppService);
        }

        #endregion
        #region [ Transfer Dökümanları                                                                                                   ]

        [ConfigurationInfo(Id = 12500, Name = "Depolar arası sevk fişi", GroupName = "Transfer")]
        public StokHareketTransferEvrView Conf_12500()
        {
            return new StokHareketTransferEvrView(
                mikroAppService: MikroAppService);
        }

        #endregion
        #region [ Dahili Stok Hareket Dökümanları                                                                                        ]

        /// <summary>
        /// The five StokHareketDahiliEvrView entries share one type and differ only in three
        /// integers. The çıkış forms pass (0, 1, x) and the giriş forms pass (12, 0, x). The third
        /// value is 5 for sarf, 10 for both sayım forms and 11 for both devir forms.
        /// </summary>
        [ConfigurationInfo(Id = 12150, Name = "Sarf çıkışı ambar fişi", GroupName = "Dahili stok hareket")]
        public StokHareketDahiliEvrView Conf_12150()
        {
            return new StokHareketDahiliEvrView(
                mikroAppService: MikroAppService,
                0,
                1,
                5);
        }
        /// <summary>
        /// For example, Conf_12160 passes (0, 1, 10) and Conf_12250 passes (12, 0, 10). Both share
        /// the third value, and only the first two arguments change between the exit and entry
        /// forms.
        /// </summary>
        [ConfigurationInfo(Id = 12160, Name = "Sayım çıkışı ambar fişi", GroupName = "Dahili stok hareket")]
        public StokHareketDahiliEvrView Conf_12160()
        {
            return new StokHareketDahiliEvrView(
                mikroAppService: MikroAppService,
                0,
                1,
                10);
        }
        [ConfigurationInfo(Id = 12250, Name = "Sayım girişi ambar fişi", GroupName = "Dahili stok hareket")]
        public StokHareketDahiliEvrView Conf_12250()
        {
            return new StokHareketDahiliEvrView(
                mikroAppService: MikroAppService,
                12,
                0,
                10);
        }
        [ConfigurationInfo(Id = 12240, Name = "Devir girişi ambar fişi", GroupName = "Dahili stok hareket")]
        public StokHareketDahiliEvrView Conf_12240()
        {
            return new StokHareketDahiliEvrView(
                mikroAppService: MikroAppService,
                12,
                0,
                11);
        }
        /// <summary>
        /// Conf_12180 pairs with Conf_12240 through the shared third value 11, following the same
        /// (0, 1) versus (12, 0) split as the sayım pair.
        /// </summary>
        [ConfigurationInfo(Id = 12180, Name = "Devir çıkışı ambar fişi", GroupName = "Dahili stok hareket")]
        public StokHareketDahiliEvrView Conf_12180()
        {
            return new StokHareketDahiliEvrView(
                mikroAppService: MikroAppService,
                0,
                1,
                11);
        }

        #endregion
        #region [ Dahili Stok Hareket Fason Dökümanları                                                                                  ]

        /// <summary>
        /// The fason pair uses one type and repeats the split seen above. The exit passes (1, 0, 8)
        /// and the entry passes (0, 12, 8), with 8 shared by both.
        /// </summary>
        [ConfigurationInfo(Id = 233310, Name = "Fason çıkış fişi", GroupName = "Dahili stok hareket")]
        public FasonGirisCikisFisiView Conf_233310()
        {
            return new FasonGirisCikisFisiView(
                mikroAppService: MikroAppService,
                1,
                0,
                8);
        }
        [ConfigurationInfo(Id = 233410, Name = "Fasondan giriş fişi", GroupName = "Dahili stok hareket")]
        public FasonGirisCikisFisiView Conf_233410()
        {
            return new FasonGirisCikisFisiView(
                mikroAppService: MikroAppService,
                0,
                12,
                8);
        }

        #endregion
        #region [ Dahili Stok Hareket Ürün Dökümanları                                                                                   ]

        /// <summary>
        /// The production pair splits the same way, (1, 0, 7) for the shipment and (0, 12, 7) for
        /// the product entry. Unlike the fason pair, these are two different view types,
        /// StokHareketUretimView and StokHareketUrunGirisView, so changing one constructor does not
        /// affect the other.
        /// </summary>
        [ConfigurationInfo(Id = 233110, Name = "Üretime sevk fişi", GroupName = "Dahili stok hareket")]
        public StokHareketUretimView Conf_233110()
        {
            return new StokHareketUretimView(
                mikroAppService: MikroAppService,
                1,
                0,
                7);
        }
        [ConfigurationInfo(Id = 233210, Name = "Ürün giriş fişi", GroupName = "Dahili stok hareket")]
        public StokHareketUrunGirisView Conf_233210()
        {
            return new StokHareketUrunGirisView(
                mikroAppService: MikroAppService,
                0,
                12,
                7);
        }

        #endregion
        #region [ Dahili Servis Hareket Dökümanları                                                                                      ]

        /// <summary>
        /// ServisFormuView takes only the service.
        /// </summary>
        [ConfigurationInfo(Id = 824055, Name = "Servis formu", GroupName = "Dahili servis hareket")]
        public ServisFormuView Conf_824055()
        {
            return new ServisFormuView(
                mikroAppService: MikroAppService);
        }

        #endregion
        #region [ Dahili Konsinye Dökümanları                                                                                            ]

        /// <summary>
        /// Both consignment documents use KonsinyeEvrakView with three integers: (1, 1, 0) for the
        /// shipment and (0, 13, 1) for the return.
        /// </summary>
        [ConfigurationInfo(Id = 12130, Name = "Konsinye sevk irsaliyesi", GroupName = "Dahili konsinye hareket")]
        public KonsinyeEvrakView Conf_12130()
        {
            return new KonsinyeEvrakView(
                mikroAppService: MikroAppService,
                1,
                1,
                0);
        }
        [ConfigurationInfo(Id = 12430, Name = "Konsinye iade alış irsaliyesi", GroupName = "Dahili konsinye hareket")]
        public KonsinyeEvrakView Conf_12430()
        {
            return new KonsinyeEvrakView(
                mikroAppService: MikroAppService,
                0,
                13,
                1);
        }

        #endregion
        #region [ Fatura Dökümanları                                                                                                     ]

        /// <summary>
        /// Conf_61190 and Conf_66111 both start with 63, 0 but use different view types and
        /// different third values, 6 and 8. Conf_62205 and Conf_62206 build a FaturaEvrView with
        /// the identical list (0, 1, 6).
        /// </summary>
        [ConfigurationInfo(Id = 61190, Name = "Satış faturası", GroupName = "Fatura")]
        public FaturaEvrView Conf_61190()
        {
            return new FaturaEvrView(
                mikroAppService: MikroAppService,
                63,
                0,
                6);
        }
        [ConfigurationInfo(Id = 66111, Name = "Açık Hizmet Satış Faturası", GroupName = "Fatura")]
        public HizmetFaturaEvrView Conf_66111()
        {
            return new HizmetFaturaEvrView(
                mikroAppService: MikroAppService,
                63,
                0,
                8);
        }
        [ConfigurationInfo(Id = 62205, Name = "Alış faturası", GroupName = "Fatura")]
        public FaturaEvrView Conf_62205()
        {
            return new FaturaEvrView(
                mikroAppService: MikroAppService,
                0,
                1,
                6);
        }
        /// <summary>
        /// The arguments here are the same as in Conf_62205, so both ids yield FaturaEvrView
        /// objects built the same way. Anything that should set them apart is not carried by this
        /// constructor call.
        /// </summary>
        [ConfigurationInfo(Id = 62206, Name = "İade Alış faturası", GroupName = "Fatura")]
        public FaturaEvrView Conf_62206()
        {
            return new FaturaEvrView(
                mikroAppService: MikroAppService,
                0,
                1,
                6);
        }
        /// <summary>
        /// GiderPusulasiEvrView receives (61, 1, 26), a list not shared with any other entry in
        /// this class.
        /// </summary>
        [ConfigurationInfo(Id = 66301, Name = "Gider Pusulası", GroupName = "Fatura")]
        public GiderPusulasiEvrView Conf_66301()
        {
            return new GiderPusulasiEvrView(
                mikroAppService: MikroAppService,
                61,
                1,
                26);
        }

        #endregion
        #region [ Finans Dökümanları                                                                                                     ]

        /// <summary>
        /// In the finance region, no two documents share their first argument: 34, 35, 31, 32, 67,
        /// 4, 5, 38, 43, 40, 11, 1, 64, 33, 65 and 2 are all distinct. In the two-argument views,
        /// the second value is 0 or 1, except for the virman dekontu, which passes 5.
        /// </summary>
        [ConfigurationInfo(Id = 42310, Name = "Gelen Havale", GroupName = "Finans")]
        public CariHareketHavaleView Conf_42310()
        {
            return new CariHareketHavaleView(
                mikroAppService: MikroAppService,
                34,
                1);
        }
        [ConfigurationInfo(Id = 42410, Name = "Giden Havale", GroupName = "Finans")]
        public CariHareketHavaleView Conf_42410()
        {
            return new CariHareketHavaleView(
                mikroAppService: MikroAppService,
                35,
                0);
        }
        /// <summary>
        /// The dekont pair uses one type, CariHareketDekontView. It takes (31, 0) for the borç form
        /// and (32, 1) for the alacak form, and the second value follows the same 0/1 split as the
        /// havale pair above.
        /// </summary>
        [ConfigurationInfo(Id = 43100, Name = "Borç Dekontu", GroupName = "Finans")]
        public CariHareketDekontView Conf_43100()
        {
            return new CariHareketDekontView(
                mikroAppService: MikroAppService,
                31,
                0);
        }
        [ConfigurationInfo(Id = 43200, Name = "Alacak Dekontu", GroupName = "Finans")]
        public CariHareketDekontView Conf_43200()
        {
            return new CariHareketDekontView(
                mikroAppService: MikroAppService,
                32,
                1);
        }
        /// <summary>
        /// Four entries share CariHareketCekSenetView: 67 with 0, and 4, 43 and 40 with 1. Only
        /// Conf_72410 uses the 0 form of this type.
        /// </summary>
        [ConfigurationInfo(Id = 72410, Name = "Çek çıkış bordrosu", GroupName = "Finans")]
        public CariHareketCekSenetView Conf_72410()
        {
            return new CariHareketCekSenetView(
                mikroAppService: MikroAppService,
                67,
                0);
        }
        [ConfigurationInfo(Id = 72310, Name = "Çek giriş bordrosu", GroupName = "Finans")]
        public CariHareketCekSenetView Conf_72310()
        {
            return new CariHareketCekSenetView(
                mikroAppService: MikroAppService,
                4,
                1);
        }
        /// <summary>
        /// CariHareketCekSenetTahsilatOdemeView takes three integers. Conf_73410 passes (5, 0, 1)
        /// and Conf_42500 passes (38, 0, 3), so the two differ in the first and third values.
        /// </summary>
        [ConfigurationInfo(Id = 73410, Name = "Portföydeki çek karşılığı nakit kasa tahsilat makbuzu", GroupName = "Finans")]
        public CariHareketCekSenetTahsilatOdemeView Conf_73410()
        {
            return new CariHareketCekSenetTahsilatOdemeView(
                mikroAppService: MikroAppService,
                5,
                0,
                1);
        }
        [ConfigurationInfo(Id = 42500, Name = "Verilen firma çeki ödeme bordrosu", GroupName = "Finans")]
        public CariHareketCekSenetTahsilatOdemeView Conf_42500()
        {
            return new CariHareketCekSenetTahsilatOdemeView(
                mikroAppService: MikroAppService,
                38,
                0,
                3);
        }
        [ConfigurationInfo(Id = 72315, Name = "İade çek giriş bordrosu", GroupName = "Finans")]
        public CariHareketCekSenetView Conf_72315()
        {
            return new CariHareketCekSenetView(
                mikroAppService: MikroAppService,
                43,
                1);
        }
        [ConfigurationInfo(Id = 72430, Name = "Karşılıksız iade çek giriş bordrosu", GroupName = "Finans")]
        public CariHareketCekSenetView Conf_72430()
        {
            return new CariHareketCekSenetView(
                mikroAppService: MikroAppService,
                40,
                1);
        }
        /// <summary>
        /// CariHareketCekSenetTahsilView is a separate type that also takes three integers, here
        /// (11, 0, 1).
        /// </summary>
        [ConfigurationInfo(Id = 72710, Name = "Tahsile çek çıkış bordrosu", GroupName = "Finans")]
        public CariHareketCekSenetTahsilView Conf_72710()
        {
            return new CariHareketCekSenetTahsilView(
                mikroAppService: MikroAppService,
                11,
                0,
                1);
        }
        /// <summary>
        /// Collection and payment receipts share CariHareketTahsilatView, with (1, 1) for
        /// Conf_42110 and (64, 0) for Conf_42210.
        /// </summary>
        [ConfigurationInfo(Id = 42110, Name = "Tahsilat makbuzu", GroupName = "Finans")]
        public CariHareketTahsilatView Conf_42110()
        {
            return new CariHareketTahsilatView(
                mikroAppService: MikroAppService,
                1,
                1);
        }
        [ConfigurationInfo(Id = 42210, Name = "Tediye makbuzu", GroupName = "Finans")]
        public CariHareketTahsilatView Conf_42210()
        {
            return new CariHareketTahsilatView(
                mikroAppService: MikroAppService,
                64,
                0);
        }
        /// <summary>
        /// The second argument here is 5. In the other two-argument finance views of this region,
        /// that position holds only 0 or 1.
        /// </summary>
        [ConfigurationInfo(Id = 43300, Name = "Genel amaçlı virman dekontu", GroupName = "Finans")]
        public GenelAmacliVirmanDekontuView Conf_43300()
        {
            return new GenelAmacliVirmanDekontuView(
                mikroAppService: MikroAppService,
                33,
                5);
        }
        /// <summary>
        /// Payment and collection cash slips share KasaOdemeFisiEvrakView, with (65, 0) for
        /// Conf_51200 and (2, 1) for Conf_51100.
        /// </summary>
        [ConfigurationInfo(Id = 51200, Name = "Kasa Ödeme Fişi", GroupName = "Finans")]
        public KasaOdemeFisiEvrakView Conf_51200()
        {
            return new KasaOdemeFisiEvrakView(
                mikroAppService: MikroAppService,
                65,
                0);
        }
        [ConfigurationInfo(Id = 51100, Name = "Kasa Tahsilat Fişi", GroupName = "Finans")]
        public KasaOdemeFisiEvrakView Conf_51100()
        {
            return new KasaOdemeFisiEvrakView(
                mikroAppService: MikroAppService,
                2,
                1);
        }

        #endregion
        #region [ Transfer Dökümanları                                                                                                   ]

        /// <summary>
        /// This transfer document is built from the service alone, written on one line with the
        /// same named argument.
        /// </summary>
        [ConfigurationInfo(Id = 22900, Name = "Depolar Arası Sipariş Fişi", GroupName = "Transfer")]
        public DepolarArasiSiparisEvrView Conf_22900()
        {
            return new DepolarArasiSiparisEvrView(mikroAppService: MikroAppService);
        }

        #endregion
        #region [ Harici Stok Hareket Dökümanları                                                                                        ]

        /// <summary>
        /// Both external stock movement views are built from the service alone.
        /// </summary>
        [ConfigurationInfo(Id = 12800, Name = "Sayım Sonuçları Giriş Fişi", GroupName = "Harici stok hareket")]
        public SayımSonuclariGirisFisiView Conf_12800()
        {
            return new SayımSonuclariGirisFisiView(mikroAppService: MikroAppService);
        }
        [ConfigurationInfo(Id = 167500, Name = "Müşteri Genel Talep Evrağı", GroupName = "Harici stok hareket")]
        public MusteriGenelTalepEvragiEvrView Conf_167500()
        {
            return new MusteriGenelTalepEvragiEvrView(mikroAppService: MikroAppService);
        }

        #endregion
        #region [ Kombine Sipariş Dökümanları                                                                                           ]

        /// <summary>
        /// The combined order views follow the single-type pattern. Conf_31115 passes (0, 0) and
        /// Conf_22250 passes (1, 0). Conf_31177 uses a separate type,
        /// SiparisKombineIhracatIthalatEvrView, with (0, 3).
        /// </summary>
        [ConfigurationInfo(Id = 31115, Name = "Kombine Normal Alınan Sipariş Fişi", GroupName = "Sipariş")]
        public SiparisKombineEvrView Conf_31115()
        {
            return new SiparisKombineEvrView(
                mikroAppService: MikroAppService,
                0,
                0);
        }
        [ConfigurationInfo(Id = 22250, Name = "Kombine Normal Mal Kabul Verilen Sipariş Fişi", GroupName = "Sipariş")]
        public SiparisKombineEvrView Conf_22250()
        {
            return new SiparisKombineEvrView(
                mikroAppService: MikroAppService,
                1,
                0);
        }
        [ConfigurationInfo(Id = 31177, Name = "Kombine İhracat Alınan Sipariş Fişi", GroupName = "Sipariş")]
        public SiparisKombineIhracatIthalatEvrView Conf_31177()
        {
            return new SiparisKombineIhracatIthalatEvrView(
                mikroAppService: MikroAppService,
                0,
                3);
        }

        #endregion
        #region [ İrsaliye Dökümanları                                                                                                   ]

        /// <summary>
        /// Sales and purchase waybills use two distinct view types, and each takes only the
        /// service.
        /// </summary>
        [ConfigurationInfo(Id = 12120, Name = "Satış İrsaliyesi", GroupName = "İrsaliye")]
        public StokHareketSatisIrsaliyeEvrakView Conf_12120()
        {
            return new StokHareketSatisIrsaliyeEvrakView(mikroAppService: MikroAppService);
        }
        [ConfigurationInfo(Id = 12220, Name = "Alış İrsaliyesi", GroupName = "İrsaliye")]
        public StokHareketAlisIrsaliyeEvrakView Conf_12220()
        {
            return new StokHareketAlisIrsaliyeEvrakView(mikroAppService: MikroAppService);
        }

        #endregion
        #region [ StokVirman Dökümanları                                                                                                 ]

        /// <summary>
        /// StokVirmanEvrView takes two integers, 3 and 6, matched by position.
        /// </summary>
        [ConfigurationInfo(Id = 12810, Name = "Stok Virman Fişi", GroupName = "StokVirman")]
        public StokVirmanEvrView Conf_12810()
        {
            return new StokVirmanEvrView(
                mikroAppService: MikroAppService,
                3,
                6);
        }

        #endregion
        #region [ Kombine Proforma Dökümanları                                                                                           ]

        /// <summary>
        /// Although Conf_31151 sits in its own region, it builds a ProformaSiparisEvrView with the
        /// same argument, 0, as Conf_31150.
        /// </summary>
        [ConfigurationInfo(Id = 31151, Name = "Kombine proforma alınan sipariş fişi", GroupName = "Proforma Sipariş")]
        public ProformaSiparisEvrView Conf_31151()
        {
            return new ProformaSiparisEvrView(
                mikroAppService: MikroAppService,
                0);
        }
        #endregion
        #region [ Personel Avans Talep Dökümanları                                                                                       ]

        /// <summary>
        /// The advance request view takes only the service. The advance payment receipt below
        /// passes (99, 0).
        /// </summary>
        [ConfigurationInfo(Id = 47800, Name = "Cari Personel Avans Talep Evrağı", GroupName = "Finans")]
        public CariPersonelAvansTalepEvragiView Conf_47800()
        {
            return new CariPersonelAvansTalepEvragiView(
                mikroAppService: MikroAppService);
        }
        [ConfigurationInfo(Id = 78510, Name = "Avans Ödeme Makbuzu", GroupName = "Finans")]
        public AvansOdemeMakbuzuView Conf_78510()
        {
            return new AvansOdemeMakbuzuView(
                mikroAppService: MikroAppService,
                99,
                0);
        }

        #endregion
        #region [ Satış Şartları Fiş Dökümanları                                                                                         ]

        /// <summary>
        /// SatisSartlariFisiEvrView is the last document factory. The remaining factories build
        /// card views through CreateCardView.
        /// </summary>
        [ConfigurationInfo(Id = 32100, Name = "Satış Şartları Fişi", GroupName = "Finans")]
        public SatisSartlariFisiEvrView Conf_32100()
        {
            return new SatisSartlariFisiEvrView(
                mikroAppService: MikroAppService);
        }

        #endregion
        #endregion

        #region [ Dört Ana Kartlar                                                                                                       ]

        #region [ Barkod Kart Özellikleri                                                                                                 ]

        /// <summary>
        /// From here on, every factory goes through CreateCardView. Each of these view types
        /// therefore needs a public constructor that accepts the service. The where clause does not
        /// enforce this, so a missing constructor shows up only at run time, when the factory is
        /// called.
        /// </summary>
        [ConfigurationInfo(Id = 11500, Name = "Barkod tanıtım kartı", GroupName = "Kart tanımları")]
        public BarkodTanimlariView Conf_11500()
        {
            return CreateCardView<BarkodTanimlariView>();
        }

        #endregion
        #region [ Depo Kart Özellikleri                                                                                                  ]

        [ConfigurationInfo(Id = 92200, Name = "Depo ve satış noktaları tanımları", GroupName = "Kart tanımları")]
        public DepoveSatisNoktalariTanimlariView Conf_92200()
        {
            return CreateCardView<DepoveSatisNoktalariTanimlariView>();
        }

        #endregion
        #region [ Stok Kart Özellikleri                                                                                                  ]

        [ConfigurationInfo(Id = 11300, Name = "Stok tanıtım kartı", GroupName = "Kart tanımları")]
        public StokCardView Conf_11300()
        {
            return CreateCardView<StokCardView>();
        }

        #endregion
        #region [ Cari Hesap Kart Özellikleri                                                                                            ]

        /// <summary>
        /// Together with the barkod, depo and stok cards above, this is one of four factories
        /// grouped under "Dört Ana Kartlar". The cards after it use the same helper outside that
        /// outer region.
        /// </summary>
        [ConfigurationInfo(Id = 41110, Name = "Cari hesap tanıtım kartı", GroupName = "Kart tanımları")]
        public CariHesaplarView Conf_41110()
        {
            return CreateCardView<CariHesaplarView>();
        }

        #endregion
        #endregion
        #region [ Anagrup Kart Özellikleri                                                                                               ]

        [ConfigurationInfo(Id = 11100, Name = "Stok ana grup tanıtım kartı", GroupName = "Kart tanımları")]
        public StokAnaGruplariView Conf_11100()
        {
            return CreateCardView<StokAnaGruplariView>();
        }

        #endregion
        #region [ Cari Hesap Adresleri Özellikleri                                                                                       ]

        [ConfigurationInfo(Id = 41210, Name = "Cari Hesap Adresleri", GroupName = "Kart tanımları")]
        public CariHesapAdresleriView Conf_41210()
        {
            return CreateCardView<CariHesapAdresleriView>();
        }

        #endregion
        #region [ Hizmetler Özellikleri                                                                                                  ]

        [ConfigurationInfo(Id = 41500, Name = "Hizmet Tanıtım Kartı", GroupName = "Kart tanımları")]
        public HizmetCardView Conf_41500()
        {
            return CreateCardView<HizmetCardView>();
        }

        #endregion


        #region [ Parti- Lot Kart Özellikleri                                                                                            ]

        [ConfigurationInfo(Id = 11910, Name = "Stok parti-lot tanıtım kartı", GroupName = "Kart tanımları")]
        public StokPartiLotTanimlariView Conf_11910()
        {
            return CreateCardView<StokPartiLotTanimlariView>();
        }

        #endregion
        #region [ İthalat Kart Özellikleri                                                                                               ]

        [ConfigurationInfo(Id = 181100, Name = "Ithalat tanıtım kartı", GroupName = "Kart tanımları")]
        public IthalatDosyalariView Conf_181100()
        {
            return CreateCardView<IthalatDosyalariView>();
        }

        #endregion
        #region [ İhracat Kart Özellikleri                                                                                               ]

        [ConfigurationInfo(Id = 181300, Name = "Ihracat Tanıtım Kartı", GroupName = "Kart tanımları")]
        public IhracatDosyalariView Conf_181300()
        {
            return CreateCardView<IhracatDosyalariView>();
        }

        #endregion


        #region [ Proje Kartı Özellikleri                                                                                                ]

        /// <summary>
        /// Builds a card view by reflection instead of new. T is constrained only to
        /// IRecordableView, so the compiler cannot require a constructor taking the service; the
        /// lookup happens at run time. Each call produces a new instance. Being internal, this
        /// method is callable only from the same assembly.
        /// </summary>
        internal T CreateCardView<T>() where T : IRecordableView
        {
            // Activator.CreateInstance(Type, object[]) binds to a public instance constructor
            // matching the argument. If none exists, it throws MissingMethodException. If the
            // constructor itself throws, the exception arrives wrapped in
            // TargetInvocationException. The cast to T cannot fail, because the instance is
            // created from typeof(T).
            return (T)Activator.CreateInstance(typeof(T), MikroAppService);
        }

        /// <summary>
        /// CreateCardView sits inside this region only for placement, since member order has no
        /// effect in a C# class. Moving the helper elsewhere changes nothing for the factories that
        /// use it.
        /// </summary>
        [ConfigurationInfo(Id = 41900, Name = "Projeler", GroupName = "Kart tanımları")]
        public ProjelerView Conf_41900()
        {
            return CreateCardView<ProjelerView>();
        }

        #endregion

        #region [ Servis Kart Özellikleri                                                                                                ]

        /// <summary>
        /// ServisIsEmirleriView is a card view built through the reflective helper, unlike
        /// ServisFormuView, which uses new.
        /// </summary>
        [ConfigurationInfo(Id = 822440, Name = "ServisIsEmirleri", GroupName = "Kart tanımları")]
        public ServisIsEmirleriView Conf_822440()
        {
            return CreateCardView<ServisIsEmirleriView>();
        }

        #endregion

        #region [ Sipariş Kart Özellikleri                                                                                               ]

        /// <summary>
        /// This card view is created through CreateCardView and takes only the service. The normal
        /// alınan sipariş document Conf_31110 builds a different type, SiparisNormalEvrView, with
        /// an extra argument.
        /// </summary>
        [ConfigurationInfo(Id = 131110, Name = "NormalAlinanSiparisKarti", GroupName = "Kart tanımları")]
        public NormalAlinanSiparisKartView Conf_131110()
        {
            return CreateCardView<NormalAlinanSiparisKartView>();
        }

        #endregion
    }
}
