namespace EVTAVIA.DBUtility
{
    public partial class DbHelperSQL
    {
        /// <summary>The connection string the AndroidWebSevice.DailyPlan.asmx.cs methods set per account set (its database name replaced).</summary>
        public static string connectionString;

        /// <summary>The connection string of the account-set databases; "oblerel" stands for the database name.</summary>
        public static string SQLString
        {
            get { return "Server=127.0.0.1;Database=oblerel"; }
        }
    }
}
