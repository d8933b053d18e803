namespace DBUtility
{
    /// <summary>Connection holder that the Tracking/CustomerAddress/Visits web methods set per account set.</summary>
    public partial class DbHelperSQL
    {
        public string connectionString { get; set; }

        public static DbHelperSQL Instance()
        {
            return new DbHelperSQL();
        }

        /// <summary>The connection string with the database name replaced by the account set's.</summary>
        public string GetConStr(string connection, string oldDbName, string newDbName)
        {
            return string.IsNullOrEmpty(newDbName) ? connection : (connection ?? "").Replace(oldDbName, newDbName);
        }
    }
}
