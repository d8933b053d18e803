using System.Data;
using System.Data.Common;
using SqlServerStandIn;

namespace EVTAVIA.BLL.Other
{
    /// <summary>Reads and writes the main database through the SQL Server stand-in, with @name parameters.</summary>
    public static class OtherDb
    {
        public static string Database = "evtavia";

        static StandInCommand Command(StandInConnection conn, string sql, object[] nameValues)
        {
            var cmd = new StandInCommand(sql, conn);
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = (string)nameValues[i];
                p.Value = nameValues[i + 1] ?? System.DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public static DataTable Query(string sql, params object[] nameValues)
        {
            using (var conn = StandInConnection.ForDatabase(Database))
            {
                var dt = new DataTable();
                new StandInDataAdapter(Command(conn, sql, nameValues)).Fill(dt);
                return dt;
            }
        }

        public static int Execute(string sql, params object[] nameValues)
        {
            using (var conn = StandInConnection.ForDatabase(Database))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            using (var conn = StandInConnection.ForDatabase(Database))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteScalar();
            }
        }

        public static int ExecuteIn(string db, string sql, params object[] nameValues)
        {
            using (var conn = StandInConnection.ForDatabase(string.IsNullOrEmpty(db) ? Database : db))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteNonQuery();
            }
        }

        public static object ScalarIn(string db, string sql, params object[] nameValues)
        {
            using (var conn = StandInConnection.ForDatabase(string.IsNullOrEmpty(db) ? Database : db))
            {
                conn.Open();
                return Command(conn, sql, nameValues).ExecuteScalar();
            }
        }

        /// <summary>Rows [offset, offset+count) of dt, in a table of the same layout.</summary>
        public static DataTable Slice(DataTable dt, int offset, int count)
        {
            DataTable page = dt.Clone();
            for (int i = System.Math.Max(offset, 0); i < offset + count && i < dt.Rows.Count; i++)
                page.Rows.Add(dt.Rows[i].ItemArray);
            return page;
        }
    }
}
