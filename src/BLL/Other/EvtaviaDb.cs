using System.Data;
using EVTAVIA.DBUtility;

namespace EVTAVIA.BLL.MainData
{
    /// <summary>Reads and writes the main database through the SQL Server stand-in, with @name parameters.</summary>
    public static class EvtaviaDb
    {
        public static string Database = "evtavia";

        public static DataTable Query(string sql, params object[] nameValues)
        {
            return StandInDb.Query(Database, sql, nameValues);
        }

        public static int Execute(string sql, params object[] nameValues)
        {
            return StandInDb.Execute(Database, sql, nameValues);
        }

        public static object Scalar(string sql, params object[] nameValues)
        {
            return StandInDb.Scalar(Database, sql, nameValues);
        }

        public static int ExecuteIn(string db, string sql, params object[] nameValues)
        {
            return StandInDb.Execute(string.IsNullOrEmpty(db) ? Database : db, sql, nameValues);
        }

        public static object ScalarIn(string db, string sql, params object[] nameValues)
        {
            return StandInDb.Scalar(string.IsNullOrEmpty(db) ? Database : db, sql, nameValues);
        }

        /// <summary>Rows [offset, offset+count) of dt, in a table of the same layout.</summary>
        public static DataTable Slice(DataTable dt, int offset, int count)
        {
            return StandInDb.Slice(dt, offset, count);
        }
    }
}
