using System;
using System.Collections.Generic;
using System.Data;
using EVTAVIA.DBUtility;

namespace EVTAVIA.BLL.PhoneData
{
    /// <summary>
    /// Data access of the tracking, plan, visit and account-set web methods: every call opens a connection
    /// through the SQL Server stand-in (database evtavia) and passes values as parameters.
    /// </summary>
    public static class PhoneDb
    {
        public const string DatabaseName = "evtavia";

        /// <summary>LINQ to SQL over the main database, for the entity classes that map its tables.</summary>
        public static System.Data.Linq.DataContext Context()
        {
            return new System.Data.Linq.DataContext(SqlServerStandIn.StandInConnection.ForDatabase(DatabaseName));
        }

        /// <summary>The database of the account set the AndroidWebSevice.DailyPlan.asmx.cs calls name by Appid (its database or its code, from zt_edition); null when none.</summary>
        public static string AccountSetDatabase(string appid)
        {
            if (string.IsNullOrEmpty(appid)) return null;
            object db = Scalar("SELECT PACKAGE_NAME FROM zt_edition WHERE PACKAGE_NAME = @id OR EDITION_CODE = @id ORDER BY CASE WHEN PACKAGE_NAME = @id THEN 0 ELSE 1 END", "@id", appid);
            return db == null ? null : Convert.ToString(db);
        }

        /// <summary>Runs a query; nameValues are pairs "@name", value.</summary>
        public static DataTable Query(string sql, params object[] nameValues)
        {
            return QueryIn(null, sql, nameValues);
        }

        /// <summary>A query in the named database (null: the main one).</summary>
        public static DataTable QueryIn(string database, string sql, params object[] nameValues)
        {
            return StandInDb.Load(database ?? DatabaseName, sql, nameValues);
        }

        public static int Exec(string sql, params object[] nameValues)
        {
            return ExecIn(null, sql, nameValues);
        }

        public static int ExecIn(string database, string sql, params object[] nameValues)
        {
            return StandInDb.Execute(database ?? DatabaseName, sql, nameValues);
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            object o = StandInDb.Scalar(DatabaseName, sql, nameValues);
            return o == DBNull.Value ? null : o;
        }

        /// <summary>Rows of one page (pages count from 1; a size under 1 means all rows).</summary>
        public static DataTable Page(DataTable table, int pageNumber, int pageSize)
        {
            if (pageSize < 1)
            {
                return table;
            }
            return StandInDb.Slice(table, (Math.Max(pageNumber, 1) - 1) * pageSize, pageSize);
        }

        /// <summary>The rows as name/value maps (for JavaScriptSerializer, which takes no DataTable).</summary>
        public static List<Dictionary<string, object>> Rows(DataTable table)
        {
            return StandInDb.Rows(table, false);
        }

        /// <summary>Start and end (exclusive) of a period code: 1 today, 2 this week, 3 this month, 4 this year; else all time.</summary>
        public static void Period(string code, out DateTime from, out DateTime to)
        {
            DateTime today = DateTime.Today;
            switch (code)
            {
                case "1": from = today; to = today.AddDays(1); break;
                case "2": from = today.AddDays(-(((int)today.DayOfWeek + 6) % 7)); to = from.AddDays(7); break;
                case "3": from = new DateTime(today.Year, today.Month, 1); to = from.AddMonths(1); break;
                case "4": from = new DateTime(today.Year, 1, 1); to = from.AddYears(1); break;
                default: from = new DateTime(1900, 1, 1); to = new DateTime(9999, 1, 1); break;
            }
        }

        public static int ToInt(object value, int fallback)
        {
            int n;
            return value != null && int.TryParse(Convert.ToString(value), out n) ? n : fallback;
        }

        public static string Like(string value)
        {
            return "%" + (value ?? "") + "%";
        }
    }
}
