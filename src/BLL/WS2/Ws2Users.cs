using System;
using System.Data;

namespace EVTAVIA.BLL.WS2
{
    /// <summary>
    /// The app's users (Belrator_DealersUser): Num is the user id the phone sends, LoginName/LoginID
    /// the login; a stopped or deleted user is refused.
    /// </summary>
    public static class Ws2Users
    {
        private const string Active = " IFNULL(IsStop, 0) = 0 AND IFNULL(Deleted, 0) = 0 ";

        public static bool Exists(string userId)
        {
            if (string.IsNullOrEmpty(userId)) return false;
            return Convert.ToInt32(Ws2Db.Scalar("SELECT COUNT(*) FROM Belrator_DealersUser WHERE (CAST(Num AS CHAR) = @id OR LoginID = @id OR LoginName = @id) AND" + Active, "@id", userId)) > 0;
        }

        /// <summary>True when the login and password match an active user (of the account set cid when given).</summary>
        public static bool Login(string loginName, string cid, string password)
        {
            if (string.IsNullOrEmpty(loginName) || password == null) return false;
            return Convert.ToInt32(Ws2Db.Scalar("SELECT COUNT(*) FROM Belrator_DealersUser WHERE (LoginName = @name OR LoginID = @name) AND PassWord = @pass AND (@cid = '' OR IFNULL(STypeID_, '') = '' OR STypeID_ = @cid) AND" + Active,
                "@name", loginName, "@pass", password, "@cid", cid ?? "")) > 0;
        }

        public static bool ChangePassword(string loginName, string oldPassword, string newPassword)
        {
            return Ws2Db.Exec("UPDATE Belrator_DealersUser SET PassWord = @new WHERE (LoginName = @name OR LoginID = @name) AND PassWord = @old AND" + Active,
                "@new", newPassword, "@name", loginName ?? "", "@old", oldPassword ?? "") > 0;
        }

        /// <summary>The user's full name (the given name when the user is not kept).</summary>
        public static string FullName(string user)
        {
            object name = Ws2Db.Scalar("SELECT FullName FROM Belrator_DealersUser WHERE CAST(Num AS CHAR) = @id OR LoginID = @id OR LoginName = @id", "@id", user ?? "");
            return name == null || Convert.ToString(name) == "" ? user : Convert.ToString(name);
        }

        /// <summary>The employee name of a salesman user (SysType 2), who sees only his own rows; "" for the others.</summary>
        public static string SalesmanName(string userId)
        {
            DataTable t = Ws2Db.Query("SELECT EFullName FROM Belrator_DealersUser WHERE (CAST(Num AS CHAR) = @id OR LoginID = @id) AND SysType = 2 AND" + Active, "@id", userId ?? "");
            return t.Rows.Count == 0 ? "" : Convert.ToString(t.Rows[0]["EFullName"]);
        }
    }
}
