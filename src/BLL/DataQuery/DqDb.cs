using System;
using System.Data;
using EVTAVIA.DBUtility;

namespace EVTAVIA.BLL
{
    /// <summary>
    /// Data access of the DataQuery pages: every statement goes through the SQL Server stand-in,
    /// values always as parameters (name, value, name, value, ...).
    /// </summary>
    public static class DqDb
    {
        public const string MainDb = "evtavia";

        // a connection string, a database name, or nothing for the logged-in user's account set
        static string Db(string conn)
        {
            if (string.IsNullOrEmpty(conn))
            {
                EVTAVIA.CurrentUserInfo u = EVTAVIA.CurrentUserInfo.Current;
                return u == null || string.IsNullOrEmpty(u.DBName) ? MainDb : u.DBName;
            }
            return conn;
        }

        public static DataTable Query(string conn, string sql, params object[] args)
        {
            return StandInDb.Query(Db(conn), sql, args);
        }

        public static object Scalar(string conn, string sql, params object[] args)
        {
            return StandInDb.Scalar(Db(conn), sql, args);
        }

        public static int Execute(string conn, string sql, params object[] args)
        {
            return StandInDb.Execute(Db(conn), sql, args);
        }

        public static int Count(string conn, string sql, params object[] args)
        {
            return Convert.ToInt32(Scalar(conn, sql, args));
        }

        /// <summary>Rows to skip for a 1-based page.</summary>
        public static int Skip(int pagesize, int page)
        {
            return page > 1 ? (page - 1) * pagesize : 0;
        }

        public static object Text(string s)
        {
            return s ?? "";
        }
    }
}
