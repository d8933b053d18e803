using System.Data;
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

        static StandInCommand Command(StandInConnection cn, string sql, object[] args)
        {
            StandInCommand cmd = new StandInCommand(sql, cn);
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                StandInParameterHelper.Add(cmd, (string)args[i], args[i + 1]);
            }
            return cmd;
        }

        /// <summary>Runs a query; args are name/value pairs ("@name", value, ...).</summary>
        public static DataTable Query(string sql, params object[] args)
        {
            return QueryDb(MainDb, sql, args);
        }

        public static DataTable QueryDb(string database, string sql, params object[] args)
        {
            using (StandInConnection cn = StandInConnection.ForDatabase(database))
            {
                cn.Open();
                DataTable dt = new DataTable();
                using (StandInCommand cmd = Command(cn, sql, args))
                {
                    new StandInDataAdapter(cmd).Fill(dt);
                }
                return dt;
            }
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
            using (StandInConnection cn = StandInConnection.ForDatabase(database))
            {
                cn.Open();
                using (StandInCommand cmd = Command(cn, sql, args))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (StandInConnection cn = StandInConnection.ForDatabase(MainDb))
            {
                cn.Open();
                using (StandInCommand cmd = Command(cn, sql, args))
                {
                    return cmd.ExecuteScalar();
                }
            }
        }
    }

    internal static class StandInParameterHelper
    {
        public static void Add(StandInCommand cmd, string name, object value)
        {
            System.Data.Common.DbParameter p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value ?? System.DBNull.Value;
            cmd.Parameters.Add(p);
        }
    }
}
