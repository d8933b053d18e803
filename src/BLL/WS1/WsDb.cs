using System;
using System.Data;
using SqlServerStandIn;

namespace BLL
{
    /// <summary>Runs SQL of the web service's business classes (part ws1) through the SQL Server stand-in.
    /// Values go in as parameters: pairs of "@name", value.</summary>
    internal static class WsDb
    {
        /// <summary>The main database: appSetting "ConnectionString", else connection string "Main".</summary>
        public static string MainConnectionString
        {
            get { return System.Web.Configuration.WebConfigurationManager.AppSettings["ConnectionString"] ?? System.Web.Configuration.WebConfigurationManager.ConnectionStrings["Main"].ConnectionString; }
        }

        /// <summary>The account sets of these calls live in the main database (the dealer calls switch
        /// EVTAVIA.DBUtility.DbHelperSQL.connectionString to it, see BLL.PubConstant.SqlConnectionStringBack).</summary>
        public static string ConnectionString
        {
            get { return MainConnectionString; }
        }

        static StandInCommand Command(StandInConnection conn, string sql, object[] args)
        {
            var cmd = new StandInCommand(sql, conn);
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                var p = cmd.CreateParameter();
                p.ParameterName = (string)args[i];
                p.Value = args[i + 1] ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        public static DataTable Query(string sql, params object[] args)
        {
            using (var conn = new StandInConnection(ConnectionString))
            {
                var table = new DataTable();
                new StandInDataAdapter(Command(conn, sql, args)).Fill(table);
                return table;
            }
        }

        /// <summary>The rows as name/value dictionaries (what JavaScriptSerializer can write).</summary>
        public static System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, object>> Rows(DataTable table)
        {
            var list = new System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, object>>();
            foreach (DataRow r in table.Rows)
            {
                var d = new System.Collections.Generic.Dictionary<string, object>();
                foreach (DataColumn c in table.Columns) d[c.ColumnName] = r[c] == DBNull.Value ? null : (r[c] is byte[] ? Convert.ToBase64String((byte[])r[c]) : r[c]);
                list.Add(d);
            }
            return list;
        }

        public static int Execute(string sql, params object[] args)
        {
            using (var conn = new StandInConnection(ConnectionString))
            {
                conn.Open();
                return Command(conn, sql, args).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var conn = new StandInConnection(ConnectionString))
            {
                conn.Open();
                object o = Command(conn, sql, args).ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }
    }
}
