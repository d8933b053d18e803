using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using SqlServerStandIn;

namespace EVTAVIA.DBUtility
{
    /// <summary>
    /// Runs SQL through the SQL Server stand-in for the parts' data helpers. db is a database name or a
    /// connection string (it holds '='); values go in as parameters: pairs of name, value ("@name", value, ...).
    /// </summary>
    public static class StandInDb
    {
        static StandInConnection Connect(string db)
        {
            return db != null && db.Contains("=") ? new StandInConnection(db) : StandInConnection.ForDatabase(db);
        }

        static StandInCommand Command(StandInConnection conn, string sql, object[] nameValues)
        {
            var cmd = new StandInCommand(sql, conn);
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = (string)nameValues[i];
                p.Value = nameValues[i + 1] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>Rows of a query, filled as SqlDataAdapter.Fill does.</summary>
        public static DataTable Query(string db, string sql, params object[] nameValues)
        {
            using (StandInConnection conn = Connect(db))
            {
                var dt = new DataTable();
                new StandInDataAdapter(Command(conn, sql, nameValues)).Fill(dt);
                return dt;
            }
        }

        /// <summary>Rows of a query read with DataTable.Load (keys and column facts from the reader's schema).</summary>
        public static DataTable Load(string db, string sql, params object[] nameValues)
        {
            using (StandInConnection conn = Connect(db))
            {
                conn.Open();
                using (StandInCommand cmd = Command(conn, sql, nameValues))
                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    var dt = new DataTable();
                    dt.Load(reader);
                    return dt;
                }
            }
        }

        public static int Execute(string db, string sql, params object[] nameValues)
        {
            using (StandInConnection conn = Connect(db))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteNonQuery();
            }
        }

        /// <summary>The first column of the first row as the database gives it (DBNull stays DBNull).</summary>
        public static object Scalar(string db, string sql, params object[] nameValues)
        {
            using (StandInConnection conn = Connect(db))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteScalar();
            }
        }

        /// <summary>Rows [offset, offset+count) of dt, in a table of the same layout.</summary>
        public static DataTable Slice(DataTable dt, int offset, int count)
        {
            DataTable page = dt.Clone();
            for (int i = Math.Max(offset, 0); i < offset + count && i < dt.Rows.Count; i++) page.ImportRow(dt.Rows[i]);
            return page;
        }

        /// <summary>The rows as name/value maps (for JavaScriptSerializer, which takes no DataTable); DBNull as null,
        /// byte arrays as Base64 text when bytesAsBase64 is set.</summary>
        public static List<Dictionary<string, object>> Rows(DataTable table, bool bytesAsBase64)
        {
            var rows = new List<Dictionary<string, object>>();
            foreach (DataRow r in table.Rows)
            {
                var d = new Dictionary<string, object>();
                foreach (DataColumn c in table.Columns) d[c.ColumnName] = r[c] == DBNull.Value ? null : (bytesAsBase64 && r[c] is byte[] ? Convert.ToBase64String((byte[])r[c]) : r[c]);
                rows.Add(d);
            }
            return rows;
        }
    }
}
