using System;
using System.Data;

namespace EVTAVIA.BLL.PhoneData
{
    /// <summary>
    /// The users of the account set (zt_user, the login's table): ID is the user id the phone sends,
    /// USER_CODE the login account, COMP_CODE the account set; SYS_CODE 2 marks a salesman.
    /// </summary>
    public static class PhoneUsers
    {
        public static bool Exists(string userId)
        {
            if (string.IsNullOrEmpty(userId)) return false;
            return Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM zt_user WHERE CAST(ID AS CHAR) = @id OR USER_CODE = @id", "@id", userId)) > 0;
        }

        /// <summary>True when the user is one of the account set's (appid: its database or code).</summary>
        public static bool Exists(string userId, string appid)
        {
            if (string.IsNullOrEmpty(userId)) return false;
            return Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM zt_user u JOIN zt_edition e ON e.EDITION_CODE = u.COMP_CODE WHERE (CAST(u.ID AS CHAR) = @id OR u.USER_CODE = @id) AND (e.PACKAGE_NAME = @app OR e.EDITION_CODE = @app)", "@id", userId, "@app", appid ?? "")) > 0;
        }

        /// <summary>True when the account and password match a user (of the account set cid when one is given).</summary>
        public static bool Login(string userCode, string cid, string password)
        {
            if (string.IsNullOrEmpty(userCode) || password == null) return false;
            return Convert.ToInt32(PhoneDb.Scalar("SELECT COUNT(*) FROM zt_user WHERE USER_CODE = @code AND PASSWORD = @pass AND (@cid = '' OR COMP_CODE = @cid)",
                "@code", userCode, "@pass", password, "@cid", cid ?? "")) > 0;
        }

        public static bool ChangePassword(string userCode, string oldPassword, string newPassword)
        {
            return PhoneDb.Exec("UPDATE zt_user SET PASSWORD = @new WHERE USER_CODE = @code AND PASSWORD = @old",
                "@new", newPassword, "@code", userCode ?? "", "@old", oldPassword ?? "") > 0;
        }

        /// <summary>The user's name (the given text when no such user is kept).</summary>
        public static string FullName(string user)
        {
            object name = PhoneDb.Scalar("SELECT USER_NAME FROM zt_user WHERE CAST(ID AS CHAR) = @id OR USER_CODE = @id", "@id", user ?? "");
            return name == null || Convert.ToString(name) == "" ? user : Convert.ToString(name);
        }

        /// <summary>The name of a salesman user (SYS_CODE 2), who sees only his own rows; "" for the others.</summary>
        public static string SalesmanName(string userId)
        {
            DataTable t = PhoneDb.Query("SELECT USER_NAME FROM zt_user WHERE (CAST(ID AS CHAR) = @id OR USER_CODE = @id) AND SYS_CODE = '2'", "@id", userId ?? "");
            return t.Rows.Count == 0 ? "" : Convert.ToString(t.Rows[0]["USER_NAME"]);
        }
    }
}
