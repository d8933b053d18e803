using System.Data;
using EVTAVIA.DBUtility;
using SqlServerStandIn;

namespace BLL
{
    /// <summary>Reads and writes the dealer-edition tables through the SQL Server stand-in.</summary>
    public static class DealerDb
    {
        /// <summary>The signed-in user's account-set database (evtavia without a login).</summary>
        public static string MainDb
        {
            get
            {
                EVTAVIA.CurrentUserInfo u = EVTAVIA.CurrentUserInfo.Current;
                return u == null || string.IsNullOrEmpty(u.DBName) ? "evtavia" : u.DBName;
            }
        }

        /// <summary>Runs a query; args are name/value pairs ("@name", value, ...).</summary>
        public static DataTable Query(string sql, params object[] args)
        {
            return QueryDb(MainDb, sql, args);
        }

        public static DataTable QueryDb(string database, string sql, params object[] args)
        {
            return StandInDb.Query(database, sql, args);
        }

        /// <summary>LINQ to SQL over the same database, for the tables that entity classes map.</summary>
        public static System.Data.Linq.DataContext Context()
        {
            return new System.Data.Linq.DataContext(StandInConnection.ForDatabase(MainDb));
        }

        public static int Execute(string sql, params object[] args)
        {
            return ExecuteDb(MainDb, sql, args);
        }

        public static int ExecuteDb(string database, string sql, params object[] args)
        {
            return StandInDb.Execute(database, sql, args);
        }

        public static object Scalar(string sql, params object[] args)
        {
            return StandInDb.Scalar(MainDb, sql, args);
        }
    }
}
