// Stand-in for the maker's data framework EmsDbv16: the database service over ADO.NET
// (Microsoft.Data.Sqlite). It reads each table's columns and indexes from the database and runs
// parameterised SQL; SQL Server-only constructs in raw SQL (WITH (NOLOCK), TOP 1) are adapted here.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace EmsDbv16
{
    public class DbService
    {
        private readonly SqliteConnection _connection;
        private readonly Dictionary<string, DbTable> _tables = new Dictionary<string, DbTable>(StringComparer.OrdinalIgnoreCase);
        private SqliteTransaction _transaction;

        public DbService(string connectionString)
        {
            _connection = new SqliteConnection(connectionString);
        }

        /// <summary>
        /// Creates the tables and indexes of a schema script in the database of the connection string.
        /// </summary>
        public static void CreateDatabase(string connectionString, string schemaFile)
        {
            using (var connection = new SqliteConnection(connectionString))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(schemaFile);
                command.ExecuteNonQuery();
            }
        }

        public T LoadScalarValue<T>(string sql, params object[] values)
        {
            using (var command = Command(sql, values))
            {
                object value = command.ExecuteScalar();
                return value == null || value is DBNull ? default(T) : (T)TypeHelper.ToColumnValue(typeof(T), value);
            }
        }

        public int ExecuteSql(string sql, params object[] values)
        {
            using (var command = Command(sql, values))
                return command.ExecuteNonQuery();
        }

        /// <summary>
        /// Reads the rows of obj's table whose fields equal the values (all rows without fields);
        /// the first row goes into obj, each further one into a new object from create.
        /// </summary>
        public IList<T> Select<T>(T obj, Func<T> create, string[] fields, object[] values) where T : BaseFObj
        {
            var list = new List<T>();
            string sql = "SELECT * FROM " + obj.Name + Where(fields);
            using (var command = Command(sql, values))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    T target = list.Count == 0 ? obj : create();
                    var columns = target.Buffer.Table.Columns;
                    for (int i = 0; i < columns.Count; i++)
                        target.Buffer.Values[i] = TypeHelper.ToColumnValue(columns[i].DataType, reader.GetValue(i));
                    list.Add(target);
                }
            }
            return list;
        }

        /// <summary>
        /// Writes the row; a column never set is written with its default value.
        /// </summary>
        public void Insert(BaseFObj obj)
        {
            var columns = obj.Buffer.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            ExecuteSql("INSERT INTO " + obj.Name + " (" + string.Join(", ", columns) + ") VALUES (" +
                string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", RowValues(obj, columns));
        }

        public void Update(BaseFObj obj)
        {
            var columns = obj.Buffer.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            ExecuteSql("UPDATE " + obj.Name + " SET " + string.Join(", ", columns.Select((c, i) => c + " = @p" + i)) +
                " WHERE " + columns[0] + " = @p0", RowValues(obj, columns));
        }

        private static object[] RowValues(BaseFObj obj, string[] columns)
        {
            return columns.Select(obj.Buffer.FieldValue).ToArray();
        }

        public void BeginTransaction()
        {
            Open();
            _transaction = _connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            _transaction.Commit();
            _transaction = null;
        }

        public void RollbackTransaction()
        {
            if (_transaction == null) return;
            _transaction.Rollback();
            _transaction = null;
        }

        internal DbTable Table(string name)
        {
            DbTable table;
            if (_tables.TryGetValue(name, out table)) return table;

            table = new DbTable();
            using (var command = Command("SELECT name, type, dflt_value FROM pragma_table_info(@p0) ORDER BY cid", new object[] { name }))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var column = table.Columns.Add(reader.GetString(0), ColumnType(reader.GetString(1)));
                    if (!reader.IsDBNull(2))
                        column.DefaultValue = TypeHelper.ToColumnValue(column.DataType, reader.GetString(2).Trim('\''));
                }
            }
            if (table.Columns.Count == 0) throw new Exception("Tablo bulunamadı : " + name);

            var indexNames = new List<string>();
            using (var command = Command("SELECT name FROM pragma_index_list(@p0) WHERE name GLOB @p1 ORDER BY name", new object[] { name, name + "_[0-9][0-9]" }))
            using (var reader = command.ExecuteReader())
                while (reader.Read()) indexNames.Add(reader.GetString(0));
            foreach (var indexName in indexNames)
            {
                var fields = new List<string>();
                using (var command = Command("SELECT name FROM pragma_index_info(@p0) ORDER BY seqno", new object[] { indexName }))
                using (var reader = command.ExecuteReader())
                    while (reader.Read()) fields.Add(reader.GetString(0));
                table.Indexes.Add(new DbIndex(indexName, fields.ToArray()));
            }
            _tables.Add(name, table);
            return table;
        }

        private static Type ColumnType(string declared)
        {
            switch (Regex.Replace(declared, @"\(.*\)", "").Trim().ToUpperInvariant())
            {
                case "UNIQUEIDENTIFIER": return typeof(Guid);
                case "TINYINT": return typeof(byte);
                case "SMALLINT": return typeof(short);
                case "INT": case "INTEGER": return typeof(int);
                case "BIGINT": return typeof(long);
                case "BIT": return typeof(bool);
                case "FLOAT": case "REAL": return typeof(double);
                case "DATETIME": return typeof(DateTime);
                default: return typeof(string);
            }
        }

        protected static string Where(string[] fields)
        {
            if (fields == null || fields.Length == 0) return "";
            return " WHERE " + string.Join(" AND ", fields.Select((f, i) => f + " = @p" + i));
        }

        private void Open()
        {
            if (_connection.State != ConnectionState.Open) _connection.Open();
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            Open();
            var command = _connection.CreateCommand();
            command.Transaction = _transaction;
            bool top1 = Regex.IsMatch(sql, @"^\s*select\s+top\s+1\s", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\s+with\s*\(\s*nolock\s*\)", "", RegexOptions.IgnoreCase);
            if (top1) sql = Regex.Replace(sql, @"^\s*select\s+top\s+1\s", "SELECT ", RegexOptions.IgnoreCase) + " LIMIT 1";
            command.CommandText = sql;
            for (int i = 0; values != null && i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, TypeHelper.ToDbValue(values[i]));
            return command;
        }
    }

    internal class DbTable
    {
        internal DataColumnCollection Columns { get; } = new DataTable().Columns;

        internal List<DbIndex> Indexes { get; } = new List<DbIndex>();
    }
}
