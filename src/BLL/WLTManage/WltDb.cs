using System;
using System.Data;
using System.Data.Common;

namespace EVTAVIA.BLL.WLTManage
{
    /// <summary>
    /// Data access of the WLT management screens: every statement goes through the SQL Server stand-in.
    /// </summary>
    internal static class WltDb
    {
        public const string MainDb = "evtavia";

        private static DbConnection Open(string db)
        {
            DbConnection conn = SqlServerStandIn.StandInConnection.ForDatabase(string.IsNullOrEmpty(db) ? MainDb : db);
            conn.Open();
            return conn;
        }

        private static DbCommand Command(DbConnection conn, string sql, object[] args)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = (string)args[i];
                p.Value = args[i + 1] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Rows of a query; args are name/value pairs ("@name", value, ...).</summary>
        public static DataTable Query(string sql, params object[] args)
        {
            return QueryIn(MainDb, sql, args);
        }

        public static DataTable QueryIn(string db, string sql, params object[] args)
        {
            using (DbConnection conn = Open(db))
            using (DbCommand cmd = Command(conn, sql, args))
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                DataTable dt = new DataTable();
                dt.Load(reader);
                dt.PrimaryKey = new DataColumn[0];
                dt.Constraints.Clear();
                foreach (DataColumn c in dt.Columns) { c.ReadOnly = false; c.AllowDBNull = true; c.Unique = false; c.AutoIncrement = false; }
                return dt;
            }
        }

        public static int Execute(string sql, params object[] args)
        {
            return ExecuteIn(MainDb, sql, args);
        }

        public static int ExecuteIn(string db, string sql, params object[] args)
        {
            using (DbConnection conn = Open(db))
            using (DbCommand cmd = Command(conn, sql, args))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (DbConnection conn = Open(MainDb))
            using (DbCommand cmd = Command(conn, sql, args))
            {
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        public static int Count(string sql, params object[] args)
        {
            return Convert.ToInt32(Scalar(sql, args) ?? 0);
        }

        /// <summary>Rows [page*size, page*size+size) of a table; page counts from 1 when from1 is set, else from 0.</summary>
        public static DataTable Page(DataTable dt, int page, int pagesize, bool from1)
        {
            DataTable r = dt.Clone();
            if (pagesize <= 0) { foreach (DataRow row in dt.Rows) r.ImportRow(row); return r; }
            int start = (from1 ? Math.Max(page, 1) - 1 : Math.Max(page, 0)) * pagesize;
            for (int i = start; i < start + pagesize && i < dt.Rows.Count; i++) r.ImportRow(dt.Rows[i]);
            return r;
        }
    }
}
