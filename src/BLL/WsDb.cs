using System;
using System.Data;
using EVTAVIA.DBUtility;

namespace BLL
{
    /// <summary>Runs SQL of the web service's business classes (reports, dealers, printing, uploads) through the SQL Server stand-in.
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

        public static DataTable Query(string sql, params object[] args)
        {
            return StandInDb.Query(ConnectionString, sql, args);
        }

        /// <summary>The rows as name/value dictionaries (what JavaScriptSerializer can write).</summary>
        public static System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, object>> Rows(DataTable table)
        {
            return StandInDb.Rows(table, true);
        }

        public static int Execute(string sql, params object[] args)
        {
            return StandInDb.Execute(ConnectionString, sql, args);
        }

        public static object Scalar(string sql, params object[] args)
        {
            object o = StandInDb.Scalar(ConnectionString, sql, args);
            return o == DBNull.Value ? null : o;
        }
    }
}
