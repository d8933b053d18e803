/*
 * Turns each DataTable row, in row order, into a new T by copying every column whose name matches
 * a writable public instance property.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace Belrator_GJ_V2.ToJson
{
    public static class DataTableToListExtensions
    {
        /// <summary>One T per row; columns fill the writable properties of the same name.</summary>
        public static List<T> ToList<T>(this DataTable dt) where T : new()
        {
            List<T> list = new List<T>();
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (DataRow row in dt.Rows)
            {
                T item = new T();
                foreach (PropertyInfo p in props)
                {
                    // Read-only properties and properties with no matching column keep the value
                    // that new T() gave them.
                    if (!p.CanWrite || !dt.Columns.Contains(p.Name)) continue;
                    object v = row[p.Name];
                    // DBNull values are skipped, so a null database value leaves the property at
                    // its default instead of failing in ChangeType.
                    if (v == DBNull.Value) continue;
                    // For a Nullable<X> property the value is converted to X; for example, a long
                    // column feeding an int? property goes through Convert.ChangeType to int,
                    // which throws if the value is too large.
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    // Binary is built from the byte array because Convert.ChangeType cannot
                    // produce it from a byte[]. This path needs the column value to be a byte[].
                    if (t == typeof(System.Data.Linq.Binary)) p.SetValue(item, new System.Data.Linq.Binary((byte[])v), null);
                    else p.SetValue(item, Convert.ChangeType(v, t), null);
                }
                list.Add(item);
            }
            return list;
        }
    }
}
