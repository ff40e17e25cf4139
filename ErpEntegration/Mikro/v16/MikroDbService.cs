using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using EmsDbv16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects;

namespace ErpEntegration.Mikro.v16
{
    /// <summary>
    /// The company database: reads and writes the table records (MikroFObj) by their indexes.
    /// </summary>
    public class MikroDbService : DbService
    {
        public MikroDbService(string connectionString) : base(connectionString)
        {
        }

        /// <summary>
        /// A record with no Id is inserted under a new Guid, with its dates and its file code (where
        /// its table has one; else the record's own); one with an Id updates its row.
        /// </summary>
        public void Save(MikroFObj f)
        {
            f.UpdateDate = DateTime.Now;
            if (f.Id == Guid.Empty)
            {
                f.Id = Guid.NewGuid();
                short fileId = f.FindFileId();
                if (fileId != 0) f.FileId = fileId;
                f.CreateDate = f.UpdateDate;
                Insert(f);
            }
            else
                Update(f);
        }

        public object GetSampleObject(Type type)
        {
            return Activator.CreateInstance(type, this);
        }

        /// <summary>
        /// The first record whose leading index fields equal the keys; an empty record (Id
        /// Guid.Empty) when there is none.
        /// </summary>
        public MikroFObj GetObject(Type type, object[] keys, DbIndex index)
        {
            var f = (MikroFObj)GetSampleObject(type);
            Select(f, () => (MikroFObj)GetSampleObject(type), index.FieldNames.Take(keys.Length).ToArray(), keys);
            return f;
        }

        /// <summary>
        /// The record whose Id is id; an empty record when there is none.
        /// </summary>
        public MikroFObj GetObject(Type type, Guid id)
        {
            var f = (MikroFObj)GetSampleObject(type);
            Select(f, null, new[] { f.IdColumnName() }, new object[] { id });
            return f;
        }

        public T GetObject<T>(object[] keys, int indexNo) where T : MikroFObj
        {
            return (T)GetObject(typeof(T), keys, GetIndex<T>(indexNo));
        }

        /// <summary>
        /// Looks the record up by its code index.
        /// </summary>
        public T GetObject<T>(object key) where T : MikroFObj
        {
            return (T)GetObject(typeof(T), new[] { key }, ((T)GetSampleObject(typeof(T))).KodIndex);
        }

        /// <summary>
        /// Looks the record up by its record index; an empty record when there is none.
        /// </summary>
        public T GetObject<T>(object[] keys) where T : MikroFObj
        {
            return (T)GetObject(typeof(T), keys, ((T)GetSampleObject(typeof(T))).RecordIndex);
        }

        /// <summary>
        /// Every record of the type whose fields equal the values.
        /// </summary>
        public IList<MikroFObj> GetObjects(Type type, string[] fields, object[] values)
        {
            return Select((MikroFObj)GetSampleObject(type), () => (MikroFObj)GetSampleObject(type), fields, values);
        }

        /// <summary>
        /// Every record of T whose leading fields of the index numbered indexNo equal the keys.
        /// </summary>
        public IList<T> GetObjects<T>(object[] keys, int indexNo) where T : MikroFObj
        {
            return Kayitlar<T>(GetIndex<T>(indexNo).FieldNames.Take(keys.Length).ToArray(), keys);
        }

        /// <summary>
        /// Every record of T the condition selects: equalities between a record property (cast or
        /// not) and a value, joined with &amp;&amp;.
        /// </summary>
        public IList<T> FindObjects<T>(Expression<Func<T, bool>> kosul) where T : MikroFObj
        {
            var fields = new List<string>();
            var values = new List<object>();
            Kosullar(kosul.Body, fields, values);
            return Kayitlar<T>(fields.ToArray(), values.ToArray());
        }

        private static void Kosullar(Expression e, List<string> fields, List<object> values)
        {
            var b = e as BinaryExpression;
            if (b != null && b.NodeType == ExpressionType.AndAlso)
            {
                Kosullar(b.Left, fields, values);
                Kosullar(b.Right, fields, values);
                return;
            }
            if (b == null || b.NodeType != ExpressionType.Equal || (Alan(b.Left) ?? Alan(b.Right)) == null)
                throw new NotSupportedException("Desteklenmeyen koşul : " + e);
            bool solda = Alan(b.Left) != null;
            fields.Add(solda ? Alan(b.Left) : Alan(b.Right));
            values.Add(Expression.Lambda(solda ? b.Right : b.Left).Compile().DynamicInvoke());
        }

        /// <summary>
        /// The column a record property names (past any cast); null for anything else.
        /// </summary>
        private static string Alan(Expression e)
        {
            while (e.NodeType == ExpressionType.Convert) e = ((UnaryExpression)e).Operand;
            var m = e as MemberExpression;
            return m != null && m.Expression is ParameterExpression ? m.Member.Name : null;
        }

        /// <summary>
        /// Every record of T whose fields equal the values.
        /// </summary>
        private IList<T> Kayitlar<T>(string[] fields, object[] values) where T : MikroFObj
        {
            return GetObjects(typeof(T), fields, values).Cast<T>().ToList();
        }

        /// <summary>
        /// A new, unsaved record of T; with varsayilanlar every column but the Id takes its default
        /// value.
        /// </summary>
        public T CreateNewObject<T>(bool varsayilanlar = false) where T : MikroFObj
        {
            var f = (T)GetSampleObject(typeof(T));
            if (varsayilanlar)
                foreach (DataColumn c in f.DataColumns)
                    if (c.Ordinal > 0) f.SetFieldValue(c.ColumnName, f.GetDefaultValue(c.ColumnName));
            return f;
        }

        public DbIndex GetIndex<T>(int indexNo) where T : MikroFObj
        {
            return ((T)GetSampleObject(typeof(T))).DbIndexs[indexNo];
        }

        /// <summary>
        /// The highest document sequence (the index's last-but-one field) among the records equal
        /// to f on the fields before it; 0 when there is none.
        /// </summary>
        public int MaxSiraBul(MikroFObj f, DbIndex index)
        {
            var fields = index.FieldNames.Take(index.FieldNames.Length - 2).ToArray();
            return LoadScalarValue<int>("SELECT MAX(" + index.FieldNames[index.FieldNames.Length - 2] + ") FROM " + f.Name +
                Where(fields), fields.Select(f.FieldValue).ToArray());
        }

        /// <summary>
        /// Whether a document with f's values on the index fields, the line number aside, is stored.
        /// </summary>
        public bool EvrakVarMi(MikroFObj f, DbIndex index)
        {
            var fields = index.FieldNames.Take(index.FieldNames.Length - 1).ToArray();
            return LoadScalarValue<int>("SELECT COUNT(*) FROM " + f.Name + Where(fields), fields.Select(f.FieldValue).ToArray()) > 0;
        }

        /// <summary>
        /// The record of destObjectType whose code index fields equal, in order, the values the
        /// owner's properties hold.
        /// </summary>
        public MikroFObj FindRelatedObj<T>(T ownerObject, PropertyInfo[] propertyInfos, Type destObjectType)
        {
            var keys = propertyInfos.Select(p => p.GetValue(ownerObject, null)).ToArray();
            return GetObject(destObjectType, keys, ((MikroFObj)GetSampleObject(destObjectType)).KodIndex);
        }

        /// <summary>
        /// The rate (of type kurTipi) of a currency on the latest day on or before tarih; the local
        /// currency 0 is 1.
        /// </summary>
        public double KurBul(DateTime tarih, byte dovizCinsi, byte kurTipi = 1)
        {
            if (dovizCinsi == 0) return 1;
            return LoadScalarValue<double>("SELECT TOP 1 dov_fiyat" + kurTipi + " FROM DOVIZ_KURLARI WHERE dov_no = @p0 AND dov_tarih <= @p1 ORDER BY dov_tarih DESC",
                dovizCinsi, tarih);
        }

        /// <summary>
        /// Refuses a user number that KULLANICILAR does not hold.
        /// </summary>
        public void KullaniciKontrol(short kullaniciNo)
        {
            if (LoadScalarValue<int>("SELECT COUNT(*) FROM KULLANICILAR WHERE User_no = @p0", kullaniciNo) == 0)
                throw new Exception(kullaniciNo + " nolu kullanıcı bulunamadı.");
        }

        public bool DepoExists(int depoNo)
        {
            return GetObject<DepolarFObj>(new object[] { depoNo }, 1).Id != Guid.Empty;
        }

        public string FindObjectName(Type type)
        {
            return ((MikroFObj)GetSampleObject(type)).Name;
        }

        /// <summary>
        /// The company card of the number (FIRMALAR by its code index); an empty record when there
        /// is none.
        /// </summary>
        public FirmalarFObj GetFirma(int firmaNo)
        {
            return GetObject<FirmalarFObj>(firmaNo);
        }

        /// <summary>
        /// The database service itself, for raw SQL.
        /// </summary>
        public DbService WorkDb
        {
            get { return this; }
        }

        /// <summary>
        /// A raw-SQL handle whose DbService is this service.
        /// </summary>
        public ResultQuery CreateResultQuery()
        {
            return new ResultQuery(this);
        }

        /// <summary>
        /// The raw-SQL handle: its DbService runs the statements.
        /// </summary>
        public class ResultQuery
        {
            internal ResultQuery(DbService dbService)
            {
                DbService = dbService;
            }

            public DbService DbService { get; private set; }
        }

        /// <summary>
        /// The highest line number of a staff member's advance requests in a financial year; -1
        /// when there is none, so the first line is 0.
        /// </summary>
        public int MaksimumPersonelAvansSatirno(string personelKod, int maliyil)
        {
            return LoadScalarValue<int>("SELECT COALESCE(MAX(pat_satirno), -1) FROM PERSONEL_AVANS_TALEPLERI WHERE pat_personelkod = @p0 AND pat_maliyil = @p1",
                personelKod, maliyil);
        }

        /// <summary>
        /// The colour/size cell number: a size table holds 40 sizes (bdn_kirilim_1..40), so colour
        /// r and size b give (r - 1) * 40 + b; no colour (0) counts as the first.
        /// </summary>
        public int FindBedenNo(int renkKodu, int bedenKodu)
        {
            const int bedenSayisi = 40;
            return (renkKodu > 0 ? renkKodu - 1 : 0) * bedenSayisi + bedenKodu;
        }

        /// <summary>
        /// The withheld part of a tax amount. The ratio is in the type's name: A1 is A/10 (31 is
        /// 3/10, the column FaturaEvrView gives 103), 10N is N/10, 45 is 4/5, 32 is 2/3; Tam all.
        /// </summary>
        public double TevkifatTutarColculation(double vergi, TevkifatTuru tevkifatTuru)
        {
            switch (tevkifatTuru)
            {
                case TevkifatTuru.Oran32: return vergi * 2 / 3;
                case TevkifatTuru.Oran91: return vergi * 9 / 10;
                case TevkifatTuru.Oran21: return vergi * 2 / 10;
                case TevkifatTuru.Oran31: return vergi * 3 / 10;
                case TevkifatTuru.Oran61: return vergi * 6 / 10;
                case TevkifatTuru.Oran45: return vergi * 4 / 5;
                case TevkifatTuru.Tam: return vergi;
                case TevkifatTuru.Oran102: return vergi * 2 / 10;
                case TevkifatTuru.Oran105: return vergi * 5 / 10;
                case TevkifatTuru.Oran107: return vergi * 7 / 10;
                default: return 0;
            }
        }

        /// <summary>
        /// The account kind (cha_cari_cins) an invoice is closed on: cash 4, bank 2, staff 1, an
        /// open invoice the customer 0.
        /// </summary>
        public byte FindAcikKapaliHesapType(FaturaAcikKapali acikKapali)
        {
            switch (acikKapali)
            {
                case FaturaAcikKapali.KasadanKapanacak: return (byte)HesapCinsiType.Kasa;
                case FaturaAcikKapali.BankadanKapanacak: return (byte)HesapCinsiType.Banka;
                case FaturaAcikKapali.CariPersoneldenKapanacak: return (byte)HesapCinsiType.CariPersonel;
                default: return (byte)HesapCinsiType.CariHesap;
            }
        }

        /// <summary>
        /// The currency of the account an invoice is closed on, in its group for a customer.
        /// </summary>
        public byte FindCariGrupDovizCinsi(string kod, byte grupNo, FaturaAcikKapali acikKapali)
        {
            return FindCariHareketTipiTypeDoviz(FindAcikKapaliHesapType(acikKapali), grupNo, kod);
        }

        /// <summary>
        /// The table of each account kind and its currency column.
        /// </summary>
        private static readonly Dictionary<HesapCinsiType, Tuple<Type, string>> HesapDovizleri = new Dictionary<HesapCinsiType, Tuple<Type, string>>
        {
            { HesapCinsiType.CariHesap, Tuple.Create(typeof(CariHesaplarFObj), "cari_doviz_cinsi") },
            { HesapCinsiType.CariPersonel, Tuple.Create(typeof(CariPersonelTanimlariFObj), "cari_per_doviz_cinsi") },
            { HesapCinsiType.Banka, Tuple.Create(typeof(BankalarFObj), "ban_doviz_cinsi") },
            { HesapCinsiType.Hizmet, Tuple.Create(typeof(HizmetHesaplariFObj), "hiz_doviz_cinsi") },
            { HesapCinsiType.Kasa, Tuple.Create(typeof(KasalarFObj), "kas_doviz_cinsi") },
            { HesapCinsiType.Masraf, Tuple.Create(typeof(MasrafHesaplariFObj), "his_dovcinsi") },
            { HesapCinsiType.MuhHesap, Tuple.Create(typeof(MuhasebeHesapPlaniFObj), "muh_doviz_cinsi") },
            { HesapCinsiType.Personel, Tuple.Create(typeof(PersonellerFObj), "per_doviz_cinsi") },
            { HesapCinsiType.Demirbas, Tuple.Create(typeof(DemirbaslarFObj), "dem_doviz_cinsi") },
            { HesapCinsiType.Ithalat, Tuple.Create(typeof(IthalatDosyalariFObj), "ith_dovizcinsi") },
            { HesapCinsiType.FinSozlesme, Tuple.Create(typeof(FinansalSozlesmelerFObj), "FS_dovizcinsi") },
            { HesapCinsiType.KrediSozlesmesi, Tuple.Create(typeof(KrediSozlesmesiTanimlariFObj), "krsoz_dovizcinsi") },
            { HesapCinsiType.DonYayHizmet, Tuple.Create(typeof(DonemlereYayilanHizmetlerFObj), "dyh_dovizcinsi") },
            { HesapCinsiType.FirmaReelKrediKarti, Tuple.Create(typeof(FirmaKrediKartiTanimlariFObj), "fkk_doviz_cinsi") }
        };

        /// <summary>
        /// The currency of account kod of kind hesapCinsi (HesapCinsiType, read by its code); a
        /// customer's is that of group grupNo (below 0: the main group).
        /// </summary>
        public byte FindCariHareketTipiTypeDoviz(byte hesapCinsi, int grupNo, string kod)
        {
            var hesap = HesapDovizleri[(HesapCinsiType)hesapCinsi];
            var f = GetObject(hesap.Item1, new object[] { kod }, ((MikroFObj)GetSampleObject(hesap.Item1)).KodIndex);
            var cari = f as CariHesaplarFObj;
            if (cari != null)
                return FindHowManyGroupCariGroup(cari).FirstOrDefault(g => g.Key == Math.Max(grupNo, 0)).Value;
            return Convert.ToByte(f.FieldValue(hesap.Item2));
        }

        /// <summary>
        /// A customer's currency groups: group number to currency (cari_doviz_cinsi, _cinsi1,
        /// _cinsi2); 255 marks a group not in use.
        /// </summary>
        public IDictionary<byte, byte> FindHowManyGroupCariGroup(CariHesaplarFObj cari)
        {
            return new Dictionary<byte, byte> { { 0, cari.cari_doviz_cinsi }, { 1, cari.cari_doviz_cinsi1 }, { 2, cari.cari_doviz_cinsi2 } };
        }

        /// <summary>
        /// The first of a customer's groups kept in the currency; 0 when none is.
        /// </summary>
        public byte FindCariGrup(CariHesaplarFObj cari, byte dovizCinsi)
        {
            return FindHowManyGroupCariGroup(cari).FirstOrDefault(g => g.Value == dovizCinsi).Key;
        }

        private readonly Dictionary<byte, int> _sonReferanslar = new Dictionary<byte, int>();

        /// <summary>
        /// A new reference number for a cheque: one above the highest numeric one among the
        /// payment orders of its type and those handed out by this service.
        /// </summary>
        public string CekSenetReferansNumber(SenetCekTipi senetCekTipi)
        {
            // The order type of the line's kind (customer cheque 1 -> 0, own cheque 3 -> 2).
            byte tip = (byte)(senetCekTipi == SenetCekTipi.MusteriCeki ? 0 : 2);
            int son;
            _sonReferanslar.TryGetValue(tip, out son);
            son = Math.Max(son, LoadScalarValue<int>("SELECT MAX(CAST(sck_refno AS INTEGER)) FROM ODEME_EMIRLERI WHERE sck_tip = @p0", tip)) + 1;
            _sonReferanslar[tip] = son;
            return son.ToString();
        }

        /// <summary>
        /// The payment-order type of a cheque, note or bank line: its kind less one (a customer
        /// cheque 1 gives 0, an own cheque 3 gives 2, the types the payment views look up).
        /// </summary>
        private static byte OdemeEmriTipi(CariHesapHareketleriFObj cha)
        {
            return (byte)(cha.cha_cinsi - 1);
        }

        /// <summary>
        /// The line's payment order, by type and reference; an empty record when there is none.
        /// </summary>
        private OdemeEmirleriFObj OdemeEmri(CariHesapHareketleriFObj cha)
        {
            return GetObject<OdemeEmirleriFObj>(new object[] { OdemeEmriTipi(cha), cha.cha_trefno }, 2);
        }

        private void OdemeEmriYaz(OdemeEmirleriFObj emir, CariHesapHareketleriFObj cha)
        {
            emir.sck_tip = OdemeEmriTipi(cha);
            emir.sck_refno = cha.cha_trefno;
            emir.sck_tutar = cha.cha_meblag;
            emir.sck_vade = cha.cha_vade;
            Save(emir);
        }

        /// <summary>
        /// Writes the payment order of a cheque or note line; one cheque keeps one order, so the
        /// order of that type and reference is updated where it stands.
        /// </summary>
        public void CreateOdemeEmirleri(CariHesapHareketleriFObj cha)
        {
            CreateOrUpdateOdemeEmirleri(cha);
        }

        /// <summary>
        /// The line's payment order (type and reference) takes the line's values, or is stored new.
        /// </summary>
        public void CreateOrUpdateOdemeEmirleri(CariHesapHareketleriFObj cha)
        {
            OdemeEmriYaz(OdemeEmri(cha), cha);
        }

        /// <summary>
        /// A collection (5) or payment (38) adds the line's amount to what its payment order has had
        /// paid; any other slip (returned, bounced, sent to the bank) gives the order its line's
        /// position.
        /// </summary>
        public void UpdateOdemeEmirleri(CariHesapHareketleriFObj cha)
        {
            var emir = OdemeEmri(cha);
            if (cha.cha_evrak_tip == 5 || cha.cha_evrak_tip == 38)
                emir.sck_odenen += cha.cha_meblag;
            else
                emir.sck_sntck_poz = cha.cha_sntck_poz;
            Guncelle(emir);
        }

        /// <summary>
        /// Writes a stored record back with its update date; a record never stored (Id
        /// Guid.Empty) changes no row.
        /// </summary>
        private void Guncelle(MikroFObj f)
        {
            f.UpdateDate = DateTime.Now;
            Update(f);
        }

        /// <summary>
        /// Adds a quantity to a column of the size row of a movement (by its Guid and size number).
        /// </summary>
        private void BedenEkle(Guid hareket, int bedenNo, string kolon, double miktar)
        {
            ExecuteSql("UPDATE BEDEN_HAREKETLERI SET " + kolon + " = " + kolon + " + @p0 WHERE BdnHar_Har_uid = @p1 AND BdnHar_BedenNo = @p2",
                miktar, hareket, bedenNo);
        }

        /// <summary>
        /// An invoice line delivered out of a consignment: the consignment counts its quantity as
        /// invoiced.
        /// </summary>
        public void KonsinyeTeslimUpdate(KonsinyeHareketleriFObj konsinye, StokHareketleriFObj stokHareketi)
        {
            konsinye.kon_faturalanan += stokHareketi.sth_miktar;
            Guncelle(konsinye);
        }

        /// <summary>
        /// The consignment's size row of the invoiced size counts the invoiced quantity.
        /// </summary>
        public void KonsinyedenRenkBedenUpdate(KonsinyeHareketleriFObj konsinye, BedenHareketleriFObj beden)
        {
            BedenEkle(konsinye.Id, beden.BdnHar_BedenNo, "BdnHar_KnsFat", beden.BdnHar_HarGor);
        }

        /// <summary>
        /// A returned quantity counts as processed on the consignment it came from.
        /// </summary>
        public void KonsinyeIadeUpdate(KonsinyeHareketleriFObj konsinye, double miktar)
        {
            konsinye.kon_islemgoren += miktar;
            Guncelle(konsinye);
        }

        /// <summary>
        /// A returned quantity counts as processed on the consignment's size row of that size.
        /// </summary>
        public void KonsinyeIadeRenkBedenUpdate(KonsinyeHareketleriFObj konsinye, int bedenNo, double miktar)
        {
            BedenEkle(konsinye.Id, bedenNo, "BdnHar_KnsIsGor", miktar);
        }

        /// <summary>
        /// An invoice line naming no consignment closes the open consignments of its customer and
        /// stock in the same direction, oldest first, up to its quantity (and their size rows).
        /// </summary>
        public void KonsinyeOtomatikUpdate(StokHareketleriFObj stokHareketi, BedenHareketleriFObj beden)
        {
            if (stokHareketi.sth_kons_uid != Guid.Empty) return;
            double kalan = stokHareketi.sth_miktar;
            var konsinyeler = Kayitlar<KonsinyeHareketleriFObj>(new[] { "kon_tip", "kon_normal_iade", "kon_cari_kod", "kon_stok_kod" },
                new object[] { stokHareketi.sth_tip, (int)NormalIade.Normal, stokHareketi.sth_cari_kodu, stokHareketi.sth_stok_kod });
            foreach (var konsinye in konsinyeler.OrderBy(k => k.kon_tarih).ThenBy(k => k.kon_evrakno_sira).ThenBy(k => k.kon_satirno))
            {
                if (kalan <= 0) break;
                double miktar = Math.Min(kalan, konsinye.kon_miktar - konsinye.kon_faturalanan - konsinye.kon_islemgoren);
                if (miktar <= 0) continue;
                konsinye.kon_faturalanan += miktar;
                Guncelle(konsinye);
                if (beden != null) BedenEkle(konsinye.Id, beden.BdnHar_BedenNo, "BdnHar_KnsFat", miktar);
                kalan -= miktar;
            }
        }

        /// <summary>
        /// An invoice line delivers the open orders of its customer and stock, oldest first, up to
        /// its quantity; an output line (sth_tip 1) sales orders (sip_tip 0), an input line
        /// purchase orders (1).
        /// </summary>
        public void SiparisOtomatikUpdate(StokHareketleriFObj stokHareketi)
        {
            double kalan = stokHareketi.sth_miktar;
            var siparisler = Kayitlar<SiparislerFObj>(new[] { "sip_tip", "sip_musteri_kod", "sip_stok_kod", "sip_kapat_fl" },
                new object[] { stokHareketi.sth_tip == (int)StokFisHareketTipiEnum.Cikarilir ? 0 : 1, stokHareketi.sth_cari_kodu, stokHareketi.sth_stok_kod, false });
            foreach (var siparis in siparisler.OrderBy(x => x.sip_tarih).ThenBy(x => x.sip_evrakno_sira).ThenBy(x => x.sip_satirno))
            {
                if (kalan <= 0) break;
                double miktar = Math.Min(kalan, siparis.sip_miktar - siparis.sip_teslim_miktar);
                if (miktar <= 0) continue;
                siparis.sip_teslim_miktar += miktar;
                Guncelle(siparis);
                kalan -= miktar;
            }
        }

        /// <summary>
        /// A waybill line delivers its quantity on the order it names (sth_sip_uid); a line already
        /// stored adds only the change from its stored quantity, so saving the note again delivers
        /// nothing twice.
        /// </summary>
        public void IrsaliyeSiparisOtomatikUpdate(StokHareketleriFObj stokHareketi)
        {
            var siparis = (SiparislerFObj)GetObject(typeof(SiparislerFObj), stokHareketi.sth_sip_uid);
            var kayitli = (StokHareketleriFObj)GetObject(typeof(StokHareketleriFObj), stokHareketi.Id);
            siparis.sip_teslim_miktar += stokHareketi.sth_miktar - kayitli.sth_miktar;
            Guncelle(siparis);
        }
    }
}
