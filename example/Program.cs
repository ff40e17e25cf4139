using System;
using System.IO;
using EmsDbv16;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration.Mikro.v16.ViewObjects.CardViews;

// A fresh stand-in company database, the service started on it, and one stock main group card saved.
string file = Path.Combine(Path.GetTempPath(), "erp-example.db");
File.Delete(file);
string connectionString = "Data Source=" + file;
DbService.CreateDatabase(connectionString, Path.Combine(AppContext.BaseDirectory, "MikroDb.sql"));
var app = new MikroAppService(connectionString);

var card = new StokAnaGruplariView(app) { Kodu = "GRP1", Ismi = "Gıda" };
var result = card.SaveAllActionTran();
if (!result.IsSuccess)
{
    Console.WriteLine(result.Exception.Message);
    return 1;
}

var row = app.MikroDbService.GetObject<StokAnaGruplariFObj>("GRP1");
Console.WriteLine("STOK_ANA_GRUPLARI: Guid={0} san_kod={1} san_isim={2} FileId={3} CreateDate={4:yyyy-MM-dd HH:mm}",
    row.Id, row.san_kod, row.san_isim, row.FileId, row.CreateDate);
return 0;
