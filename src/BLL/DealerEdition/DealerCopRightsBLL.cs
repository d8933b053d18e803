/*
 * Reads and edits per-user dealer rights in the BasicData database, or in the database named by
 * connectionName. Each rights row pairs a UserID with a DealerCorp id. Adding a right copies the
 * dealer's name from DealerCorpCA, so only dealers listed there can be granted. In the edit
 * methods openId is the user whose rights change, and AddDealerRights records userId as
 * CreateUser.
 */
using System;
using System.Data;

namespace BLL
{
    /// <summary>Which car dealers (BasicData.DealerCorpCA) a user may see (BasicData.DealerCopRights).</summary>
    public static class DealerCopRightsBLL
    {
        public const string BasicDataDb = "BasicData";

        /// <summary>True when the user holds a right on every dealer.</summary>
        public static bool HasAllRights(object userId, object currentUser)
        {
            // One round trip returns both counts in a single row. Example: with 5 dealers, rights
            // on 5 distinct dealers give true and rights on 4 give false. With no dealers at all
            // the answer is false.
            DataTable dt = DealerDb.QueryDb(BasicDataDb,
                "SELECT (SELECT COUNT(*) FROM DealerCorpCA) AS AllCount, (SELECT COUNT(DISTINCT DealerCorp) FROM DealerCopRights WHERE UserID=@u) AS UserCount",
                "@u", (userId ?? "").ToString());
            long all = Convert.ToInt64(dt.Rows[0]["AllCount"]);
            return all > 0 && Convert.ToInt64(dt.Rows[0]["UserCount"]) >= all;
        }

        public static DataTable GetDataTable(object userId, string sql, string connectionName)
        {
            return DealerDb.QueryDb(connectionName, sql);
        }

        public static int DelDealerRights(object userId, string dealerCorp, string openId, string connectionName)
        {
            return DealerDb.ExecuteDb(connectionName, "DELETE FROM DealerCopRights WHERE UserID=@o AND DealerCorp=@c",
                "@o", openId, "@c", dealerCorp);
        }

        /// <summary>Gives openId the right on dealerCorp (once).</summary>
        public static int AddDealerRights(object userId, string dealerCorp, string openId, string connectionName)
        {
            // INSERT … SELECT inserts nothing when dealerCorp is not in DealerCorpCA or when the
            // pair already exists, so in those cases the returned count is 0. A new right starts
            // with RightValue '1'.
            return DealerDb.ExecuteDb(connectionName,
                "INSERT INTO DealerCopRights (UserID, DealerCorp, DealerCorpName, RightValue, CreateUser, CreateTime) " +
                "SELECT @o, DealerCorpId, DealerCorpName, '1', @by, NOW() FROM DealerCorpCA WHERE DealerCorpId=@c " +
                "AND NOT EXISTS (SELECT 1 FROM DealerCopRights WHERE UserID=@o AND DealerCorp=@c)",
                "@o", openId, "@c", dealerCorp, "@by", (userId ?? "").ToString());
        }

        /// <summary>Sets the right value of openId on dealerCorp.</summary>
        public static int UpdateDealerRights(object userId, string dealerCorp, string openId, string rightValue, string connectionName)
        {
            return DealerDb.ExecuteDb(connectionName, "UPDATE DealerCopRights SET RightValue=@v WHERE UserID=@o AND DealerCorp=@c",
                "@v", rightValue, "@o", openId, "@c", dealerCorp);
        }
    }

    /// <summary>Registration of the dealer edition (table DealerRegist).</summary>
    public static class DealerRegistBLL
    {
        public static DataTable GetDealerRegist(object userId, object ecId, string userType)
        {
            return DealerDb.Query("SELECT CompanyName, DealersName, SHTimeEnd, Edition FROM DealerRegist WHERE UserID=@u AND EcID=@e AND UserType=@t",
                "@u", (userId ?? "").ToString(), "@e", (ecId ?? "").ToString(), "@t", userType ?? "");
        }
    }
}
