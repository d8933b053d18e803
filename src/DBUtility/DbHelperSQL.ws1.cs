namespace EVTAVIA.DBUtility
{
    public partial class DbHelperSQL
    {
        /// <summary>Connection of the account set the current request switched to.</summary>
        public static string connectionString;
    }
}
