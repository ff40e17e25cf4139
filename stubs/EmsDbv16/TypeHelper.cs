// Stand-in for the maker's data framework EmsDbv16: value helpers.
using System;

namespace EmsDbv16
{
    public static class TypeHelper
    {
        public static bool IsDefaultValue(Type type, object value)
        {
            if (value == null) return true;
            if (type == typeof(string)) return (string)value == "";
            return type.IsValueType && value.Equals(Activator.CreateInstance(type));
        }

        internal static object ToColumnValue(Type type, object value)
        {
            if (value == null || value is DBNull) return null;
            if (type == typeof(Guid)) return value is Guid ? value : (value is byte[] b ? new Guid(b) : Guid.Parse(Convert.ToString(value)));
            // SQL Server's unseparated date literal yyyyMMdd (with or without a time) is read as
            // SQL Server reads it; SQLite keeps the date-only form as an integer.
            if (type == typeof(DateTime) && (value is string || value is long))
            {
                string s = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                DateTime date;
                if (DateTime.TryParseExact(s, new[] { "yyyyMMdd", "yyyyMMdd H:mm:ss" }, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date)) return date;
                return DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
            }
            if (type.IsEnum) return Enum.ToObject(type, value);
            if (value.GetType().IsEnum) value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
            return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal static object ToDbValue(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is Guid g) return g.ToString();
            if (value is DateTime d) return d.ToString("yyyy-MM-dd HH:mm:ss.fff");
            if (value is bool b) return b ? 1 : 0;
            if (value.GetType().IsEnum) return Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
            return value;
        }
    }
}
