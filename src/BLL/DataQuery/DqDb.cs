using System;
using System.Data;
using SqlServerStandIn;

namespace EVTAVIA.BLL
{
    /// <summary>
    /// Data access of the DataQuery pages: every statement goes through the SQL Server stand-in,
    /// values always as parameters (name, value, name, value, ...).
    /// </summary>
    public static class DqDb
    {
        public const string MainDb = "evtavia";

        static StandInConnection Connect(string conn)
        {
            // a connection string, a database name, or nothing for the logged-in user's account set
            if (string.IsNullOrEmpty(conn))
            {
                EVTAVIA.CurrentUserInfo u = EVTAVIA.CurrentUserInfo.Current;
                return StandInConnection.ForDatabase(u == null || string.IsNullOrEmpty(u.DBName) ? MainDb : u.DBName);
            }
            return conn.Contains("=") ? new StandInConnection(conn) : StandInConnection.ForDatabase(conn);
        }

        static StandInCommand Command(StandInConnection c, string sql, object[] args)
        {
            var cmd = new StandInCommand(sql, c);
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                var p = cmd.CreateParameter();
                p.ParameterName = (string)args[i];
                p.Value = args[i + 1] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public static DataTable Query(string conn, string sql, params object[] args)
        {
            using (var c = Connect(conn))
            {
                var dt = new DataTable();
                new StandInDataAdapter(Command(c, sql, args)).Fill(dt);
                return dt;
            }
        }

        public static object Scalar(string conn, string sql, params object[] args)
        {
            using (var c = Connect(conn))
            {
                c.Open();
                return Command(c, sql, args).ExecuteScalar();
            }
        }

        public static int Execute(string conn, string sql, params object[] args)
        {
            using (var c = Connect(conn))
            {
                c.Open();
                return Command(c, sql, args).ExecuteNonQuery();
            }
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
