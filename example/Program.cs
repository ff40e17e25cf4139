/*
 * Builds a SQLite database file in the temp folder from the MikroDb.sql schema and starts
 * MikroAppService on it. It then saves a stock main group card and a one-line customer order
 * through views from Programlar and prints the rows read back. A refused or failed save prints its
 * message and ends with exit code 1.
 */
using System;
using System.IO;
using EmsDbv16;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;

// A fresh stand-in company database, the service started on it, and two programs taken from its
// registry: a stock main group card (11100) and a customer order (31110) saved, their rows printed.
string file = Path.Combine(Path.GetTempPath(), "erp-example.db");
// Removing the last run's file lets the schema script create its tables in an empty database;
// File.Delete does nothing when the file is absent.
File.Delete(file);
string connectionString = "Data Source=" + file;
DbService.CreateDatabase(connectionString, Path.Combine(AppContext.BaseDirectory, "MikroDb.sql"));
var app = new MikroAppService(connectionString);

var card = app.Programlar.Conf_11100();
card.Kodu = "GRP1";
card.Ismi = "Gıda";
// SaveAllActionTran validates first and rolls the transaction back on any failure, so a refused
// card leaves no row.
var result = card.SaveAllActionTran();
if (!result.IsSuccess)
{
    Console.WriteLine(result.Exception.Message);
    return 1;
}
var row = app.MikroDbService.GetObject<StokAnaGruplariFObj>("GRP1");
Console.WriteLine("STOK_ANA_GRUPLARI: Guid={0} san_kod={1} san_isim={2} FileId={3} CreateDate={4:yyyy-MM-dd HH:mm}",
    row.Id, row.san_kod, row.san_isim, row.FileId, row.CreateDate);

var order = app.Programlar.Conf_31110();
order.Seri = "A";
order.CariKodu = "120.01";
var line = order.DetailViews.AddNewObject();
line.Kodu = "STK1";
line.Tutar = 100;
line.Miktar = 2;
line.Vergi = 4;
result = order.SaveAllActionTran();
if (!result.IsSuccess)
{
    Console.WriteLine(result.Exception.Message);
    return 1;
}
// Each order line is its own SIPARISLER row, so this prints one line per row of series A.
foreach (SiparislerFObj sip in app.MikroDbService.GetObjects(typeof(SiparislerFObj), new[] { "sip_evrakno_seri" }, new object[] { "A" }))
    Console.WriteLine("SIPARISLER: {0}-{1} satır {2} cari={3} stok={4} miktar={5} tutar={6} vergi={7}",
        sip.sip_evrakno_seri, sip.sip_evrakno_sira, sip.sip_satirno, sip.sip_musteri_kod, sip.sip_stok_kod, sip.sip_miktar, sip.sip_tutar, sip.sip_vergi);
return 0;
