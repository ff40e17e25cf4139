// Stand-in for the maker's data framework EmsDbv16: a table record kept as a row buffer, whose
// columns and indexes are read from the database. Ordinal 0 holds the record's Guid.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace EmsDbv16
{
    public abstract class BaseFObj : INotifyPropertyChanged
    {
        private RowBuffer _buffer;

        protected BaseFObj(DbService objectService)
        {
            ObjectService = objectService;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public DbService ObjectService { get; private set; }

        public virtual string Name { get { return GetType().Name; } }

        /// <summary>
        /// Built on first use, since Name is only known once the derived constructor has run.
        /// </summary>
        protected internal RowBuffer Buffer
        {
            get { return _buffer ?? (_buffer = new RowBuffer(ObjectService.Table(Name))); }
        }

        protected DataColumnCollection DataColumns { get { return Buffer.Table.Columns; } }

        public List<DbIndex> DbIndexs { get { return Buffer.Table.Indexes; } }

        public Guid Id
        {
            get { return Field<Guid>(0); }
            set { SetField(0, value); }
        }

        public string IdColumnName()
        {
            return DataColumns[0].ColumnName;
        }

        protected T Field<T>(int ordinal)
        {
            object value = Buffer.Values[ordinal];
            if (value == null) return typeof(T) == typeof(string) ? (T)(object)"" : default(T);
            return value is T typed ? typed : (T)TypeHelper.ToColumnValue(typeof(T), value);
        }

        protected T PropertyField<T>([CallerMemberName] string name = null)
        {
            int ordinal = DataColumns.IndexOf(name);
            if (ordinal < 0) return typeof(T) == typeof(string) ? (T)(object)"" : default(T);
            return Field<T>(ordinal);
        }

        protected void SetField(int ordinal, object value)
        {
            Buffer.Values[ordinal] = TypeHelper.ToColumnValue(DataColumns[ordinal].DataType, value);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(DataColumns[ordinal].ColumnName));
        }

        protected void SetField(string name, object value)
        {
            int ordinal = DataColumns.IndexOf(name);
            if (ordinal < 0) throw new ArgumentException(Name + " tablosunda " + name + " kolonu yok", nameof(name));
            SetField(ordinal, value);
        }

        protected void SetPropertyField<T>(string name, T value)
        {
            SetField(name, value);
        }

        protected void SetPropertyField(object value, [CallerMemberName] string name = null)
        {
            SetField(name, value);
        }

        public object DefaultValue(string name)
        {
            return Buffer.DefaultValue(DataColumns.IndexOf(name));
        }

        public PropertyInfo FindProperty(string name)
        {
            return GetType().GetProperty(name);
        }

        public void CopyTo(BaseFObj newObject)
        {
            Array.Copy(Buffer.Values, newObject.Buffer.Values, Buffer.Values.Length);
        }
    }

    /// <summary>
    /// The values of one row, in the table's column order.
    /// </summary>
    public class RowBuffer
    {
        internal RowBuffer(DbTable table)
        {
            Table = table;
            Values = new object[table.Columns.Count];
        }

        internal DbTable Table { get; private set; }

        internal object[] Values { get; private set; }

        /// <summary>
        /// The column's value; one never set reads as the column's default.
        /// </summary>
        public object FieldValue(string name)
        {
            int ordinal = Table.Columns.IndexOf(name);
            return Values[ordinal] ?? DefaultValue(ordinal);
        }

        internal object DefaultValue(int ordinal)
        {
            DataColumn column = Table.Columns[ordinal];
            if (!(column.DefaultValue is DBNull)) return column.DefaultValue;
            return column.DataType == typeof(string) ? "" : column.DataType.IsValueType ? Activator.CreateInstance(column.DataType) : null;
        }
    }
}
