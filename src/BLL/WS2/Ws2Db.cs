using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace EVTAVIA.BLL.WS2
{
    /// <summary>
    /// Data access of the second half of the web service: every call opens a connection
    /// through the SQL Server stand-in (database evtavia) and passes values as parameters.
    /// </summary>
    public static class Ws2Db
    {
        public const string DatabaseName = "evtavia";

        private static DbConnection Open()
        {
            DbConnection conn = SqlServerStandIn.StandInConnection.ForDatabase(DatabaseName);
            conn.Open();
            return conn;
        }

        private static DbCommand Command(DbConnection conn, string sql, object[] nameValues)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = (string)nameValues[i];
                p.Value = nameValues[i + 1] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Runs a query; nameValues are pairs "@name", value.</summary>
        public static DataTable Query(string sql, params object[] nameValues)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, nameValues))
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                DataTable table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        public static int Exec(string sql, params object[] nameValues)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, nameValues))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, nameValues))
            {
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        /// <summary>Rows of one page (pages count from 1; a size under 1 means all rows).</summary>
        public static DataTable Page(DataTable table, int pageNumber, int pageSize)
        {
            if (pageSize < 1)
            {
                return table;
            }
            if (pageNumber < 1)
            {
                pageNumber = 1;
            }
            DataTable page = table.Clone();
            for (int i = (pageNumber - 1) * pageSize; i < table.Rows.Count && i < pageNumber * pageSize; i++)
            {
                page.ImportRow(table.Rows[i]);
            }
            return page;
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
