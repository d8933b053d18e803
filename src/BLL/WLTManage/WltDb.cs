using System;
using System.Data;
using EVTAVIA.DBUtility;

namespace EVTAVIA.BLL.WLTManage
{
    /// <summary>
    /// Data access of the WLT management screens: every statement goes through the SQL Server stand-in.
    /// </summary>
    internal static class WltDb
    {
        public const string MainDb = "evtavia";

        /// <summary>Rows of a query; args are name/value pairs ("@name", value, ...).</summary>
        public static DataTable Query(string sql, params object[] args)
        {
            return QueryIn(MainDb, sql, args);
        }

        public static DataTable QueryIn(string db, string sql, params object[] args)
        {
            DataTable dt = StandInDb.Load(string.IsNullOrEmpty(db) ? MainDb : db, sql, args);
            dt.PrimaryKey = new DataColumn[0];
            dt.Constraints.Clear();
            foreach (DataColumn c in dt.Columns) { c.ReadOnly = false; c.AllowDBNull = true; c.Unique = false; c.AutoIncrement = false; }
            return dt;
        }

        public static int Execute(string sql, params object[] args)
        {
            return ExecuteIn(MainDb, sql, args);
        }

        public static int ExecuteIn(string db, string sql, params object[] args)
        {
            return StandInDb.Execute(string.IsNullOrEmpty(db) ? MainDb : db, sql, args);
        }

        public static object Scalar(string sql, params object[] args)
        {
            object o = StandInDb.Scalar(MainDb, sql, args);
            return o == DBNull.Value ? null : o;
        }

        public static int Count(string sql, params object[] args)
        {
            return Convert.ToInt32(Scalar(sql, args) ?? 0);
        }

        /// <summary>Rows [page*size, page*size+size) of a table; page counts from 1 when from1 is set, else from 0.</summary>
        public static DataTable Page(DataTable dt, int page, int pagesize, bool from1)
        {
            if (pagesize <= 0) return StandInDb.Slice(dt, 0, dt.Rows.Count);
            return StandInDb.Slice(dt, (from1 ? Math.Max(page, 1) - 1 : Math.Max(page, 0)) * pagesize, pagesize);
        }
    }
}
