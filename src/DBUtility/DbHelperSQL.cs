namespace EVTAVIA.DBUtility
{
    public partial class DbHelperSQL
    {
        /// <summary>The connection string of the request's account set, which the dealer calls (AndroidWebSevice.Dealers.cs) and the
        /// AndroidWebSevice.DailyPlan.asmx.cs methods set before use; one per thread, so concurrent requests keep their own.</summary>
        [System.ThreadStatic]
        public static string connectionString;

        /// <summary>The connection string of the account-set databases; "oblerel" stands for the database name.</summary>
        public static string SQLString
        {
            get { return "Server=127.0.0.1;Database=oblerel"; }
        }
    }
}
