using System;
using System.IO;
using System.Linq;
using EmsDbv16;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.ViewObjects;
using Xunit;

namespace ErpEntegration.Tests
{
    /// <summary>
    /// A fresh stand-in company database (SQLite, from stubs/MikroDb.sql) and the service started on
    /// it, with the few steps every test file takes on it.
    /// </summary>
    internal static class TestDatabase
    {
        internal static MikroAppService Start()
        {
            string connectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), "erp-" + Guid.NewGuid().ToString("N") + ".db");
            DbService.CreateDatabase(connectionString, Path.Combine(AppContext.BaseDirectory, "MikroDb.sql"));
            return new MikroAppService(connectionString);
        }

        /// <summary>
        /// Inserts a master row; the first column named, the record's Guid, takes a new Guid.
        /// </summary>
        internal static void Ekle(MikroAppService app, string tablo, string kolonlar, params object[] degerler)
        {
            var hepsi = new object[] { Guid.NewGuid() }.Concat(degerler).ToArray();
            app.MikroDbService.ExecuteSql("INSERT INTO " + tablo + " (" + kolonlar + ") VALUES (" +
                string.Join(", ", hepsi.Select((x, i) => "@p" + i)) + ")", hepsi);
        }

        internal static int Rows(MikroAppService app, string table)
        {
            return app.MikroDbService.LoadScalarValue<int>("SELECT COUNT(*) FROM " + table);
        }

        internal static void Kaydet(IRecordableView view)
        {
            var result = view.SaveAllActionTran();
            Assert.True(result.IsSuccess, result.Exception?.Message);
        }

        internal static void Reddedilir(IRecordableView view, string mesaj)
        {
            var refused = view.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Contains(mesaj, refused.Exception.Message);
        }
    }
}
