using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Reflection;

namespace Alnonex.Framework.Entity
{
    /// <summary>
    /// 文件工具
    /// </summary>
    public static class FileUtility
    {
        public static bool Exists(string fileName)
        {
            return File.Exists(fileName);
        }

        /// <summary>
        /// 文件名（含扩展名，不含路径）；文件不存在时为空串
        /// </summary>
        public static string GetFileName(string fileFullName)
        {
            return GetFileName(fileFullName, false);
        }

        /// <summary>
        /// 文件名，withPath 为 true 时是完整路径；文件不存在时为空串
        /// </summary>
        public static string GetFileName(string fileFullName, bool withPath)
        {
            // A missing file gives an empty string rather than an exception. Path.GetFullPath
            // resolves a relative name against the current directory, not the program directory.
            if (!File.Exists(fileFullName))
                return string.Empty;
            return withPath ? Path.GetFullPath(fileFullName) : Path.GetFileName(fileFullName);
        }

        /// <summary>
        /// 文件大小：数值、空格、单位（KB、MB、GB），如 "9.8 MB"；空文件为 "0 KB"
        /// </summary>
        public static string GetFileSize(string fileName)
        {
            // Counting starts at KB: 500 bytes give "0.49 KB", and 10 276 045 bytes give 10 035.2
            // KB, then 9.8 MB.
            double size = new FileInfo(fileName).Length / 1024.0;
            string[] units = { "KB", "MB", "GB" };
            int unit = 0;
            // Stops at GB, so 2 TB shows as "2048 GB".
            while (size >= 1024 && unit < units.Length - 1)
            {
                size /= 1024;
                unit++;
            }
            // Invariant culture keeps the dot as the decimal separator, and rounding drops
            // trailing zeros, so 1.50 shows as "1.5".
            return Math.Round(size, 2).ToString(System.Globalization.CultureInfo.InvariantCulture) + " " + units[unit];
        }
    }

    /// <summary>
    /// 枚举工具
    /// </summary>
    public static class EnumUtility
    {
        /// <summary>
        /// 按名称或数值（不区分大小写）取枚举值
        /// </summary>
        public static TEnum GetInstance<TEnum>(string value) where TEnum : struct
        {
            // A numeric string also parses: "1" gives the value 1 even when no member defines it.
            // Null or an unknown name throws.
            return (TEnum)Enum.Parse(typeof(TEnum), value, true);
        }
    }

    /// <summary>
    /// 数据表工具
    /// </summary>
    public static class DataTableUtility
    {
        /// <summary>
        /// Type names ignore case, so "Int" and "INT" both work. An unknown type name throws
        /// KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<string, Type> typeNames = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "string", typeof(string) }, { "bool", typeof(bool) }, { "int", typeof(int) }, { "long", typeof(long) },
            { "decimal", typeof(decimal) }, { "double", typeof(double) }, { "datetime", typeof(DateTime) }
        };

        /// <summary>
        /// 按 "列名|类型,列名|类型" 建空表，类型为 string、bool、int、long、decimal、double、datetime
        /// </summary>
        public static DataTable CreateStructure(string columnMapping)
        {
            DataTable table = new DataTable();
            // Example: "Id|int, Name" gives Id as int and Name as string. Names are trimmed, and a
            // duplicate name throws from Columns.Add.
            foreach (string column in columnMapping.Split(','))
            {
                string[] parts = column.Split('|');
                table.Columns.Add(parts[0].Trim(), parts.Length > 1 ? typeNames[parts[1].Trim()] : typeof(string));
            }
            return table;
        }

        /// <summary>
        /// 每行建一个对象，列值按列名（不区分大小写）赋给同名的属性或字段
        /// </summary>
        public static IList<T> ToList<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    object value = row[column];
                    // A DBNull value leaves the member at whatever value new T() gave it.
                    if (value == DBNull.Value)
                        continue;
                    const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
                    PropertyInfo property = typeof(T).GetProperty(column.ColumnName, flags);
                    // Read-only properties are skipped. A field is tried only when no property has
                    // that name.
                    if (property != null && property.CanWrite)
                        property.SetValue(item, ConvertTo(value, property.PropertyType), null);
                    FieldInfo field = property == null ? typeof(T).GetField(column.ColumnName, flags) : null;
                    if (field != null)
                        field.SetValue(item, ConvertTo(value, field.FieldType));
                }
                list.Add(item);
            }
            return list;
        }

        private static object ConvertTo(object value, Type type)
        {
            // Nullable types convert as their underlying type, so a stored 5 fills an int? member.
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            // Strings go through the type converter with invariant culture, e.g. "2.5" to decimal.
            // Other values go through Convert.ChangeType.
            if (value is string)
                return TypeDescriptor.GetConverter(target).ConvertFromInvariantString((string)value);
            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
