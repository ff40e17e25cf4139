using System;
using System.IO;
using EmsDbv16;
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Tests
{
    /// <summary>
    /// A fresh stand-in company database (SQLite, from stubs/MikroDb.sql) and the service started on it.
    /// </summary>
    internal static class TestDatabase
    {
        internal static MikroAppService Start()
        {
            string connectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), "erp-" + Guid.NewGuid().ToString("N") + ".db");
            DbService.CreateDatabase(connectionString, Path.Combine(AppContext.BaseDirectory, "MikroDb.sql"));
            return new MikroAppService(connectionString);
        }
    }
}
